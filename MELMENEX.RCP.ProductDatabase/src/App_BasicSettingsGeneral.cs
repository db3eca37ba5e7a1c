/*
 * Builds the settings application of a product database entry. It defines a factory for the
 * application, its communication objects, four parameter pages with their parameters, and the enum
 * and timer variables that those parameters name. Each class hides its constructor and is built
 * through a static Create method, and the Guid passed to Initialize repeats the one in the class
 * attribute. Conditional classes decide through CanCreate, and the address page through Visible,
 * by reading ParameterValueList.List under "Page+Parameter" keys; ParametersUsedInConditions lists
 * exactly those five keys. CompileImage writes this channel's parameter block, communication
 * objects and function-table entry into the image data.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	// Basiseinstellungen für den RCP
	[Application("BC11891B-C649-4e2c-AF67-A5B044D1C55A", Conditional=false)]
	[Serializable]
	public class App_BasicSettingsGeneral : Application
	{
		/// <summary>
		/// With a private constructor, code outside the class can only obtain an instance through
		/// Create, so Initialize has run before anyone else sees the object.
		/// </summary>
		private App_BasicSettingsGeneral() {}

		/// <summary>
		/// Builds and initializes the application in one step. The Guid literal matches the one in
		/// the Application attribute, as every Guid passed to Initialize in this file matches its
		/// class attribute.
		/// </summary>
		public static App_BasicSettingsGeneral Create()
		{
			App_BasicSettingsGeneral newApp = new App_BasicSettingsGeneral();
			newApp.Initialize( ResourceFactory.RManager.GetString("Text_Settings"), 0, 11, Status.Released, AppType.PC3, (ushort) 0x17D0, 0,
			                  false, false, new Guid("BC11891B-C649-4e2c-AF67-A5B044D1C55A"));

			return newApp;
		}

		/// <summary>
		/// Returns a new array on each read. Keep it in step with the CanCreate and Visible bodies
		/// in this file. Each key those bodies read is listed here, and each key listed is read by
		/// at least one of them: Par_DateAndTime by the date, time and macro recorder objects,
		/// Par_ShowOutdoorTemperature by the outside temperature object, Par_EnableAddressPage by
		/// Page_AddressField, Par_EnableSystemConfig by the two PIN parameters, and
		/// Par_ForegroundDelay by the foreground timer.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				string[] parameters = new string[] { "Page_General+Par_DateAndTime", "Page_General+Par_ShowOutdoorTemperature", "Page_General+Par_EnableAddressPage", "Page_System+Par_EnableSystemConfig", "Page_StartSeite+Par_ForegroundDelay" };
				return parameters;
			}
		}

		// In RCPObjects.cs RCP-Objekte werden in der
		// globalen ObjektListe abgelegt, diese zeigen dann auf sich selbst
		// und liegen auf die IDs 0..7f
		//
		// Auf die Objekte mit der Page-ID 80..ff wird aus den StdObjekten heraus
		// dann direkt zugegriffen

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The steps run in a fixed order on the entry for channelNumber. The parameter data is
			// sized, the standard parameter block is created, the communication objects are
			// created, and only then is the block registered in the function table and its leading
			// fields filled.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);

			// 723 equals the end of the layout built by the parameters below. The six address
			// strings start at 8, 126, 244, 362, 480 and 598, each 118 apart, so the last ends at
			// 716, where Par_PinCode's five begin. 716 + 5 = 721 is the timer range byte, 722 the
			// timer factor byte, and 722 + 1 = 723. Adding or resizing a parameter at the end
			// moves that end away from 723. The returned p is the base for all writes below.
			uint p = ctxt.CreateStdParameters(723, ref channel.ParameterData, changeHint);
			uint commoffs = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);

			// The value returned by CreateRcpCommunicationObjects is raised by one before it is
			// stored. If that call returned 10, the word written at p + 2 is 11.
			commoffs++;	// Write-Only all
			
			// Registers the block at p with the fixed value 0x18 and keeps the returned index so
			// the entry can be patched after the block is filled.
			uint fnctabpos = ctxt.CreateStdFunctionTabEntry(p, 0x18, changeHint);

			// The block begins with two fixed bytes (0 at p, 17 at p + 1), followed by the
			// two-byte communication object value at p + 2.
			ctxt.ApplyByteParameter(p + 0, 0);
			ctxt.ApplyByteParameter(p + 1, 17);
			ctxt.ApplyWordParameter(p + 2, (ushort)commoffs, true);

			// An offset of 2 points the function-table entry at the word written at p + 2 above.
			// If that word moves, this offset must move with it.
			ctxt.FunctionTable[fnctabpos].ObjectIndexParameterOffset = 2;
		}


		// ************************************
		// Common objects for the whole device
		// ************************************

		
		// ********* Outside temperature
		[ObjectAttribute("C65458CA-1334-47DA-BC19-F33621B47999", Conditional=true)]
		[Serializable]
		public class Obj_OutsideTemperature : ProdObject
		{
			private Obj_OutsideTemperature() {}
			/// <summary>
			/// Every class here whose attribute says Conditional=true defines a CanCreate like this
			/// one. This object exists only when Par_ShowOutdoorTemperature holds 128. That value
			/// is the whole fourth Initialize argument of that parameter, 1 shifted left by its
			/// fifth argument, 7.
			/// </summary>
			public static bool CanCreate() 
			{
				if (ParameterValueList.List["Page_General+Par_ShowOutdoorTemperature"] == 128) 
					return true;
				return false;
			}

			public static Obj_OutsideTemperature Create()
			{
				Obj_OutsideTemperature newObject = new Obj_OutsideTemperature();
				// Initialize runs before InitializeRCPFlags on each object here that sets RCP
				// flags. Obj_VirtualMacrorecorder calls only Initialize.
				newObject.Initialize( ResourceFactory.RManager.GetString("Text_OutsideTemperature"), 0, 0, ObjectMemoryLocation.NonVolatile, true, false, true,
				                         false, 0, ObjectType.Value2Byte, new Guid("C65458CA-1334-47DA-BC19-F33621B47999"));
				newObject.InitializeRCPFlags(true, false, true, true);
				return newObject;
			}
		}


		// ********* Date send to bus
		[ObjectAttribute("5FC5D248-FEB5-4896-8EC0-3E0FA13C0A5F", Conditional=true)]
		[Serializable]
		public class Obj_DateSend : ProdObject
		{
			private Obj_DateSend() {}
			/// <summary>
			/// Par_DateAndTime has fourth argument 96 (bits 5 and 6) and fifth argument 5.
			/// Var_DateAndTime's options 0, 1 and 2 shifted left by 5 give 0, 32 and 64, the only
			/// values that the date, time and macro recorder checks compare against. 32 selects the
			/// two send objects.
			/// </summary>
			public static bool CanCreate() 
			{
				if (ParameterValueList.List["Page_General+Par_DateAndTime"] == 32) 
					return true;
				return false;
			}

			public static Obj_DateSend Create()
			{
				Obj_DateSend newObject = new Obj_DateSend();
				// This object shares its name text, its second argument 1 and its ObjectType with
				// Obj_DateReceive. Their checks (32 and 0) exclude each other, so at most one
				// object with second argument 1 is created for any setting; at 64 or 96 neither
				// is.
				newObject.Initialize( ResourceFactory.RManager.GetString("Text_Date"), 1, 0, ObjectMemoryLocation.All, true, true, false,
				                         true, 1, ObjectType.DateBignormSend, new Guid("5FC5D248-FEB5-4896-8EC0-3E0FA13C0A5F"));
				newObject.InitializeRCPFlags(true, false, false, false);
				return newObject;
			}
		}


		// ********* Date receive from bus
		[ObjectAttribute("FB2E6233-59A7-4F80-9DBB-607D97B9953D", Conditional=true)]
		[Serializable]
		public class Obj_DateReceive : ProdObject
		{
			private Obj_DateReceive() {}
			public static bool CanCreate() 
			{
				// Value 0, option 0 shifted by 5, selects the two receive objects.
				if (ParameterValueList.List["Page_General+Par_DateAndTime"] == 0) 
					return true;
				return false;
			}

			public static Obj_DateReceive Create()
			{
				Obj_DateReceive newObject = new Obj_DateReceive();
				// Compared with Obj_DateSend, the memory location and the flag arguments differ,
				// and all four RCP flags are set instead of only the first.
				newObject.Initialize( ResourceFactory.RManager.GetString("Text_Date"), 1, 0, ObjectMemoryLocation.NonVolatile, true, true, true,
				                         false, 1, ObjectType.DateBignormSend, new Guid("FB2E6233-59A7-4F80-9DBB-607D97B9953D"));
				newObject.InitializeRCPFlags(true, true, true, true);
				return newObject;
			}
		}


		// ********* Time send to bus
		[ObjectAttribute("E078C07F-25BF-46CC-B40D-F4AD09B450AC", Conditional=true)]
		[Serializable]
		public class Obj_TimeSend : ProdObject
		{
			private Obj_TimeSend() {}
			public static bool CanCreate() 
			{
				if (ParameterValueList.List["Page_General+Par_DateAndTime"] == 32) 
					return true;
				return false;
			}

			public static Obj_TimeSend Create()
			{
				Obj_TimeSend newObject = new Obj_TimeSend();
				// The time objects use second argument 2, which Obj_VirtualMacrorecorder also
				// uses. The checks 32, 0 and 64 select exactly one of these three for each of
				// those values, so no two objects with second argument 2 coexist. At 96 none of
				// them is created.
				newObject.Initialize( ResourceFactory.RManager.GetString("Text_Time"), 2, 0, ObjectMemoryLocation.NonVolatile, true, true, false,
				                         true, 2, ObjectType.TimeNormSend, new Guid("E078C07F-25BF-46CC-B40D-F4AD09B450AC"));
				newObject.InitializeRCPFlags(true, false, false, false);
				return newObject;
			}
		}


		// ********* Time receive from bus
		[ObjectAttribute("0CC4150D-B174-445f-BF64-45AF484C1ABD", Conditional=true)]
		[Serializable]
		public class Obj_TimeReceive : ProdObject
		{
			private Obj_TimeReceive() {}
			public static bool CanCreate() 
			{
				// Paired with Obj_DateReceive: both exist for the stored value 0 and for no other
				// value.
				if (ParameterValueList.List["Page_General+Par_DateAndTime"] == 0) 
					return true;
				return false;
			}

			public static Obj_TimeReceive Create()
			{
				Obj_TimeReceive newObject = new Obj_TimeReceive();
				newObject.Initialize( ResourceFactory.RManager.GetString("Text_Time"), 2, 0, ObjectMemoryLocation.NonVolatile, true, true, true,
				                         false, 2, ObjectType.TimeNormSend, new Guid("0CC4150D-B174-445f-BF64-45AF484C1ABD"));
				newObject.InitializeRCPFlags(true, true, true, true);
				return newObject;
			}
		}


		// ********* VirtualMacrorecorder
		[ObjectAttribute("53579761-C65E-494B-A962-56CE71039114", Conditional=true)]
		[Serializable]
		public class Obj_VirtualMacrorecorder : ProdObject
		{
			private Obj_VirtualMacrorecorder() {}
			public static bool CanCreate() 
			{
				// 64 is option 2 of Var_DateAndTime shifted left by 5. At that value, this object
				// takes second argument 2 in place of the time objects, and no date object is
				// created.
				if (ParameterValueList.List["Page_General+Par_DateAndTime"] == 64) 
					return true;
				return false;
			}

			public static Obj_VirtualMacrorecorder Create()
			{
				Obj_VirtualMacrorecorder newObject = new Obj_VirtualMacrorecorder();
				// Passes null for the name and sets no RCP flags. The bare 0 given as the
				// ObjectType argument compiles because the literal 0 converts implicitly to any
				// enum type.
				newObject.Initialize( null, 2, 0, ObjectMemoryLocation.NonVolatile, false, false, false,
				                         false, 0, 0, new Guid("53579761-C65E-494B-A962-56CE71039114"));
				return newObject;
			}
		}


		// ++++++ Page_General
		[ParameterAttribute("0AED5A58-423D-4D6F-84F8-F056CBCCA082", Conditional=false)]
		[Serializable]
		public class Page_General : Parameter
		{	
			private Page_General() {}
			/// <summary>
			/// Page captions pass StandardParam and zeros for the first numeric arguments. The
			/// number after the null variable name climbs through the pages (0 here, then 18, 32
			/// and 48), and each page's parameters continue from it.
			/// </summary>
			public static Page_General Create()
			{
				Page_General newPage = new Page_General();
				newPage.Initialize(0, AddrAttribute.StandardParam, 0, 0, 0, 0, ParamType.PageCaption, ResourceFactory.RManager.GetString("Text_General"), null, 0, 0, true, new Guid("0AED5A58-423D-4D6F-84F8-F056CBCCA082") );
				return newPage;
			}


			// ********* Set the basic system language
			[ParameterAttribute("B39F2742-47AE-4899-B2E3-AE9D8BAEA3B3", Conditional=false)]
			[Serializable]
			public class Par_SystemLanguage : Parameter
			{
				private Par_SystemLanguage() {}
				public static Par_SystemLanguage Create()
				{
					Par_SystemLanguage newParameter = new Par_SystemLanguage();
					// Parameters with first argument 4 share their bits. Their fourth arguments 3,
					// 12, 48, 64 and 128 take up all eight bits without overlap, and each fifth
					// argument (0, 2, 4, 6, 7) is the position of the lowest set bit of the
					// fourth. Var_SystemLanguage's three options fit in the two bits of 3.
					newParameter.Initialize(4, AddrAttribute.ChNumber, 1, 3, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_SystemLanguage"), "Var_SystemLanguage", 1, 0, true, new Guid("B39F2742-47AE-4899-B2E3-AE9D8BAEA3B3"));
					return newParameter;
				}
			}


			// ********* Panel type RSRT, RVTP
			[ParameterAttribute("B79CFF05-1AA1-458d-8938-EF07228582AF", Conditional=false)]
			[Serializable]
			public class Par_PanelType : Parameter
			{
				private Par_PanelType() {}
				public static Par_PanelType Create()
				{
					Par_PanelType newParameter = new Par_PanelType();
					// Var_PanelType's three options shifted left by 2 give 0, 4 and 8, all inside
					// 12.
					newParameter.Initialize(4, AddrAttribute.ChNumber, 1, 12, 2, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_PanelType"), "Var_PanelType", 2, 0, false, new Guid("B79CFF05-1AA1-458d-8938-EF07228582AF"));
					return newParameter;
				}
			}


			// ********* Long button push
			[ParameterAttribute("372C46DE-B238-417e-A5A5-1423124E1C24", Conditional=false)]
			[Serializable]
			public class Par_LongButtonPush : Parameter
			{
				private Par_LongButtonPush() {}
				public static Par_LongButtonPush Create()
				{
					Par_LongButtonPush newParameter = new Par_LongButtonPush();
					// 16 is 1 shifted left by 4, inside 48. Var_LongButtonPush's four options fill
					// the two bits exactly: 0, 16, 32 and 48.
					newParameter.Initialize(4, AddrAttribute.ChNumber, 1, 48, 4, 16, ParamType.Enum, ResourceFactory.RManager.GetString("Text_LongPush"), "Var_LongButtonPush", 3, 0, true, new Guid("372C46DE-B238-417e-A5A5-1423124E1C24"));
					return newParameter;
				}
			}


			// ********* Indoor temperatur
			// Show temperature
			[ParameterAttribute("E9FBC661-C458-4EF4-8599-D836D2E6D732", Conditional=false)]
			[Serializable]
			public class Par_ShowIndoorTemperature : Parameter
			{
				private	Par_ShowIndoorTemperature() {}
				public static Par_ShowIndoorTemperature Create()
				{
					Par_ShowIndoorTemperature newParameter = new Par_ShowIndoorTemperature();
					// A single bit, 64, at position 6. The sixth argument equals the whole field.
					newParameter.Initialize(4, AddrAttribute.ChNumber, 1, 64, 6, 64, ParamType.Enum, ResourceFactory.RManager.GetString("Text_ShowIndoorTemperature"), "Var_YesNo", 4, 0, true, new Guid("E9FBC661-C458-4EF4-8599-D836D2E6D732"));
					return newParameter;
				}
			}


			// ********* Outside Temperature
			[ParameterAttribute("EA1E7B7D-5880-4190-B8D4-56DE5561840A", Conditional=false)]
			[Serializable]
			public class Par_ShowOutdoorTemperature : Parameter
			{
				private Par_ShowOutdoorTemperature() {}
				public static Par_ShowOutdoorTemperature Create()
				{
					Par_ShowOutdoorTemperature newParameter = new Par_ShowOutdoorTemperature();
					// A single bit at position 7. Obj_OutsideTemperature.CanCreate compares this
					// stored value with 128, which is 1 << 7.
					newParameter.Initialize(4, AddrAttribute.ChNumber, 1, 128, 7, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_ShowOutdoorTemperature"), "Var_YesNo", 5, 0, true, new Guid("EA1E7B7D-5880-4190-B8D4-56DE5561840A"));
					return newParameter;
				}
			}


			// ********* Date and time system
			[ParameterAttribute("9594BABC-D7A7-4FF0-9BD9-E3080649C845", Conditional=false)]
			[Serializable]
			public class Par_ShowDateTime : Parameter
			{
				private Par_ShowDateTime() {}
				public static Par_ShowDateTime Create()
				{
					Par_ShowDateTime newParameter = new Par_ShowDateTime();
					// The group with first argument 5 uses 3, 12, 16 and 96, covering bits 0 to 6
					// and leaving bit 7 free. Var_ShowDateTime defines texts only for indexes 1 to
					// 3, and the sixth argument 3 lies within that range.
					newParameter.Initialize(5, AddrAttribute.ChNumber, 1, 3, 0, 3, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Show"), "Var_ShowDateTime", 6, 0, true, new Guid("9594BABC-D7A7-4FF0-9BD9-E3080649C845"));
					return newParameter;
				}
			}


			// ********* Date format
			[ParameterAttribute("EAFA4FC6-3CB4-4A9E-8197-92F74F3FB604", Conditional=false)]
			[Serializable]
			public class Par_DateFormat : Parameter
			{
				private Par_DateFormat() {}
				public static Par_DateFormat Create()
				{
					Par_DateFormat newParameter = new Par_DateFormat();
					// Var_DateFormat's two options shifted left by 2 give 0 and 4, inside 12.
					newParameter.Initialize(5, AddrAttribute.ChNumber, 1, 12, 2, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_DateFormat"), "Var_DateFormat", 7, 0, true, new Guid("EAFA4FC6-3CB4-4A9E-8197-92F74F3FB604"));
					return newParameter;
				}
			}


			// ********* Time format
			[ParameterAttribute("A82C9B94-C494-4814-8A99-D2655F4C82D3", Conditional=false)]
			[Serializable]
			public class Par_TimeFormat : Parameter
			{
				private Par_TimeFormat() {}
				public static Par_TimeFormat Create()
				{
					Par_TimeFormat newParameter = new Par_TimeFormat();
					// A single bit, 16, shifted by 4, holding Var_TimeFormat's options 0 and 1.
					newParameter.Initialize(5, AddrAttribute.ChNumber, 1, 16, 4, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_TimeFormat"), "Var_TimeFormat", 8, 0, true, new Guid("A82C9B94-C494-4814-8A99-D2655F4C82D3"));
					return newParameter;
				}
			}


			// ********* Date time bus
			[ParameterAttribute("35952DCD-A3B0-4E5E-A033-A66306DD9372", Conditional=false)]
			[Serializable]
			public class Par_DateAndTime : Parameter
			{
				private Par_DateAndTime() {}
				public static Par_DateAndTime Create()
				{
					Par_DateAndTime newParameter = new Par_DateAndTime();
					// This stored value drives five objects. 0 creates the receive objects, 32 the
					// send objects, and 64 (the same number as the sixth argument here) only
					// Obj_VirtualMacrorecorder. Reordering Var_DateAndTime's options changes which
					// of them CanCreate selects.
					newParameter.Initialize(5, AddrAttribute.ChNumber, 1, 96, 5, 64, ParamType.Enum, ResourceFactory.RManager.GetString("Text_DateAndTime"), "Var_DateAndTime", 9, 0, true, new Guid("35952DCD-A3B0-4E5E-A033-A66306DD9372"));
					return newParameter;
				}
			}


			// ********* Info page
			[ParameterAttribute("474C29A6-ECC1-494F-BF97-896768D1AAD2", Conditional=false)]
			[Serializable]
			public class Par_InfoPage : Parameter
			{
				private Par_InfoPage() {}
				public static Par_InfoPage Create()
				{
					Par_InfoPage newParameter = new Par_InfoPage();
					// The group with first argument 6 uses 4, 8, 16 and 32 here, plus 192 from
					// Par_EnableSystemConfig on Page_System, leaving bits 0 and 1 free. The page's
					// sequence numbers are 1 to 9 and then 11 to 14.
					newParameter.Initialize(6, AddrAttribute.ChNumber, 1, 4, 2, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_InfoPage"), "Var_YesNo", 11, 0, false, new Guid("474C29A6-ECC1-494F-BF97-896768D1AAD2"));
					return newParameter;
				}
			}


			// ********* Alarm Clock
			[ParameterAttribute("A4CC311A-4517-41DA-9A5A-9EAEB670F407", Conditional=false)]
			[Serializable]
			public class Par_AlarmClock : Parameter
			{
				private Par_AlarmClock() {}
				public static Par_AlarmClock Create()
				{
					Par_AlarmClock newParameter = new Par_AlarmClock();
					newParameter.Initialize(6, AddrAttribute.ChNumber, 1, 8, 3, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_AlarmClock"), "Var_YesNo", 12, 0, false, new Guid("A4CC311A-4517-41DA-9A5A-9EAEB670F407"));
					return newParameter;
				}
			}


			// ********* Timer
			[ParameterAttribute("746B0D13-3AEA-43FA-B883-A5E537F8BBB2", Conditional=false)]
			[Serializable]
			public class Par_Timer : Parameter
			{
				private Par_Timer() {}
				public static Par_Timer Create()
				{
					Par_Timer newParameter = new Par_Timer();
					newParameter.Initialize(6, AddrAttribute.ChNumber, 1, 16, 4, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_Timer"), "Var_YesNo", 13, 0, false, new Guid("746B0D13-3AEA-43FA-B883-A5E537F8BBB2"));
					return newParameter;
				}
			}


			// ********* Enable Address Page
			[ParameterAttribute("272A855B-A911-4171-B535-E52AAF85AAEB", Conditional=false)]
			[Serializable]
			public class Par_EnableAddressPage : Parameter
			{
				private Par_EnableAddressPage() {}
				public static Par_EnableAddressPage Create()
				{
					Par_EnableAddressPage newParameter = new Par_EnableAddressPage();
					// A single bit, 32, at position 5. Var_ReActiveInactive's options 0 and 1
					// become 0 and 32, and Page_AddressField is shown only while the stored value
					// is 0.
					newParameter.Initialize(6, AddrAttribute.ChNumber, 1, 32, 5, 32, ParamType.Enum, ResourceFactory.RManager.GetString("Text_EnableAddressPage"), "Var_ReActiveInactive", 14, 0, true, new Guid("272A855B-A911-4171-B535-E52AAF85AAEB"));
					return newParameter;
				}
			}
		}


		// ++++++ Page_Address_Field
		[ParameterAttribute("252A7A37-FC45-4F58-A62B-92732D87C62D", Conditional=false)]
		[Serializable]
		public class Page_AddressField : Parameter
		{
			private Page_AddressField() {}

			public override bool Visible
			{
				get
				{
					// Casting an object to long unboxes it, so the stored value must be a boxed
					// long. A boxed int or a null would throw instead of returning false. A stored
					// 0 shows the page; 32 hides it.
					object levelVisible = ParameterValueList.List["Page_General+Par_EnableAddressPage"];
					// Visible wenn Adressseite aktiv
					return ((long)levelVisible == 0);
				}
			}

			public static Page_AddressField Create()
			{
				Page_AddressField newPage = new Page_AddressField();
				// The sequence number 18 starts this page; its six parameters follow as 19 to 24.
				newPage.Initialize(0, AddrAttribute.StandardParam, 0, 0, 0, 0, ParamType.PageCaption, ResourceFactory.RManager.GetString("Text_AddressField"), null, 18, 0, true, new Guid("252A7A37-FC45-4F58-A62B-92732D87C62D") );
				return newPage;
			}


			// ********* Standard parameter which are displayed on the RCP if the address page is activated
			[ParameterAttribute("6A276BB3-436B-4867-80FD-1C8A17C44AFB", Conditional=false)]
			[Serializable]
			public class Par_Headline : Parameter
			{
				private Par_Headline() {}
				public static Par_Headline Create()
				{
					Par_Headline newParameter = new Par_Headline();
					// The six address strings share third argument 118 and Var_String40, and each
					// first argument is the previous one plus 118. Their regions therefore abut
					// without overlapping. Changing one size means shifting every later string,
					// Par_PinCode, the two timer bytes and the 723 in CompileImage.
					newParameter.Initialize(8, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_HeadLine"), "Var_String40", 19, 0, true, new Guid("6A276BB3-436B-4867-80FD-1C8A17C44AFB"));
					// The default text is read from the resource manager and assigned after
					// Initialize has run.
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_AddressInstaller");
					return newParameter;
				}
			}


			[ParameterAttribute("03B25FD7-F3C0-4A51-B2A9-A63AD02095BA", Conditional=false)]
			[Serializable]
			public class Par_Company : Parameter
			{
				private Par_Company() {}
				public static Par_Company Create()
				{
					Par_Company newParameter = new Par_Company();
					// 8 + 118 = 126. The region follows the headline directly, and its default
					// text again comes from resources.
					newParameter.Initialize(126, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_Company"), "Var_String40", 20, 0, true, new Guid("03B25FD7-F3C0-4A51-B2A9-A63AD02095BA"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_Mustermann");
					return newParameter;
				}
			}


			[ParameterAttribute("CE24B892-5259-4F8E-A424-B8780A4C9142", Conditional=false)]
			[Serializable]
			public class Par_ContactPerson : Parameter
			{
				private Par_ContactPerson() {}
				public static Par_ContactPerson Create()
				{
					Par_ContactPerson newParameter = new Par_ContactPerson();
					// 126 + 118 = 244.
					newParameter.Initialize(244, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_ContactPerson"), "Var_String40", 21, 0, true, new Guid("CE24B892-5259-4F8E-A424-B8780A4C9142"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_HMuster");
					return newParameter;
				}
			}


			[ParameterAttribute("566C1F3C-BE25-464E-BD40-9DA317152B6E", Conditional=false)]
			[Serializable]
			public class Par_TelephonNumber : Parameter
			{
				private Par_TelephonNumber() {}
				public static Par_TelephonNumber Create()
				{
					Par_TelephonNumber newParameter = new Par_TelephonNumber();
					// 244 + 118 = 362.
					newParameter.Initialize(362, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_TelephoneNumber"), "Var_String40", 22, 0, true, new Guid("566C1F3C-BE25-464E-BD40-9DA317152B6E"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_023519561795");
					return newParameter;
				}
			}


			[ParameterAttribute("F8C4FC85-E064-4090-B5C5-400393265183", Conditional=false)]
			[Serializable]
			public class Par_FaxNumber : Parameter
			{
				private Par_FaxNumber() {}
				public static Par_FaxNumber Create()
				{
					Par_FaxNumber newParameter = new Par_FaxNumber();
					// 362 + 118 = 480.
					newParameter.Initialize(480, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_FaxNumber"), "Var_String40", 23, 0, true, new Guid("F8C4FC85-E064-4090-B5C5-400393265183"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_023519569795");
					return newParameter;
				}
			}


			[ParameterAttribute("06940B3C-3073-4095-AADF-E12767AF03A6", Conditional=false)]
			[Serializable]
			public class Par_EMail : Parameter
			{
				private Par_EMail() {}
				public static Par_EMail Create()
				{
					Par_EMail newParameter = new Par_EMail();
					// 480 + 118 = 598. This region ends at 598 + 118 = 716, where Par_PinCode
					// begins.
					newParameter.Initialize(598, AddrAttribute.ChNumber, 118, 0, 0, 0, ParamType.StringValue, ResourceFactory.RManager.GetString("Text_EMail"), "Var_String40", 24, 0, true, new Guid("06940B3C-3073-4095-AADF-E12767AF03A6"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_at_Muster_de");
					return newParameter;
				}
			}

		}


		// ++++++ Page_System
		[ParameterAttribute("5834EE5A-4449-454F-AF49-EEEC33AD5901", Conditional=false)]
		[Serializable]
		public class Page_System : Parameter
		{	
			private Page_System() {}
			public static Page_System Create()
			{
				Page_System newPage = new Page_System();
				// The sequence number 32 starts this page; its parameters follow as 33 to 35.
				newPage.Initialize(0, AddrAttribute.StandardParam, 0, 0, 0, 0, ParamType.PageCaption, ResourceFactory.RManager.GetString("Text_SystemSettings"), null, 32, 0, true, new Guid("5834EE5A-4449-454F-AF49-EEEC33AD5901") );
				return newPage;
			}


			// ********* Enable System Configuration
			[ParameterAttribute("BFA1C32E-3999-4334-9665-B48638ACABE8", Conditional=false)]
			[Serializable]
			public class Par_EnableSystemConfig : Parameter
			{
				private Par_EnableSystemConfig() {}
				public static Par_EnableSystemConfig Create()
				{
					Par_EnableSystemConfig newParameter = new Par_EnableSystemConfig();
					// Fourth argument 192 covers bits 6 and 7, with fifth argument 6, so the
					// possible values are 0, 64, 128 and 192. Par_PinCode is created only at 64,
					// and Par_OverwritePinCode at 0 or 64.
					newParameter.Initialize(6, AddrAttribute.ChNumber, 1, 192, 6, 64, ParamType.Enum, ResourceFactory.RManager.GetString("Text_EnableSystemConfig"), "Var_Yes_WithCode_No", 33, 0, true, new Guid("BFA1C32E-3999-4334-9665-B48638ACABE8"));
					return newParameter;
				}
			}


			// ********* PIN Code
			[ParameterAttribute("00D66812-E3F4-42FF-970C-0A57A3F8718E", Conditional=true)]
			[Serializable]
			public class Par_PinCode : Parameter
			{
				private Par_PinCode() {}
				public static bool CanCreate() 
				{
					// Only the value 64, which is 1 shifted left by 6, creates the PIN field.
					if (ParameterValueList.List["Page_System+Par_EnableSystemConfig"] == 64) 
						return true;
					return false;
				}

				public static Par_PinCode Create()
				{
					Par_PinCode newParameter = new Par_PinCode();
					// Five characters from 716 to 720 sit between the last address string, which
					// ends at 716, and the timer range byte at 721. The default text comes from
					// resources.
					newParameter.Initialize(716, AddrAttribute.ChNumber, 5, 0, 0, 0, ParamType.VarChar, ResourceFactory.RManager.GetString("Text_PinCode"), "Var_PinString5", 34, 0, true, new Guid("00D66812-E3F4-42FF-970C-0A57A3F8718E"));
					newParameter.StringValue = ResourceFactory.RManager.GetString("Text_0000");
					return newParameter;
				}
			}


			// ********* Overwrite PIN code at download
			[ParameterAttribute("E6245CB0-CA32-4774-BF47-48295893FA33", Conditional=true)]
			[Serializable]
			public class Par_OverwritePinCode : Parameter
			{
				private Par_OverwritePinCode() {}
				public static bool CanCreate() 
				{
					// True for 0 and 64, false for 128 and 192. This parameter therefore exists
					// whenever Par_PinCode does, and also at 0, where Par_PinCode does not.
					if (ParameterValueList.List["Page_System+Par_EnableSystemConfig"] == 64 ||
					    ParameterValueList.List["Page_System+Par_EnableSystemConfig"] == 0) 
						return true;
					return false;
				}

				public static Par_OverwritePinCode Create()
				{
					Par_OverwritePinCode newParameter = new Par_OverwritePinCode();
					// Uses StandardParam and first argument 0, like the page captions and the
					// timer parent, rather than a ChNumber offset.
					newParameter.Initialize(0, AddrAttribute.StandardParam, 1, 1, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_CodeBeiDownloadUeberschreiben"), "Var_YesNo", 35, 0, true, new Guid("E6245CB0-CA32-4774-BF47-48295893FA33"));
					return newParameter;
				}
			}
		}


		// ++++++ Page_StartSite
		[ParameterAttribute("4D972306-1599-4EE3-9212-C8C2A3B4F2BE", Conditional=false)]
		[Serializable]
		public class Page_StartSeite : Parameter
		{	
			private Page_StartSeite() {}
			public static Page_StartSeite Create()
			{
				Page_StartSeite newPage = new Page_StartSeite();
				// The sequence number 48 starts this page; its parameters use 49 to 51.
				newPage.Initialize(0, AddrAttribute.StandardParam, 0, 0, 0, 0, ParamType.PageCaption, ResourceFactory.RManager.GetString("Text_StartSeite"), null, 48, 0, true, new Guid("4D972306-1599-4EE3-9212-C8C2A3B4F2BE") );
				return newPage;
			}


			// ********* Start page system
			[ParameterAttribute("D6AF73FB-8C43-4F66-8276-8D76D902253E", Conditional=false)]
			[Serializable]
			public class Par_StartPageUse : Parameter
			{
				private Par_StartPageUse() {}
				public static Par_StartPageUse Create()
				{
					Par_StartPageUse newParameter = new Par_StartPageUse();
					// Fourth argument 31 covers bits 0 to 4 of the group with first argument 7,
					// and Par_ForegroundDelay takes bit 5. Var_StartPage's eight options, 0 to 7,
					// fit in the lowest three of those bits.
					newParameter.Initialize(7, AddrAttribute.ChNumber, 1, 31, 0, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_StartPageUse"), "Var_StartPage", 49, 0, true, new Guid("D6AF73FB-8C43-4F66-8276-8D76D902253E"));
					return newParameter;
				}
			}


			// ********* Automatic forground system
			[ParameterAttribute("E0C77EB9-D9E9-4E55-90D9-86FEFA0F62ED", Conditional=false)]
			[Serializable]
			public class Par_ForegroundDelay : Parameter
			{
				private Par_ForegroundDelay() {}
				public static Par_ForegroundDelay Create()
				{
					Par_ForegroundDelay newParameter = new Par_ForegroundDelay();
					// A single bit, 32, at position 5. Timer_AutomaticForeground is created only
					// when this stored value is 32.
					newParameter.Initialize(7, AddrAttribute.ChNumber, 1, 32, 5, 0, ParamType.Enum, ResourceFactory.RManager.GetString("Text_AutomaticForeground"), "Var_ActiveInactive", 50, 0, true, new Guid("E0C77EB9-D9E9-4E55-90D9-86FEFA0F62ED"));
					return newParameter;
				}
			}


			// ********* Parameters foreground timer 1b in factor-base
			[ParameterAttribute("ECE44F30-A9B3-44D7-96F4-CDF1DA745ED3", Conditional=true)]
			[Serializable]
			public class Timer_AutomaticForeground : Timer
			{
				/// <summary>
				/// Matches Par_ForegroundDelay's single bit, 1 &lt;&lt; 5.
				/// </summary>
				public static bool CanCreate() 
				{
					if (ParameterValueList.List["Page_StartSeite+Par_ForegroundDelay"] == 32) 
						return true;
					return false;
				}
				/// <summary>
				/// Factor and Range hold the keys of the two nested classes below. The keys join
				/// the enclosing class names with '+', the separator .NET uses in nested type
				/// names. Renaming or moving either class means changing these strings.
				/// </summary>
				private Timer_AutomaticForeground() 
				{ 
					this.Factor = "Page_StartSeite+Timer_AutomaticForeground+Timer_AutomaticForegroundFactor";
					this.Range = "Page_StartSeite+Timer_AutomaticForeground+Timer_AutomaticForegroundRange";
				}
				public static Timer_AutomaticForeground Create()
				{
					Timer_AutomaticForeground newParameter = new Timer_AutomaticForeground();
					// The third argument 2 matches the two one-byte children at 721 and 722. 2572
					// is 0x0A0C, or 10 × 256 + 12, which combines the children's sixth arguments,
					// Range (10) and Factor (12). 65535 spans both bytes. The children share the
					// sequence number 51.
					newParameter.Initialize(0, AddrAttribute.StandardParam, 2, 65535, 0, 2572, ParamType.Timer, ResourceFactory.RManager.GetString("Text_Verzoegerungszeit"), "Var_AutomaticForeground", 51, 0, true, new Guid("ECE44F30-A9B3-44D7-96F4-CDF1DA745ED3") );
					return newParameter;
				}

				[ParameterAttribute("07311538-D86B-4CFB-9E1F-37AD5FCAD787", Conditional=false)]
				[Serializable]
				public class Timer_AutomaticForegroundRange : Parameter
				{
					private Timer_AutomaticForegroundRange() {}
					public static Timer_AutomaticForegroundRange Create()
					{
						Timer_AutomaticForegroundRange newParameter = new Timer_AutomaticForegroundRange();
						// One byte at 721 with the full field 255, read through
						// Var_BCU7_TimerRange.
						newParameter.Initialize(721, AddrAttribute.ChNumber, 1, 255, 0, 10, ParamType.Enum, "", "Var_BCU7_TimerRange", 51, 0, false, new Guid("07311538-D86B-4CFB-9E1F-37AD5FCAD787"));
						return newParameter;
					}
				}
				[ParameterAttribute("0ED7BEE4-8A92-49A7-ACB4-50D69EDDFABB", Conditional=false)]
				[Serializable]
				public class Timer_AutomaticForegroundFactor : Parameter
				{
					private Timer_AutomaticForegroundFactor() {}
					public static Timer_AutomaticForegroundFactor Create()
					{
						Timer_AutomaticForegroundFactor newParameter = new Timer_AutomaticForegroundFactor();
						// One byte at 722. It ends at 723, the size passed to CreateStdParameters.
						// Unlike the range, it is a ParamType.Number rather than an Enum.
						newParameter.Initialize(722, AddrAttribute.ChNumber, 1, 255, 0, 12, ParamType.Number, "", "Var_BCU1_UserTimerFactor", 51, 0, false, new Guid("0ED7BEE4-8A92-49A7-ACB4-50D69EDDFABB") );
						return newParameter;
					}
				}
			}
		}

		// ---- Variables

		[VariableAttribute("755ABDE2-E14D-4b1c-A180-8325C5AEDD6C")]
		[Serializable]
		public class Var_SystemLanguage : Variable_Enum
		{
			private Var_SystemLanguage() {}
			public static Var_SystemLanguage Create()
			{
				Var_SystemLanguage newVar = new Var_SystemLanguage();
				// The extra braces are only a statement block and open no separate scope for os.
				// The indexes set here are the values that the parameter stores before the shift
				// by its fifth argument.
				OptionStruct os = new OptionStruct();
				{
					os[0] = ResourceFactory.RManager.GetString("Text_German");
					os[1] = ResourceFactory.RManager.GetString("Text_English");
					os[2] = ResourceFactory.RManager.GetString("Text_LaenderSpezifisch");
				}
				newVar.Initialize(os, new Guid("755ABDE2-E14D-4b1c-A180-8325C5AEDD6C"));
				return newVar;
			}
		}

		[VariableAttribute("CE8A939F-F4F3-4d3a-8922-A3830AFA7C2F")]
		[Serializable]
		public class Var_PanelType : Variable_Enum
		{
			private Var_PanelType() {}
			public static Var_PanelType Create()
			{
				Var_PanelType newVar = new Var_PanelType();
				OptionStruct os = new OptionStruct();
				{
					// Index 0 to 2 become 0, 4 and 8 after Par_PanelType's shift by 2.
					os[0] = ResourceFactory.RManager.GetString("Text_RoomPanel");
					os[1] = ResourceFactory.RManager.GetString("Text_ControlPanel");
					os[2] = ResourceFactory.RManager.GetString("Text_ControlPanelColor");
				}
				newVar.Initialize(os, new Guid("CE8A939F-F4F3-4d3a-8922-A3830AFA7C2F"));
				return newVar;
			}
		}

		[VariableAttribute("B045F8C5-2E11-4ADB-9F3D-0B97A039E8CB")]
		[Serializable]
		public class Var_LongButtonPush : Variable_Enum
		{
			private Var_LongButtonPush() {}
			public static Var_LongButtonPush Create()
			{
				Var_LongButtonPush newVar = new Var_LongButtonPush();
				OptionStruct os = new OptionStruct();
				{
					// Four texts for indexes 0 to 3, which exactly fill Par_LongButtonPush's
					// two-bit field 48.
					os[0] = ResourceFactory.RManager.GetString("Text_300MS");
					os[1] = ResourceFactory.RManager.GetString("Text_500MS");
					os[2] = ResourceFactory.RManager.GetString("Text_750MS");
					os[3] = ResourceFactory.RManager.GetString("Text_1SEC");
				}
				newVar.Initialize(os, new Guid("B045F8C5-2E11-4ADB-9F3D-0B97A039E8CB"));
				return newVar;
			}
		}

		[VariableAttribute("AE08C9A5-F3A5-4DC6-B691-BB7F9BCC36BE")]
		[Serializable]
		public class Var_Debouncing : Variable_Enum
		{
			private Var_Debouncing() {}
			public static Var_Debouncing Create()
			{
				Var_Debouncing newVar = new Var_Debouncing();
				OptionStruct os = new OptionStruct();
				{
					os[0] = ResourceFactory.RManager.GetString("Text_100MS");
					os[1] = ResourceFactory.RManager.GetString("Text_200MS");
					os[2] = ResourceFactory.RManager.GetString("Text_300MS");
				}
				newVar.Initialize(os, new Guid("AE08C9A5-F3A5-4DC6-B691-BB7F9BCC36BE"));
				return newVar;
			}
		}

		[VariableAttribute("9283F7C3-AEAD-49C6-AA5A-AA2C8B8698F6")]
		[Serializable]
		public class Var_ShowDateTime : Variable_Enum
		{
			private Var_ShowDateTime() {}
			public static Var_ShowDateTime Create()
			{
				Var_ShowDateTime newVar = new Var_ShowDateTime();
				OptionStruct os = new OptionStruct();
				{
					// No text is set for index 0. Par_ShowDateTime's sixth argument, 3, points at
					// the last entry.
					os[1] = ResourceFactory.RManager.GetString("Text_Date");
					os[2] = ResourceFactory.RManager.GetString("Text_Time");
					os[3] = ResourceFactory.RManager.GetString("Text_DateTime");
				}
				newVar.Initialize(os, new Guid("9283F7C3-AEAD-49C6-AA5A-AA2C8B8698F6"));
				return newVar;
			}
		}

		[VariableAttribute("9A89A504-0BF4-4BE4-B1EB-4A93E3D020D4")]
		[Serializable]
		public class Var_DateFormat : Variable_Enum
		{
			private Var_DateFormat() {}
			public static Var_DateFormat Create()
			{
				Var_DateFormat newVar = new Var_DateFormat();
				OptionStruct os = new OptionStruct();
				{
					// Two entries, which Par_DateFormat turns into 0 and 4.
					os[0] = ResourceFactory.RManager.GetString("Text_DDMMYYYY");
					os[1] = ResourceFactory.RManager.GetString("Text_MMDDYYYY");
				}
				newVar.Initialize(os, new Guid("9A89A504-0BF4-4BE4-B1EB-4A93E3D020D4"));
				return newVar;
			}
		}

		[VariableAttribute("9AC8123D-04CF-4973-99AB-888E17D01D7D")]
		[Serializable]
		public class Var_TimeFormat : Variable_Enum
		{
			private Var_TimeFormat() {}
			public static Var_TimeFormat Create()
			{
				Var_TimeFormat newVar = new Var_TimeFormat();
				OptionStruct os = new OptionStruct();
				{
					// Index 0 and 1 map to Par_TimeFormat's single bit 16 clear or set.
					os[0] = ResourceFactory.RManager.GetString("Text_24h");
					os[1] = ResourceFactory.RManager.GetString("Text_12h");
				}
				newVar.Initialize(os, new Guid("9AC8123D-04CF-4973-99AB-888E17D01D7D"));
				return newVar;
			}
		}

		[VariableAttribute("F212BEBF-3C62-4B7D-ADF4-27C7FD138303")]
		[Serializable]
		public class Var_DateAndTime : Variable_Enum
		{
			private Var_DateAndTime() {}
			public static Var_DateAndTime Create()
			{
				Var_DateAndTime newVar = new Var_DateAndTime();
				OptionStruct os = new OptionStruct();
				{
					// Each index times 32 gives a stored value that the objects above test. 0
					// creates the receive pair, 1 (32) the send pair, and 2 (64) the macro
					// recorder.
					os[0] = ResourceFactory.RManager.GetString("Text_ReveiveFromBus");
					os[1] = ResourceFactory.RManager.GetString("Text_SendToBus");
					os[2] = ResourceFactory.RManager.GetString("Text_SendReceiveNever");
				}
				newVar.Initialize(os, new Guid("F212BEBF-3C62-4B7D-ADF4-27C7FD138303"));
				return newVar;
			}
		}

		[VariableAttribute("5E4185D5-8E8E-4CE7-A882-F57B7AE011AB")]
		[Serializable]
		public class Var_CyclusTime : Variable_Enum
		{
			private Var_CyclusTime() {}
			public static Var_CyclusTime Create()
			{
				Var_CyclusTime newVar = new Var_CyclusTime();
				OptionStruct os = new OptionStruct();
				{
					os[0] = ResourceFactory.RManager.GetString("Text_EveryMinute");
					os[1] = ResourceFactory.RManager.GetString("Text_EveryHour");
					os[2] = ResourceFactory.RManager.GetString("Text_AtMidnight");
				}
				newVar.Initialize(os, new Guid("5E4185D5-8E8E-4CE7-A882-F57B7AE011AB"));
				return newVar;
			}
		}

		[VariableAttribute("29D4B2D2-FB89-41A3-BB84-67B40DEA40BE")]
		[Serializable]
		public class Var_StartPage : Variable_Enum
		{
			private Var_StartPage() {}
			public static Var_StartPage Create()
			{
				Var_StartPage newVar = new Var_StartPage();
				OptionStruct os = new OptionStruct();
				{
					// Eight entries, 0 to 7, all within Par_StartPageUse's field 31.
					os[0] = ResourceFactory.RManager.GetString("Text_Page1");
					os[1] = ResourceFactory.RManager.GetString("Text_Page2");
					os[2] = ResourceFactory.RManager.GetString("Text_Page3");
					os[3] = ResourceFactory.RManager.GetString("Text_Page4");
					os[4] = ResourceFactory.RManager.GetString("Text_Page5");
					os[5] = ResourceFactory.RManager.GetString("Text_Page6");
					os[6] = ResourceFactory.RManager.GetString("Text_Page7");
					os[7] = ResourceFactory.RManager.GetString("Text_Page8");
				}
				newVar.Initialize(os, new Guid("29D4B2D2-FB89-41A3-BB84-67B40DEA40BE"));
				return newVar;
			}
		}

		[VariableAttribute("05474423-2B04-413F-9E82-3D0A2DFDB2C6")]
		[Serializable]
		public class Var_AutomaticForeground : Variable_Timer
		{
			private Var_AutomaticForeground() {}
			public static Var_AutomaticForeground Create()
			{
				Var_AutomaticForeground newVar = new Var_AutomaticForeground();
				// The first argument exceeds int.MaxValue, so C# types the literal as long.
				newVar.Initialize(5940000000, 10000000, 1000000, "%5.2tum", new Guid("05474423-2B04-413F-9E82-3D0A2DFDB2C6"));
				return newVar;
			}
		}

		[VariableAttribute("C444CE1B-76C2-4816-9BB1-A867C3B9DCFE")]
		[Serializable]
		public class Var_ReActiveInactive : Variable_Enum
		{
			private Var_ReActiveInactive() {}
			public static Var_ReActiveInactive Create()
			{
				Var_ReActiveInactive newVar = new Var_ReActiveInactive();
				OptionStruct os = new OptionStruct();
				{
					// Index 0 is the value that Page_AddressField.Visible tests for. Swapping the
					// two entries reverses when the address page is shown.
					os[0] = ResourceFactory.RManager.GetString("Text_Active");
					os[1] = ResourceFactory.RManager.GetString("Text_Inactive");
				}
				newVar.Initialize(os, new Guid("C444CE1B-76C2-4816-9BB1-A867C3B9DCFE"));
				return newVar;
			}
		}
	}
}
