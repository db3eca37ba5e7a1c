using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using System.Drawing;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// This is a channel application for program ID 0x17B0. Its nested types are the communication
	/// objects, the parameter tree and the value types that the parameters refer to by their "Var_"
	/// name.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("904A00EA-194D-4250-8B11-5A89CF8F93EB", Conditional = false)]
	public class App_Compare1E1A: Application
	{
		#region Sample Code Types
		/// <summary>
		/// The input object has size 0 and can only be read and transmitted, never written from the
		/// bus.
		/// </summary>
		[System.Serializable]
		[ObjectAttribute("6B713C9F-6C75-4129-B6BE-A7C588EF157F", Conditional = false)]
		public class Obj_Eingang : ProdObject
		{
			private Obj_Eingang(){}
			/// <summary>
			/// This is the only way to build the object, because the constructor is private.
			/// </summary>
			public static Obj_Eingang Create()
			{
				Obj_Eingang o = new Obj_Eingang();
				o.Initialize(ResourceFactory.RManager.GetString("Text_VerglEingang")
					, 0										// Size
					, 0										// HyperPriority
					, ObjectMemoryLocation.NVRAM			// MemoryLocation
					, true									// CommsTransmit
					, false									// CommsPriority
					, true									// CommsRead
					, false									// CommsWrite
					, 0										// CommsAPCI
					, ObjectType.OBJECTTYPE_STRING			// Type
					, new System.Guid("6B713C9F-6C75-4129-B6BE-A7C588EF157F")
					);
				return o;
			}
		}
		/// <summary>
		/// The output object has a size of 2 and is written and transmitted with priority. Its
		/// reported type follows the output type parameter and not the BOOL passed to Initialize.
		/// </summary>
		[System.Serializable]
		[ObjectAttribute("773649EA-4698-43F9-BB1A-AFE330CA3A6A", Conditional = false)]
		public class Obj_Ausgang : ProdObject
		{
			private Obj_Ausgang(){}
			public override ObjectType Type
			{
				get
				{
					// Option key 7 of Var_OutputType selects a one-byte object, and every other
					// value gives a one-bit object. This check has to stay in step with the keys
					// in Var_OutputType and with Par_OutputType's default of 0, which makes the
					// bit object the default.
					if (ParameterValueList.List["Page_Allgemein+Par_OutputType"] == 7)
						return ObjectType.OBJECTTYPE_UCHAR;
					return ObjectType.OBJECTTYPE_BOOL;
				}
			}
			public static Obj_Ausgang Create()
			{
				Obj_Ausgang o = new Obj_Ausgang();
				o.Initialize(ResourceFactory.RManager.GetString("Text_Ausgang")
					, 2										// Size
					, 0										// HyperPriority
					, ObjectMemoryLocation.NVRAM			// MemoryLocation
					, true									// CommsTransmit
					, true									// CommsPriority
					, false									// CommsRead
					, true									// CommsWrite
					, 1										// CommsAPCI
					, ObjectType.OBJECTTYPE_BOOL			// Type
					, new System.Guid("773649EA-4698-43F9-BB1A-AFE330CA3A6A")
					);
				return o;
			}
		}
		#endregion
		#region Sample Code Application
		/// <summary>
		/// Lists every parameter key that a CanCreate method or Obj_Ausgang.Type reads. When a new
		/// condition reads another "Page+Parameter" key, add that key here as well.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				string[] r=
					{
						 "Page_Allgemein+Par_OutputType"
						,"Page_Allgemein+Par_Sendebedingung"
						,"Page_Allgemein+Par_ZyklischSenden"
					};
				return r;
			}
		}
		
		/// <summary>
		/// The private constructor forces creation through Create, so Initialize always runs.
		/// </summary>
		private App_Compare1E1A(){}
		public static App_Compare1E1A	Create()	
		{
			App_Compare1E1A a = new App_Compare1E1A();
			// The manufacturer ID and parameter block size are passed as 0 because the existing
			// comments mark them as filled in by pp. The ProgramID is fixed here.
			a.Initialize(ResourceFactory.RManager.GetString("Text_Temperaturvergleicher1E1A")
				, 0x0000												// manufacturerID => set by pp.
				, 0x0000												// parameter_block_size => set by pp.
				, Status.Normal											// Status
				, AppType.Channel										// AppType
				, 0x17B0												// ProgramID
				, 0x00													// HyperPriority
				, false													// Extended
				, false													// PowerSource
				, new System.Guid("904A00EA-194D-4250-8B11-5A89CF8F93EB")
				);
			return a;
		}
		/// <summary>
		/// Builds this channel's image. It appends the standard parameter block, creates the
		/// communication objects, and adds one compare function table entry whose block holds the
		/// object id word and then the timer byte.
		/// </summary>
		public override void CompileImage(
			  CreateImageContext	ctxt
			, CreateImageData		data
			, UInt16				channelNumber
			, ChangeHint			changeHint
			)
		{
			CreateImageData.ChannelData	cd				= data.Channels[ channelNumber ];
			// The standard parameters go after the parameter data already in this channel, so the
			// channel's other parameters must be in place before this size is taken.
			uint						nParamOffset	= CreateImageContext.GetTotalParameterSize(ref cd.ParameterData);
			uint						nStdOffset		= ctxt.CreateStdParameters(
				nParamOffset, ref cd.ParameterData, changeHint
				);

			// The communication objects are created before the function table entry because their
			// id is the first value written into the standard parameter block.
			uint rcpObjectID	= ctxt.CreateRcpCommunicationObjects(
				ref cd.CommunicationObjectData, ref data, changeHint
				);
			// The object id stored in the function parameters is one past the value
			// CreateRcpCommunicationObjects returns. For example, a return of 5 stores 6.
			rcpObjectID++;

			uint ftTableIdx = ctxt.CreateStdFunctionTabEntry(
				  nStdOffset
				, 0x0E				// EE_TYPE_COMPARE
				, changeHint
				);
			
			//Storage A - mandatory parameters
			ctxt.ApplyWordParameter(
				  nStdOffset		
				, (UInt16) rcpObjectID,
				true);			// only referenced parameters. set to false if the RCP object id param is also used in function
									// parameters
			ctxt.FunctionTable[ ftTableIdx ].ObjectIndexParameterOffset = 0;		    // nStdOffset + 0 - object index parameter
			
			//Storage B
			ctxt.ApplyByteParameter(
				  nStdOffset	+ 2
				, 0x00			// TimerRange Minute
				, 0x08);		// TimerFactor Minute

			//Storage C not needed in this app

		}
		#endregion
		#region Sample Code Page_Allgemein
		[System.Serializable]
		[ParameterAttribute("EE322908-A6FB-4DB3-AD19-DC385931B9D0", Conditional=false)]
		public class Page_Allgemein : Parameter
		{
			private Page_Allgemein(){}
			public static Page_Allgemein Create()
			{
				Page_Allgemein p = new Page_Allgemein();
				// The page is Complex with zero length, so it stores no value itself. It groups
				// the parameters below, whose NV bases start at 0x110, above this page's 0x100.
				p.Initialize(
					  0							// Start offset in component in bits
					, AddrAttribute.Absolute	// Address attribute
					, 0							// Length of component in bits
					, 0							// Maximum value of parameter
					, 0							// Mask the parameter will be saved with
					, 0							// Default value
					, ParamType.Complex			// complete or partial
					, ResourceFactory.RManager.GetString("Text_General")//"Allgemein"			// Description (if local parameter)
					, null							// Type (if global parameter)
					, 0x100							// NV base
					, 0								// ReferenceID
					, true							// Conditional
					, new System.Guid("EE322908-A6FB-4DB3-AD19-DC385931B9D0")
					);
				return p;
			}
			#region Sample Code Par_VerglTemp
			[System.Serializable]
			[ParameterAttribute("7BD782AE-CBF8-4CF6-835A-00E39D2841E7", Conditional=false)]
			public class Par_VerglTemp : Parameter
			{
				private Par_VerglTemp(){}
				public static Par_VerglTemp Create()
				{
					Par_VerglTemp p = new Par_VerglTemp();
					// The Var_VerglTemp type bounds what the user can enter for this parameter.
					p.Initialize(
						  3							// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 4							// Length of component in bits
						, 0xFFFFFFFF				// Maximum value of parameter
						, 0
						, 0							// Default value
						, ParamType.VAR_Value_Float	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_VerglTemp")						// Description (if local parameter)
						, "Var_" + "VerglTemp"		// Type (if global parameter)
						, 0x110						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("7BD782AE-CBF8-4CF6-835A-00E39D2841E7")
						);
					// The float default is set here, because Initialize only receives the integer
					// default 0. The value 18.0 lies inside Var_VerglTemp's range of -30 to 70.
					p.FloatValue = 18.0f;
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_Hysterese
			[System.Serializable]
			[ParameterAttribute("246F50E0-B5E3-4DB9-B76C-D850B3BDC15C", Conditional=false)]
			public class Par_Hysterese : Parameter
			{
				private Par_Hysterese(){}
				public static Par_Hysterese Create()
				{
					Par_Hysterese p = new Par_Hysterese();
					p.Initialize(
						  7							// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 4							// Length of component in bits
						, 0xFFFFFFFF				// Maximum value of parameter
						, 0
						, 0							// Default value
						, ParamType.VAR_Value_Float	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_Hysterese")						// Description (if local parameter)
						, "Var_"+ "Hysterese"		// Type (if global parameter)
						, 0x115						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("246F50E0-B5E3-4DB9-B76C-D850B3BDC15C")
						);
					// 1.5 lies inside Var_Hysterese's range of 0.5 to 10.
					p.FloatValue = 1.5f;
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_OutputType
			[System.Serializable]
			[ParameterAttribute("D8172516-052E-4D07-8509-EE4DF3642E0C", Conditional=false)]
			public class Par_OutputType : Parameter
			{
				private Par_OutputType(){}
				public static Par_OutputType Create()
				{
					Par_OutputType p = new Par_OutputType();
					p.Initialize(
						  0							// Start offset in component in bits
						, AddrAttribute.Absolute	// Address attribute
						, 1							// Length of component in bits
						, 255						// Maximum value of parameter
						, 0
						, 0							// Default value
						, ParamType.VAR_Type_Enum	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_OutputType")						// Description (if local parameter)
						, "Var_"+ "OutputType"		// Type (if global parameter)
						, 0x120						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("D8172516-052E-4D07-8509-EE4DF3642E0C")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_Sendebedingung
			[System.Serializable]
			[ParameterAttribute("B1949045-7E49-4685-AAFF-834A779B3954", Conditional=false)]
			public class Par_Sendebedingung : Parameter
			{
				private Par_Sendebedingung(){}
				public static Par_Sendebedingung Create()
				{
					Par_Sendebedingung p = new Par_Sendebedingung();
					// Send condition defaults to 2 (change). With that default, both the exceed
					// and undercut value parameters are created for the current output type.
					p.Initialize(
						  2							// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 3							// Maximum value of parameter
						, 0
						, 2							// Default value
						, ParamType.VAR_Type_Enum	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_Sendebedingung")						// Description (if local parameter)
						, "Var_"+ "Sendebedingung"	// Type (if global parameter)
						, 0x125						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("B1949045-7E49-4685-AAFF-834A779B3954")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_EgrValue1Bit
			[System.Serializable]
			[ParameterAttribute("57824C74-766B-4D65-B871-1C7E33A7DEEA", Conditional=true)]
			public class Par_EgrValue1Bit : Parameter
			{
				private Par_EgrValue1Bit(){}
				/// <summary>
				/// The on-exceed 1-bit value is shown only for 1-bit output, and only when send
				/// condition 0 (exceeded) or 2 (change) is selected.
				/// </summary>
				public static bool CanCreate()
				{
					bool ok = false;
					if (ParameterValueList.List["Page_Allgemein+Par_OutputType"] == 0)
					{
						if (
							   (ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 0)
							||(ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 2)
							)
							ok = true;
					}
					return ok;
				}

				public static Par_EgrValue1Bit Create()
				{
					Par_EgrValue1Bit p = new Par_EgrValue1Bit();
					// The default of 1 sends the "on" option of Var_Value1Bit when exceeded.
					// Par_EklValue1Bit defaults to 0, so it sends "off" when undercut.
					p.Initialize(
						  11						// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 1							// Maximum value of parameter
						, 0
						, 1							// Default value
						, ParamType.VAR_Type_Enum	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_EgrValue")						// Description (if local parameter)
						, "Var_"+ "Value1Bit"		// Type (if global parameter)
						, 0x130						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("57824C74-766B-4D65-B871-1C7E33A7DEEA")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_EklValue1Bit
			[System.Serializable]
			[ParameterAttribute("62F15EF4-6D77-48F0-9F4E-4958635A6608", Conditional=true)]
			public class Par_EklValue1Bit : Parameter
			{
				private Par_EklValue1Bit(){}
				/// <summary>
				/// The on-undercut 1-bit value is shown only for 1-bit output, and only when send
				/// condition 1 (undercut) or 2 (change) is selected. With condition 2, both the
				/// exceed and undercut values exist.
				/// </summary>
				public static bool CanCreate()
				{
					bool ok = false;
					if (ParameterValueList.List["Page_Allgemein+Par_OutputType"] == 0)
					{
						if (
							   (ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 1)
							||(ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 2)
							)
							ok = true;
					}
					return ok;
				}
						
				public static Par_EklValue1Bit Create()
				{
					Par_EklValue1Bit p = new Par_EklValue1Bit();
					p.Initialize(
						  12						// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 1							// Maximum value of parameter
						, 0
						, 0							// Default value
						, ParamType.VAR_Type_Enum	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_EklValue")						// Description (if local parameter)
						, "Var_"+ "Value1Bit"		// Type (if global parameter)
						, 0x135						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("62F15EF4-6D77-48F0-9F4E-4958635A6608")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_EgrValue1Byte
			[System.Serializable]
			[ParameterAttribute("C4DE9126-4578-4B60-B06F-4D74771D7BD8", Conditional=true)]
			public class Par_EgrValue1Byte : Parameter
			{
				private Par_EgrValue1Byte(){}
				/// <summary>
				/// This is the byte version of the exceed check, and it is gated on output type 7.
				/// It shares bit offset 11 with Par_EgrValue1Bit, which works because the two
				/// output types exclude each other.
				/// </summary>
				public static bool CanCreate()
				{

					bool ok = false;
					if (ParameterValueList.List["Page_Allgemein+Par_OutputType"] == 7)
					{
						if (
							   (ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 0)
							||(ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 2)
							)
							ok = true;
					}
					return ok;
				
				}
				public static Par_EgrValue1Byte Create()
				{
					Par_EgrValue1Byte p = new Par_EgrValue1Byte();
					p.Initialize(
						  11						// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 255						// Maximum value of parameter
						, 0
						, 0							// Default value
						, ParamType.VAR_Value_Unsigned	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_EgrValue")						// Description (if local parameter)
						, "Var_"+ "Value1Byte"		// Type (if global parameter)
						, 0x140						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("C4DE9126-4578-4B60-B06F-4D74771D7BD8")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_EklValue1Byte
			[System.Serializable]
			[ParameterAttribute("0BD6D226-26A6-490B-841F-17DF876C1869", Conditional=true)]
			public class Par_EklValue1Byte : Parameter
			{
				private Par_EklValue1Byte(){}
				/// <summary>
				/// This is the byte version of the undercut check. It shares bit offset 12 with
				/// Par_EklValue1Bit, and the same output-type exclusion keeps only one of them
				/// present.
				/// </summary>
				public static bool CanCreate()
				{
					bool ok = false;
					if (ParameterValueList.List["Page_Allgemein+Par_OutputType"] ==7)
					{
						if (
							   (ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 1)
							||(ParameterValueList.List["Page_Allgemein+Par_Sendebedingung"] == 2)
							)
							ok = true;
					}
					return ok;
				}
				/// <summary>
				/// The default of 255 for undercut, against 0 for exceed, means the two byte values
				/// differ until the user changes them.
				/// </summary>
				public static Par_EklValue1Byte Create()
				{
					Par_EklValue1Byte p = new Par_EklValue1Byte();
					p.Initialize(
						   12						// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 255						// Maximum value of parameter
						, 0
						, 255						// Default value
						, ParamType.VAR_Value_Unsigned	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_EklValue")						// Description (if local parameter)
						, "Var_"+ "Value1Byte"		// Type (if global parameter)
						, 0x145						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("0BD6D226-26A6-490B-841F-17DF876C1869")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Par_ZyklischSenden
			[System.Serializable]
			[ParameterAttribute("816711DF-7FC6-4280-B953-579CFA226607", Conditional=false)]
			public class Par_ZyklischSenden : Parameter
			{
				private Par_ZyklischSenden(){}
				public static Par_ZyklischSenden Create()
				{
					Par_ZyklischSenden p = new Par_ZyklischSenden();
					p.Initialize(
						  2							// Start offset in component in bits
						, AddrAttribute.Address		// Address attribute
						, 1							// Length of component in bits
						, 4							// Maximum value of parameter
						, 2
						, 0							// Default value
						, ParamType.VAR_Type_Enum	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_ZyklischSenden")						// Description (if local parameter)
						, "Var_"+ "ZyklischSenden"	// Type (if global parameter)
						, 0x150						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("816711DF-7FC6-4280-B953-579CFA226607")
						);
	
					return p;
				}	
			}
			#endregion
			#region Sample Code Timer_ZyklischSenden
			[System.Serializable]
			[ParameterAttribute("E2EF938B-5AEA-4614-ABB9-D804C60966F5", Conditional=true)]
			public class Timer_ZyklischSenden : Timer
			{
				/// <summary>
				/// Factor and Range name the child parameters through their full "Page+Timer+Child"
				/// path. Renaming either nested class or the timer breaks these strings.
				/// </summary>
				private Timer_ZyklischSenden()
				{
					Factor	= "Page_Allgemein+Timer_ZyklischSenden" + "+" + "Timer_ZyklischSendenFactor";
					Range	= "Page_Allgemein+Timer_ZyklischSenden" + "+" + "Timer_ZyklischSendenRange";
				}
				/// <summary>
				/// The timer and its Range and Factor children all use the same test on
				/// Par_ZyklischSenden. They are therefore created or dropped together, and this
				/// test must stay identical in all three.
				/// </summary>
				public static bool CanCreate() 
				{
					bool ok = false;
					if (
						(ParameterValueList.List["Page_Allgemein+Par_ZyklischSenden"]) == 4
						)
						ok = true;
					return ok;
				}
				public static Timer_ZyklischSenden Create()
				{
					Timer_ZyklischSenden p = new Timer_ZyklischSenden();
					p.Initialize(
						  0							// Start offset in component in bits
						, AddrAttribute.Absolute	// Address attribute
						, 2							// Length of component in bits
						, 0x1F7F					// Maximum value of parameter
						, 0							// Default value
						, 0x0A75					// Slider Position
						, ParamType.VAR_Type_Timer	// complete or partial
						, (string) ResourceFactory.RManager.GetString("Text_ZyklusZeit")						// Description (if local parameter)
						, "Var_"+ "ZyklusZeit"		// Type (if global parameter)
						, 0x160						// NV base
						, 0							// ReferenceID
						, true						// Conditional
						, new System.Guid("E2EF938B-5AEA-4614-ABB9-D804C60966F5")
						);
					return p;
				}
				#region Sample Code Timer_ZyklischSendenRange
				[System.Serializable]
				[ParameterAttribute("34747C75-01BA-44E0-BF6A-7656205EB174", Conditional=true)]
				public class Timer_ZyklischSendenRange : Parameter
				{
					private Timer_ZyklischSendenRange(){}
					public static bool CanCreate()
					{
						bool ok = false;
						if (
							(ParameterValueList.List["Page_Allgemein+Par_ZyklischSenden"]) == 4
							)
							ok = true;
						return ok;
					}
					public static Timer_ZyklischSendenRange Create()
					{
						Timer_ZyklischSendenRange p = new Timer_ZyklischSendenRange();
						// Range and Factor share NV base 0x160 with the timer itself and sit at
						// bit offsets 13 and 14 within it.
						p.Initialize(
							  13							// Start offset in component in bits
							, AddrAttribute.Address		// Address attribute
							, 1							// Length of component in bits
							, 0x1F						// Maximum value of parameter
							, 0
							, 0x0A						// Default value 10s
							, ParamType.VAR_Type_Enum	// complete or partial
							, ""						// Description (if local parameter)
							, "Var_"+ "BCU7_TimerRange"	// Type (if global parameter)
							, 0x160						// NV base
							, 0							// ReferenceID
							, false						// Conditional
							, new System.Guid("34747C75-01BA-44E0-BF6A-7656205EB174")
							);
	
						return p;
					}	
				}
				#endregion
				#region Sample Code Timer_ZyklischSendenFactor
				[System.Serializable]
				[ParameterAttribute("812DC65A-C860-48B7-9C09-BCD27A54173D", Conditional=true)]
				public class Timer_ZyklischSendenFactor : Parameter
				{
					private Timer_ZyklischSendenFactor(){}
					public static bool CanCreate()
					{
						bool ok = false;
						if (
							(ParameterValueList.List["Page_Allgemein+Par_ZyklischSenden"]) == 4
							)
							ok = true;
						return ok;
					}
					public static Timer_ZyklischSendenFactor Create()
					{
						Timer_ZyklischSendenFactor p = new Timer_ZyklischSendenFactor();
						// The factor is limited to 0x7F and the range to 0x1F. The timer's maximum
						// of 0x1F7F has 0x1F as its high byte and 0x7F as its low byte, and its
						// slider position of 0x0A75 combines the defaults 0x0A and 0x75 in the
						// same way.
						p.Initialize(
							  14							// Start offset in component in bits
							, AddrAttribute.Address		// Address attribute
							, 1							// Length of component in bits
							, 0x7F						// Maximum value of parameter
							, 0
							, 0x75						// Default value 1s
							, ParamType.VAR_Value_Unsigned	// complete or partial
							, ""						// Description (if local parameter)
							, "Var_"+ "BCU1_UserTimerFactor"	// Type (if global parameter)
							, 0x160						// NV base
							, 0							// ReferenceID
							, false						// Conditional
							, new System.Guid("812DC65A-C860-48B7-9C09-BCD27A54173D")
							);
	
						return p;
					}	
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region Sample Code Variables
		[System.Serializable]
		[VariableAttribute("CB7ECA64-27E7-4BBF-A9CD-EE89C8AA0FDC")]
		public class Var_VerglTemp : Variable_Float
		{
		private Var_VerglTemp(){}
			public static Var_VerglTemp	Create()	
			{
				Var_VerglTemp v = new Var_VerglTemp();
				// Max comes before min in this call. Swapping them would give an empty range.
				v.Initialize(						// Min, Max values of these parameters can be modified in conditions
					 70.0f							// Max value
					,-30.0f							// Min values
					,new System.Guid("CB7ECA64-27E7-4BBF-A9CD-EE89C8AA0FDC")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("25C8581A-B018-47B2-8BDF-ACC1D68ED950")]
		public class Var_Hysterese : Variable_Float
		{
		private Var_Hysterese(){}
			public static Var_Hysterese	Create()	
			{
				Var_Hysterese v = new Var_Hysterese();
				// The minimum hysteresis is 0.5, so a hysteresis of zero cannot be configured.
				v.Initialize(						// Min, Max values of these parameters can be modified in conditions
					 10.0f							// Max value
					,0.5f							// Min values
					,new System.Guid("25C8581A-B018-47B2-8BDF-ACC1D68ED950")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("96232105-A078-42B4-8DE8-0B1134C5D0BF")]
		public class Var_OutputType : Variable_Enum
		{
		private Var_OutputType(){}
			public static Var_OutputType	Create()	
			{
				Var_OutputType v = new Var_OutputType();
				OptionStruct list = new OptionStruct();
				// Keys 0 and 7 are the stored values. Obj_Ausgang.Type and every CanCreate compare
				// against these numbers and not against the texts.
				list[(long) 0  ] = ResourceFactory.RManager.GetString("Text_1Bit");
				list[(long) 7  ] = ResourceFactory.RManager.GetString("Text_1Byte");
				v.Initialize(list				
					,new System.Guid("96232105-A078-42B4-8DE8-0B1134C5D0BF")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("5290F65B-519D-43E8-B5DB-13F62BF69589")]
		public class Var_Sendebedingung : Variable_Enum
		{
		private Var_Sendebedingung(){}
			public static Var_Sendebedingung	Create()	
			{
				Var_Sendebedingung v = new Var_Sendebedingung();
				OptionStruct list = new OptionStruct();
				// Keys 0, 1 and 2 are the values tested in the Egr and Ekl CanCreate methods.
				// Par_Sendebedingung allows a maximum of 3, but only these three options are
				// listed.
				list[(long) 0  ] = ResourceFactory.RManager.GetString("Text_E1grVgl");
				list[(long) 1  ] = ResourceFactory.RManager.GetString("Text_E1klVgl");
				list[(long) 2  ] = ResourceFactory.RManager.GetString("Text_Aenderung");
				v.Initialize(list				
					,new System.Guid("5290F65B-519D-43E8-B5DB-13F62BF69589")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("6DFD94AF-6FA0-44C3-B706-3ADB2AB6839B")]
		public class Var_Value1Bit : Variable_Enum
		{
		private Var_Value1Bit(){}
			public static Var_Value1Bit	Create()	
			{
				Var_Value1Bit v = new Var_Value1Bit();
				OptionStruct list = new OptionStruct();
				// The order matters here, because 0 is the off telegram and 1 is the on telegram.
				// The Egr and Ekl 1-bit defaults rely on these keys.
				list[(long) 0  ] = ResourceFactory.RManager.GetString("Text_Austelegramm");
				list[(long) 1  ] = ResourceFactory.RManager.GetString("Text_Eintelegramm");
				v.Initialize(list				
					,new System.Guid("6DFD94AF-6FA0-44C3-B706-3ADB2AB6839B")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("E5B30EB6-F04B-4031-9429-0CFD6155D2AC")]
		public class Var_Value1Byte : Variable_UnSigned
		{
		private Var_Value1Byte(){}
			public static Var_Value1Byte	Create()	
			{
				Var_Value1Byte v = new Var_Value1Byte();
				// 255 and 0 match the maximum given to both byte value parameters.
				v.Initialize(						// Min, Max values of these parameters can be modified in conditions
					 255							// Max value
					,0								// Min values
					,new System.Guid("E5B30EB6-F04B-4031-9429-0CFD6155D2AC")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("EEDCFB28-A275-45EF-AE25-198F34A58A8B")]
		public class Var_ZyklischSenden : Variable_Enum
		{
		private Var_ZyklischSenden(){}
			public static Var_ZyklischSenden	Create()	
			{
				Var_ZyklischSenden v = new Var_ZyklischSenden();
				OptionStruct list = new OptionStruct();
				list[(long) 0  ] = ResourceFactory.RManager.GetString("Text_No");
				list[(long) 1  ] = ResourceFactory.RManager.GetString("Text_Yes");
				v.Initialize(list				
					,new System.Guid("EEDCFB28-A275-45EF-AE25-198F34A58A8B")
					);
				return v;
			}
		}
		[System.Serializable]
		[VariableAttribute("B594AA47-A1C6-4FFF-B265-5C159D045609")]
		public class Var_ZyklusZeit : Variable_Timer
		{
		private Var_ZyklusZeit(){}
			public static Var_ZyklusZeit	Create()	
			{
				Var_ZyklusZeit v = new Var_ZyklusZeit();
				// The maximum is 1800 times the minimum. The third value equals the minimum.
				v.Initialize(						// Min, Max values of these parameters can be modified in conditions
					 1800000000						// Max value
					,1000000						// Min values
					,1000000
					,"%5.2tum"						// Display format
					,new System.Guid("B594AA47-A1C6-4FFF-B265-5C159D045609")
					);
				return v;
			}
		}
		#endregion
	}
}
