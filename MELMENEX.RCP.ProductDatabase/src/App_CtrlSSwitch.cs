/*
 * Describes a switch control for the product database: one application entry, two B1 communication
 * objects, the parameters of each channel's parameter block, and two option lists. Each nested
 * class has a private constructor and a static Create that calls Initialize with fixed arguments;
 * classes marked Conditional = true add a static CanCreate that reads current values by name from
 * the shared static ParameterValueList.List. Par_Behaviour, Par_KindOfButton, Par_KindOfState and
 * Par_EnableObjectState are the values those conditions test, and they choose among alternative
 * entries at the shared offsets 5, 124, 140, 156, 184 and 212. CompileImage turns one channel's
 * collected data into a parameter block, communication objects and one function-table entry.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
    /// <summary>
    /// The attribute carries the same Guid that Create passes to Initialize. It is marked
    /// Conditional = false and the class has no CanCreate, so the application itself has no
    /// creation condition; only its nested objects and parameters carry conditions.
    /// </summary>
    [ApplicationAttribute("414A5695-40D8-4066-A0D7-AF4EE273A866",Conditional=false)]
    [Serializable]
    public class App_CtrlSSwitch : Application
    {
        /// <summary>
        /// These names are the parameters that CanCreate conditions elsewhere in this file read
        /// through ParameterValueList.List. Any new condition that reads a parameter not on this
        /// list has to add it here; Par_Behaviour and Par_KindOfButton are also read by nested
        /// conditions.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            // Each call builds a new array, so no caller can change the list another caller
            // received. The four names match every key that a CanCreate in this class passes to
            // ParameterValueList.List. Dropping one would leave a condition reading a parameter
            // that this list does not announce.
            get
            {
                // The size 4 must equal the number of names in the initializer, otherwise the
                // array creation does not compile.
                return new string[4]
				{
					"Par_KindOfButton",
					"Par_KindOfState",
                    "Par_Behaviour",
                    "Par_EnableObjectState"
                };
            }
        }

        /// <summary>
        /// The constructor is private, so an instance can only come from Create, which also runs
        /// Initialize. The nested classes below repeat this pattern.
        /// </summary>
        private App_CtrlSSwitch()
        {
        }
        
        /// <summary>
        /// Factory for the switch application entry. The Guid passed to Initialize must stay the
        /// same as the one in ApplicationAttribute above.
        /// </summary>
        public static App_CtrlSSwitch Create()
        {
            App_CtrlSSwitch app = new App_CtrlSSwitch();
            // Initialize gets the localized name from the resource key Text_Switch, the Switch
            // application type, the Switch id narrowed to ushort, and the class Guid. The zeros
            // and the two false flags are fixed for this application and are not derived from any
            // input.
            app.Initialize( ResourceFactory.RManager.GetString("Text_Switch"),
                0,
                0,
                0,
                RenvaTia.PDBEnums.AppType.Switch,
                (ushort)ApplicationIds.Switch,
                0,
				false,
                false,
				new Guid("414A5695-40D8-4066-A0D7-AF4EE273A866")
                );
            return app;
        }

        /// <summary>
        /// Builds the image data for one channel. It reads data.Channels[channelNumber], creates
        /// the parameter block (the 214 passed in is the first argument to CreateStdParameters) and
        /// the communication objects, adds one function-table entry, and writes the channel number
        /// and object address into the first two words of the block.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
			// Every later step works on this channel record. ParameterData and
			// CommunicationObjectData are passed by ref so the callees can update them, and the
			// first word written comes from cd.ChannelNumber, not from the channelNumber index.
			// The order is fixed: the function-table entry is keyed by paramAddr, so it must
			// follow CreateStdParameters, and FunctionTable[itfAddr] is set only after that entry
			// exists. Example: if CreateRcpCommunicationObjects returns 40, comAddr becomes 41,
			// the word at paramAddr gets (ushort)cd.ChannelNumber, the word at paramAddr + 2 gets
			// 41, and offset 2 points the entry at that second word.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];
			// Sums the channel's parameter sizes into cd.ParameterData before any block is
			// created, so CreateStdParameters below works with an up-to-date total.
			CreateImageContext.GetTotalParameterSize(ref cd.ParameterData); 
			// Create the parameters
			uint paramAddr = ctxt.CreateStdParameters( 214,
				ref cd.ParameterData, changeHint);

			// Create the Communication Objekts
			uint comAddr = ctxt.CreateRcpCommunicationObjects(
				ref cd.CommunicationObjectData,
				ref data, changeHint);
			// Advances the address returned by CreateRcpCommunicationObjects by one, which the
			// existing note describes as converting 6936 object numbering to 6913 numbering. The
			// advanced value, not the raw one, is what gets written into the parameter block two
			// bytes after paramAddr.
			comAddr++ ; // Objektnummernkonvertierung 6936 -> 6913

			// Create the functions table
			uint itfAddr = ctxt.CreateStdFunctionTabEntry(paramAddr, 1, changeHint);

			// Set the parameters of the function table

			ctxt.ApplyWordParameter(paramAddr, (ushort)cd.ChannelNumber, true);

            // used in the application code
            ctxt.ApplyWordParameter(paramAddr + 2, (ushort)comAddr, true);
			// set the object Index parameter used in download to 6913
			ctxt.FunctionTable[itfAddr].ObjectIndexParameterOffset = 2;
        }

        /// <summary>
        /// Switch communication object of type B1. It is unconditional, so it exists for every
        /// behaviour setting.
        /// </summary>
        [ObjectAttribute("E030FC0E-1F65-49BC-9F53-5EBB1C95DEA4",Conditional=false)]
		[Serializable]
		public class Obj_Switch : ProdObject
		{
			/// <summary>
			/// Private, so the switch object is only built through Create, and Create initializes
			/// it before returning.
			/// </summary>
			private Obj_Switch()
			{
			}
        
			public static Obj_Switch  Create()
			{
				Obj_Switch Obj = new Obj_Switch();
				// Takes its name from Text_Switch, the same key the application uses. Compared
				// with Obj_Rueckmeldung, it passes 0 in the first numeric slot, true for the
				// second flag and 0 just before the object type, where the state object passes 1,
				// false and 1. The memory location, the other flags and the B1 type are the same
				// for both.
				Obj.Initialize(ResourceFactory.RManager.GetString("Text_Switch"), 
					0,
					0,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					0,
					ObjectType.B1,
					new Guid("E030FC0E-1F65-49BC-9F53-5EBB1C95DEA4"));
				return Obj;
			}
		}

        /// <summary>
        /// State feedback object. It is conditional: it exists only when Par_EnableObjectState
        /// equals Yes.
        /// </summary>
        [ObjectAttribute("6DF372F8-6164-4C3F-859F-C0039AA67651",Conditional=true)]
		[Serializable]
		public class Obj_Rueckmeldung : ProdObject
		{
			private Obj_Rueckmeldung()
			{
			}

			/// <summary>
			/// Reads the stored Par_EnableObjectState value. Only 128 (Enum.Yes) returns true. Any
			/// other value, including the default 0 that Par_EnableObjectState.Create sets, leaves
			/// the state object out.
			/// </summary>
			public static bool CanCreate()
			{
				// Compares as long on both sides. The stored value and the enum member must
				// therefore agree numerically, so renumbering the enum changes which object sets
				// are created.
				if((long)ParameterValueList.List["Par_EnableObjectState"]==(long)App_CtrlSSwitch.Par_EnableObjectState.Enum.Yes)
					return true;
				else
					return false;
			}

			public static Obj_Rueckmeldung  Create()
			{
				Obj_Rueckmeldung Obj = new Obj_Rueckmeldung();
				
				// Named from Text_1BitRueckmeldung and typed B1 like the switch object. The
				// arguments in which the two objects differ are listed at Obj_Switch.Create.
				Obj.Initialize(ResourceFactory.RManager.GetString("Text_1BitRueckmeldung"), 
					1,
					0,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					false,
					1,
					ObjectType.B1,
					new Guid("6DF372F8-6164-4C3F-859F-C0039AA67651"));
				return Obj;
			}
		}

        /// <summary>
        /// Button name text, stored at offset 118. The initial value comes from the resource
        /// Text_TextInBrackets.
        /// </summary>
        [ParameterAttribute("3DC150A5-41C7-4ABB-B4E3-CC2DE954AAD0",Conditional=false)]
		[Serializable]
		public class Par_CtrlButtonName : Parameter
		{
			/// <summary>
			/// Private; Create is the only way in, and it sets both the layout and the initial
			/// text.
			/// </summary>
			private Par_CtrlButtonName()
			{
			}

			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName p = new Par_CtrlButtonName();
                // Unlike the block entries, this call passes 6 first and 118 third. It is a Text
                // entry bound to Var_String40 with caption Text_ButtonName. Because it is
                // unconditional, every channel gets a button name whatever the behaviour or kind
                // settings are.
                p.Initialize(6,
					AddrAttribute.NotSaved,
					118,
					0,
					0,
					0,
					ParamType.Text,
					ResourceFactory.RManager.GetString("Text_ButtonName"),
					"Var_String40",
					1,
					0,
					true,
					new Guid("3DC150A5-41C7-4ABB-B4E3-CC2DE954AAD0"));
				// Assigned after Initialize, so the resource text is the starting value instead of
				// whatever Initialize leaves. Every Text entry in this class follows this same
				// order: Initialize first, then StringValue.
				p.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");
				return p;
			}
		}

        /// <summary>
        /// Unconditional enum entry bound to Var_DialogButtonType with caption Text_Bedienung. Like
        /// Par_CtrlButtonName, it does not put an offset first: it passes 4 first and 119 in the
        /// fourth slot.
        /// </summary>
        [ParameterAttribute("0CAA2680-92C1-4414-B6DF-9C74DE810B21",Conditional=false)]
		[Serializable]
		public class Par_Bedienung : Parameter
		{
			private Par_Bedienung()
			{
			}

			public static Par_Bedienung Create()
			{
				Par_Bedienung p = new Par_Bedienung();
				// Starts at Invisble, which is the only option that Var_DialogButtonType defines.
				p.Initialize(4,
					AddrAttribute.NotSaved,
					(uint)1,
					(ulong)119,
					0,
					(long) DialogButtonType.Enum.Invisble,
					ParamType.NumberEnum,
					ResourceFactory.RManager.GetString("Text_Bedienung"),
					"Var_DialogButtonType",
					2,
					0,
					true,
					new Guid("0CAA2680-92C1-4414-B6DF-9C74DE810B21"));
				return p;
			}
		}

        /// <summary>
        /// Unconditional, so it is created for every channel. Its fourth-slot value 8 is used by no
        /// other offset-5 entry in this class; the others pass 1, 2, 4 and 128 there.
        /// </summary>
        [ParameterAttribute("41BE5FB8-AABA-4E30-9700-E876581692DC",Conditional=false)]
		[Serializable]
		public class Par_MaskDisabled : Parameter
		{
			private Par_MaskDisabled()
			{
			}

			public static Par_MaskDisabled Create()
			{
				Par_MaskDisabled p = new Par_MaskDisabled();
				// This entry has no caption and no variable, so it is not shown to the user. It
				// shares offset 5 with several other entries; the arguments after the size (8 and
				// 3) are read here as a mask and shift by analogy with the other entries at offset
				// 5. That reading is not proven by this file.
				p.Initialize(5,
					AddrAttribute.NotSaved,
					(uint)1,
					(ulong)8,
					3,
					0,
					ParamType.NumberEnum,
					null,
					null,
					(int)0,
					0,
					false,
					new Guid("41BE5FB8-AABA-4E30-9700-E876581692DC"));
				return p;
			}
        }

		/// <summary>
		/// The main selector. Its stored value is tested by Par_LeftOnRightOff, Par_LeftOffRightOn,
		/// Par_EnableTouch, Par_DisabledTouch, Par_KindOfButton and every left or right label and
		/// symbol entry, so each of its three values gives a different set of entries. Only the
		/// behaviour-specific entries are nested inside it; the label and symbol entries read it by
		/// name from inside other classes.
		/// </summary>
		[ParameterAttribute("3BA3B796-BBC6-4D91-8BBD-F303A7E8B9AD", Conditional = false)]
		[Serializable]
		public class Par_Behaviour : Parameter
		{
			// Option keys of Var_Behaviour, as in App_CtrlSwitch and App_CtrlASwitch.
			internal enum Enum { LeftOffRightOn = 0, LeftOnRightOff = 1, OnOffOnlyDisplay = 2 }

			private Par_Behaviour()
			{
			}

			/// <summary>
			/// Caption Text_Behaviour, options from Var_Behaviour. The default 0 is
			/// Enum.LeftOffRightOn. With that value, the conditions select Par_LeftOffRightOn,
			/// Par_EnableTouch and Par_KindOfButton, and they skip Par_LeftOnRightOff and
			/// Par_DisabledTouch.
			/// </summary>
			public static Par_Behaviour Create()
			{
				Par_Behaviour p = new Par_Behaviour();
				// Offset 0 with AddrAttribute.Saved, unlike the NotSaved block entries.
				// Par_KindOfButton and Par_KindOfState use the same pattern. The default is 0.
				p.Initialize(0,
					AddrAttribute.Saved,
					(uint)1,
					(ulong)3,
					0,
					(long)0,
					ParamType.NumberEnum,
					ResourceFactory.RManager.GetString("Text_Behaviour"),
					"Var_Behaviour",
					3,
					0,
					true,
					new Guid("3BA3B796-BBC6-4D91-8BBD-F303A7E8B9AD")
					);
				return p;
			}

			/// <summary>
			/// The two behaviour-specific words at offset 212 are mutually exclusive, because each
			/// CanCreate accepts a different behaviour. The width is 2, and the defaults are 256
			/// and 1.
			/// </summary>
			[ParameterAttribute("E9835B5E-14DC-4177-8E4C-1A77584D83ED", Conditional = true)]
			[Serializable]
			public class Par_LeftOnRightOff : Parameter
			{
				private Par_LeftOnRightOff()
				{
				}

				/// <summary>
				/// True only for LeftOnRightOff (1). With the default behaviour 0 this entry is
				/// absent, and Par_LeftOffRightOn supplies the offset-212 word instead.
				/// </summary>
				public static bool CanCreate()
				{
					// If Par_Behaviour is OnOffOnlyDisplay, neither this entry nor
					// Par_LeftOffRightOn is created, so offset 212 gets no entry from these two.
					if ((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_LeftOnRightOff Create()
				{
					Par_LeftOnRightOff p = new Par_LeftOnRightOff();
					// Two bytes wide, with 65535 in the fourth slot and a default of 256. Like
					// every caption-less entry in this class, it passes null for caption and
					// variable, and false in the flag that captioned entries set to true.
					p.Initialize(212,
						AddrAttribute.NotSaved,
						(uint)2,
						(ulong)65535,
						0,
						256,
						ParamType.Number,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("E9835B5E-14DC-4177-8E4C-1A77584D83ED"));
					return p;
				}
			}

			[ParameterAttribute("EC56CB02-8A52-498E-8F2A-280AED4C959D", Conditional = true)]
			[Serializable]
			public class Par_LeftOffRightOn : Parameter
			{
				private Par_LeftOffRightOn()
				{
				}

				public static bool CanCreate()
				{
					// True only for LeftOffRightOn (0), which is also the default behaviour. So
					// with default settings this entry fills offset 212, with value 1.
					if ((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn)
						return true;
					else
						return false;
				}

				public static Par_LeftOffRightOn Create()
				{
					Par_LeftOffRightOn p = new Par_LeftOffRightOn();
					// Same layout as Par_LeftOnRightOff: offset 212, width 2, and 65535 in the
					// fourth slot. Only the default differs, 1 here against 256 there. The two
					// conditions test different behaviour values, so at most one of them is
					// created.
					p.Initialize(212,
						AddrAttribute.NotSaved,
						(uint)2,
						(ulong)65535,
						0,
						1,
						ParamType.Number,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("EC56CB02-8A52-498E-8F2A-280AED4C959D"));
					return p;
				}
			}

			/// <summary>
			/// Par_EnableTouch and Par_DisabledTouch both write offset 5 with the same arguments 4
			/// and 2. Their conditions cover disjoint behaviours, and they differ only in the value
			/// written (4 versus 0).
			/// </summary>
			[ParameterAttribute("11994046-7B7F-4173-B9FC-A64D7B744126", Conditional = true)]
			[Serializable]
			public class Par_EnableTouch : Parameter
			{
				private Par_EnableTouch()
				{
				}

				public static bool CanCreate()
				{
					// True for either touch behaviour (0 or 1). Par_DisabledTouch takes value 2,
					// so exactly one of the pair exists for each behaviour from 0 to 2. A stored
					// value outside that range would create neither.
					if ((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_EnableTouch Create()
				{
					Par_EnableTouch p = new Par_EnableTouch();
					// The default 4 equals the 4 passed in the fourth slot. The other offset-5
					// entries follow the same pattern: a non-zero value matches that argument, as
					// in 1 for Par_ButtonTypeBitmap, 2 for Par_StateTypeBitmap and 128 for
					// Par_EnableObjectState.Enum.Yes.
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)4,
						2,
						4,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("11994046-7B7F-4173-B9FC-A64D7B744126"));
					return p;
				}
			}

			[ParameterAttribute("DF3295ED-EAB3-43E5-818D-7E0F02834281", Conditional = true)]
			[Serializable]
			public class Par_DisabledTouch : Parameter
			{
				private Par_DisabledTouch()
				{
				}

				public static bool CanCreate()
				{
					// True only for OnOffOnlyDisplay (2). This is also the only behaviour in which
					// Par_KindOfButton is not created.
					if ((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay)
						return true;
					else
						return false;
				}

				public static Par_DisabledTouch Create()
				{
					Par_DisabledTouch p = new Par_DisabledTouch();
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)4,
						2,
						0,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("DF3295ED-EAB3-43E5-818D-7E0F02834281"));
					return p;
				}
			}
        }

		/// <summary>
		/// Button kind is offered only for the two touch behaviours. For OnOffOnlyDisplay, no
		/// Par_KindOfButton is created.
		/// </summary>
		[ParameterAttribute("7F75C6D1-0479-4792-A5C7-727754A01979", Conditional = true)]
		[Serializable]
		public class Par_KindOfButton : Parameter
		{
			// Kinds of button label, as App_CtrlSwitch tests them.
			internal enum Enum { Text = 0, BitmapSingle = 1, BitmapUser = 2 }

			private Par_KindOfButton()
			{
			}

			/// <summary>
			/// Uses the same test as Par_EnableTouch. Par_ButtonTypeText, Par_ButtonTypeBitmap and
			/// the label and symbol entries then read Par_KindOfButton by name, which is why it
			/// appears in ParametersUsedInConditions.
			/// </summary>
			public static bool CanCreate()
			{
				if ((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
					(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
					return true;
				else
					return false;
			}

			public static Par_KindOfButton Create()
			{
				Par_KindOfButton p = new Par_KindOfButton();
				// A Saved offset-0 selector like Par_Behaviour, bound to Var_ButtonTypeBitmap with
				// caption Text_ButtonType. The default 0 is Enum.Text. With both defaults
				// (behaviour 0, kind 0), the conditions create Par_ButtonTypeText,
				// Par_LeftButtonNameOff at 124 and Par_RightButtonNameOn at 140.
				p.Initialize(0,
					AddrAttribute.Saved,
					(uint)1,
					(ulong)3,
					0,
					0,
					ParamType.NumberEnum,
					ResourceFactory.RManager.GetString("Text_ButtonType"),
					"Var_ButtonTypeBitmap",
					4,
					0,
					true,
					new Guid("7F75C6D1-0479-4792-A5C7-727754A01979"));
				return p;
			}

			[ParameterAttribute("74E4D25A-FE05-4228-B8D0-DD0F1C001712", Conditional = true)]
			[Serializable]
			public class Par_ButtonTypeText : Parameter
			{
				private Par_ButtonTypeText()
				{
				}

				public static bool CanCreate()
				{
					// Text gives offset 5 argument value 0, and the two bitmap kinds give value 1,
					// through Par_ButtonTypeBitmap.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.Text)
						return true;
					else
						return false;
				}

				public static Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText p = new Par_ButtonTypeText();
					// Passes 1 and 0 in the fourth and fifth slots, the same as
					// Par_ButtonTypeBitmap, so the two entries differ only in the value they hold.
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)1,
						0,
						0,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("74E4D25A-FE05-4228-B8D0-DD0F1C001712"));
					return p;
				}
			}

			[ParameterAttribute("DEBC41F1-BF3B-4D76-B8F3-6F248E15C089", Conditional = true)]
			[Serializable]
			public class Par_ButtonTypeBitmap : Parameter
			{
				private Par_ButtonTypeBitmap()
				{
				}

				public static bool CanCreate()
				{
					// BitmapSingle (1) and BitmapUser (2) share this entry, so both bitmap kinds
					// put the same value 1 at offset 5. The two kinds are told apart only by which
					// symbol entries are created at 124 and 140: IconOrMessage for stock symbols,
					// Bitmap for user symbols.
					if (((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapSingle) ||
						((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapUser))
						return true;
					else
						return false;
				}

				public static Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap p = new Par_ButtonTypeBitmap();
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)1,
						0,
						1,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("DEBC41F1-BF3B-4D76-B8F3-6F248E15C089"));
					return p;
				}
			}

			/// <summary>
			/// Offsets 124 (left) and 140 (right) are shared by the text, stock-symbol and
			/// user-symbol variants. The kind and behaviour conditions allow at most one variant
			/// per offset. The left side carries On for LeftOnRightOff and Off otherwise, and the
			/// right side is the reverse.
			/// </summary>
			[ParameterAttribute("2490EFD0-2A84-4B74-9026-F44420E5AFE0", Conditional = true)]
			[Serializable]
			public class Par_LeftSymbolOn : Parameter
			{
				private Par_LeftSymbolOn()
				{
				}

				public static bool CanCreate()
				{
					// Stock symbols for the left side only cover the two touch behaviours.
					// OnOffOnlyDisplay is left out here, although the text and user-symbol Off
					// variants do include it.
					if (((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapSingle) &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff))
						return true;
					else
						return false;
				}

				public static Par_LeftSymbolOn Create()
				{
					Par_LeftSymbolOn p = new Par_LeftSymbolOn();
					// A stock symbol of type IconOrMessage, bound to Var_SymbolSwitch with default
					// 6 and caption Text_SymbolOn. Every On entry on the button side passes 5
					// after the variable name, and every Off entry passes 6.
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						6,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOn"),
						"Var_SymbolSwitch",
						5,
						0,
						true,
						new Guid("2490EFD0-2A84-4B74-9026-F44420E5AFE0"));
					return p;
				}
			}

			[ParameterAttribute("C6EF1FC7-840E-4777-953C-2D77E80BD4D7", Conditional = true)]
			[Serializable]
			public class Par_LeftSymbolOff : Parameter
			{
				private Par_LeftSymbolOff()
				{
				}

				/// <summary>
				/// Created only for BitmapSingle with LeftOffRightOn. None of the four stock button
				/// symbols accepts behaviour 2, so OnOffOnlyDisplay produces no stock symbol at 124
				/// or 140.
				/// </summary>
				public static bool CanCreate()
				{
					if (((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapSingle) &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn))
						return true;
					else
						return false;
				}

				public static Par_LeftSymbolOff Create()
				{
					Par_LeftSymbolOff p = new Par_LeftSymbolOff();
					// Default 18 in Var_SymbolSwitch, against 6 for the On symbols, and caption
					// Text_SymbolOff.
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						18,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOff"),
						"Var_SymbolSwitch",
						6,
						0,
						true,
						new Guid("C6EF1FC7-840E-4777-953C-2D77E80BD4D7"));
					return p;
				}
			}

			[ParameterAttribute("FB918E40-1DC9-45AB-B808-3A28BBE6D56F", Conditional = true)]
			[Serializable]
			public class Par_RightSymbolOn : Parameter
			{
				private Par_RightSymbolOn()
				{
				}

				public static bool CanCreate()
				{
					// The condition is the same as Par_LeftSymbolOff's, so the two are created
					// together, that one at 124 and this one at 140.
					if (((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapSingle) &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn))
						return true;
					else
						return false;
				}

				public static Par_RightSymbolOn Create()
				{
					Par_RightSymbolOn p = new Par_RightSymbolOn();
					// Same arguments as Par_LeftSymbolOn apart from offset 140 and the Guid.
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						6,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOn"),
						"Var_SymbolSwitch",
						5,
						0,
						true,
						new Guid("FB918E40-1DC9-45AB-B808-3A28BBE6D56F"));
					return p;
				}
			}

			[ParameterAttribute("FBC9C513-72B5-42D1-A885-7C3B78BF346E", Conditional = true)]
			[Serializable]
			public class Par_RightSymbolOff : Parameter
			{
				private Par_RightSymbolOff()
				{
				}

				public static bool CanCreate()
				{
					// The condition is the same as Par_LeftSymbolOn's, so LeftOnRightOff gives a
					// left On symbol at 124 and a right Off symbol at 140.
					if (((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapSingle) &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff))
						return true;
					else
						return false;
				}

				public static Par_RightSymbolOff Create()
				{
					Par_RightSymbolOff p = new Par_RightSymbolOff();
					// Same arguments as Par_LeftSymbolOff apart from offset 140 and the Guid.
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						18,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOff"),
						"Var_SymbolSwitch",
						6,
						0,
						true,
						new Guid("FBC9C513-72B5-42D1-A885-7C3B78BF346E"));
					return p;
				}
			}

			[ParameterAttribute("C78E4A44-9BFF-496C-ABA7-B04227EA117B", Conditional = true)]
			[Serializable]
			public class Par_LeftButtonNameOn : Parameter
			{
				private Par_LeftButtonNameOn()
				{
				}

				public static bool CanCreate()
				{
					// Text kind with LeftOnRightOff. Its partner at 140 is Par_RightButtonNameOff,
					// which tests the same two values.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.Text &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_LeftButtonNameOn Create()
				{
					Par_LeftButtonNameOn p = new Par_LeftButtonNameOn();
					// A text of width 16 bytes at offset 124. The right-side text at 140 also
					// starts 16 bytes later, so the two do not overlap (124 + 16 = 140).
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)16,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOn"),
						"Var_String5",
						5,
						0,
						true,
						new Guid("C78E4A44-9BFF-496C-ABA7-B04227EA117B")
						);
					// Starts with the Text_On resource. The On labels at 140, 156 and 184 use the
					// same pair of keys, Text_WordingForOn for the caption and Text_On for the
					// text.
					p.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return p;
				}
			}

			[ParameterAttribute("7544F49E-8DF4-4E97-B74A-7CCFFEFD50E7", Conditional = true)]
			[Serializable]
			public class Par_LeftButtonNameOff : Parameter
			{
				private Par_LeftButtonNameOff()
				{
				}

				public static bool CanCreate()
				{
					// The Off label on the left is used both for LeftOffRightOn and for the
					// display-only mode.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.Text &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_LeftButtonNameOff Create()
				{
					Par_LeftButtonNameOff p = new Par_LeftButtonNameOff();
					// Shares offset 124 and width 16 with Par_LeftButtonNameOn, so whichever of
					// the two is created fills the same bytes. Their conditions never hold
					// together, because that one needs behaviour 1 and this one needs 0 or 2.
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)16,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOff"),
						"Var_String5",
						6,
						0,
						true,
						new Guid("7544F49E-8DF4-4E97-B74A-7CCFFEFD50E7")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return p;
				}
			}

			[ParameterAttribute("F223DDD5-DB73-4D76-9F58-0BF5F2CE4308", Conditional = true)]
			[Serializable]
			public class Par_RightButtonNameOn : Parameter
			{
				private Par_RightButtonNameOn()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_LeftButtonNameOff, so LeftOffRightOn and display-only
					// both give a left Off label and a right On label.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.Text &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_RightButtonNameOn Create()
				{
					Par_RightButtonNameOn p = new Par_RightButtonNameOn();
					// The right-hand label spans 140 to 155, since 140 + 16 = 156. It ends exactly
					// where the state area at 156 begins.
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)16,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOn"),
						"Var_String5",
						5,
						0,
						true,
						new Guid("F223DDD5-DB73-4D76-9F58-0BF5F2CE4308")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return p;
				}
			}

			[ParameterAttribute("FDD5FD26-B04A-49FF-B728-B1825EAE0077", Conditional = true)]
			[Serializable]
			public class Par_RightButtonNameOff : Parameter
			{
				private Par_RightButtonNameOff()
				{
				}

				public static bool CanCreate()
				{
					// Completes the LeftOnRightOff text pair with Par_LeftButtonNameOn.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.Text &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_RightButtonNameOff Create()
				{
					Par_RightButtonNameOff p = new Par_RightButtonNameOff();
					// Same 16-byte slot at 140 as Par_RightButtonNameOn. Caption and initial text
					// use the Off keys.
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)16,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOff"),
						"Var_String5",
						6,
						0,
						true,
						new Guid("FDD5FD26-B04A-49FF-B728-B1825EAE0077")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return p;
				}
			}

			[ParameterAttribute("A8CAAFE2-456B-4E51-A13E-7C805A27F01C", Conditional = true)]
			[Serializable]
			public class Par_LeftUserSymbolOn : Parameter
			{
				private Par_LeftUserSymbolOn()
				{
				}

				public static bool CanCreate()
				{
					// User-bitmap counterpart of Par_LeftSymbolOn: the condition tests BitmapUser
					// instead of BitmapSingle and keeps the behaviour test.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapUser &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_LeftUserSymbolOn Create()
				{
					Par_LeftUserSymbolOn p = new Par_LeftUserSymbolOn();
					// A user bitmap with default 128. ParamType.Bitmap separates this entry from
					// the IconOrMessage stock symbols at the same offset.
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
						"Var_UserBitmapUnsigned",
						5,
						0,
						true,
						new Guid("A8CAAFE2-456B-4E51-A13E-7C805A27F01C")
						);
					return p;
				}
			}

			[ParameterAttribute("795435FB-EEF8-4CDB-B150-4CB0ACAC043C", Conditional = true)]
			[Serializable]
			public class Par_LeftUserSymbolOff : Parameter
			{
				private Par_LeftUserSymbolOff()
				{
				}

				public static bool CanCreate()
				{
					// Unlike the stock Par_LeftSymbolOff, this also accepts OnOffOnlyDisplay,
					// matching the left text Off label.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapUser &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_LeftUserSymbolOff Create()
				{
					Par_LeftUserSymbolOff p = new Par_LeftUserSymbolOff();
					// Same width, fourth slot and default 128 as the On variant. Only the caption
					// key Text_UserSymbolOff, the value 6 after the variable name and the Guid
					// differ.
					p.Initialize(124,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						6,
						0,
						true,
						new Guid("795435FB-EEF8-4CDB-B150-4CB0ACAC043C")
						);
					return p;
				}
			}

			[ParameterAttribute("85902AF7-0C54-4B50-91EA-4D38AD333A69", Conditional = true)]
			[Serializable]
			public class Par_RightUserSymbolOn : Parameter
			{
				private Par_RightUserSymbolOn()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_LeftUserSymbolOff, pairing left Off with right On for
					// behaviours 0 and 2.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapUser &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_RightUserSymbolOn Create()
				{
					Par_RightUserSymbolOn p = new Par_RightUserSymbolOn();
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
						"Var_UserBitmapUnsigned",
						5,
						0,
						true,
						new Guid("85902AF7-0C54-4B50-91EA-4D38AD333A69")
						);
					return p;
				}
			}

			[ParameterAttribute("CEF21389-BB41-42D8-B2E4-8EA9BC884DFF", Conditional = true)]
			[Serializable]
			public class Par_RightUserSymbolOff : Parameter
			{
				private Par_RightUserSymbolOff()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_LeftUserSymbolOn. For BitmapUser, exactly one left and
					// one right user symbol exists for each behaviour 0, 1 or 2.
					if ((long)ParameterValueList.List["Par_KindOfButton"] == (long)App_CtrlSSwitch.Par_KindOfButton.Enum.BitmapUser &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_RightUserSymbolOff Create()
				{
					Par_RightUserSymbolOff p = new Par_RightUserSymbolOff();
					p.Initialize(140,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						6,
						0,
						true,
						new Guid("CEF21389-BB41-42D8-B2E4-8EA9BC884DFF")
						);
					return p;
				}
			}
		}

		/// <summary>
		/// Unconditional yes/no entry bound to Var_YesNo. Obj_Rueckmeldung.CanCreate reads its
		/// value, so with the default 0 the state object is not created until the stored value
		/// becomes 128.
		/// </summary>
		[ParameterAttribute("E68733F1-7E7E-4A01-BFC9-DE653235EA07",Conditional=false)]
		[Serializable]
		public class Par_EnableObjectState : Parameter
		{
			// The stored value that enables the state object, 128 as in App_CtrlSwitch.
			internal enum Enum { Yes = 128 }

			private Par_EnableObjectState()
			{
			}
        
			public static Par_EnableObjectState  Create()
			{
				Par_EnableObjectState Par = new Par_EnableObjectState();
				// The arguments 128 and 7 follow the same pattern as the other offset 5 entries,
				// where the mask matches the shift (1 << 7 = 128). That pattern is inferred from
				// this file, not proven. Unconditional, with default 0.
				Par.Initialize((ushort)5,
					AddrAttribute.NotSaved,
					(uint)1,
					(ulong)128,
					7,
					(long)0,
					ParamType.NumberEnum,
					ResourceFactory.RManager.GetString("Text_ZustandsanzeigeRueckmeldung"),
					"Var_YesNo",
					7,
					0,
					true,
					new Guid("E68733F1-7E7E-4A01-BFC9-DE653235EA07"));
				return Par;
			}
		}

		/// <summary>
		/// Unconditional, so the kind of state display is created even in OnOffOnlyDisplay. It
		/// reuses Var_ButtonTypeBitmap as its option list.
		/// </summary>
		[ParameterAttribute("177CE631-66E8-44D7-B3B6-F62B4640EFFA", Conditional = false)]
		[Serializable]
		public class Par_KindOfState : Parameter
		{
			// Kinds of state display, as App_CtrlSwitch tests them.
			internal enum Enum { Text = 0, BitmapSingle = 1, BitmapUser = 2 }

			private Par_KindOfState()
			{
			}

			public static Par_KindOfState Create()
			{
				Par_KindOfState p = new Par_KindOfState();
				// A Saved offset-0 selector like Par_KindOfButton, with caption Text_KindOfState
				// and 8 after the variable name. The default 0 is Enum.Text, so with behaviour 0
				// the conditions create Par_StateTypeText, Par_StateNameLeftOff and
				// Par_StateNameRightOn.
				p.Initialize(0,
					AddrAttribute.Saved,
					(uint)1,
					(ulong)3,
					0,
					0,
					ParamType.NumberEnum,
					ResourceFactory.RManager.GetString("Text_KindOfState"),
					"Var_ButtonTypeBitmap",
					8,
					0,
					true,
					new Guid("177CE631-66E8-44D7-B3B6-F62B4640EFFA"));
				return p;
			}

			[ParameterAttribute("5FFE000E-71B3-4985-8EEB-30A8745F7116", Conditional = true)]
			[Serializable]
			public class Par_StateTypeText : Parameter
			{
				private Par_StateTypeText()
				{
				}

				public static bool CanCreate()
				{
					// Exactly one of Par_StateTypeText and Par_StateTypeBitmap exists for stored
					// values 0, 1 and 2. Any other value creates neither.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.Text)
						return true;
					else
						return false;
				}

				public static Par_StateTypeText Create()
				{
					Par_StateTypeText p = new Par_StateTypeText();
					// With the arguments 2 and 1, text writes value 0 and bitmap kinds write value
					// 2, at offset 5.
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)2,
						1,
						0,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("5FFE000E-71B3-4985-8EEB-30A8745F7116"));
					return p;
				}
			}

			[ParameterAttribute("700A18F8-864E-46BD-BC44-D34732310FF6", Conditional = true)]
			[Serializable]
			public class Par_StateTypeBitmap : Parameter
			{
				private Par_StateTypeBitmap()
				{
				}

				public static bool CanCreate()
				{
					// Like Par_ButtonTypeBitmap, both bitmap kinds map to the same offset-5 value,
					// here 2. The symbol entries at 156 and 184 then separate stock bitmaps from
					// user bitmaps.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapSingle ||
						(long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapUser)
						return true;
					else
						return false;
				}

				public static Par_StateTypeBitmap Create()
				{
					Par_StateTypeBitmap p = new Par_StateTypeBitmap();
					p.Initialize(5,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)2,
						1,
						2,
						ParamType.NumberEnum,
						null,
						null,
						(int)0,
						0,
						false,
						new Guid("700A18F8-864E-46BD-BC44-D34732310FF6"));
					return p;
				}
			}

			[ParameterAttribute("56102455-5DB6-45B1-992F-C9AA2561E151", Conditional = true)]
			[Serializable]
			public class Par_StateNameLeftOn : Parameter
			{
				private Par_StateNameLeftOn()
				{
				}

				public static bool CanCreate()
				{
					// Text state label for the left side under LeftOnRightOff.
					// Par_StateNameRightOff tests the same values and fills 184.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.Text &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateNameLeftOn Create()
				{
					Par_StateNameLeftOn p = new Par_StateNameLeftOn();
					// State texts use width 28 at offsets 156 and 184, and 156 + 28 = 184, so the
					// left and right texts line up without a gap. The right one ends at 212, where
					// the behaviour word begins.
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)28,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOn"),
						"Var_String10",
						9,
						0,
						true,
						new Guid("56102455-5DB6-45B1-992F-C9AA2561E151")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return p;
				}
			}

			[ParameterAttribute("1200567C-002B-4ECC-B59E-DCC33F05AFEA", Conditional = true)]
			[Serializable]
			public class Par_StateNameLeftOff : Parameter
			{
				private Par_StateNameLeftOff()
				{
				}

				public static bool CanCreate()
				{
					// Par_KindOfState is unconditional, so unlike the button labels, the state
					// labels still exist in display-only mode. OnOffOnlyDisplay here gives a left
					// Off text and a right On text.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.Text &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateNameLeftOff Create()
				{
					Par_StateNameLeftOff p = new Par_StateNameLeftOff();
					// Same 28-byte slot at 156 as Par_StateNameLeftOn. On the state side, Off
					// entries pass 10 after the variable name and On entries pass 9.
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)28,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOff"),
						"Var_String10",
						10,
						0,
						true,
						new Guid("1200567C-002B-4ECC-B59E-DCC33F05AFEA")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return p;
				}
			}

			[ParameterAttribute("0DCC8594-FE69-49A7-9CE4-FE7E32094908", Conditional = true)]
			[Serializable]
			public class Par_StateNameRightOn : Parameter
			{
				private Par_StateNameRightOn()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_StateNameLeftOff, so the two are created together for
					// behaviours 0 and 2.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.Text &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateNameRightOn Create()
				{
					Par_StateNameRightOn p = new Par_StateNameRightOn();
					// Starts at 184, which is 156 + 28. Caption and initial text use the On keys,
					// like the left On label.
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)28,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOn"),
						"Var_String10",
						9,
						0,
						true,
						new Guid("0DCC8594-FE69-49A7-9CE4-FE7E32094908")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_On");
					return p;
				}
			}

			[ParameterAttribute("E984C5C1-25D5-4F9A-B4A3-F02AE153BEF1", Conditional = true)]
			[Serializable]
			public class Par_StateNameRightOff : Parameter
			{
				private Par_StateNameRightOff()
				{
				}

				public static bool CanCreate()
				{
					// Pairs with Par_StateNameLeftOn for behaviour 1.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.Text &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateNameRightOff Create()
				{
					Par_StateNameRightOff p = new Par_StateNameRightOff();
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)28,
						(ulong)0,
						0,
						0,
						ParamType.Text,
						ResourceFactory.RManager.GetString("Text_WordingForOff"),
						"Var_String10",
						10,
						0,
						true,
						new Guid("E984C5C1-25D5-4F9A-B4A3-F02AE153BEF1")
						);
					p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
					return p;
				}
			}

			[ParameterAttribute("16230208-8B0C-4DD8-952E-931D6392E941", Conditional = true)]
			[Serializable]
			public class Par_StateSymbolLeftOn : Parameter
			{
				private Par_StateSymbolLeftOn()
				{
				}

				public static bool CanCreate()
				{
					// State symbols choose On or Off per side the same way as the button symbols
					// do. Here the stock-symbol Off variants do include OnOffOnlyDisplay.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapSingle &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateSymbolLeftOn Create()
				{
					Par_StateSymbolLeftOn p = new Par_StateSymbolLeftOn();
					// A stock state symbol bound to Var_SymbolSwitchState, not to the
					// Var_SymbolSwitch list the button symbols use. Its default is 3, where the
					// Off variants use 5.
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						3,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOn"),
						"Var_SymbolSwitchState",
						9,
						0,
						true,
						new Guid("16230208-8B0C-4DD8-952E-931D6392E941"));
					return p;
				}
			}

			[ParameterAttribute("F106B12A-B5A3-40F2-B8AB-CC82D4AEFB70", Conditional = true)]
			[Serializable]
			public class Par_StateSymbolLeftOff : Parameter
			{
				private Par_StateSymbolLeftOff()
				{
				}

				public static bool CanCreate()
				{
					// Left Off state symbol for behaviour 0 and for display-only mode 2. Compare
					// Par_LeftSymbolOff, which accepts 0 only.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapSingle &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateSymbolLeftOff Create()
				{
					Par_StateSymbolLeftOff p = new Par_StateSymbolLeftOff();
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						5,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOff"),
						"Var_SymbolSwitchState",
						10,
						0,
						true,
						new Guid("F106B12A-B5A3-40F2-B8AB-CC82D4AEFB70"));
					return p;
				}
			}

			[ParameterAttribute("E094BE77-3CBD-4FAD-AA44-53C97F285F7A", Conditional = true)]
			[Serializable]
			public class Par_StateSymbolRightOn : Parameter
			{
				private Par_StateSymbolRightOn()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_StateSymbolLeftOff, so the right On symbol always goes
					// with it.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapSingle &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateSymbolRightOn Create()
				{
					Par_StateSymbolRightOn p = new Par_StateSymbolRightOn();
					// Same arguments as Par_StateSymbolLeftOn apart from offset 184 and the Guid.
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						3,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOn"),
						"Var_SymbolSwitchState",
						9,
						0,
						true,
						new Guid("E094BE77-3CBD-4FAD-AA44-53C97F285F7A"));
					return p;
				}
			}

			[ParameterAttribute("F7AB98B4-B4A2-41F9-ADF8-38B9E178DA4F", Conditional = true)]
			[Serializable]
			public class Par_StateSymbolRightOff : Parameter
			{
				private Par_StateSymbolRightOff()
				{
				}

				public static bool CanCreate()
				{
					// Same condition as Par_StateSymbolLeftOn. For BitmapSingle, each behaviour 0,
					// 1 or 2 gives exactly one left and one right state symbol.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapSingle &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateSymbolRightOff Create()
				{
					Par_StateSymbolRightOff p = new Par_StateSymbolRightOff();
					// Default 5 with Text_SymbolOff, the same values as Par_StateSymbolLeftOff,
					// but at 184.
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						5,
						ParamType.IconOrMessage,
						ResourceFactory.RManager.GetString("Text_SymbolOff"),
						"Var_SymbolSwitchState",
						10,
						0,
						true,
						new Guid("F7AB98B4-B4A2-41F9-ADF8-38B9E178DA4F"));
					return p;
				}
			}

			[ParameterAttribute("ED3BE6AC-2361-40EA-947F-AFD4A4DF8C64", Conditional = true)]
			[Serializable]
			public class Par_StateUserSymbolLeftOn : Parameter
			{
				private Par_StateUserSymbolLeftOn()
				{
				}

				public static bool CanCreate()
				{
					// User-bitmap state counterpart of Par_StateSymbolLeftOn: created for
					// BitmapUser with behaviour 1.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapUser &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateUserSymbolLeftOn Create()
				{
					Par_StateUserSymbolLeftOn p = new Par_StateUserSymbolLeftOn();
					// Type Bitmap with Var_UserBitmapUnsigned and default 128, the same values the
					// user button symbols use. It passes 9 after the variable name, like the other
					// state On entries.
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
						"Var_UserBitmapUnsigned",
						9,
						0,
						true,
						new Guid("ED3BE6AC-2361-40EA-947F-AFD4A4DF8C64")
						);
					return p;
				}
			}

			[ParameterAttribute("79AAD6B0-76E0-4272-8DF2-C7773AA6AF37", Conditional = true)]
			[Serializable]
			public class Par_StateUserSymbolLeftOff : Parameter
			{
				private Par_StateUserSymbolLeftOff()
				{
				}

				public static bool CanCreate()
				{
					// Behaviour 0 or 2, matching the other left Off state entries.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapUser &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateUserSymbolLeftOff Create()
				{
					Par_StateUserSymbolLeftOff p = new Par_StateUserSymbolLeftOff();
					p.Initialize(156,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						10,
						0,
						true,
						new Guid("79AAD6B0-76E0-4272-8DF2-C7773AA6AF37")
						);
					return p;
				}
			}

			[ParameterAttribute("40D31F3C-DE7D-4778-AB88-5FFDFE11954F", Conditional = true)]
			[Serializable]
			public class Par_StateUserSymbolRightOn : Parameter
			{
				private Par_StateUserSymbolRightOn()
				{
				}

				public static bool CanCreate()
				{
					// Same test as Par_StateUserSymbolLeftOff, so the two are created together.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapUser &&
						((long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn ||
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay))
						return true;
					else
						return false;
				}

				public static Par_StateUserSymbolRightOn Create()
				{
					Par_StateUserSymbolRightOn p = new Par_StateUserSymbolRightOn();
					// The right-hand user state symbol at 184; its other arguments match
					// Par_StateUserSymbolLeftOn.
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
						"Var_UserBitmapUnsigned",
						9,
						0,
						true,
						new Guid("40D31F3C-DE7D-4778-AB88-5FFDFE11954F")
						);
					return p;
				}
			}

			[ParameterAttribute("1DCACDB8-AC4E-48BF-B471-ED334D53397F", Conditional = true)]
			[Serializable]
			public class Par_StateUserSymbolRightOff : Parameter
			{
				private Par_StateUserSymbolRightOff()
				{
				}

				public static bool CanCreate()
				{
					// Same test as Par_StateUserSymbolLeftOn, completing the behaviour-1 pair.
					if ((long)ParameterValueList.List["Par_KindOfState"] == (long)App_CtrlSSwitch.Par_KindOfState.Enum.BitmapUser &&
						(long)ParameterValueList.List["Par_Behaviour"] == (long)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff)
						return true;
					else
						return false;
				}

				public static Par_StateUserSymbolRightOff Create()
				{
					Par_StateUserSymbolRightOff p = new Par_StateUserSymbolRightOff();
					// For any Par_KindOfState from 0 to 2 and behaviour from 0 to 2, exactly one
					// text, stock or user entry fills offset 184, and this one is the user Off
					// case.
					p.Initialize(184,
						AddrAttribute.NotSaved,
						(uint)1,
						(ulong)255,
						0,
						128,
						ParamType.Bitmap,
						ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
						"Var_UserBitmapUnsigned",
						10,
						0,
						true,
						new Guid("1DCACDB8-AC4E-48BF-B471-ED334D53397F")
						);
					return p;
				}
			}
		}

        /// <summary>
        /// Option list for Par_Behaviour, with entries keyed 0, 1 and 2 through Par_Behaviour.Enum.
        /// A new value 3 would pass none of the current CanCreate tests, so neither Par_EnableTouch
        /// nor Par_DisabledTouch would be created for it.
        /// </summary>
        [VariableAttribute("C2FF7B6A-92A5-4B79-B066-F79AB2D69BA7")]
        [Serializable]
        public class Var_Behaviour : Variable_Enum
        {
            private Var_Behaviour()
            {
            }
            public static Var_Behaviour Create()
            {
                Var_Behaviour v = new Var_Behaviour();
                // Option texts are keyed by the enum's integer values, so each index is the value
                // that is stored for Par_Behaviour.
                OptionStruct os = new OptionStruct();
                os[(int)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOffRightOn] = ResourceFactory.RManager.GetString("Text_LeftOffRightOn");
                os[(int)App_CtrlSSwitch.Par_Behaviour.Enum.LeftOnRightOff] = ResourceFactory.RManager.GetString("Text_LeftOnRightOff");
                os[(int)App_CtrlSSwitch.Par_Behaviour.Enum.OnOffOnlyDisplay] = ResourceFactory.RManager.GetString("Text_OnOffOnlyDisplay");
                // Initialize takes the filled OptionStruct and the same Guid as the
                // VariableAttribute above.
                v.Initialize(os, new Guid("C2FF7B6A-92A5-4B79-B066-F79AB2D69BA7"));
                return v;
            }
        }

        /// <summary>
        /// Option list that Par_Bedienung refers to by the name Var_DialogButtonType.
        /// </summary>
        [VariableAttribute("FED85D8D-3917-4D66-A7C8-CACDBCEED905")]
        [Serializable]
        public class Var_DialogButtonType : Variable_Enum
        {
            private Var_DialogButtonType()
            {
            }
            public static Var_DialogButtonType Create()
            {
                Var_DialogButtonType v = new Var_DialogButtonType();
                OptionStruct os = new OptionStruct();
                // Only one option is defined, which matches the default that Par_Bedienung uses.
                os[(int)DialogButtonType.Enum.Invisble] = ResourceFactory.RManager.GetString("Text_Popup");
                // Passes the attribute's Guid, as both Variable classes in this file do.
                v.Initialize(os, new Guid("FED85D8D-3917-4D66-A7C8-CACDBCEED905"));
                return v;
            }
        }

    }
}
