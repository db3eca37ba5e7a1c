/*
 * Describes a switch application for the product database as a set of nested definitions: one
 * application, two objects, a group of parameters and two option variables. Each is built by a
 * static Create that passes fixed values to Initialize. Classes marked Conditional = true also
 * have a static CanCreate, which decides from the current values in ParameterValueList.List
 * whether the definition applies; classes marked Conditional = false have none. Par_Behaviour,
 * Par_KindOfButton and Par_KindOfState act as selectors, and most conditional parameters test two
 * of them at once. CompileImage turns one channel's data into image data in a fixed five-step
 * order.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using MELMENEX.RCP.ProductDatabase;


namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>This class describes the APP_CtrlASwitch of your project.</summary>
	[Serializable]
	[ApplicationAttribute( "A58D1F03-AD3E-42CE-B041-8F18F784093C" , Conditional = false)]
	public class App_CtrlASwitch :Application
	{

		/// <summary>
		/// Defines the dependency on Parameter variables.
		/// </summary>
		public override System.String[] ParametersUsedInConditions {
			get {
				// Lists exactly the four parameters read by the CanCreate methods below:
				// Par_EnableObjectState (by Obj_Rueckmeldung), and Par_Behaviour, Par_KindOfButton
				// and Par_KindOfState (by the nested parameters). Each get builds a new array, so
				// a caller that changes it does not affect later calls. The trailing comma inside
				// the initializer is legal C# and adds no fifth element.
				return new string[] {"Par_KindOfButton", "Par_KindOfState", "Par_Behaviour", "Par_EnableObjectState",};
			}
		}
		/// <summary>
		/// The constructor is private, so outside code obtains instances through Create, which also
		/// runs Initialize. Every nested class below follows the same pattern of a private
		/// constructor plus a static Create.
		/// </summary>
		private App_CtrlASwitch()
		{
		}

		/// <summary>Creates an instance and initializes all fields</summary>
		public static App_CtrlASwitch Create()
		{
			App_CtrlASwitch newApp = new App_CtrlASwitch();
			// The GUID passed here repeats the one in the ApplicationAttribute, and every class in
			// this file likewise hands Initialize the same GUID as its attribute. The display name
			// comes from the resource key Text_Switch, which Obj_Switch also uses.
			newApp.Initialize( ResourceFactory.RManager.GetString( "Text_Switch" ) , (uint)0 , (uint)0 , Status.Release , AppType.Default , (ushort)6064 , (byte)0 , false , false , new System.Guid( "A58D1F03-AD3E-42CE-B041-8F18F784093C" ) );

			return newApp;
		}

		/// <summary>The method is called during the Create Image command 
		/// to transform the application data into the final image data.</summary>
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data, System.UInt16 channelNumber, ChangeHint changeHint )
		{
			// The UInt16 channel number is widened to int and used directly as the index into
			// data.Channels; nothing here checks that it lies inside that collection. All later
			// steps read and write through currentChannelData, and steps 1 to 3 pass its
			// ParameterData and CommunicationObjectData fields by ref.
			CreateImageData.ChannelData currentChannelData = data.Channels[ ( int ) channelNumber];
			// Step 1
			// Determine the number of standard parameters
			CreateImageContext.GetTotalParameterSize( ref currentChannelData.ParameterData );
			// Step 2
			// Create the standard parameters
			uint startAddrStandardParameters = ctxt.CreateStdParameters( 214, ref currentChannelData.ParameterData, changeHint );
			// Step 3
			// communication objects
			uint usedCommunicationObjects = 
				ctxt.CreateRcpCommunicationObjects( ref currentChannelData.CommunicationObjectData, ref data, changeHint ); 
			// The count written in step 5 is one more than the value CreateRcpCommunicationObjects
			// returns: a return of 2 is stored as 3. Step 5 also needs the start address from step
			// 2, so steps 2 and 3 must both run before step 5.
			usedCommunicationObjects++;

			// Step 4
			// FunctionBlock
			uint ftIndex = ctxt.CreateStdFunctionTabEntry( startAddrStandardParameters, 1, changeHint );
			// Step 5
			// Initialize the call parameters with default parameters + CO number
			ctxt.ApplyWordParameter( startAddrStandardParameters, (ushort)currentChannelData.ChannelNumber, true );
			// The two word parameters sit two apart. The channel number goes at the start address
			// and the object count right after it, so a start address of 300 puts the count at
			// 302. The ushort casts keep only the low 16 bits in the default unchecked context, so
			// a count of 65536 would be stored as 0.
			ctxt.ApplyWordParameter( startAddrStandardParameters + 2, (ushort)usedCommunicationObjects, true );
			// Offset 2 matches the + 2 used for the object count in the line above, so this offset
			// and that write must change together. ftIndex comes from step 4, so the function
			// table entry exists before this line sets its field.
			ctxt.FunctionTable[ftIndex].ObjectIndexParameterOffset = 2;
		}

		/// <summary>
		/// Unconditional object named from the Text_Switch resource, the same key the application
		/// uses for its own name.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "8F71E606-CE7A-4A37-A8AB-79AF09AE0A7C" , Conditional = false)]
		public class Obj_Switch : ProdObject
		{
			private Obj_Switch()
			{
			}

			public static Obj_Switch Create()
			{
				Obj_Switch newObj = new Obj_Switch();
				newObj.Initialize( ResourceFactory.RManager.GetString( "Text_Switch" ) , 0 , 0 , ObjectMemoryLocation.Default , true , true , true , false , 0 , ObjectType.Subgroup , new System.Guid ("8F71E606-CE7A-4A37-A8AB-79AF09AE0A7C" ) );
				return newObj;
			}
		}

		/// <summary>
		/// Conditional object whose presence depends only on Par_EnableObjectState.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "D137CB1F-6861-4C40-BF67-75F03BA16B86" , Conditional = true)]
		public class Obj_Rueckmeldung : ProdObject
		{
			private Obj_Rueckmeldung()
			{
			}
			public static bool CanCreate()
			{
				// This is true only when Par_EnableObjectState holds exactly 128, the same number
				// that Par_EnableObjectState passes as its fourth Initialize argument. Any other
				// value, including 0, leaves this object out.
				if ( ParameterValueList.List[ "Par_EnableObjectState" ] == 128 )
					return true;
				return false;
			}

			public static Obj_Rueckmeldung Create()
			{
				Obj_Rueckmeldung newObj = new Obj_Rueckmeldung();
				// Differs from Obj_Switch in its resource name (Text_1BitRueckmeldung) and in
				// several fixed Initialize arguments, including 1 in place of 0 in the second and
				// ninth positions.
				newObj.Initialize( ResourceFactory.RManager.GetString( "Text_1BitRueckmeldung" ) , 1 , 0 , ObjectMemoryLocation.Default , true , false , true , false , 1 , ObjectType.Subgroup , new System.Guid ("D137CB1F-6861-4C40-BF67-75F03BA16B86" ) );
				return newObj;
			}
		}

		/// <summary>
		/// Unconditional text parameter that uses Var_String40.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "4FC4DA2C-BF43-4847-9AB4-37EAFE9D5C24" , Conditional = false)]
		public class Par_CtrlButtonName : Parameter
		{
			private Par_CtrlButtonName()
			{
			}

			public static Par_CtrlButtonName Create()
			{
				Par_CtrlButtonName newPar = new Par_CtrlButtonName();
				newPar.Initialize( 6 , AddrAttribute.CanReadFromBus , 118 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_ButtonName" ) , "Var_String40" , 1 , 0 , true , new System.Guid ("4FC4DA2C-BF43-4847-9AB4-37EAFE9D5C24" ) );
				// The starting text is assigned through StringValue after Initialize and is read
				// from the Text_TextInBrackets resource rather than written as a literal.
				newPar.StringValue = ResourceFactory.RManager.GetString( "Text_TextInBrackets" );
				return newPar;
			}
		}
		[Serializable]
		[ParameterAttribute( "5E3110F7-64FF-47F1-8C02-025BC32F8EAC" , Conditional = false)]
		public class Par_Bedienung : Parameter
		{
			private Par_Bedienung()
			{
			}

			public static Par_Bedienung Create()
			{
				Par_Bedienung newPar = new Par_Bedienung();
				// The 17 passed as the sixth argument is also the only option key that
				// Var_DialogButtonType, the variable named here, defines.
				newPar.Initialize( 4 , AddrAttribute.CanReadFromBus , 1 , 119 , (byte)0 , 17 , ParamType.Enum , ResourceFactory.RManager.GetString( "Text_Bedienung" ) , "Var_DialogButtonType" , 2 , 0 , true , new System.Guid ("5E3110F7-64FF-47F1-8C02-025BC32F8EAC" ) );
				return newPar;
			}
		}
		[Serializable]
		[ParameterAttribute( "7687D53D-A146-4B4A-86F9-F7B59A095A27" , Conditional = false)]
		public class Par_MaskDisabled : Parameter
		{
			private Par_MaskDisabled()
			{
			}

			public static Par_MaskDisabled Create()
			{
				Par_MaskDisabled newPar = new Par_MaskDisabled();
				// Passes null for both the resource text and the variable name. It shares first
				// argument 5 with several parameters below; those differ from it in the byte
				// argument, which is 3 here.
				newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 8 , (byte)3 , 0 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("7687D53D-A146-4B4A-86F9-F7B59A095A27" ) );
				return newPar;
			}
		}
		/// <summary>
		/// Main selector. Its value is one of the keys 0, 1 or 2 defined by Var_Behaviour. The four
		/// parameters nested inside it test only this value, and many parameters elsewhere in the
		/// file also test it.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "D3F8AF83-5A2C-4390-9C72-0D48FE2340C5" , Conditional = false)]
		public class Par_Behaviour : Parameter
		{
			private Par_Behaviour()
			{
			}

			public static Par_Behaviour Create()
			{
				Par_Behaviour newPar = new Par_Behaviour();
				newPar.Initialize( 0 , AddrAttribute.ReadFromFlash , 1 , 3 , (byte)0 , 0 , ParamType.Enum , ResourceFactory.RManager.GetString( "Text_Behaviour" ) , "Var_Behaviour" , 3 , 0 , true , new System.Guid ("D3F8AF83-5A2C-4390-9C72-0D48FE2340C5" ) );
				return newPar;
			}
			[Serializable]
			[ParameterAttribute( "D6FD01DE-F631-44FF-8EBA-16F49F787CF5" , Conditional = true)]
			public class Par_LeftOnRightOff : Parameter
			{
				private Par_LeftOnRightOff()
				{
				}
				public static bool CanCreate()
				{
					// Option 1 of Var_Behaviour (Text_LeftOnRightOff). Par_LeftOffRightOn takes
					// option 0, so at most one of the two is created even though both pass 212 as
					// their first argument. With Behaviour 2, or any value other than 0 or 1,
					// neither exists.
					if ( ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_LeftOnRightOff Create()
				{
					Par_LeftOnRightOff newPar = new Par_LeftOnRightOff();
					// Uses the same Initialize arguments as Par_LeftOffRightOn except for 256 in
					// place of 1 and its own GUID; both are ObjectIndex parameters with no text or
					// variable.
					newPar.Initialize( 212 , AddrAttribute.CanReadFromBus , 2 , 65535 , (byte)0 , 256 , ParamType.ObjectIndex , null , null , 0 , 0 , false , new System.Guid ("D6FD01DE-F631-44FF-8EBA-16F49F787CF5" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "152C0E42-60B9-445B-B9B9-CC157C5B96D5" , Conditional = true)]
			public class Par_LeftOffRightOn : Parameter
			{
				private Par_LeftOffRightOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 ) 
						return true;
					return false;
				}

				public static Par_LeftOffRightOn Create()
				{
					Par_LeftOffRightOn newPar = new Par_LeftOffRightOn();
					newPar.Initialize( 212 , AddrAttribute.CanReadFromBus , 2 , 65535 , (byte)0 , 1 , ParamType.ObjectIndex , null , null , 0 , 0 , false , new System.Guid ("152C0E42-60B9-445B-B9B9-CC157C5B96D5" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "B8642E49-0AEB-4BD6-9E90-24A7A01DE350" , Conditional = true)]
			public class Par_EnableTouch : Parameter
			{
				private Par_EnableTouch()
				{
				}
				public static bool CanCreate()
				{
					// True for Behaviour 0 or 1, while Par_DisabledTouch covers 2. This gives
					// exactly one of the pair for each of the three options of Var_Behaviour.
					if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_EnableTouch Create()
				{
					Par_EnableTouch newPar = new Par_EnableTouch();
					// Shares first argument 5 and byte 2 with Par_DisabledTouch; the two differ
					// only in the sixth argument, 4 here versus 0 there.
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 4 , (byte)2 , 4 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("B8642E49-0AEB-4BD6-9E90-24A7A01DE350" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "1A7A2553-5071-46AC-ACB4-7CCCB53C3672" , Conditional = true)]
			public class Par_DisabledTouch : Parameter
			{
				private Par_DisabledTouch()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
						return true;
					return false;
				}

				public static Par_DisabledTouch Create()
				{
					Par_DisabledTouch newPar = new Par_DisabledTouch();
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 4 , (byte)2 , 0 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("1A7A2553-5071-46AC-ACB4-7CCCB53C3672" ) );
					return newPar;
				}
			}
		}

		/// <summary>
		/// Selector for the button-side parameters nested inside it. Each nested parameter's
		/// CanCreate tests this value: 0 selects the text variants, 1 the DPTArray symbol variants
		/// and 2 the UserBitmap variants.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "850839B8-B2FF-46C1-9503-DA5F04784EB7" , Conditional = true)]
		public class Par_KindOfButton : Parameter
		{
			private Par_KindOfButton()
			{
			}
			public static bool CanCreate()
			{
				// Same test as Par_EnableTouch: the parameter is created for Behaviour 0 or 1 and
				// omitted for 2.
				if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
					return true;
				return false;
			}

			public static Par_KindOfButton Create()
			{
				Par_KindOfButton newPar = new Par_KindOfButton();
				// Uses Var_ButtonTypeBitmap, the same variable as Par_KindOfState.
				newPar.Initialize( 0 , AddrAttribute.ReadFromFlash , 1 , 3 , (byte)0 , 0 , ParamType.Enum , ResourceFactory.RManager.GetString( "Text_ButtonType" ) , "Var_ButtonTypeBitmap" , 4 , 0 , true , new System.Guid ("850839B8-B2FF-46C1-9503-DA5F04784EB7" ) );
				return newPar;
			}
			[Serializable]
			[ParameterAttribute( "E7B387E4-B6F7-4FD5-9756-D210330A1085" , Conditional = true)]
			public class Par_ButtonTypeText : Parameter
			{
				private Par_ButtonTypeText()
				{
				}
				public static bool CanCreate()
				{
					// KindOfButton 0 selects this parameter, and 1 or 2 selects
					// Par_ButtonTypeBitmap instead. Both pass 5 with byte 0 and differ only in the
					// sixth argument, 0 here versus 1.
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 0 ) 
						return true;
					return false;
				}

				public static Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText newPar = new Par_ButtonTypeText();
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 1 , (byte)0 , 0 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("E7B387E4-B6F7-4FD5-9756-D210330A1085" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "812154EE-2C14-43CC-B5F2-09A9F61DE0EA" , Conditional = true)]
			public class Par_ButtonTypeBitmap : Parameter
			{
				private Par_ButtonTypeBitmap()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 1 || ParameterValueList.List[ "Par_KindOfButton" ] == 2 ) 
						return true;
					return false;
				}

				public static Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap newPar = new Par_ButtonTypeBitmap();
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 1 , (byte)0 , 1 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("812154EE-2C14-43CC-B5F2-09A9F61DE0EA" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "5E40D5E0-F55F-4575-A693-FC14723CCC9F" , Conditional = true)]
			public class Par_LeftSymbolOn : Parameter
			{
				private Par_LeftSymbolOn()
				{
				}
				public static bool CanCreate()
				{
					// For KindOfButton 1, Behaviour 1 gives Par_LeftSymbolOn and
					// Par_RightSymbolOff, Behaviour 0 gives Par_LeftSymbolOff and
					// Par_RightSymbolOn, and Behaviour 2 gives none. Left parameters pass 124 as
					// their first argument and right ones pass 140. Taken together, the tests on
					// both selectors allow at most one parameter per first-argument value.
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_LeftSymbolOn Create()
				{
					Par_LeftSymbolOn newPar = new Par_LeftSymbolOn();
					// The On and Off variants both use Var_SymbolSwitch. They differ in the sixth
					// argument (6 versus 18), the resource text, and the argument after the
					// variable name (5 versus 6).
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 6 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOn" ) , "Var_SymbolSwitch" , 5 , 0 , true , new System.Guid ("5E40D5E0-F55F-4575-A693-FC14723CCC9F" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "B12C171E-9AE3-4A9A-8D17-282E85987E7C" , Conditional = true)]
			public class Par_LeftSymbolOff : Parameter
			{
				private Par_LeftSymbolOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 0 ) 
						return true;
					return false;
				}

				public static Par_LeftSymbolOff Create()
				{
					Par_LeftSymbolOff newPar = new Par_LeftSymbolOff();
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 18 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOff" ) , "Var_SymbolSwitch" , 6 , 0 , true , new System.Guid ("B12C171E-9AE3-4A9A-8D17-282E85987E7C" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "CF7CD57C-6528-46CD-8102-FB67D008640D" , Conditional = true)]
			public class Par_RightSymbolOn : Parameter
			{
				private Par_RightSymbolOn()
				{
				}
				public static bool CanCreate()
				{
					// The same test as Par_LeftSymbolOff, so the symbol kind always pairs an Off
					// symbol on the left with an On symbol on the right.
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 0 ) 
						return true;
					return false;
				}

				public static Par_RightSymbolOn Create()
				{
					Par_RightSymbolOn newPar = new Par_RightSymbolOn();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 6 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOn" ) , "Var_SymbolSwitch" , 5 , 0 , true , new System.Guid ("CF7CD57C-6528-46CD-8102-FB67D008640D" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "3468974A-664C-4B30-BA05-12DF89DB407E" , Conditional = true)]
			public class Par_RightSymbolOff : Parameter
			{
				private Par_RightSymbolOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_RightSymbolOff Create()
				{
					Par_RightSymbolOff newPar = new Par_RightSymbolOff();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 18 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOff" ) , "Var_SymbolSwitch" , 6 , 0 , true , new System.Guid ("3468974A-664C-4B30-BA05-12DF89DB407E" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "B51E4E50-AEFB-4427-A8A0-9C2B3B116276" , Conditional = true)]
			public class Par_LeftButtonNameOn : Parameter
			{
				private Par_LeftButtonNameOn()
				{
				}
				public static bool CanCreate()
				{
					// For KindOfButton 0, Behaviour 1 gives Par_LeftButtonNameOn and
					// Par_RightButtonNameOff, while Behaviour 0 or 2 gives Par_LeftButtonNameOff
					// and Par_RightButtonNameOn. Each of the three options therefore yields one
					// name on each side.
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 0 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_LeftButtonNameOn Create()
				{
					Par_LeftButtonNameOn newPar = new Par_LeftButtonNameOn();
					// Text parameters at 124 and 140 pass 16 where the symbol parameters at the
					// same positions pass 1, and they use Var_String5. The starting text comes
					// from the Text_On resource and is set after Initialize.
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 16 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOn" ) , "Var_String5" , 5 , 0 , true , new System.Guid ("B51E4E50-AEFB-4427-A8A0-9C2B3B116276" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_On" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "0987600E-7CD1-4860-A4A8-77525A0A0282" , Conditional = true)]
			public class Par_LeftButtonNameOff : Parameter
			{
				private Par_LeftButtonNameOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 0  )
					{
						// Nested form of KindOfButton == 0 && (Behaviour == 0 || Behaviour == 2).
						// A Behaviour value of 1 or above 2 falls through to false.
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_LeftButtonNameOff Create()
				{
					Par_LeftButtonNameOff newPar = new Par_LeftButtonNameOff();
					// Uses the same layout as Par_LeftButtonNameOn, but its resource texts come
					// from the Off keys and it passes 6 instead of 5 after the variable name.
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 16 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOff" ) , "Var_String5" , 6 , 0 , true , new System.Guid ("0987600E-7CD1-4860-A4A8-77525A0A0282" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_Off" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "8C1CCEC5-D707-4299-9B49-53EAAE10AC14" , Conditional = true)]
			public class Par_RightButtonNameOn : Parameter
			{
				private Par_RightButtonNameOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 0  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_RightButtonNameOn Create()
				{
					Par_RightButtonNameOn newPar = new Par_RightButtonNameOn();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 16 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOn" ) , "Var_String5" , 5 , 0 , true , new System.Guid ("8C1CCEC5-D707-4299-9B49-53EAAE10AC14" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_On" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "82DE8C40-29E1-4116-BFF5-2BCA302BE5BC" , Conditional = true)]
			public class Par_RightButtonNameOff : Parameter
			{
				private Par_RightButtonNameOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 0 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_RightButtonNameOff Create()
				{
					Par_RightButtonNameOff newPar = new Par_RightButtonNameOff();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 16 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOff" ) , "Var_String5" , 6 , 0 , true , new System.Guid ("82DE8C40-29E1-4116-BFF5-2BCA302BE5BC" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_Off" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "2AE2E733-A333-41DA-B32E-E869651A1F0F" , Conditional = true)]
			public class Par_LeftUserSymbolOn : Parameter
			{
				private Par_LeftUserSymbolOn()
				{
				}
				public static bool CanCreate()
				{
					// For KindOfButton 2, Behaviour 1 gives Par_LeftUserSymbolOn and
					// Par_RightUserSymbolOff, while Behaviour 0 or 2 gives Par_LeftUserSymbolOff
					// and Par_RightUserSymbolOn, the same pairing as the text names.
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 2 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_LeftUserSymbolOn Create()
				{
					Par_LeftUserSymbolOn newPar = new Par_LeftUserSymbolOn();
					// The UserBitmap parameters use Var_UserBitmapUnsigned and pass 128 as the
					// sixth argument for both On and Off. Only the resource text, the 5 or 6 after
					// the variable name, and the first argument (124 or 140) tell them apart.
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOn" ) , "Var_UserBitmapUnsigned" , 5 , 0 , true , new System.Guid ("2AE2E733-A333-41DA-B32E-E869651A1F0F" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "2B312DD2-5464-49C2-BEEE-1BAF213B45E8" , Conditional = true)]
			public class Par_LeftUserSymbolOff : Parameter
			{
				private Par_LeftUserSymbolOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 2  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_LeftUserSymbolOff Create()
				{
					Par_LeftUserSymbolOff newPar = new Par_LeftUserSymbolOff();
					newPar.Initialize( 124 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOff" ) , "Var_UserBitmapUnsigned" , 6 , 0 , true , new System.Guid ("2B312DD2-5464-49C2-BEEE-1BAF213B45E8" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "01D6C9DD-E0FD-46B2-A143-C824034BDD5E" , Conditional = true)]
			public class Par_RightUserSymbolOn : Parameter
			{
				private Par_RightUserSymbolOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 2  )
					{
						// This test matches the one in Par_LeftUserSymbolOff, so the two are
						// always created together.
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_RightUserSymbolOn Create()
				{
					Par_RightUserSymbolOn newPar = new Par_RightUserSymbolOn();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOn" ) , "Var_UserBitmapUnsigned" , 5 , 0 , true , new System.Guid ("01D6C9DD-E0FD-46B2-A143-C824034BDD5E" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "BA8AE9A0-B449-4C46-B852-5B54860CC2F3" , Conditional = true)]
			public class Par_RightUserSymbolOff : Parameter
			{
				private Par_RightUserSymbolOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfButton" ] == 2 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_RightUserSymbolOff Create()
				{
					Par_RightUserSymbolOff newPar = new Par_RightUserSymbolOff();
					newPar.Initialize( 140 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOff" ) , "Var_UserBitmapUnsigned" , 6 , 0 , true , new System.Guid ("BA8AE9A0-B449-4C46-B852-5B54860CC2F3" ) );
					return newPar;
				}
			}
		}

		[Serializable]
		[ParameterAttribute( "19F1DAB9-9F8C-4B99-B693-1C5F65382C11" , Conditional = false)]
		public class Par_EnableObjectState : Parameter
		{
			private Par_EnableObjectState()
			{
			}

			public static Par_EnableObjectState Create()
			{
				Par_EnableObjectState newPar = new Par_EnableObjectState();
				// The fourth argument, 128, is the value Obj_Rueckmeldung.CanCreate compares this
				// parameter's current value against, and the byte argument here is 7. The
				// parameter uses Var_YesNo.
				newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 128 , (byte)7 , 0 , ParamType.Enum , ResourceFactory.RManager.GetString( "Text_ZustandsanzeigeRueckmeldung" ) , "Var_YesNo" , 7 , 0 , true , new System.Guid ("19F1DAB9-9F8C-4B99-B693-1C5F65382C11" ) );
				return newPar;
			}
		}
		[Serializable]
		[ParameterAttribute( "DF2F08B8-C723-4873-929C-B5E18CC382CC" , Conditional = false)]
		public class Par_KindOfState : Parameter
		{
			private Par_KindOfState()
			{
			}

			public static Par_KindOfState Create()
			{
				Par_KindOfState newPar = new Par_KindOfState();
				newPar.Initialize( 0 , AddrAttribute.ReadFromFlash , 1 , 3 , (byte)0 , 0 , ParamType.Enum , ResourceFactory.RManager.GetString( "Text_KindOfState" ) , "Var_ButtonTypeBitmap" , 8 , 0 , true , new System.Guid ("DF2F08B8-C723-4873-929C-B5E18CC382CC" ) );
				return newPar;
			}
			[Serializable]
			[ParameterAttribute( "A07B637D-A586-4DD2-B22E-9437298E86DD" , Conditional = true)]
			public class Par_StateTypeText : Parameter
			{
				private Par_StateTypeText()
				{
				}
				public static bool CanCreate()
				{
					// KindOfState 0 selects this parameter, and 1 or 2 selects
					// Par_StateTypeBitmap. Both pass 5 with byte 1 and differ only in the sixth
					// argument, 0 here versus 2.
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 0 ) 
						return true;
					return false;
				}

				public static Par_StateTypeText Create()
				{
					Par_StateTypeText newPar = new Par_StateTypeText();
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 2 , (byte)1 , 0 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("A07B637D-A586-4DD2-B22E-9437298E86DD" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "9CB813B0-8C76-4479-8DA2-11D2B34D844A" , Conditional = true)]
			public class Par_StateTypeBitmap : Parameter
			{
				private Par_StateTypeBitmap()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 1 || ParameterValueList.List[ "Par_KindOfState" ] == 2 ) 
						return true;
					return false;
				}

				public static Par_StateTypeBitmap Create()
				{
					Par_StateTypeBitmap newPar = new Par_StateTypeBitmap();
					newPar.Initialize( 5 , AddrAttribute.CanReadFromBus , 1 , 2 , (byte)1 , 2 , ParamType.Enum , null , null , 0 , 0 , false , new System.Guid ("9CB813B0-8C76-4479-8DA2-11D2B34D844A" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "8B735061-96AC-4846-9D16-51F2E1A4D26F" , Conditional = true)]
			public class Par_StateNameLeftOn : Parameter
			{
				private Par_StateNameLeftOn()
				{
				}
				public static bool CanCreate()
				{
					// The state parameters repeat the button layout, using 156 for the left side
					// and 184 for the right. Behaviour 1 gives LeftOn and RightOff, and Behaviour
					// 0 or 2 gives LeftOff and RightOn. This pairing holds for all three
					// KindOfState values, the symbol kind included.
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 0 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateNameLeftOn Create()
				{
					Par_StateNameLeftOn newPar = new Par_StateNameLeftOn();
					// Text state parameters pass 28 and use Var_String10. Their starting text,
					// Text_On or Text_Off, is set after Initialize.
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 28 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOn" ) , "Var_String10" , 9 , 0 , true , new System.Guid ("8B735061-96AC-4846-9D16-51F2E1A4D26F" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_On" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "A86D6026-E2DB-43B8-9BA6-5B1B70D87D54" , Conditional = true)]
			public class Par_StateNameLeftOff : Parameter
			{
				private Par_StateNameLeftOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 0  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateNameLeftOff Create()
				{
					Par_StateNameLeftOff newPar = new Par_StateNameLeftOff();
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 28 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOff" ) , "Var_String10" , 10 , 0 , true , new System.Guid ("A86D6026-E2DB-43B8-9BA6-5B1B70D87D54" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_Off" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "80658083-B970-4FF1-9411-AA7036A78001" , Conditional = true)]
			public class Par_StateNameRightOn : Parameter
			{
				private Par_StateNameRightOn()
				{
				}
				public static bool CanCreate()
				{
					// This test matches the one in Par_StateNameLeftOff, so the Off name on the
					// left and the On name on the right appear together.
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 0  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateNameRightOn Create()
				{
					Par_StateNameRightOn newPar = new Par_StateNameRightOn();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 28 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOn" ) , "Var_String10" , 9 , 0 , true , new System.Guid ("80658083-B970-4FF1-9411-AA7036A78001" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_On" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "1B3146A1-2D25-433C-86EC-143ADAD888CE" , Conditional = true)]
			public class Par_StateNameRightOff : Parameter
			{
				private Par_StateNameRightOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 0 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateNameRightOff Create()
				{
					Par_StateNameRightOff newPar = new Par_StateNameRightOff();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 28 , 0 , (byte)0 , 0 , ParamType.Text , ResourceFactory.RManager.GetString( "Text_WordingForOff" ) , "Var_String10" , 10 , 0 , true , new System.Guid ("1B3146A1-2D25-433C-86EC-143ADAD888CE" ) );
					newPar.StringValue = ResourceFactory.RManager.GetString( "Text_Off" );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "1361EAF9-EA97-4EFF-915D-4902A3342B11" , Conditional = true)]
			public class Par_StateSymbolLeftOn : Parameter
			{
				private Par_StateSymbolLeftOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateSymbolLeftOn Create()
				{
					Par_StateSymbolLeftOn newPar = new Par_StateSymbolLeftOn();
					// Symbol state parameters use Var_SymbolSwitchState and pass 3 for the On
					// variants and 5 for the Off variants, where the button symbols pass 6 and 18.
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 3 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOn" ) , "Var_SymbolSwitchState" , 9 , 0 , true , new System.Guid ("1361EAF9-EA97-4EFF-915D-4902A3342B11" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "C8558C10-CB80-4F1C-9D39-C9794FF213A8" , Conditional = true)]
			public class Par_StateSymbolLeftOff : Parameter
			{
				private Par_StateSymbolLeftOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 1  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateSymbolLeftOff Create()
				{
					Par_StateSymbolLeftOff newPar = new Par_StateSymbolLeftOff();
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 5 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOff" ) , "Var_SymbolSwitchState" , 10 , 0 , true , new System.Guid ("C8558C10-CB80-4F1C-9D39-C9794FF213A8" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "F9185465-447B-4902-8F29-910A29BF9976" , Conditional = true)]
			public class Par_StateSymbolRightOn : Parameter
			{
				private Par_StateSymbolRightOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 1  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateSymbolRightOn Create()
				{
					Par_StateSymbolRightOn newPar = new Par_StateSymbolRightOn();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 3 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOn" ) , "Var_SymbolSwitchState" , 9 , 0 , true , new System.Guid ("F9185465-447B-4902-8F29-910A29BF9976" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "5A2DA277-55D7-4FD1-B6BA-A05514DAD702" , Conditional = true)]
			public class Par_StateSymbolRightOff : Parameter
			{
				private Par_StateSymbolRightOff()
				{
				}
				public static bool CanCreate()
				{
					// The same test as Par_StateSymbolLeftOn, so for KindOfState 1 with Behaviour
					// 1 the left side shows On and the right side shows Off.
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 1 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateSymbolRightOff Create()
				{
					Par_StateSymbolRightOff newPar = new Par_StateSymbolRightOff();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 5 , ParamType.DPTArray , ResourceFactory.RManager.GetString( "Text_SymbolOff" ) , "Var_SymbolSwitchState" , 10 , 0 , true , new System.Guid ("5A2DA277-55D7-4FD1-B6BA-A05514DAD702" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "28EF3AAC-115C-4CB5-A4CA-C220D3F25F3D" , Conditional = true)]
			public class Par_StateUserSymbolLeftOn : Parameter
			{
				private Par_StateUserSymbolLeftOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 2 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateUserSymbolLeftOn Create()
				{
					Par_StateUserSymbolLeftOn newPar = new Par_StateUserSymbolLeftOn();
					// User-symbol state parameters pass 128 for both On and Off, as the button
					// user symbols do, and differ only by resource text, the 9 or 10 after the
					// variable name, and the first argument (156 or 184).
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOn" ) , "Var_UserBitmapUnsigned" , 9 , 0 , true , new System.Guid ("28EF3AAC-115C-4CB5-A4CA-C220D3F25F3D" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "FF444F44-838F-40C6-9979-FF96F9274D1D" , Conditional = true)]
			public class Par_StateUserSymbolLeftOff : Parameter
			{
				private Par_StateUserSymbolLeftOff()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 2  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateUserSymbolLeftOff Create()
				{
					Par_StateUserSymbolLeftOff newPar = new Par_StateUserSymbolLeftOff();
					newPar.Initialize( 156 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOff" ) , "Var_UserBitmapUnsigned" , 10 , 0 , true , new System.Guid ("FF444F44-838F-40C6-9979-FF96F9274D1D" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "42C6BA17-FD49-430D-81D6-1744F511492E" , Conditional = true)]
			public class Par_StateUserSymbolRightOn : Parameter
			{
				private Par_StateUserSymbolRightOn()
				{
				}
				public static bool CanCreate()
				{
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 2  )
					{
						if ( ParameterValueList.List[ "Par_Behaviour" ] == 0 || ParameterValueList.List[ "Par_Behaviour" ] == 2 ) 
							return true;
					}
					return false;
				}

				public static Par_StateUserSymbolRightOn Create()
				{
					Par_StateUserSymbolRightOn newPar = new Par_StateUserSymbolRightOn();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOn" ) , "Var_UserBitmapUnsigned" , 9 , 0 , true , new System.Guid ("42C6BA17-FD49-430D-81D6-1744F511492E" ) );
					return newPar;
				}
			}
			[Serializable]
			[ParameterAttribute( "81713353-F3BC-46A0-8F83-DE18B7A618D8" , Conditional = true)]
			public class Par_StateUserSymbolRightOff : Parameter
			{
				private Par_StateUserSymbolRightOff()
				{
				}
				public static bool CanCreate()
				{
					// The same test as Par_StateUserSymbolLeftOn, which completes the Behaviour 1
					// pairing for KindOfState 2.
					if ( ParameterValueList.List[ "Par_KindOfState" ] == 2 && ParameterValueList.List[ "Par_Behaviour" ] == 1 ) 
						return true;
					return false;
				}

				public static Par_StateUserSymbolRightOff Create()
				{
					Par_StateUserSymbolRightOff newPar = new Par_StateUserSymbolRightOff();
					newPar.Initialize( 184 , AddrAttribute.CanReadFromBus , 1 , 255 , (byte)0 , 128 , ParamType.UserBitmap , ResourceFactory.RManager.GetString( "Text_UserSymbolOff" ) , "Var_UserBitmapUnsigned" , 10 , 0 , true , new System.Guid ("81713353-F3BC-46A0-8F83-DE18B7A618D8" ) );
					return newPar;
				}
			}
		}

		[Serializable]
		[VariableAttribute( "42E3B0D1-F045-4FC2-8192-C3372F993201" )]
		public class Var_Behaviour : Variable_Enum
		{
			private Var_Behaviour()
			{
			}

			public static Var_Behaviour Create()
			{
				Var_Behaviour newVar = new Var_Behaviour();
				OptionStruct optionList = new OptionStruct ();
				// Option keys 0, 1 and 2 are the Par_Behaviour values tested throughout the file.
				// For example, key 1 (Text_LeftOnRightOff) is the value
				// Par_LeftOnRightOff.CanCreate checks for, and key 0 is the value
				// Par_LeftOffRightOn checks for.
				optionList[0] = ResourceFactory.RManager.GetString( "Text_LeftOffRightOn" );
				optionList[1] = ResourceFactory.RManager.GetString( "Text_LeftOnRightOff" );
				optionList[2] = ResourceFactory.RManager.GetString( "Text_OnOffOnlyDisplay" );
				newVar.Initialize( optionList , new System.Guid( "42E3B0D1-F045-4FC2-8192-C3372F993201" ) );
				return newVar;
			}
		} 

		[Serializable]
		[VariableAttribute( "B8DEAB30-5353-495A-ACB2-2A122A6B7EB0" )]
		public class Var_DialogButtonType : Variable_Enum
		{
			private Var_DialogButtonType()
			{
			}

			public static Var_DialogButtonType Create()
			{
				Var_DialogButtonType newVar = new Var_DialogButtonType();
				OptionStruct optionList = new OptionStruct ();
				// Only key 17 is defined here, and it is the value Par_Bedienung passes to
				// Initialize together with this variable's name.
				optionList[17] = ResourceFactory.RManager.GetString( "Text_Popup" );
				newVar.Initialize( optionList , new System.Guid( "B8DEAB30-5353-495A-ACB2-2A122A6B7EB0" ) );
				return newVar;
			}
		} 
	}
}
