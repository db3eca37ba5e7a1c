/*
 * Describes one product-database application: the application descriptor, its communication
 * objects, a general parameter page, a matrix of five switch-time columns, and the enum and float
 * variables those parameters name through varName. Every element is built by a static Create
 * factory, which calls Initialize on a privately constructed instance, and each element carries
 * the same guid in its attribute and in its Initialize call. Elements marked Conditional decide
 * whether they exist through a static CanCreate. Two always-created objects decide only whether
 * they are shown, through Visible. All of these checks read ParameterValueList.List, keyed by
 * nested class names such as "Page_General+Par_Function". CompileImage then fills one channel's
 * image, creating the objects before the standard parameters.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	 using System;
	 using System.Collections.Generic;
	 using System.Text;
	 using System.Diagnostics;
	 using System.Resources;
	 using RenvaTia.ProductData;
	 using RenvaTia.PDBEnums;
	 
    /// <summary>
	/// Applikation: Schalten
	/// </summary>
	[ApplicationAttribute("225d8ad7-f80f-4f0a-9793-2ec01717da60", Conditional = false)]
	[Serializable]
	public class App_TPSwitch : Application
	{
    	/// <summary>
    	/// Lists the parameter keys that the CanCreate and Visible checks in this class read. A
    	/// condition that starts reading another parameter needs its key added here as well. Each
    	/// key joins the nested class names with '+', the same form .NET uses for nested type
    	/// names, so renaming Page_General, Par_Function or Par_EnableObject breaks every string
    	/// lookup that uses the old name.
    	/// </summary>
    	public override string[] ParametersUsedInConditions
		{
			// The getter builds a new array on every call, so a caller that changes the returned
			// array does not change what later calls return.
			get
			{
				// The last entry ends with a trailing comma, which C# array initializers allow, so
				// the array holds exactly two keys.
				string[] behaviours = new string[] 
				{
					"Page_General+Par_Function",
					"Page_General+Par_EnableObject",

				};
				// Neither key names a parameter under Matrix_SwitchTimes, so no switch-time
				// setting decides whether any object or parameter in this class is created or
				// shown.
				return behaviours;
			}
		}
		
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance from outside,
		/// and Create always runs Initialize before returning it.
		/// </summary>
		private App_TPSwitch() {}
		
		/// <summary>
		/// Builds the application descriptor. The guid passed to Initialize must equal the one in
		/// ApplicationAttribute above, because both name the same application.
		/// </summary>
		public static App_TPSwitch Create()
        {
			// The instance is bare at this point; any code that used it before Initialize would
			// see an application whose Initialize had never been called.
			App_TPSwitch obj = new App_TPSwitch();
			
			// The display name is looked up through ResourceFactory.RManager under Text_Switch,
			// the same key that Obj_Switch uses for its own name. AppNumber and AppVersion are
			// both 0, and MaskVersion 0x17b0 is passed through unchanged.
			obj.Initialize(
				ResourceFactory.RManager.GetString("Text_Switch"),
				AppNumber: 0x0000,
				AppVersion: 0x0000,
				Status: RenvaTia.PDBEnums.Status.Productive,
				AppType: RenvaTia.PDBEnums.AppType.UIO,
				MaskVersion: 0x17b0,
                minMaskRevision: 0,
                absolute: false,
                auto: false,
                guid: new Guid("225d8ad7-f80f-4f0a-9793-2ec01717da60")
			);
			
			// Create keeps no reference to the new descriptor, so every call returns a separate,
			// independently initialized instance.
			return obj;
		}
		
		/// <summary>
		/// Fills the image for one channel. Channels is indexed by channelNumber, so an
		/// out-of-range channel throws before anything is written. The communication objects are
		/// created first and the standard parameters second.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// channelNumber is a ushort, so a negative channel can never reach the indexer; only
			// values at or beyond the end of Channels fail.
			CreateImageData.ChannelData chan = data.Channels[channelNumber];
			
			// Both calls take their targets by ref, so they write straight into the channel's
			// object and parameter data rather than into a detached copy.
			ctxt.CreateRcpCommunicationObjects(ref chan.CommunicationObjectData, ref data, changeHint);
			// The first argument is passed unchanged to CreateStdParameters and is not derived
			// from any parameter shown here.
			ctxt.CreateStdParameters(0xEF, ref chan.ParameterData, changeHint);
		}
		
		/// <summary>
		/// Objekt: Schalten
		/// </summary>
		[ObjectAttribute("ba038459-1112-428e-bf1e-66ed4583f557", Conditional = true)]
		[Serializable]
		public class Obj_Switch : ProdObject
		{
			/// <summary>
			/// The object exists only while the function is option 0 (1 bit), stored as 0 in bits 1
			/// to 3. Every function object below shares position 0; this works because exactly one of
			/// them passes CanCreate for any function value.
			/// </summary>
			public static bool CanCreate()
			{
				// The stored value is compared as a long against 0. Par_Function's defaultValue is
				// also 0, so a channel whose function was never changed gets this object.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
				
				// Every value other than 0 falls through to false, including 2, 4, 6, 8, 10 and
				// 12, which select the other position-0 objects.
				return false;
			}
			
			/// <summary>
			/// Like every nested constructor in this class, this one is private, so instances come
			/// only from the static Create.
			/// </summary>
			private Obj_Switch() {}
			
			/// <summary>
			/// Builds a t_bool object in RAM at position 0, with isSend set and isReceive cleared.
			/// Only its name, type and guid differ from the other plain function objects.
			/// </summary>
			public static Obj_Switch Create()
        	{
				Obj_Switch obj = new Obj_Switch();
			
				// Position 0 is shared with the other function objects, which are mutually exclusive.
				// Obj_Night uses position 1 and Obj_Enable uses position 2.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Switch"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_bool,
					guid: new Guid("ba038459-1112-428e-bf1e-66ed4583f557")
				);
			
				// The object is returned fully initialized, and no flags are changed after
				// Initialize, unlike Obj_RTR_1Byte and Obj_Temperatur_2Byte.
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Wert 0-255
		/// </summary>
		[ObjectAttribute("fe066a1b-35a4-4d50-91ed-4ade093f2dc8", Conditional = true)]
		[Serializable]
		public class Obj_Value_0_255 : ProdObject
		{
			/// <summary>
			/// Stored value 2 corresponds to Var_Function option 1 (1 byte, 0 to 255).
			/// </summary>
			public static bool CanCreate()
			{
				// For the same value 2, every switch-time column creates Par_ValueObject_0_255 and
				// the general page creates Par_Function_1Byte_Dec, so this object always appears
				// together with those rows.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
				
				// Values 0, 4, 6, 8, 10 and 12 return false here, because each of them selects a
				// different object at position 0.
				return false;
			}
			
			private Obj_Value_0_255() {}
			
			/// <summary>
			/// Matches Obj_Switch in position, displayOrder and flags, but is typed t_uint8 so that
			/// it carries the whole byte that the 0-255 value rows hold.
			/// </summary>
			public static Obj_Value_0_255 Create()
        	{
				Obj_Value_0_255 obj = new Obj_Value_0_255();
			
				// The name comes from the Text_Value_0_255 resource. Position 0 and displayOrder 0
				// are safe to share only because CanCreate never lets this object coexist with
				// Obj_Switch.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Value_0_255"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_uint8,
					guid: new Guid("fe066a1b-35a4-4d50-91ed-4ade093f2dc8")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Szene Lichtszene
		/// </summary>
		[ObjectAttribute("ab8e5a62-9980-4973-b98e-426445337deb", Conditional = true)]
		[Serializable]
		public class Obj_Value_Lichtszene_Macro : ProdObject
		{
			/// <summary>
			/// Stored value 12 corresponds to Var_Function option 6 (light scene). This is the
			/// highest value that fits the 0x0e mask.
			/// </summary>
			public static bool CanCreate()
			{
				// For value 12, each column creates Par_ValueObject_Lichtszene_Macro, whose byte
				// uses Var_Value_1_32, and the general page creates Par_Function_1Byte_Dec.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
				
				// Value 12 is the only value that reaches true; every other function value returns
				// false.
				return false;
			}
			
			private Obj_Value_Lichtszene_Macro() {}
			
			/// <summary>
			/// Uses t_uint8 like the 0-255 and percent objects, so all three 1-byte modes present
			/// an object of the same width at position 0.
			/// </summary>
			public static Obj_Value_Lichtszene_Macro Create()
        	{
				Obj_Value_Lichtszene_Macro obj = new Obj_Value_Lichtszene_Macro();
			
				// The name key Text_Lichtszene_Macro is also the label of Var_Function option 6,
				// so the object and the chosen function show the same text.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Lichtszene_Macro"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_uint8,
					guid: new Guid("ab8e5a62-9980-4973-b98e-426445337deb")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Schalten 0-100%
		/// </summary>
		[ObjectAttribute("7d1c90c7-86f3-4883-9549-0f44a9b41a20", Conditional = true)]
		[Serializable]
		public class Obj_Value_0_100_Percent : ProdObject
		{
			/// <summary>
			/// Stored value 4 corresponds to Var_Function option 2 (1 byte, 0 to 100 %).
			/// </summary>
			public static bool CanCreate()
			{
				// For value 4, the value rows become Par_ValueObject_0_100_Percent, backed by
				// Var_Percent, and the hidden copy becomes Par_Function_1Byte_Percent, whose
				// defaultValue is also 4.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
				
				// Values other than 4 return false, so switching away from the percent mode
				// removes this object on the next evaluation.
				return false;
			}
			
			private Obj_Value_0_100_Percent() {}
			
			/// <summary>
			/// The object has the same t_uint8 type and flags as Obj_Value_0_255. The two differ
			/// only in which variable their value rows use, Var_Percent here and Var_UnsignedByte
			/// there.
			/// </summary>
			public static Obj_Value_0_100_Percent Create()
        	{
				Obj_Value_0_100_Percent obj = new Obj_Value_0_100_Percent();
			
				// Text_Value_0_100_Percent names the object. It is a different key from
				// Text_1Byte_0_100_Percent, which labels the matching Var_Function option.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Value_0_100_Percent"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_uint8,
					guid: new Guid("7d1c90c7-86f3-4883-9549-0f44a9b41a20")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Schalten RTR
		/// </summary>
		[ObjectAttribute("fbdb4ab9-c2d5-42b1-a94f-fa55b0c3618f", Conditional = true)]
		[Serializable]
		public class Obj_StandbyComfort : ProdObject
		{
			/// <summary>
			/// Stored value 6 corresponds to Var_Function option 3 (standby/comfort/night over 1
			/// bit). Obj_Night becomes visible for the same value, so this mode always shows two
			/// 1-bit objects.
			/// </summary>
			public static bool CanCreate()
			{
				// For this same value 6, Obj_Night.Visible returns true as well, and the value
				// rows become the two-byte Par_ValueObject_StandbyComfort using
				// Var_StandbyComfortNight.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
				
				// Value 8, the 1-byte RTR mode, is handled by Obj_RTR_1Byte instead, so this 1-bit
				// object is not created there.
				return false;
			}
			
			private Obj_StandbyComfort() {}
			
			/// <summary>
			/// Builds a t_bool object at position 0. In this mode it is the first of two 1-bit
			/// objects, and Obj_Night is the second.
			/// </summary>
			public static Obj_StandbyComfort Create()
        	{
				Obj_StandbyComfort obj = new Obj_StandbyComfort();
			
				// The name comes from Text_StandbyComfort, a different key from
				// Text_RTR_Standby_Comfort_Night, which is used by Obj_RTR_1Byte.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_StandbyComfort"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_bool,
					guid: new Guid("fbdb4ab9-c2d5-42b1-a94f-fa55b0c3618f")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Night
		/// </summary>
		[ObjectAttribute("6d4c437b-a877-41fc-b18e-5652b3feae71", Conditional = false)]
		[Serializable]
		public class Obj_Night : ProdObject
		{
			/// <summary>
			/// Obj_Night is declared with Conditional = false, so it is always created. This getter
			/// only decides whether it is shown, and it is shown only in the 1-bit RTR mode (stored
			/// value 6). Its position 1 therefore stays reserved in every mode.
			/// </summary>
			public override bool Visible
			{
				// The getter reads the parameter list on every access, so the answer follows the
				// current Par_Function value without the object being recreated.
				get
				{
					// Only the exact value 6 shows the object. Values 0, 2, 4, 8, 10 and 12 hide
					// it, even though it still exists.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) {return true;}
					
					
					// Hidden is the default result, so any value not tested above, including ones
					// outside the option list, leaves Obj_Night hidden.
					return false;
				}
			}
			private Obj_Night() {}
			
			/// <summary>
			/// Unlike the conditional objects, this factory runs in every mode because the class is
			/// declared Conditional = false.
			/// </summary>
			public static Obj_Night Create()
        	{
				Obj_Night obj = new Obj_Night();
			
				// Position 1 and displayOrder 1 place this object between the position-0 function
				// object and Obj_Enable at position 2, and these slots do not move when the
				// function changes.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Night"),
					position: 0x0001,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: false,
					displayOrder: 0x0001,
					type: RenvaTia.PDBEnums.ObjectType.t_bool,
					guid: new Guid("6d4c437b-a877-41fc-b18e-5652b3feae71")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: RTR
		/// </summary>
		[ObjectAttribute("c6d3175b-090b-4d43-8202-6b42882c4748", Conditional = true)]
		[Serializable]
		public class Obj_RTR_1Byte : ProdObject
		{
			/// <summary>
			/// Stored value 8 corresponds to Var_Function option 4 (RTR over 1 byte).
			/// </summary>
			public static bool CanCreate()
			{
				// For value 8, the value rows become Par_ValueObject_StandbyComfort_1Byte using
				// Var_StandbyComfortNight1Bye, which start at 1, and the hidden copy becomes
				// Par_Function_RTR_1Byte.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
				
				// Every value other than 8 returns false. The 1-bit RTR mode, value 6, uses
				// Obj_StandbyComfort instead.
				return false;
			}
			
			private Obj_RTR_1Byte() {}
			
			/// <summary>
			/// Builds a t_uint8 object in two steps: Initialize sets its layout, and then
			/// InitializeRCPFlags sets its flags.
			/// </summary>
			public static Obj_RTR_1Byte Create()
        	{
				// The object is created first and then configured, so both the Initialize call and
				// the flag call act on the same instance before it is returned.
				Obj_RTR_1Byte obj = new Obj_RTR_1Byte();
			
				// Unlike the plain function objects, this object and the 2-byte temperature object
				// set isSingleGroup and then override the RCP flags below.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_RTR_Standby_Comfort_Night"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: true,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_uint8,
					guid: new Guid("c6d3175b-090b-4d43-8202-6b42882c4748")
				);
			
				// With these flags the object communicates and accepts writes, but it can neither
				// be read nor transmit.
				obj.InitializeRCPFlags(
					setCommunicate: true,setRead: false,setWrite: true,setTransmit: false);
			
				// The returned object carries both the Initialize settings and the flag overrides.
				// Obj_Temperatur_2Byte applies the same two calls in the same order.
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: RTR
		/// </summary>
		[ObjectAttribute("712a639f-7b8a-45ae-a10f-10a537a56a87", Conditional = true)]
		[Serializable]
		public class Obj_Temperatur_2Byte : ProdObject
		{
			/// <summary>
			/// Stored value 10 corresponds to Var_Function option 5 (temperature from 0 to 50).
			/// </summary>
			public static bool CanCreate()
			{
				// For value 10, the value rows become Par_ValueObject_2Byte, a DecimalValue
				// limited by Var_Float0_50, and the hidden copy becomes Par_Function_Temperatur.
				if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
				
				// Only value 10 creates this object, so it is the only one of the position-0
				// objects typed t_float.
				return false;
			}
			
			private Obj_Temperatur_2Byte() {}
			
			/// <summary>
			/// Typed t_float, which matches the DecimalValue rows of this mode. The position,
			/// displayOrder and isSingleGroup settings are the same as on Obj_RTR_1Byte.
			/// </summary>
			public static Obj_Temperatur_2Byte Create()
        	{
				// The object is created first so that both configuration calls below apply to this
				// one instance.
				Obj_Temperatur_2Byte obj = new Obj_Temperatur_2Byte();
			
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_CtrlWert2Byte"),
					position: 0x0000,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: false,
					isSingleGroup: true,
					displayOrder: 0x0000,
					type: RenvaTia.PDBEnums.ObjectType.t_float,
					guid: new Guid("712a639f-7b8a-45ae-a10f-10a537a56a87")
				);
			
				// The flags are the same as on Obj_RTR_1Byte: communicate and write only.
				obj.InitializeRCPFlags(
					setCommunicate: true,setRead: false,setWrite: true,setTransmit: false);
			
				return obj;	
			}
		}

		/// <summary>
		/// Objekt: Freigabe
		/// </summary>
		[ObjectAttribute("4f509c48-25a8-41bb-b0e1-2ee78f825a4a", Conditional = false)]
		[Serializable]
		public class Obj_Enable : ProdObject
		{
			/// <summary>
			/// Obj_Enable is always created because Conditional is false. It is shown only when
			/// Par_EnableObject is 1, meaning bit 0 of byte 0x76 is set.
			/// </summary>
			public override bool Visible
			{
				// This getter reads Par_EnableObject rather than Par_Function, so the enable
				// object shows or hides regardless of which function is chosen.
				get
				{
					// The comparison is with exactly 1. Par_EnableObject's default is 0, so a new
					// channel starts with this object hidden.
					if(ParameterValueList.List["Page_General+Par_EnableObject"] == (long)1) {return true;}
					
					
					// Any value other than 1 hides the object. Because Conditional is false, the
					// object still exists and keeps its position 2.
					return false;
				}
			}
			private Obj_Enable() {}
			
			/// <summary>
			/// This factory runs in every mode, so position 2 and displayOrder 2 are always
			/// occupied by this object, shown or not.
			/// </summary>
			public static Obj_Enable Create()
        	{
				// The object is created first and then initialized with the fixed slot 2, right
				// after Obj_Night at slot 1.
				Obj_Enable obj = new Obj_Enable();
			
				// This is the only object with isReceive set to true.
				obj.Initialize(
					Name: ResourceFactory.RManager.GetString("Text_Enable"),
					position: 0x0002,
					ramptr: 0x0000,	
					MemoryLocation: RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					visible: true,
					isSend: true,
					isReceive: true,
					isSingleGroup: false,
					displayOrder: 0x0002,
					type: RenvaTia.PDBEnums.ObjectType.t_bool,
					guid: new Guid("4f509c48-25a8-41bb-b0e1-2ee78f825a4a")
				);
			
				return obj;	
			}
		}

		/// <summary>
		/// Page_General is Conditional = false, so the page and its unconditional children always
		/// exist. Its class name is the first part of both condition keys.
		/// </summary>
		[ParameterAttribute("5d46b30e-ba5d-46ed-b5cc-abbd775faaee", Conditional = false)]
        [Serializable]
        public class Page_General : Parameter
        {
            private Page_General() { }
		
            /// <summary>
            /// This is a page container with no width and no varName. It only groups the general
            /// parameters. Its class name is the first segment of the condition keys.
            /// </summary>
            public static Page_General Create()
            {
                // Page_General builds its container the same way as every other element, through
                // the private constructor and Initialize.
                Page_General obj = new Page_General();

                // ParamType.Page with addr 0, size 0 and bits 0 means this container holds no
                // value of its own, and varOrder 0 gives it no column or row position.
                obj.Initialize(
                    addr: 0,
                    AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
                    size: 0x000000,
                    bits: 0x0000000000000000,
                    bitPosition: 0x00,
                    defaultValue: 0x0,
                    paraType: RenvaTia.PDBEnums.ParamType.Page,
                    paraName: ResourceFactory.RManager.GetString("Text_General"),
                    varName: null,
                    varOrder: 0x0000,
                    applIndex: 0x00000000,
                    visible: true,
                    guid: new Guid("5d46b30e-ba5d-46ed-b5cc-abbd775faaee")
                );

                return obj;
            }
		
			/// <summary>
			/// Conditional = false: the channel name field exists in every function mode.
			/// </summary>
			[ParameterAttribute("8095dc8a-5610-44c4-9cac-54e5058b53da", Conditional = false)]
			[Serializable]
			public class Par_TimeChannelName : Parameter
			{
				private Par_TimeChannelName() {}
			
				public static Par_TimeChannelName Create()
				{
					// varOrder 1 puts the channel name first on the page, ahead of the function
					// (2), the enable flag (3) and the reset behaviour (4).
					Par_TimeChannelName obj = new Par_TimeChannelName();

					// The channel name is a text parameter bound to Var_String40. Unlike the other
					// general fields, it has addr 0 and size 0x76.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000076,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.TextString,
						paraName: ResourceFactory.RManager.GetString("Text_TimeChannelName"),
						varName: "Var_String40",
						varOrder: 0x0001,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("8095dc8a-5610-44c4-9cac-54e5058b53da")
					);
					// The initial text comes from a resource string. It is not derived from
					// defaultValue, which is 0.
					obj.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

					// The name parameter is returned with both its Initialize settings and its
					// initial string already set.
					return obj;
				}
			}
		
			/// <summary>
			/// Par_Function is Conditional = false and is the key every CanCreate and Visible check
			/// in this class reads, so it must always exist.
			/// </summary>
			[ParameterAttribute("8f6ee09c-218c-4833-a582-da52683eae30", Conditional = false)]
			[Serializable]
			public class Par_Function : Parameter
			{
				private Par_Function() {}
			
				public static Par_Function Create()
				{
					// With defaultValue 0, a new channel selects option 0, which creates
					// Obj_Switch, Par_Function_1Bit and the Par_SwitchObjectValue row in every
					// column.
					Par_Function obj = new Par_Function();

					// The function field is masked with 0x0e at bit position 1, so it takes bits 1
					// to 3 of byte 0x76. Every CanCreate and Visible check compares against even
					// numbers from 0 to 12, which are the Var_Function option indices doubled. For
					// example, option 3 (standby/comfort/night over 1 bit) is tested as 6, and
					// option 6 (light scene) is tested as 12. A new option n must be tested as
					// 2*n, and n can be at most 7 because only three bits are available.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: ResourceFactory.RManager.GetString("Text_Function"),
						varName: "Var_Function",
						varOrder: 0x0002,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("8f6ee09c-218c-4833-a582-da52683eae30")
					);

					// The selector is returned ready for use. Changing its value changes which
					// conditional elements pass CanCreate the next time they are evaluated.
					return obj;
				}
			}
		
			/// <summary>
			/// This copy and the five Par_Function_* copies after it are each Conditional = true,
			/// and their CanCreate checks cover the values 0, 2, 4, 6, 8, 10 and 12 without
			/// overlap.
			/// </summary>
			[ParameterAttribute("b1fd85c6-a9e8-4eb5-a2f0-db1b132189cf", Conditional = true)]
			[Serializable]
			public class Par_Function_1Bit : Parameter
			{
				/// <summary>
				/// The Par_Function_* entries below are unnamed copies of the function field, with
				/// the same offset 0x76, mask 0x0e and bit 1. Each one exists only for the function
				/// value that its defaultValue also holds, so at most one of them is created at a
				/// time.
				/// </summary>
				public static bool CanCreate()
				{
					// This test is the same as in Obj_Switch and in every Par_SwitchObjectValue
					// row, so these elements always appear and disappear together.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
					
					// Any non-zero function value removes this copy, and the copy for that value
					// takes over the field instead.
					return false;
				}
				
				private Par_Function_1Bit() {}
			
				public static Par_Function_1Bit Create()
				{
					// The copy is built like the visible selector, but it is configured below as
					// unlabeled and hidden.
					Par_Function_1Bit obj = new Par_Function_1Bit();

					// paraName and varName are null and visible is false, so this copy places a
					// value at 0x76 with no label and no option list. defaultValue 0 equals the
					// value that CanCreate requires.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("b1fd85c6-a9e8-4eb5-a2f0-db1b132189cf")
					);

					// The hidden copy is returned with its 0x76 offset, its 0x0e mask and its bit
					// position 1, all identical to the other copies.
					return obj;
				}
			}
		
			/// <summary>
			/// This copy is Conditional like its siblings, but it is the only one whose CanCreate
			/// accepts two values.
			/// </summary>
			[ParameterAttribute("c5fdccc7-7a9b-40aa-b6e7-9458f2f19fe1", Conditional = true)]
			[Serializable]
			public class Par_Function_1Byte_Dec : Parameter
			{
				public static bool CanCreate()
				{
					// This copy is created for two function values, 2 and 12, while its default is
					// 2. In light-scene mode it therefore starts from the 1-byte value instead of
					// 12.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)2 || ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
					
					// Values 0, 4, 6, 8 and 10 fall through to false, and in each of those modes a
					// different copy holds the field.
					return false;
				}
				
				private Par_Function_1Byte_Dec() {}
			
				public static Par_Function_1Byte_Dec Create()
				{
					// No copy in this class has defaultValue 12, so in light-scene mode this copy
					// is the only one created, and it starts at 2.
					Par_Function_1Byte_Dec obj = new Par_Function_1Byte_Dec();

					// Apart from defaultValue 0x2 and the guid, every setting matches the other
					// hidden copies.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x2,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("c5fdccc7-7a9b-40aa-b6e7-9458f2f19fe1")
					);

					// The copy is returned unlabeled and hidden, like the other copies.
					return obj;
				}
			}
		
			[ParameterAttribute("f8138446-745b-41ff-9407-41df4fad1025", Conditional = true)]
			[Serializable]
			public class Par_Function_1Byte_Percent : Parameter
			{
				/// <summary>
				/// Value 4 selects this copy, together with Obj_Value_0_100_Percent and the
				/// Var_Percent rows.
				/// </summary>
				public static bool CanCreate()
				{
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
					
					// Only value 4 passes, so at most one copy exists at any time.
					return false;
				}
				
				private Par_Function_1Byte_Percent() {}
			
				public static Par_Function_1Byte_Percent Create()
				{
					// The copy is created privately, like the others, and initialized below.
					Par_Function_1Byte_Percent obj = new Par_Function_1Byte_Percent();

					// defaultValue 0x4 equals the value that CanCreate requires, so the copy
					// starts consistent with the mode that created it.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x4,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("f8138446-745b-41ff-9407-41df4fad1025")
					);

					// The percent copy is returned with the same offset, mask and bit position as
					// all the other copies.
					return obj;
				}
			}
		
			[ParameterAttribute("52d695d9-88ab-4bcb-b514-4d2a38be6e1e", Conditional = true)]
			[Serializable]
			public class Par_Function_RTR : Parameter
			{
				/// <summary>
				/// This copy belongs to the 1-bit RTR mode.
				/// </summary>
				public static bool CanCreate()
				{
					// Value 6 is also the value that makes Obj_StandbyComfort exist and Obj_Night
					// visible.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
					
					// All other values return false, including 8, the 1-byte RTR mode, which has
					// its own copy below.
					return false;
				}
				
				private Par_Function_RTR() {}
			
				public static Par_Function_RTR Create()
				{
					// The copy is created privately and initialized below, like its siblings.
					Par_Function_RTR obj = new Par_Function_RTR();

					// defaultValue 0x6 is the doubled index of Var_Function option 3.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x6,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("52d695d9-88ab-4bcb-b514-4d2a38be6e1e")
					);

					// The RTR copy is returned hidden, with the same field layout as the selector.
					return obj;
				}
			}
		
			[ParameterAttribute("769aabb0-cb86-4115-961b-6e29bc4f501d", Conditional = true)]
			[Serializable]
			public class Par_Function_RTR_1Byte : Parameter
			{
				public static bool CanCreate()
				{
					// Value 8 selects this copy together with Obj_RTR_1Byte and the
					// Par_ValueObject_StandbyComfort_1Byte rows.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
					
					// Every other value returns false, so this copy and the 1-bit RTR copy never
					// exist together.
					return false;
				}
				
				private Par_Function_RTR_1Byte() {}
			
				public static Par_Function_RTR_1Byte Create()
				{
					// The copy is created privately and initialized below.
					Par_Function_RTR_1Byte obj = new Par_Function_RTR_1Byte();

					// defaultValue 0x8 equals the value that CanCreate requires.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0x8,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("769aabb0-cb86-4115-961b-6e29bc4f501d")
					);

					// The 1-byte RTR copy is returned hidden, with the shared 0x76 layout.
					return obj;
				}
			}
		
			[ParameterAttribute("c1cc4f39-b38e-41ea-801f-b6c7514296c6", Conditional = true)]
			[Serializable]
			public class Par_Function_Temperatur : Parameter
			{
				public static bool CanCreate()
				{
					// Value 10 selects this copy together with Obj_Temperatur_2Byte and the float
					// value rows.
					if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
					
					// Every other value returns false.
					return false;
				}
				
				private Par_Function_Temperatur() {}
			
				public static Par_Function_Temperatur Create()
				{
					// The copy is created privately and initialized below.
					Par_Function_Temperatur obj = new Par_Function_Temperatur();

					// defaultValue 0xa is 10, the doubled index of Var_Function option 5.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x000000000000000e,
						bitPosition: 0x01,
						defaultValue: 0xa,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: null,
						varName: null,
						varOrder: 0x0000,
						applIndex: 0x00000000,
						visible: false,
						guid: new Guid("c1cc4f39-b38e-41ea-801f-b6c7514296c6")
					);

					// The temperature copy is returned hidden, like the other copies.
					return obj;
				}
			}
		
			/// <summary>
			/// Par_EnableObject is Conditional = false, so its value is always present for
			/// Obj_Enable.Visible and Par_EnableObjectAfterReset.CanCreate to read.
			/// </summary>
			[ParameterAttribute("9ac0e086-f79a-4b65-a696-2359c05f66e2", Conditional = false)]
			[Serializable]
			public class Par_EnableObject : Parameter
			{
				private Par_EnableObject() {}
			
				public static Par_EnableObject Create()
				{
					// The enable flag is created privately and initialized below.
					Par_EnableObject obj = new Par_EnableObject();

					// Enable flag in bit 0 of byte 0x76, using Var_YesNo. Value 1 makes Obj_Enable
					// visible and creates Par_EnableObjectAfterReset.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x0000000000000001,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: ResourceFactory.RManager.GetString("Text_EnableObject"),
						varName: "Var_YesNo",
						varOrder: 0x0003,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("9ac0e086-f79a-4b65-a696-2359c05f66e2")
					);

					// The flag is returned with default 0, so a new channel starts with Obj_Enable
					// hidden and Par_EnableObjectAfterReset not created.
					return obj;
				}
			}
		
			/// <summary>
			/// This is the only element on the general page that depends on Par_EnableObject
			/// instead of Par_Function.
			/// </summary>
			[ParameterAttribute("48a419b3-8272-4eb4-a512-db2a9d9a5e5b", Conditional = true)]
			[Serializable]
			public class Par_EnableObjectAfterReset : Parameter
			{
				/// <summary>
				/// Created only while the enable object is switched on (value 1).
				/// </summary>
				public static bool CanCreate()
				{
					// The test matches Obj_Enable.Visible exactly, so the reset option and the
					// visible enable object always come as a pair.
					if(ParameterValueList.List["Page_General+Par_EnableObject"] == (long)1) { return true; }
					
					// With the flag at 0, its default, this parameter is not created, and its two
					// bits at 0x76 keep whatever value they held.
					return false;
				}
				
				private Par_EnableObjectAfterReset() {}
			
				public static Par_EnableObjectAfterReset Create()
				{
					// varOrder 4 puts this row last on the page. Byte 0x76 then holds the enable
					// flag in bit 0, the function in bits 1 to 3 and this field in bits 4 to 5.
					Par_EnableObjectAfterReset obj = new Par_EnableObjectAfterReset();

					// A two-bit field (mask 0x30, bits 4 to 5) in the same byte 0x76 as the
					// function and the enable flag.
					obj.Initialize(
						addr: 0x000076,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
						size: 0x000001,
						bits: 0x0000000000000030,
						bitPosition: 0x04,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.Enum,
						paraName: ResourceFactory.RManager.GetString("Text_EnableObjectAfterReset"),
						varName: "Var_EnabledDisabled",
						varOrder: 0x0004,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("48a419b3-8272-4eb4-a512-db2a9d9a5e5b")
					);

					// The reset parameter is returned with defaultValue 0. Its option list comes
					// from Var_EnabledDisabled.
					return obj;
				}
			}
			
        }
		/// <summary>
		/// The matrix root and all six of its columns are Conditional = false, so the five
		/// switch-time columns always exist. Only the value row in each column changes with the
		/// function.
		/// </summary>
		[ParameterAttribute("9b9a6f77-aefd-4eb3-b086-3afbe2d81c44", Conditional = false)]
        [Serializable]
        public class Matrix_SwitchTimes : Parameter
        {
            private Matrix_SwitchTimes() { }
		
            /// <summary>
            /// The matrix root. Its columns are ordered by varOrder: the label column is 1, and
            /// switch times 1 to 5 are 2 to 6.
            /// </summary>
            public static Matrix_SwitchTimes Create()
            {
                // The root is built privately and initialized below, like every other parameter.
                Matrix_SwitchTimes obj = new Matrix_SwitchTimes();

                // varOrder 0x10 is 16, well above the 1 to 4 used inside Page_General. The root
                // has addr 0 and no mask, so it holds no value of its own.
                obj.Initialize(
                    addr: 0,
                    AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
                    size: 0x000001,
                    bits: 0x0000000000000000,
                    bitPosition: 0x00,
                    defaultValue: 0x0,
                    paraType: RenvaTia.PDBEnums.ParamType.Matrix,
                    paraName: null,
                    varName: null,
                    varOrder: 0x0010,
                    applIndex: 0x00000000,
                    visible: true,
                    guid: new Guid("9b9a6f77-aefd-4eb3-b086-3afbe2d81c44")
                );

                // The root is returned as a ParamType.Matrix with no name. Its visible text comes
                // from the column names.
                return obj;
            }
			
			/// <summary>
			/// Col_TimeChannels holds only Page entries, no Par entries, so it supplies the row
			/// labels and holds no device data.
			/// </summary>
			[ParameterAttribute("5a1842a6-5dac-48a8-adcb-9ce3aa12464d", Conditional = false)]
			[Serializable]
			public class Col_TimeChannels : Parameter
			{
				/// <summary>
				/// The constructor is private, so only Create builds the label column.
				/// </summary>
				private Col_TimeChannels() {}
			
				/// <summary>
				/// The label column. Its Page_* children name the rows, and their varOrder values 1
				/// to 7 match the varOrder of the Par_* rows in each switch-time column, so each
				/// label lines up with its row.
				/// </summary>
				public static Col_TimeChannels Create()
				{
					// The label column is created privately and initialized below.
					Col_TimeChannels obj = new Col_TimeChannels();

					// varOrder 1 makes this the first column, before Col_SwitchTime1 at 2. Its
					// header text comes from Text_Parameter.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000001,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_Parameter"),
						varName: null,
						varOrder: 0x0001,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("5a1842a6-5dac-48a8-adcb-9ce3aa12464d")
					);

					// The label column is returned with no address and no mask.
					return obj;
				}
				
				/// <summary>
				/// Row label 1, which lines up with Par_Time (varOrder 1) in every switch-time
				/// column.
				/// </summary>
				[ParameterAttribute("07e805d5-741e-4d5f-b27c-1a05e66a5068", Conditional = false)]
				[Serializable]
				public class Page_Time : Parameter
				{
					private Page_Time() {}
				
					public static Page_Time Create()
					{
						// Each row label is created privately and initialized below.
						Page_Time obj = new Page_Time();

						// Text_Uhrzeit is the resource key for the label, and size 0 means the
						// label stores nothing.
						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Uhrzeit"),
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("07e805d5-741e-4d5f-b27c-1a05e66a5068")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 2, which lines up with Par_Weekday (varOrder 2) in every column.
				/// </summary>
				[ParameterAttribute("b57d1938-a16e-472f-a147-fb87d69403cd", Conditional = false)]
				[Serializable]
				public class Page_Weekday : Parameter
				{
					private Page_Weekday() {}
				
					public static Page_Weekday Create()
					{
						// The label is created privately and initialized below.
						Page_Weekday obj = new Page_Weekday();

						// The label text comes from Text_Wochentag, and varOrder 2 places it under
						// the time label.
						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Wochentag"),
							varName: null,
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b57d1938-a16e-472f-a147-fb87d69403cd")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 3, which lines up with whichever value variant passes CanCreate. Every
				/// variant uses varOrder 3.
				/// </summary>
				[ParameterAttribute("434c6d0d-23a8-40a9-9f2c-5fa0e87ee17f", Conditional = false)]
				[Serializable]
				public class Page_State : Parameter
				{
					private Page_State() {}
				
					public static Page_State Create()
					{
						// The label is created privately and initialized below.
						Page_State obj = new Page_State();

						// This label stays the same in every function mode, although the row under
						// it switches between seven different parameter classes.
						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Zustand"),
							varName: null,
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("434c6d0d-23a8-40a9-9f2c-5fa0e87ee17f")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 4, which lines up with Par_Astro (varOrder 4).
				/// </summary>
				[ParameterAttribute("3f934b2c-1581-4302-83d2-73064a835686", Conditional = false)]
				[Serializable]
				public class Page_Astro : Parameter
				{
					private Page_Astro() {}
				
					public static Page_Astro Create()
					{
						// The label is created privately and initialized below.
						Page_Astro obj = new Page_Astro();

						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Astro"),
							varName: null,
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("3f934b2c-1581-4302-83d2-73064a835686")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 5, which lines up with Par_AstroBlocking (varOrder 5).
				/// </summary>
				[ParameterAttribute("8340b893-d548-40ec-b721-bb89bd0396fa", Conditional = false)]
				[Serializable]
				public class Page_AstroBlocking : Parameter
				{
					private Page_AstroBlocking() {}
				
					public static Page_AstroBlocking Create()
					{
						// The label is created privately and initialized below.
						Page_AstroBlocking obj = new Page_AstroBlocking();

						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Sperrung"),
							varName: null,
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("8340b893-d548-40ec-b721-bb89bd0396fa")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 6, which lines up with Par_AstroTime (varOrder 6), the time that
				/// blocking compares against.
				/// </summary>
				[ParameterAttribute("d2074901-f2e3-4600-8614-9928a540d2a6", Conditional = false)]
				[Serializable]
				public class Page_AstroBlockingTime : Parameter
				{
					private Page_AstroBlockingTime() {}
				
					public static Page_AstroBlockingTime Create()
					{
						// The label is created privately and initialized below.
						Page_AstroBlockingTime obj = new Page_AstroBlockingTime();

						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Sperrzeit"),
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("d2074901-f2e3-4600-8614-9928a540d2a6")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// Row label 7, the last one, which lines up with Par_TimerEnable (varOrder 7).
				/// </summary>
				[ParameterAttribute("b60a111e-ffd3-477d-9859-ff4dabfcc312", Conditional = false)]
				[Serializable]
				public class Page_TimerEnable : Parameter
				{
					private Page_TimerEnable() {}
				
					public static Page_TimerEnable Create()
					{
						// The label is created privately and initialized below.
						Page_TimerEnable obj = new Page_TimerEnable();

						// varOrder 7 is the highest row order, so this label closes the label
						// column.
						obj.Initialize(
							addr: 0,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
							size: 0x000000,
							bits: 0x0000000000000000,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Page,
							paraName: ResourceFactory.RManager.GetString("Text_Schaltfunktion"),
							varName: null,
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b60a111e-ffd3-477d-9859-ff4dabfcc312")
						);

						return obj;
					}
				}
				
			}
			/// <summary>
			/// The time row takes two bytes, 0x77 and 0x78, so the value rows of this column start
			/// at 0x79.
			/// </summary>
			[ParameterAttribute("eff2027f-71a9-413f-92c7-3a740bdfaa7f", Conditional = false)]
			[Serializable]
			public class Col_SwitchTime1 : Parameter
			{
				private Col_SwitchTime1() {}
			
				/// <summary>
				/// Switch time 1 covers bytes 0x77 to 0x7f. Each following switch time has the same
				/// layout shifted by 12 bytes: switch time 2 starts at 0x83, 3 at 0x8f, 4 at 0x9b
				/// and 5 at 0xa7. Changing the size of one block shifts every block after it.
				/// </summary>
				public static Col_SwitchTime1 Create()
				{
					// The column header is created privately and initialized below.
					Col_SwitchTime1 obj = new Col_SwitchTime1();

					// The header has size 0 and addr 0, so it holds no data. The rows beneath it
					// carry the real addresses.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000000,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_SwitchTime1"),
						varName: null,
						varOrder: 0x0002,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("eff2027f-71a9-413f-92c7-3a740bdfaa7f")
					);

					// The column header is returned with varOrder 2, which places it right after
					// the label column.
					return obj;
				}
				
				/// <summary>
				/// The time row is Conditional = false, so it exists in every function mode.
				/// </summary>
				[ParameterAttribute("b80ce9fe-ea37-4065-87ae-7cb0fdb69ec5", Conditional = false)]
				[Serializable]
				public class Par_Time : Parameter
				{
					private Par_Time() {}
				
					public static Par_Time Create()
					{
						// Every row in the matrix that holds a value is NonVolatile. Only
						// containers use CommonPage with addr 0.
						Par_Time obj = new Par_Time();

						// The two-byte time starts at the block base, 0x77. The time value itself
						// takes the full 0xffff mask.
						obj.Initialize(
							addr: 0x000077,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b80ce9fe-ea37-4065-87ae-7cb0fdb69ec5")
						);

						// The time row is returned with default 0.
						return obj;
					}
				}
				
				/// <summary>
				/// The weekday row exists in every mode. Its mask 0x7f leaves bit 7 of 0x7e unused,
				/// because seven days need only seven bits.
				/// </summary>
				[ParameterAttribute("551920bb-0045-48c5-a6aa-668626203737", Conditional = false)]
				[Serializable]
				public class Par_Weekday : Parameter
				{
					private Par_Weekday() {}
				
					public static Par_Weekday Create()
					{
						Par_Weekday obj = new Par_Weekday();

						// The weekday is a 7-bit mask (0x7f) at base+7 (0x7e). The default 0x3e is
						// 62, which is Monday to Friday, because 2+4+8+16+32 = 62.
						obj.Initialize(
							addr: 0x00007e,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x000000000000007f,
							bitPosition: 0x00,
							defaultValue: 0x3e,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Weekday",
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("551920bb-0045-48c5-a6aa-668626203737")
						);

						// The weekday row is returned with its default weekday mask.
						return obj;
					}
				}
				
				/// <summary>
				/// Conditional = true. This variant and the six Par_ValueObject_* variants below
				/// all target byte 0x79 in this column.
				/// </summary>
				[ParameterAttribute("b2131d7f-b7e6-44ba-ba62-0cd3438f1fd7", Conditional = true)]
				[Serializable]
				public class Par_SwitchObjectValue : Parameter
				{
					/// <summary>
					/// The value row uses one variant per function. All of them share varOrder 3
					/// and the base+2 offset (0x79), and exactly one passes CanCreate.
					/// </summary>
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
						
						// Any non-zero function value removes the switch row, and the variant that
						// matches that value fills varOrder 3.
						return false;
					}
					
					private Par_SwitchObjectValue() {}
				
					public static Par_SwitchObjectValue Create()
					{
						// The switch row is created privately and initialized below.
						Par_SwitchObjectValue obj = new Par_SwitchObjectValue();

						// defaultValue 0 selects the first Var_OnDownOffUp option. The full 0xff
						// mask would also accept values up to 255, which have no label.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_OnDownOffUp",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b2131d7f-b7e6-44ba-ba62-0cd3438f1fd7")
						);

						// The switch row is returned as an Enum parameter at 0x79.
						return obj;
					}
				}
				
				[ParameterAttribute("237ec850-b465-4a6c-bdbe-dc652cd346cf", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_255 : Parameter
				{
					public static bool CanCreate()
					{
						// Value 2 pairs this row with Obj_Value_0_255 and with the hidden
						// Par_Function_1Byte_Dec copy.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_0_255() {}
				
					public static Par_ValueObject_0_255 Create()
					{
						Par_ValueObject_0_255 obj = new Par_ValueObject_0_255();

						// This is the only value variant typed as ValueObject. The other 1-byte
						// variants are typed as Enum.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.ValueObject,
							paraName: null,
							varName: "Var_UnsignedByte",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("237ec850-b465-4a6c-bdbe-dc652cd346cf")
						);

						// The returned row spans the same single byte, 0x79, as the switch row.
						return obj;
					}
				}
				
				[ParameterAttribute("3b775057-d303-4588-b68a-3f8b5709582f", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_Lichtszene_Macro : Parameter
				{
					public static bool CanCreate()
					{
						// Value 12 pairs this row with Obj_Value_Lichtszene_Macro. The byte takes
						// its choices from Var_Value_1_32.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_Lichtszene_Macro() {}
				
					public static Par_ValueObject_Lichtszene_Macro Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_Lichtszene_Macro obj = new Par_ValueObject_Lichtszene_Macro();

						// The row is an Enum at 0x79 with the full byte mask 0xff.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Value_1_32",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("3b775057-d303-4588-b68a-3f8b5709582f")
						);

						return obj;
					}
				}
				
				[ParameterAttribute("6159e74d-ade1-41ca-8ade-02dfc2f809f5", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_100_Percent : Parameter
				{
					public static bool CanCreate()
					{
						// Value 4 pairs this row with Obj_Value_0_100_Percent.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_0_100_Percent() {}
				
					public static Par_ValueObject_0_100_Percent Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_100_Percent obj = new Par_ValueObject_0_100_Percent();

						// Var_Percent supplies the choices. The row is one byte at 0x79, the same
						// byte as the other 1-byte variants.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Percent",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("6159e74d-ade1-41ca-8ade-02dfc2f809f5")
						);

						return obj;
					}
				}
				
				[ParameterAttribute("3ad1f90b-35d7-4562-9e2b-c4ff8350f5e1", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_2Byte : Parameter
				{
					public static bool CanCreate()
					{
						// Value 10 pairs this row with Obj_Temperatur_2Byte. It is the only value
						// variant typed DecimalValue.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_2Byte() {}
				
					public static Par_ValueObject_2Byte Create()
					{
						Par_ValueObject_2Byte obj = new Par_ValueObject_2Byte();

						// The float value is declared with a width of 4 (mask 0xffffff), so it
						// covers 0x79 to 0x7c and ends just before the shared flag byte at 0x7d.
						// Its limits come from Var_Float0_50 (0 to 50).
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000004,
							bits: 0x0000000000ffffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.DecimalValue,
							paraName: null,
							varName: "Var_Float0_50",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("3ad1f90b-35d7-4562-9e2b-c4ff8350f5e1")
						);
					// The initial float value is set separately from defaultValue.
					obj.FloatValue = 0.000000f;

						return obj;
					}
				}
				
				[ParameterAttribute("476a2e21-b24d-48cb-aa09-496e4b91eb13", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort : Parameter
				{
					public static bool CanCreate()
					{
						// Value 6 pairs this row with Obj_StandbyComfort and the visible
						// Obj_Night.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_StandbyComfort() {}
				
					public static Par_ValueObject_StandbyComfort Create()
					{
						Par_ValueObject_StandbyComfort obj = new Par_ValueObject_StandbyComfort();

						// A 16-bit field using Var_StandbyComfortNight, whose values 0, 256 and 1
						// differ in either the high byte or the low byte.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("476a2e21-b24d-48cb-aa09-496e4b91eb13")
						);

						// The row is returned two bytes wide, 0x79 and 0x7a, because comfort needs
						// the value 256.
						return obj;
					}
				}
				
				[ParameterAttribute("37833fba-db8c-4d51-b334-79013fcff1f1", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort_1Byte : Parameter
				{
					public static bool CanCreate()
					{
						// Value 8 pairs this row with Obj_RTR_1Byte.
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
						
						// Every other value returns false.
						return false;
					}
					
					private Par_ValueObject_StandbyComfort_1Byte() {}
				
					public static Par_ValueObject_StandbyComfort_1Byte Create()
					{
						Par_ValueObject_StandbyComfort_1Byte obj = new Par_ValueObject_StandbyComfort_1Byte();

						// The default 1 selects comfort in Var_StandbyComfortNight1Bye.
						obj.Initialize(
							addr: 0x000079,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight1Bye",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("37833fba-db8c-4d51-b334-79013fcff1f1")
						);

						// The row is returned one byte wide at 0x79, holding the values 1 to 3 of
						// Var_StandbyComfortNight1Bye.
						return obj;
					}
				}
				
				/// <summary>
				/// The astro row is Conditional = false, so its bit at 0x7d exists in every
				/// function mode.
				/// </summary>
				[ParameterAttribute("e330909c-60f8-4a3c-8f33-a4b128d622a1", Conditional = false)]
				[Serializable]
				public class Par_Astro : Parameter
				{
					private Par_Astro() {}
				
					public static Par_Astro Create()
					{
						Par_Astro obj = new Par_Astro();

						// Base+6 (0x7d) is shared by three fields: astro on bit 2 (mask 0x04),
						// blocking on bits 0 to 1 (mask 0x03) and timer enable on bits 4 to 5
						// (mask 0x30). Bit 3 and bits 6 to 7 are not used by any field shown.
						obj.Initialize(
							addr: 0x00007d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000004,
							bitPosition: 0x02,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_ActiveInactive",
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("e330909c-60f8-4a3c-8f33-a4b128d622a1")
						);

						// The astro row is returned with default 0, its Var_ActiveInactive option
						// at index 0.
						return obj;
					}
				}
				
				/// <summary>
				/// The blocking row shares byte 0x7d with the astro and timer-enable rows, using
				/// its own mask, 0x03.
				/// </summary>
				[ParameterAttribute("c0157658-d177-4cc2-b058-33df3547a782", Conditional = false)]
				[Serializable]
				public class Par_AstroBlocking : Parameter
				{
					private Par_AstroBlocking() {}
				
					public static Par_AstroBlocking Create()
					{
						// The blocking row is created privately and initialized below.
						Par_AstroBlocking obj = new Par_AstroBlocking();

						// The default 1 means "not before" in Var_AstroBlocking. Value 3 has no
						// label, even though the two-bit mask allows it.
						obj.Initialize(
							addr: 0x00007d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000003,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_AstroBlocking",
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("c0157658-d177-4cc2-b058-33df3547a782")
						);

						// Because the default is 1 rather than 0, a new switch time starts with
						// blocking active against Par_AstroTime, whose own default is 0.
						return obj;
					}
				}
				
				/// <summary>
				/// The blocking time uses the same Time type and 0xffff mask as Par_Time, at 0x7f
				/// and 0x80.
				/// </summary>
				[ParameterAttribute("073ce22b-5a6b-4992-9f66-70b1df4e764a", Conditional = false)]
				[Serializable]
				public class Par_AstroTime : Parameter
				{
					private Par_AstroTime() {}
				
					public static Par_AstroTime Create()
					{
						Par_AstroTime obj = new Par_AstroTime();

						// The blocking time is two bytes at base+8 (0x7f), the last bytes of the
						// block.
						obj.Initialize(
							addr: 0x00007f,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("073ce22b-5a6b-4992-9f66-70b1df4e764a")
						);

						// The blocking time is returned with default 0.
						return obj;
					}
				}
				
				/// <summary>
				/// In every field of this class, bitPosition equals the lowest set bit of the mask.
				/// Here 0x30 starts at bit 4, so the field holds the values 0 to 3.
				/// </summary>
				[ParameterAttribute("b91ea322-6a82-4ce7-b5ff-cc9782f6bdf4", Conditional = false)]
				[Serializable]
				public class Par_TimerEnable : Parameter
				{
					private Par_TimerEnable() {}
				
					public static Par_TimerEnable Create()
					{
						Par_TimerEnable obj = new Par_TimerEnable();

						// The default 0 means "always inactive", so every new switch time stays
						// off until someone sets it.
						obj.Initialize(
							addr: 0x00007d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000030,
							bitPosition: 0x04,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_TimerEnable",
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b91ea322-6a82-4ce7-b5ff-cc9782f6bdf4")
						);

						// The timer-enable row is returned with its default Var_TimerEnable option
						// 0.
						return obj;
					}
				}
				
			}
			/// <summary>
			/// Column 2 applies the offsets of column 1 to the base 0x83, which is 0x77 + 12. Time
			/// is at +0, value at +2, flags at +6, weekday at +7 and blocking time at +8.
			/// </summary>
			[ParameterAttribute("56098d49-4408-4b4d-b1a1-b6eee21cc8f8", Conditional = false)]
			[Serializable]
			public class Col_SwitchTime2 : Parameter
			{
				private Col_SwitchTime2() {}
			
				public static Col_SwitchTime2 Create()
				{
					// The header is created privately and initialized below.
					Col_SwitchTime2 obj = new Col_SwitchTime2();

					// Switch time 2 occupies 0x83 to 0x8b. Its rows use the same offsets from that
					// base as switch time 1.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000000,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_SwitchTime2"),
						varName: null,
						varOrder: 0x0003,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("56098d49-4408-4b4d-b1a1-b6eee21cc8f8")
					);

					// varOrder 3 places this column right after switch time 1.
					return obj;
				}
				
				/// <summary>
				/// The time row of column 2 is at 0x83, which is 0x77 + 12.
				/// </summary>
				[ParameterAttribute("523fe106-7672-4990-81b9-16de2f33510b", Conditional = false)]
				[Serializable]
				public class Par_Time : Parameter
				{
					private Par_Time() {}
				
					public static Par_Time Create()
					{
						// The row is created privately and initialized below.
						Par_Time obj = new Par_Time();

						obj.Initialize(
							addr: 0x000083,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("523fe106-7672-4990-81b9-16de2f33510b")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The weekday is at 0x8a, which is 0x83 + 7, with the same 0x7f mask and the same
				/// 0x3e default as column 1.
				/// </summary>
				[ParameterAttribute("2970f5cf-cbdc-4061-9dda-dd644d22c5d3", Conditional = false)]
				[Serializable]
				public class Par_Weekday : Parameter
				{
					private Par_Weekday() {}
				
					public static Par_Weekday Create()
					{
						// The row is created privately and initialized below.
						Par_Weekday obj = new Par_Weekday();

						obj.Initialize(
							addr: 0x00008a,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x000000000000007f,
							bitPosition: 0x00,
							defaultValue: 0x3e,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Weekday",
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("2970f5cf-cbdc-4061-9dda-dd644d22c5d3")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The switch row is at 0x85, which is 0x83 + 2. Like column 1, it passes CanCreate
				/// only for function value 0.
				/// </summary>
				[ParameterAttribute("3d2bf69e-8ddd-4bcc-93ce-a44407d86a8a", Conditional = true)]
				[Serializable]
				public class Par_SwitchObjectValue : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
						
						// Any non-zero value removes this row, and a value variant at 0x85
						// replaces it.
						return false;
					}
					
					private Par_SwitchObjectValue() {}
				
					public static Par_SwitchObjectValue Create()
					{
						// The row is created privately and initialized below.
						Par_SwitchObjectValue obj = new Par_SwitchObjectValue();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_OnDownOffUp",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("3d2bf69e-8ddd-4bcc-93ce-a44407d86a8a")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 0-255 variant targets the same byte, 0x85. Only one variant at a time passes
				/// CanCreate, so the bytes are never claimed twice.
				/// </summary>
				[ParameterAttribute("af0019bb-971e-4be8-948c-3586be38cb94", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_255 : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
						
						// Every value other than 2 returns false.
						return false;
					}
					
					private Par_ValueObject_0_255() {}
				
					public static Par_ValueObject_0_255 Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_255 obj = new Par_ValueObject_0_255();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.ValueObject,
							paraName: null,
							varName: "Var_UnsignedByte",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("af0019bb-971e-4be8-948c-3586be38cb94")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The light-scene variant is at 0x85 and uses Var_Value_1_32.
				/// </summary>
				[ParameterAttribute("28a6a5bf-bad4-4985-bad5-7b6fb3246bce", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_Lichtszene_Macro : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
						
						// Every value other than 12 returns false.
						return false;
					}
					
					private Par_ValueObject_Lichtszene_Macro() {}
				
					public static Par_ValueObject_Lichtszene_Macro Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_Lichtszene_Macro obj = new Par_ValueObject_Lichtszene_Macro();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Value_1_32",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("28a6a5bf-bad4-4985-bad5-7b6fb3246bce")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The percent variant is at 0x85 and uses Var_Percent.
				/// </summary>
				[ParameterAttribute("4c35a8be-cc62-4570-9f00-d2d3dd87c78c", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_100_Percent : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
						
						// Every value other than 4 returns false.
						return false;
					}
					
					private Par_ValueObject_0_100_Percent() {}
				
					public static Par_ValueObject_0_100_Percent Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_100_Percent obj = new Par_ValueObject_0_100_Percent();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Percent",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("4c35a8be-cc62-4570-9f00-d2d3dd87c78c")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The float variant spans four bytes from 0x85 through 0x88, ending just before
				/// the flag byte at 0x89, which is 0x83 + 6.
				/// </summary>
				[ParameterAttribute("e24ccfdd-de90-4de2-800d-8495d000f07d", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_2Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
						
						// Every value other than 10 returns false.
						return false;
					}
					
					private Par_ValueObject_2Byte() {}
				
					public static Par_ValueObject_2Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_2Byte obj = new Par_ValueObject_2Byte();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000004,
							bits: 0x0000000000ffffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.DecimalValue,
							paraName: null,
							varName: "Var_Float0_50",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("e24ccfdd-de90-4de2-800d-8495d000f07d")
						);
					// As in column 1, the float value is set to 0 after Initialize. That is also
					// the lower limit in Var_Float0_50.
					obj.FloatValue = 0.000000f;

						return obj;
					}
				}
				
				/// <summary>
				/// The 16-bit RTR variant covers 0x85 and 0x86.
				/// </summary>
				[ParameterAttribute("c04101c3-8e6b-4171-af62-643def2d2109", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
						
						// Every value other than 6 returns false.
						return false;
					}
					
					private Par_ValueObject_StandbyComfort() {}
				
					public static Par_ValueObject_StandbyComfort Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort obj = new Par_ValueObject_StandbyComfort();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("c04101c3-8e6b-4171-af62-643def2d2109")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 1-byte RTR variant sits at 0x85 with default 1, the comfort option of
				/// Var_StandbyComfortNight1Bye.
				/// </summary>
				[ParameterAttribute("1f7b8980-e103-477b-b7c1-0bf4e10cb435", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort_1Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
						
						// Every value other than 8 returns false.
						return false;
					}
					
					private Par_ValueObject_StandbyComfort_1Byte() {}
				
					public static Par_ValueObject_StandbyComfort_1Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort_1Byte obj = new Par_ValueObject_StandbyComfort_1Byte();

						obj.Initialize(
							addr: 0x000085,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight1Bye",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("1f7b8980-e103-477b-b7c1-0bf4e10cb435")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The astro flag is bit 2 of 0x89, which is 0x83 + 6.
				/// </summary>
				[ParameterAttribute("959229f9-eb13-4983-9f7d-27ca8160feda", Conditional = false)]
				[Serializable]
				public class Par_Astro : Parameter
				{
					private Par_Astro() {}
				
					public static Par_Astro Create()
					{
						// The row is created privately and initialized below.
						Par_Astro obj = new Par_Astro();

						obj.Initialize(
							addr: 0x000089,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000004,
							bitPosition: 0x02,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_ActiveInactive",
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("959229f9-eb13-4983-9f7d-27ca8160feda")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking field is bits 0 and 1 of the same byte, 0x89, with default 1.
				/// </summary>
				[ParameterAttribute("72002fd3-ff5f-4172-956b-4eb506606310", Conditional = false)]
				[Serializable]
				public class Par_AstroBlocking : Parameter
				{
					private Par_AstroBlocking() {}
				
					public static Par_AstroBlocking Create()
					{
						// The row is created privately and initialized below.
						Par_AstroBlocking obj = new Par_AstroBlocking();

						obj.Initialize(
							addr: 0x000089,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000003,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_AstroBlocking",
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("72002fd3-ff5f-4172-956b-4eb506606310")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking time starts at 0x8b, which is 0x83 + 8, and takes two bytes.
				/// </summary>
				[ParameterAttribute("02f6f12f-5e2d-4b9f-91cd-31269d4ee809", Conditional = false)]
				[Serializable]
				public class Par_AstroTime : Parameter
				{
					private Par_AstroTime() {}
				
					public static Par_AstroTime Create()
					{
						// The row is created privately and initialized below.
						Par_AstroTime obj = new Par_AstroTime();

						obj.Initialize(
							addr: 0x00008b,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("02f6f12f-5e2d-4b9f-91cd-31269d4ee809")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The timer enable is bits 4 and 5 of 0x89. Astro, blocking and timer enable have
				/// no mask bits in common, so writing one leaves the others intact.
				/// </summary>
				[ParameterAttribute("4c1ec3a6-2c37-4f37-814a-272651df773d", Conditional = false)]
				[Serializable]
				public class Par_TimerEnable : Parameter
				{
					private Par_TimerEnable() {}
				
					public static Par_TimerEnable Create()
					{
						// The row is created privately and initialized below.
						Par_TimerEnable obj = new Par_TimerEnable();

						obj.Initialize(
							addr: 0x000089,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000030,
							bitPosition: 0x04,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_TimerEnable",
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("4c1ec3a6-2c37-4f37-814a-272651df773d")
						);

						return obj;
					}
				}
				
			}
			/// <summary>
			/// Column 3 uses the base 0x8f, which is 0x83 + 12. Every row address in it is that
			/// base plus the same offset as in column 1.
			/// </summary>
			[ParameterAttribute("028f0bab-ad6c-4521-bf11-a88a4c6c0e70", Conditional = false)]
			[Serializable]
			public class Col_SwitchTime3 : Parameter
			{
				private Col_SwitchTime3() {}
			
				public static Col_SwitchTime3 Create()
				{
					// The header is created privately and initialized below.
					Col_SwitchTime3 obj = new Col_SwitchTime3();

					// Switch time 3 occupies 0x8f to 0x97.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000000,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_SwitchTime3"),
						varName: null,
						varOrder: 0x0004,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("028f0bab-ad6c-4521-bf11-a88a4c6c0e70")
					);

					// varOrder 4 places this column third among the switch times.
					return obj;
				}
				
				/// <summary>
				/// The time row of column 3 is at the base, 0x8f.
				/// </summary>
				[ParameterAttribute("09455e9a-3d96-40f0-8a87-1f628fcf7da6", Conditional = false)]
				[Serializable]
				public class Par_Time : Parameter
				{
					private Par_Time() {}
				
					public static Par_Time Create()
					{
						// The row is created privately and initialized below.
						Par_Time obj = new Par_Time();

						obj.Initialize(
							addr: 0x00008f,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("09455e9a-3d96-40f0-8a87-1f628fcf7da6")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The weekday is at 0x96, which is 0x8f + 7.
				/// </summary>
				[ParameterAttribute("f870be99-de8d-4cf7-8c13-02ed39dd9800", Conditional = false)]
				[Serializable]
				public class Par_Weekday : Parameter
				{
					private Par_Weekday() {}
				
					public static Par_Weekday Create()
					{
						// The row is created privately and initialized below.
						Par_Weekday obj = new Par_Weekday();

						obj.Initialize(
							addr: 0x000096,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x000000000000007f,
							bitPosition: 0x00,
							defaultValue: 0x3e,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Weekday",
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("f870be99-de8d-4cf7-8c13-02ed39dd9800")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The switch row is at 0x91, which is 0x8f + 2.
				/// </summary>
				[ParameterAttribute("d70ccdd4-6256-4e80-bbd9-72105596f997", Conditional = true)]
				[Serializable]
				public class Par_SwitchObjectValue : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
						
						return false;
					}
					
					private Par_SwitchObjectValue() {}
				
					public static Par_SwitchObjectValue Create()
					{
						// The row is created privately and initialized below.
						Par_SwitchObjectValue obj = new Par_SwitchObjectValue();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_OnDownOffUp",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("d70ccdd4-6256-4e80-bbd9-72105596f997")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 0-255 variant targets 0x91 as well, and it passes only for value 2.
				/// </summary>
				[ParameterAttribute("32c084c4-ee2e-40c2-bee4-a3939ba9390b", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_255 : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_255() {}
				
					public static Par_ValueObject_0_255 Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_255 obj = new Par_ValueObject_0_255();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.ValueObject,
							paraName: null,
							varName: "Var_UnsignedByte",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("32c084c4-ee2e-40c2-bee4-a3939ba9390b")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The light-scene variant is at 0x91 and passes only for value 12.
				/// </summary>
				[ParameterAttribute("0d7982df-f49f-4554-a8c3-381d17ab3368", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_Lichtszene_Macro : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_Lichtszene_Macro() {}
				
					public static Par_ValueObject_Lichtszene_Macro Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_Lichtszene_Macro obj = new Par_ValueObject_Lichtszene_Macro();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Value_1_32",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("0d7982df-f49f-4554-a8c3-381d17ab3368")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The percent variant is at 0x91 and passes only for value 4.
				/// </summary>
				[ParameterAttribute("6122a7b6-40be-4ed5-ac84-8890028b1b84", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_100_Percent : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_100_Percent() {}
				
					public static Par_ValueObject_0_100_Percent Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_100_Percent obj = new Par_ValueObject_0_100_Percent();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Percent",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("6122a7b6-40be-4ed5-ac84-8890028b1b84")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The float variant spans 0x91 through 0x94, stopping before the flag byte at
				/// 0x95, which is 0x8f + 6.
				/// </summary>
				[ParameterAttribute("4ad0134b-dbd8-4ada-978e-3fb5454792f6", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_2Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_2Byte() {}
				
					public static Par_ValueObject_2Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_2Byte obj = new Par_ValueObject_2Byte();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000004,
							bits: 0x0000000000ffffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.DecimalValue,
							paraName: null,
							varName: "Var_Float0_50",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("4ad0134b-dbd8-4ada-978e-3fb5454792f6")
						);
					// The float starts at 0.0, the same as in the other columns.
					obj.FloatValue = 0.000000f;

						return obj;
					}
				}
				
				/// <summary>
				/// The 16-bit RTR variant covers 0x91 and 0x92.
				/// </summary>
				[ParameterAttribute("9933a5fd-5c06-4d0f-8942-e1bf82fffc46", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort() {}
				
					public static Par_ValueObject_StandbyComfort Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort obj = new Par_ValueObject_StandbyComfort();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("9933a5fd-5c06-4d0f-8942-e1bf82fffc46")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 1-byte RTR variant is at 0x91 with default 1.
				/// </summary>
				[ParameterAttribute("6d9d4a24-1ad7-4509-9b66-a93798c5f39c", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort_1Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort_1Byte() {}
				
					public static Par_ValueObject_StandbyComfort_1Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort_1Byte obj = new Par_ValueObject_StandbyComfort_1Byte();

						obj.Initialize(
							addr: 0x000091,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight1Bye",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("6d9d4a24-1ad7-4509-9b66-a93798c5f39c")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The astro flag is bit 2 of 0x95.
				/// </summary>
				[ParameterAttribute("5f0ee149-9877-4e78-a00d-1cc586978917", Conditional = false)]
				[Serializable]
				public class Par_Astro : Parameter
				{
					private Par_Astro() {}
				
					public static Par_Astro Create()
					{
						// The row is created privately and initialized below.
						Par_Astro obj = new Par_Astro();

						obj.Initialize(
							addr: 0x000095,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000004,
							bitPosition: 0x02,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_ActiveInactive",
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("5f0ee149-9877-4e78-a00d-1cc586978917")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking field is bits 0 and 1 of 0x95, with default 1.
				/// </summary>
				[ParameterAttribute("af612b7d-7bda-4a9f-b6c9-2b079f1617fa", Conditional = false)]
				[Serializable]
				public class Par_AstroBlocking : Parameter
				{
					private Par_AstroBlocking() {}
				
					public static Par_AstroBlocking Create()
					{
						// The row is created privately and initialized below.
						Par_AstroBlocking obj = new Par_AstroBlocking();

						obj.Initialize(
							addr: 0x000095,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000003,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_AstroBlocking",
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("af612b7d-7bda-4a9f-b6c9-2b079f1617fa")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking time starts at 0x97, which is 0x8f + 8.
				/// </summary>
				[ParameterAttribute("1e79bd7f-3069-47cb-9406-4b0f638fa114", Conditional = false)]
				[Serializable]
				public class Par_AstroTime : Parameter
				{
					private Par_AstroTime() {}
				
					public static Par_AstroTime Create()
					{
						// The row is created privately and initialized below.
						Par_AstroTime obj = new Par_AstroTime();

						obj.Initialize(
							addr: 0x000097,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("1e79bd7f-3069-47cb-9406-4b0f638fa114")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The timer enable is bits 4 and 5 of 0x95.
				/// </summary>
				[ParameterAttribute("ff4057b2-9ada-43c0-a8c2-8522d1bddba7", Conditional = false)]
				[Serializable]
				public class Par_TimerEnable : Parameter
				{
					private Par_TimerEnable() {}
				
					public static Par_TimerEnable Create()
					{
						// The row is created privately and initialized below.
						Par_TimerEnable obj = new Par_TimerEnable();

						obj.Initialize(
							addr: 0x000095,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000030,
							bitPosition: 0x04,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_TimerEnable",
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("ff4057b2-9ada-43c0-a8c2-8522d1bddba7")
						);

						return obj;
					}
				}
				
			}
			/// <summary>
			/// Column 4 uses the base 0x9b, which is 0x8f + 12.
			/// </summary>
			[ParameterAttribute("082660bc-ca8a-48db-a168-c57fd34c41f9", Conditional = false)]
			[Serializable]
			public class Col_SwitchTime4 : Parameter
			{
				private Col_SwitchTime4() {}
			
				public static Col_SwitchTime4 Create()
				{
					// The header is created privately and initialized below.
					Col_SwitchTime4 obj = new Col_SwitchTime4();

					// Switch time 4 occupies 0x9b to 0xa3.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000000,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_SwitchTime4"),
						varName: null,
						varOrder: 0x0005,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("082660bc-ca8a-48db-a168-c57fd34c41f9")
					);

					// varOrder 5 places this column fourth among the switch times.
					return obj;
				}
				
				/// <summary>
				/// The time row of column 4 is at its base, 0x9b.
				/// </summary>
				[ParameterAttribute("6cda5018-0786-4c68-9ef8-0c427dcb6a9e", Conditional = false)]
				[Serializable]
				public class Par_Time : Parameter
				{
					private Par_Time() {}
				
					public static Par_Time Create()
					{
						// The row is created privately and initialized below.
						Par_Time obj = new Par_Time();

						obj.Initialize(
							addr: 0x00009b,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("6cda5018-0786-4c68-9ef8-0c427dcb6a9e")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The weekday is at 0xa2, which is 0x9b + 7.
				/// </summary>
				[ParameterAttribute("2b854bce-960c-4515-b15e-b3bf4029aa98", Conditional = false)]
				[Serializable]
				public class Par_Weekday : Parameter
				{
					private Par_Weekday() {}
				
					public static Par_Weekday Create()
					{
						// The row is created privately and initialized below.
						Par_Weekday obj = new Par_Weekday();

						obj.Initialize(
							addr: 0x0000a2,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x000000000000007f,
							bitPosition: 0x00,
							defaultValue: 0x3e,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Weekday",
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("2b854bce-960c-4515-b15e-b3bf4029aa98")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The switch row is at 0x9d, which is 0x9b + 2, and passes only for function value
				/// 0.
				/// </summary>
				[ParameterAttribute("7532bcbc-1e78-436b-ad2e-b06976c974d0", Conditional = true)]
				[Serializable]
				public class Par_SwitchObjectValue : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
						
						return false;
					}
					
					private Par_SwitchObjectValue() {}
				
					public static Par_SwitchObjectValue Create()
					{
						// The row is created privately and initialized below.
						Par_SwitchObjectValue obj = new Par_SwitchObjectValue();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_OnDownOffUp",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("7532bcbc-1e78-436b-ad2e-b06976c974d0")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 0-255 variant targets 0x9d and passes only for value 2.
				/// </summary>
				[ParameterAttribute("469c0940-b015-4390-b537-e2978028d1e8", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_255 : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_255() {}
				
					public static Par_ValueObject_0_255 Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_255 obj = new Par_ValueObject_0_255();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.ValueObject,
							paraName: null,
							varName: "Var_UnsignedByte",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("469c0940-b015-4390-b537-e2978028d1e8")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The light-scene variant is at 0x9d and passes only for value 12.
				/// </summary>
				[ParameterAttribute("b9a77814-064d-4d15-b508-5efcd7c8e5c6", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_Lichtszene_Macro : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_Lichtszene_Macro() {}
				
					public static Par_ValueObject_Lichtszene_Macro Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_Lichtszene_Macro obj = new Par_ValueObject_Lichtszene_Macro();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Value_1_32",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b9a77814-064d-4d15-b508-5efcd7c8e5c6")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The percent variant is at 0x9d and passes only for value 4.
				/// </summary>
				[ParameterAttribute("a0ca7d59-74a7-49bf-8690-da5ab85743de", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_100_Percent : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_100_Percent() {}
				
					public static Par_ValueObject_0_100_Percent Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_100_Percent obj = new Par_ValueObject_0_100_Percent();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Percent",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("a0ca7d59-74a7-49bf-8690-da5ab85743de")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The float variant spans 0x9d through 0xa0, stopping before the flag byte at
				/// 0xa1, which is 0x9b + 6.
				/// </summary>
				[ParameterAttribute("8b916121-5009-45cb-98da-5d6afa868802", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_2Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_2Byte() {}
				
					public static Par_ValueObject_2Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_2Byte obj = new Par_ValueObject_2Byte();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000004,
							bits: 0x0000000000ffffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.DecimalValue,
							paraName: null,
							varName: "Var_Float0_50",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("8b916121-5009-45cb-98da-5d6afa868802")
						);
					// The float starts at 0.0, as in every column.
					obj.FloatValue = 0.000000f;

						return obj;
					}
				}
				
				/// <summary>
				/// The 16-bit RTR variant covers 0x9d and 0x9e.
				/// </summary>
				[ParameterAttribute("b25c0ce7-2cdd-4bf4-9feb-d7cf8b13295d", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort() {}
				
					public static Par_ValueObject_StandbyComfort Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort obj = new Par_ValueObject_StandbyComfort();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b25c0ce7-2cdd-4bf4-9feb-d7cf8b13295d")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 1-byte RTR variant is at 0x9d with default 1.
				/// </summary>
				[ParameterAttribute("b2036233-fac9-4eee-85ad-ad8c04101aab", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort_1Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort_1Byte() {}
				
					public static Par_ValueObject_StandbyComfort_1Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort_1Byte obj = new Par_ValueObject_StandbyComfort_1Byte();

						obj.Initialize(
							addr: 0x00009d,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight1Bye",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b2036233-fac9-4eee-85ad-ad8c04101aab")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The astro flag is bit 2 of 0xa1.
				/// </summary>
				[ParameterAttribute("c85186aa-890e-4580-9434-30ade390f2a4", Conditional = false)]
				[Serializable]
				public class Par_Astro : Parameter
				{
					private Par_Astro() {}
				
					public static Par_Astro Create()
					{
						// The row is created privately and initialized below.
						Par_Astro obj = new Par_Astro();

						obj.Initialize(
							addr: 0x0000a1,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000004,
							bitPosition: 0x02,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_ActiveInactive",
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("c85186aa-890e-4580-9434-30ade390f2a4")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking field is bits 0 and 1 of 0xa1, with default 1.
				/// </summary>
				[ParameterAttribute("beff407d-c823-42da-b139-8f6c43afa7de", Conditional = false)]
				[Serializable]
				public class Par_AstroBlocking : Parameter
				{
					private Par_AstroBlocking() {}
				
					public static Par_AstroBlocking Create()
					{
						// The row is created privately and initialized below.
						Par_AstroBlocking obj = new Par_AstroBlocking();

						obj.Initialize(
							addr: 0x0000a1,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000003,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_AstroBlocking",
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("beff407d-c823-42da-b139-8f6c43afa7de")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking time starts at 0xa3, which is 0x9b + 8.
				/// </summary>
				[ParameterAttribute("a8720a7e-d007-4821-9077-27607285323c", Conditional = false)]
				[Serializable]
				public class Par_AstroTime : Parameter
				{
					private Par_AstroTime() {}
				
					public static Par_AstroTime Create()
					{
						// The row is created privately and initialized below.
						Par_AstroTime obj = new Par_AstroTime();

						obj.Initialize(
							addr: 0x0000a3,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("a8720a7e-d007-4821-9077-27607285323c")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The timer enable is bits 4 and 5 of 0xa1.
				/// </summary>
				[ParameterAttribute("461b7169-644d-4bbb-928f-cd9832473fde", Conditional = false)]
				[Serializable]
				public class Par_TimerEnable : Parameter
				{
					private Par_TimerEnable() {}
				
					public static Par_TimerEnable Create()
					{
						// The row is created privately and initialized below.
						Par_TimerEnable obj = new Par_TimerEnable();

						obj.Initialize(
							addr: 0x0000a1,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000030,
							bitPosition: 0x04,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_TimerEnable",
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("461b7169-644d-4bbb-928f-cd9832473fde")
						);

						return obj;
					}
				}
				
			}
			/// <summary>
			/// Column 5 uses the base 0xa7, which is 0x9b + 12. Every row keeps the same offsets
			/// from that base.
			/// </summary>
			[ParameterAttribute("cd77b706-62ea-4b1b-8edb-c768a047f6ea", Conditional = false)]
			[Serializable]
			public class Col_SwitchTime5 : Parameter
			{
				private Col_SwitchTime5() {}
			
				public static Col_SwitchTime5 Create()
				{
					// The header is created privately and initialized below.
					Col_SwitchTime5 obj = new Col_SwitchTime5();

					// Switch time 5 occupies 0xa7 to 0xaf, the highest offsets in this
					// application.
					obj.Initialize(
						addr: 0,
						AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.CommonPage,
						size: 0x000000,
						bits: 0x0000000000000000,
						bitPosition: 0x00,
						defaultValue: 0x0,
						paraType: RenvaTia.PDBEnums.ParamType.MatrixColumn,
						paraName: ResourceFactory.RManager.GetString("Text_SwitchTime5"),
						varName: null,
						varOrder: 0x0006,
						applIndex: 0x00000000,
						visible: true,
						guid: new Guid("cd77b706-62ea-4b1b-8edb-c768a047f6ea")
					);

					// varOrder 6 makes this the last column of the matrix.
					return obj;
				}
				
				/// <summary>
				/// The time row of column 5 is at its base, 0xa7.
				/// </summary>
				[ParameterAttribute("2c881876-c77f-4731-b205-452a31b635c0", Conditional = false)]
				[Serializable]
				public class Par_Time : Parameter
				{
					private Par_Time() {}
				
					public static Par_Time Create()
					{
						// The row is created privately and initialized below.
						Par_Time obj = new Par_Time();

						obj.Initialize(
							addr: 0x0000a7,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0001,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("2c881876-c77f-4731-b205-452a31b635c0")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The weekday is at 0xae, which is 0xa7 + 7.
				/// </summary>
				[ParameterAttribute("299f7c45-b92e-4d0b-a6f9-9200a1068524", Conditional = false)]
				[Serializable]
				public class Par_Weekday : Parameter
				{
					private Par_Weekday() {}
				
					public static Par_Weekday Create()
					{
						// The row is created privately and initialized below.
						Par_Weekday obj = new Par_Weekday();

						obj.Initialize(
							addr: 0x0000ae,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x000000000000007f,
							bitPosition: 0x00,
							defaultValue: 0x3e,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Weekday",
							varOrder: 0x0002,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("299f7c45-b92e-4d0b-a6f9-9200a1068524")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The switch row is at 0xa9, which is 0xa7 + 2, and passes only for function value
				/// 0.
				/// </summary>
				[ParameterAttribute("56d53518-ad94-4c0d-895f-513dadf2b9c4", Conditional = true)]
				[Serializable]
				public class Par_SwitchObjectValue : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)0) { return true; }
						
						return false;
					}
					
					private Par_SwitchObjectValue() {}
				
					public static Par_SwitchObjectValue Create()
					{
						// The row is created privately and initialized below.
						Par_SwitchObjectValue obj = new Par_SwitchObjectValue();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_OnDownOffUp",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("56d53518-ad94-4c0d-895f-513dadf2b9c4")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 0-255 variant targets 0xa9 and passes only for value 2.
				/// </summary>
				[ParameterAttribute("88264403-8aad-4d68-88ec-f1d870e14dc1", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_255 : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)2) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_255() {}
				
					public static Par_ValueObject_0_255 Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_255 obj = new Par_ValueObject_0_255();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.ValueObject,
							paraName: null,
							varName: "Var_UnsignedByte",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("88264403-8aad-4d68-88ec-f1d870e14dc1")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The light-scene variant is at 0xa9 and passes only for value 12.
				/// </summary>
				[ParameterAttribute("b264ba17-b4e1-4d8a-ba16-55260ad5a068", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_Lichtszene_Macro : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)12) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_Lichtszene_Macro() {}
				
					public static Par_ValueObject_Lichtszene_Macro Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_Lichtszene_Macro obj = new Par_ValueObject_Lichtszene_Macro();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Value_1_32",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("b264ba17-b4e1-4d8a-ba16-55260ad5a068")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The percent variant is at 0xa9 and passes only for value 4.
				/// </summary>
				[ParameterAttribute("13fb95b9-bbf3-4775-876a-edb289701020", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_0_100_Percent : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)4) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_0_100_Percent() {}
				
					public static Par_ValueObject_0_100_Percent Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_0_100_Percent obj = new Par_ValueObject_0_100_Percent();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_Percent",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("13fb95b9-bbf3-4775-876a-edb289701020")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The float variant spans 0xa9 through 0xac, stopping before the flag byte at
				/// 0xad, which is 0xa7 + 6.
				/// </summary>
				[ParameterAttribute("3c1b5279-777e-4087-b4e1-4c27a3fdc6f5", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_2Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)10) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_2Byte() {}
				
					public static Par_ValueObject_2Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_2Byte obj = new Par_ValueObject_2Byte();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000004,
							bits: 0x0000000000ffffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.DecimalValue,
							paraName: null,
							varName: "Var_Float0_50",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("3c1b5279-777e-4087-b4e1-4c27a3fdc6f5")
						);
					// The float starts at 0.0, as in the other four columns.
					obj.FloatValue = 0.000000f;

						return obj;
					}
				}
				
				/// <summary>
				/// The 16-bit RTR variant covers 0xa9 and 0xaa.
				/// </summary>
				[ParameterAttribute("e29e9506-834b-486c-a799-7512ae49a60b", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)6) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort() {}
				
					public static Par_ValueObject_StandbyComfort Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort obj = new Par_ValueObject_StandbyComfort();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("e29e9506-834b-486c-a799-7512ae49a60b")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The 1-byte RTR variant is at 0xa9 with default 1.
				/// </summary>
				[ParameterAttribute("51a52ae7-c539-45c2-ba20-9d40809209e4", Conditional = true)]
				[Serializable]
				public class Par_ValueObject_StandbyComfort_1Byte : Parameter
				{
					public static bool CanCreate()
					{
						if(ParameterValueList.List["Page_General+Par_Function"] == (long)8) { return true; }
						
						return false;
					}
					
					private Par_ValueObject_StandbyComfort_1Byte() {}
				
					public static Par_ValueObject_StandbyComfort_1Byte Create()
					{
						// The row is created privately and initialized below.
						Par_ValueObject_StandbyComfort_1Byte obj = new Par_ValueObject_StandbyComfort_1Byte();

						obj.Initialize(
							addr: 0x0000a9,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x00000000000000ff,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_StandbyComfortNight1Bye",
							varOrder: 0x0003,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("51a52ae7-c539-45c2-ba20-9d40809209e4")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The astro flag is bit 2 of 0xad.
				/// </summary>
				[ParameterAttribute("74a5b50e-e5a0-48d1-a7fb-e32788f688c3", Conditional = false)]
				[Serializable]
				public class Par_Astro : Parameter
				{
					private Par_Astro() {}
				
					public static Par_Astro Create()
					{
						// The row is created privately and initialized below.
						Par_Astro obj = new Par_Astro();

						obj.Initialize(
							addr: 0x0000ad,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000004,
							bitPosition: 0x02,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_ActiveInactive",
							varOrder: 0x0004,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("74a5b50e-e5a0-48d1-a7fb-e32788f688c3")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking field is bits 0 and 1 of 0xad, with default 1.
				/// </summary>
				[ParameterAttribute("6a2712dd-99c8-4ced-8cda-a47ca28e71a8", Conditional = false)]
				[Serializable]
				public class Par_AstroBlocking : Parameter
				{
					private Par_AstroBlocking() {}
				
					public static Par_AstroBlocking Create()
					{
						// The row is created privately and initialized below.
						Par_AstroBlocking obj = new Par_AstroBlocking();

						obj.Initialize(
							addr: 0x0000ad,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000003,
							bitPosition: 0x00,
							defaultValue: 0x1,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_AstroBlocking",
							varOrder: 0x0005,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("6a2712dd-99c8-4ced-8cda-a47ca28e71a8")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The blocking time starts at 0xaf, which is 0xa7 + 8, and runs two bytes, to
				/// 0xb0.
				/// </summary>
				[ParameterAttribute("719d1f3f-4b52-43e2-bceb-14d8d73c6662", Conditional = false)]
				[Serializable]
				public class Par_AstroTime : Parameter
				{
					private Par_AstroTime() {}
				
					public static Par_AstroTime Create()
					{
						// The row is created privately and initialized below.
						Par_AstroTime obj = new Par_AstroTime();

						obj.Initialize(
							addr: 0x0000af,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000002,
							bits: 0x000000000000ffff,
							bitPosition: 0x00,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Time,
							paraName: null,
							varName: null,
							varOrder: 0x0006,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("719d1f3f-4b52-43e2-bceb-14d8d73c6662")
						);

						return obj;
					}
				}
				
				/// <summary>
				/// The timer enable is bits 4 and 5 of 0xad.
				/// </summary>
				[ParameterAttribute("1cd7f57f-6325-4144-ab24-787d02f24fd2", Conditional = false)]
				[Serializable]
				public class Par_TimerEnable : Parameter
				{
					private Par_TimerEnable() {}
				
					public static Par_TimerEnable Create()
					{
						// The row is created privately and initialized below.
						Par_TimerEnable obj = new Par_TimerEnable();

						obj.Initialize(
							addr: 0x0000ad,
							AddrAttribute: RenvaTia.PDBEnums.AddrAttribute.NonVolatile,
							size: 0x000001,
							bits: 0x0000000000000030,
							bitPosition: 0x04,
							defaultValue: 0x0,
							paraType: RenvaTia.PDBEnums.ParamType.Enum,
							paraName: null,
							varName: "Var_TimerEnable",
							varOrder: 0x0007,
							applIndex: 0x00000000,
							visible: true,
							guid: new Guid("1cd7f57f-6325-4144-ab24-787d02f24fd2")
						);

						return obj;
					}
				}
				
			}
		}
		#region Enums

		/// <summary>
		/// Variable: Funktion
		/// </summary>
		[VariableAttribute("390358d2-288c-471d-bd08-320ff462f3ca")]
		[Serializable]
		public class Var_Function : Variable_Enum
		{	
			private Var_Function() {}
		
			/// <summary>
			/// Builds the option list named by Par_Function's varName. Its indices decide which
			/// stored value each option produces.
			/// </summary>
			public static Var_Function Create()
			{
				Var_Function obj = new Var_Function();
								
				// The option indices 0 to 6 are stored doubled because the field sits at bit 1.
				// The conditions above therefore test 0, 2, 4, ..., 12. Reordering these options
				// changes which objects and value rows each setting produces.
				OptionStruct optionStruct = new OptionStruct();
				// Index 0 is stored as 0. It is Par_Function's default and creates Obj_Switch and
				// the Var_OnDownOffUp rows.
				optionStruct[(long)0] = ResourceFactory.RManager.GetString("Text_1Bit");
				// Index 1 is stored as 2 and creates Obj_Value_0_255 and the Var_UnsignedByte
				// rows.
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_1Byte_0_255");
				// Index 2 is stored as 4 and creates Obj_Value_0_100_Percent and the Var_Percent
				// rows.
				optionStruct[(long)2] = ResourceFactory.RManager.GetString("Text_1Byte_0_100_Percent");
				// Index 3 is stored as 6. It creates Obj_StandbyComfort, shows Obj_Night and gives
				// two-byte value rows.
				optionStruct[(long)3] = ResourceFactory.RManager.GetString("Text_RTR_Standby_Comfort_Night");
				// Index 4 is stored as 8 and creates Obj_RTR_1Byte and the one-byte RTR rows.
				optionStruct[(long)4] = ResourceFactory.RManager.GetString("Text_RTR_Standby_Comfort_Night_1Byte");
				// Index 5 is stored as 10 and creates Obj_Temperatur_2Byte and the float rows.
				optionStruct[(long)5] = ResourceFactory.RManager.GetString("Text_Temperatur_0_50");
				// Index 6 is stored as 12, the largest value tested anywhere in this class.
				optionStruct[(long)6] = ResourceFactory.RManager.GetString("Text_Lichtszene_Macro");
				// Initialize receives the finished table together with the guid that also appears
				// in the VariableAttribute above.
				obj.Initialize(
					optionStruct,
					new Guid("390358d2-288c-471d-bd08-320ff462f3ca")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Wochentag
		/// </summary>
		[VariableAttribute("5e6e1708-01d0-4888-ba99-1fbc3f5ee5b9")]
		[Serializable]
		public class Var_Weekday : Variable_Enum
		{	
			private Var_Weekday() {}
		
			public static Var_Weekday Create()
			{
				// Par_Weekday in every column names this variable through varName, so these labels
				// apply to all five weekday rows.
				Var_Weekday obj = new Var_Weekday();
								
				// The weekdays are single bits with Sunday in bit 0 (value 1) and Monday to
				// Saturday in bits 1 to 6 (2 to 64). The combined entries are sums of those bits:
				// 62 is Monday to Friday, 126 is Monday to Saturday, 127 is all seven days, and 65
				// is Saturday plus Sunday (64+1). Any other combination of bits has no label.
				OptionStruct optionStruct = new OptionStruct();
				// Each single-day key is a power of two, so adding keys combines days without any
				// overlap.
				optionStruct[(long)2] = ResourceFactory.RManager.GetString("Text_Monday");
				optionStruct[(long)4] = ResourceFactory.RManager.GetString("Text_Tuesday");
				optionStruct[(long)8] = ResourceFactory.RManager.GetString("Text_Wednesday");
				optionStruct[(long)16] = ResourceFactory.RManager.GetString("Text_Thursday");
				optionStruct[(long)32] = ResourceFactory.RManager.GetString("Text_Friday");
				optionStruct[(long)64] = ResourceFactory.RManager.GetString("Text_Saturday");
				// Sunday is added last but has the lowest bit. The bit order therefore runs
				// Sunday, Monday, ... Saturday, not the order of these assignments.
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_Sunday");
				optionStruct[(long)62] = ResourceFactory.RManager.GetString("Text_MondayToFriday");
				optionStruct[(long)126] = ResourceFactory.RManager.GetString("Text_MondayToSaturday");
				// 127 equals the 0x7f mask of the weekday rows, so it is the largest value a
				// weekday row can hold.
				optionStruct[(long)127] = ResourceFactory.RManager.GetString("Text_MondayToSunday");
				optionStruct[(long)65] = ResourceFactory.RManager.GetString("Text_SaturdayAndSunday");
				// The eleven labels are passed with this variable's guid. A stored mask that
				// matches none of the keys still fits the field.
				obj.Initialize(
					optionStruct,
					new Guid("5e6e1708-01d0-4888-ba99-1fbc3f5ee5b9")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Standby Comfort Night
		/// </summary>
		[VariableAttribute("d5ecf154-0e00-4f87-9c89-aee479627fd2")]
		[Serializable]
		public class Var_StandbyComfortNight : Variable_Enum
		{	
			private Var_StandbyComfortNight() {}
		
			public static Var_StandbyComfortNight Create()
			{
				// The Par_ValueObject_StandbyComfort rows, which are two bytes wide, name this
				// variable.
				Var_StandbyComfortNight obj = new Var_StandbyComfortNight();
								
				// In this 16-bit encoding, standby is 0, comfort sets only the high byte (256 =
				// 0x0100) and night sets only the low byte (1). Both bytes are never set together.
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[(long)0] = ResourceFactory.RManager.GetString("Text_Standby");
				// 256 needs the second byte, which is why the rows using this variable are two
				// bytes wide while the 1-byte variant is not.
				optionStruct[(long)256] = ResourceFactory.RManager.GetString("Text_Comfort");
				// Night is 1 here but 3 in Var_StandbyComfortNight1Bye, so a value cannot be
				// copied between the two encodings unchanged.
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_Night");
				obj.Initialize(
					optionStruct,
					new Guid("d5ecf154-0e00-4f87-9c89-aee479627fd2")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Standby Comfort Night
		/// </summary>
		[VariableAttribute("19e747d8-d164-4323-a253-d7680034af50")]
		[Serializable]
		public class Var_StandbyComfortNight1Bye : Variable_Enum
		{	
			private Var_StandbyComfortNight1Bye() {}
		
			public static Var_StandbyComfortNight1Bye Create()
			{
				// The one-byte RTR rows name this variable and default to its first key, 1.
				Var_StandbyComfortNight1Bye obj = new Var_StandbyComfortNight1Bye();
								
				// Unlike the 16-bit variant, this 1-byte variant numbers the modes 1, 2 and 3, and
				// 0 is not a valid option. That is why its rows default to 1.
				OptionStruct optionStruct = new OptionStruct();
				// Comfort is 1 here but 256 in the 16-bit variable. For example, a 16-bit row
				// holding 256 and a one-byte row holding 1 both select comfort.
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_Comfort");
				optionStruct[(long)2] = ResourceFactory.RManager.GetString("Text_Standby");
				optionStruct[(long)3] = ResourceFactory.RManager.GetString("Text_Night");
				obj.Initialize(
					optionStruct,
					new Guid("19e747d8-d164-4323-a253-d7680034af50")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Astro Blocking
		/// </summary>
		[VariableAttribute("5fc2056b-29c8-40eb-8304-0e1fb692a186")]
		[Serializable]
		public class Var_AstroBlocking : Variable_Enum
		{	
			private Var_AstroBlocking() {}
		
			public static Var_AstroBlocking Create()
			{
				// Every Par_AstroBlocking row, in all five columns, names this variable.
				Var_AstroBlocking obj = new Var_AstroBlocking();
								
				// Index 0 turns blocking off. Indices 1 and 2 compare the switch time against the
				// row's blocking time.
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[(long)0] = ResourceFactory.RManager.GetString("Text_Inactive");
				// Index 1 is the default of every Par_AstroBlocking row, so blocking starts in
				// this mode.
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_NotBefore_Time");
				optionStruct[(long)2] = ResourceFactory.RManager.GetString("Text_NotAfter_Time");
				obj.Initialize(
					optionStruct,
					new Guid("5fc2056b-29c8-40eb-8304-0e1fb692a186")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Zeitschaltfunktion aktiv/inaktiv
		/// </summary>
		[VariableAttribute("780eccda-8d01-45f8-a29a-923b92235ab1")]
		[Serializable]
		public class Var_TimerEnable : Variable_Enum
		{	
			private Var_TimerEnable() {}
		
			public static Var_TimerEnable Create()
			{
				// The Par_TimerEnable row of each column names this variable through varName.
				Var_TimerEnable obj = new Var_TimerEnable();
								
				// These four options fill the two-bit field at mask 0x30 completely.
				OptionStruct optionStruct = new OptionStruct();
				// Index 0 is the default of every Par_TimerEnable row.
				optionStruct[(long)0] = ResourceFactory.RManager.GetString("Text_AlwaysInactive");
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_AlwaysActive");
				optionStruct[(long)2] = ResourceFactory.RManager.GetString("Text_ActiveOnHoliday");
				optionStruct[(long)3] = ResourceFactory.RManager.GetString("Text_InactiveOnHoliday");
				obj.Initialize(
					optionStruct,
					new Guid("780eccda-8d01-45f8-a29a-923b92235ab1")
				);
				return obj;
			}
		}

		/// <summary>
		/// Variable: Aus/Auf Ein/Ab
		/// </summary>
		[VariableAttribute("5e502837-81fd-4a78-8839-7b188491a2b4")]
		[Serializable]
		public class Var_OnDownOffUp : Variable_Enum
		{	
			private Var_OnDownOffUp() {}
		
			public static Var_OnDownOffUp Create()
			{
				// Every Par_SwitchObjectValue row names this variable, and only those rows, which
				// appear only in function mode 0.
				Var_OnDownOffUp obj = new Var_OnDownOffUp();
								
				// A single option list covers both switching and blinds, so each index has one
				// label for each meaning.
				OptionStruct optionStruct = new OptionStruct();
				// Index 0 is the default of every Par_SwitchObjectValue row.
				optionStruct[(long)0] = ResourceFactory.RManager.GetString("Text_AusAuf");
				optionStruct[(long)1] = ResourceFactory.RManager.GetString("Text_EinAb");
				obj.Initialize(
					optionStruct,
					new Guid("5e502837-81fd-4a78-8839-7b188491a2b4")
				);
				return obj;
			}
		}

		#endregion
		#region Variables

		/// <summary>
		/// Variable: Float
		/// </summary>
		[VariableAttribute("b18afe47-21c7-455f-a574-8f824fa5e80c")]
		[Serializable]
		public class Var_Float0_50 : Variable_Float
		{	
			private Var_Float0_50() {}
		
			public static Var_Float0_50 Create()
			{
				// The Par_ValueObject_2Byte rows of all five columns name this variable.
				Var_Float0_50 obj = new Var_Float0_50();

				// These are the limits for the 2-byte value rows. Their initial FloatValue of 0
				// sits on the lower limit.
				obj.Initialize(
					Maximum: 50.000000f,
					Minimum: 0.000000f,
					guid: new Guid("b18afe47-21c7-455f-a574-8f824fa5e80c"));
				// Maximum is passed before Minimum. The arguments are named, so their order in the
				// call does not change which limit each value sets.
				return obj;
			}				
		}

		#endregion

    }
}
