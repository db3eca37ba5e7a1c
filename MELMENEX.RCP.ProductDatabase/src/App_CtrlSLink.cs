/*
 * Defines a link-button extension application for the product database, with one switch-type
 * object, a set of parameters and one enumeration variable, all as nested types. Each type is
 * built through a static Create over a private constructor, and each Create passes Initialize the
 * same GUID that the type's attribute carries. Parameter values read by name from
 * ParameterValueList decide what appears: Par_EnableObjectState gates the object's visibility and
 * the "on" state symbols, and Par_KindOfState picks between built-in symbols and user bitmaps.
 * CompileImage lays out a channel's parameters, communication objects and one function table
 * entry, then writes the channel number and a communication offset into the parameter block.
 */
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;

namespace MELMENEX.RCP.ProductDatabase
{
	[Serializable()]
    [ApplicationAttribute("B1AF244C-FC5E-4084-9ECF-712706CF348A", Conditional = false)]
    public class App_CtrlSLink : Application
	{
        /// <summary>
        /// Names the two parameters read by Visible and by the CanCreate checks below; a new array
        /// is built on each read, so no caller shares or alters another's copy.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get 
            {
                return new string[] {"Par_EnableObjectState",
                                     "Par_KindOfState"}; 
            }
        }

        /// <summary>
        /// Private so that instances only come from Create, which does the initialization.
        /// </summary>
        private App_CtrlSLink()
		{
		}

		/// <summary>
		/// Konstruktor für Application.
		/// </summary>
		public static App_CtrlSLink Create()
		{
            // Initialize runs on the new instance before it is returned, with the display name
            // taken from the resource text Text_Link.
            App_CtrlSLink app = new App_CtrlSLink();
            app.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, Status.Active, AppType.ExtensionType, 6064, 0, false, false, new Guid("B1AF244C-FC5E-4084-9ECF-712706CF348A"));

            return app;
		}

        /// <summary>
        /// Builds the channel's part of the image in a fixed order: parameters, then communication
        /// objects, then the function table entry pointing at the parameter block, then the two
        /// words written into that block. The element of data.Channels at channelNumber is cast to
        /// ChannelData, so any other element type makes the cast throw.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channel;
            channel = (CreateImageData.ChannelData)data.Channels[channelNumber];

            // The total size goes to CreateStdParameters, whose returned offset is the base for
            // every later write into this channel's parameters.
            uint parametersSize = CreateImageContext.GetTotalParameterSize(ref channel.ParameterData);
            uint sparameterOffset = ctxt.CreateStdParameters(parametersSize, ref channel.ParameterData, changeHint);

            uint ComOffset = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
            // The returned offset is raised by one before it is stored; for example, a return of 3
            // is written as 4 at sparameterOffset + 2.
            ComOffset++;

            // The entry is tied to sparameterOffset, so the two words written below land in the
            // block this entry refers to.
            uint sfuncindex = ctxt.CreateStdFunctionTabEntry(sparameterOffset, 19, changeHint);
            // Two 16-bit words are written: the channel number at offset 0 and the communication
            // offset at offset 2. The casts keep only the low 16 bits, so 70000 would be written
            // as 4464.
            ctxt.ApplyWordParameter(sparameterOffset, (ushort)channel.ChannelNumber, true);
            ctxt.ApplyWordParameter(sparameterOffset + 2, (ushort)ComOffset, true);

            // Points the entry at offset 2 of the parameter block, the same spot ComOffset was
            // just written to; if either offset changes, the other has to change with it.
            ctxt.FunctionTable[sfuncindex].ObjectIndexParameterOffset = 2;
        }

        /// <summary>
        /// Switch-type object whose visibility follows Par_EnableObjectState. It is initialized
        /// with ObjectMemoryLocation.NotSaved, and its RCP flags are set in a separate call after
        /// Initialize.
        /// </summary>
        [Serializable()]
        [ObjectAttribute("2395DA88-4E01-4AE7-81C7-0C2DFEA0E1CC", Conditional = false)]
        public class Obj_RueckmeldungEmpfangend : ProdObject
		{
            private Obj_RueckmeldungEmpfangend()
            {
            }

            //sichtbarkeit des objektes ist an den wert des Par_EnableObjectState gekoppelt:
            public override bool Visible
            {
                get
                {
                    // Only the exact value 128 shows the object; 0 or any other value hides it.
                    if (ParameterValueList.List["Par_EnableObjectState"] == 128)
                    {   
                        return true;
                    }
                    else
                    {   
                        return false;
                    }

                }
            }
            public static Obj_RueckmeldungEmpfangend Create()
            {
                Obj_RueckmeldungEmpfangend obj = new Obj_RueckmeldungEmpfangend();

                obj.Initialize(ResourceFactory.RManager.GetString("Text_RueckmeldungEmpfangend"), 0, 0, ObjectMemoryLocation.NotSaved, true, false, true, false, 0, ObjectType.Switch, new Guid("2395DA88-4E01-4AE7-81C7-0C2DFEA0E1CC"));
                obj.InitializeRCPFlags(true, true, true, false);

                return obj;
            }
        }
        /// <summary>
        /// String parameter named with Var_String40, prefilled with the Text_TextInBrackets
        /// resource text.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("CA9D7DA5-493E-4A6F-8D52-EA8CD60A59AA", Conditional =false)]
        public class Par_CtrlButtonName : Parameter
        {
            private Par_CtrlButtonName()
            {
            }

            public static Par_CtrlButtonName Create()
            {
                Par_CtrlButtonName param = new Par_CtrlButtonName();
                param.Initialize(6, AddrAttribute.Data, 118, 0, 0, 0, ParamType.StringParameter, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 0, true, new Guid("CA9D7DA5-493E-4A6F-8D52-EA8CD60A59AA"));
                // The default text is assigned after Initialize has run on the instance.
                param.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

                return param;
            }
        }
        /// <summary>
        /// Enumeration parameter named with the variable string Var_LinkPage.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("85480D98-C890-4470-996F-19A1269708E7", Conditional = false)]
        public class Par_LinkToPage : Parameter
        {
            private Par_LinkToPage()
            {
            }

            public static Par_LinkToPage Create()
            {
                Par_LinkToPage param = new Par_LinkToPage();
                param.Initialize(180, AddrAttribute.Data, 1, 255, 0, 0, ParamType.EnumParameter, ResourceFactory.RManager.GetString("Text_LinkToPage"), "Var_LinkPage", 2, 0, true, new Guid("85480D98-C890-4470-996F-19A1269708E7"));
                return param;
            }
        }
        /// <summary>
        /// Enumeration parameter over Var_YesNo. Its value is read by name in Visible and in the
        /// CanCreate checks of both "on" symbols, where 128 is the value that enables them.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("9F1BC6FF-FECD-4277-A36D-856A008DC2EF", Conditional = false)]
        public class Par_EnableObjectState:Parameter
        {
            private Par_EnableObjectState()
            { 
            }
            public static Par_EnableObjectState Create()
            {
                Par_EnableObjectState param = new Par_EnableObjectState();
                param.Initialize(5, AddrAttribute.Data, 1, 128, 7, 0, ParamType.EnumParameter, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_YesNo", 3, 0, true, new Guid("9F1BC6FF-FECD-4277-A36D-856A008DC2EF"));
                return param;
            }
        }
        
        /// <summary>
        /// Initialized without display text or variable name and with false where the named
        /// parameters pass true, as are Par_EnableTouch and Par_ButtonVisible.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("0BA2FF41-D131-4D1F-ABEB-4C15F1F1FDA9", Conditional = false)]
        public class Par_DialogButtonType : Parameter
        {
            private Par_DialogButtonType()
            {
            }

            public static Par_DialogButtonType Create()
            {
                Par_DialogButtonType param = new Par_DialogButtonType();
                param.Initialize(4, AddrAttribute.Data, 1, 119, 0, 3, ParamType.EnumParameter, null, null, 0, 0, false, new Guid("0BA2FF41-D131-4D1F-ABEB-4C15F1F1FDA9"));
                return param;
            }
        }
        /// <summary>
        /// Same unnamed pattern as Par_DialogButtonType.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("807AE511-9D47-4D80-9EB4-17B4AE1476DA", Conditional =false)]
        public class Par_EnableTouch :Parameter
        {
            private Par_EnableTouch()
            { 
            }

            public static Par_EnableTouch Create()
            {
                Par_EnableTouch param = new Par_EnableTouch();
                param.Initialize(5, AddrAttribute.Data, 1, 4, 2, 4, ParamType.EnumParameter, null, null, 0, 0, false, new Guid("807AE511-9D47-4D80-9EB4-17B4AE1476DA"));
                return param;
            }
        }
        /// <summary>
        /// Same unnamed pattern as Par_DialogButtonType.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("8379DE68-C69A-49E4-97A2-B8A30900BB62", Conditional = false)]
        public class Par_ButtonVisible : Parameter
        {
            private Par_ButtonVisible()
            {
            }
            public static Par_ButtonVisible Create()
            {
                Par_ButtonVisible param = new Par_ButtonVisible();
                param.Initialize(5, AddrAttribute.Data, 1, 1, 0, 1, ParamType.EnumParameter, null, null, 0, 0, false, new Guid("8379DE68-C69A-49E4-97A2-B8A30900BB62"));
                return param;
            }
        }

        /// <summary>
        /// Enumeration parameter over Var_ButtonBitmap that chooses the symbol family. Value 0
        /// admits Par_StateSymbolOn/Off, value 1 admits Par_StateUserSymbolOn/Off, and any other
        /// value admits none of the four. Unlike the other parameters it uses AddrAttribute.Text.
        /// </summary>
        [Serializable()]
        [ParameterAttribute("13BA0BB8-9B78-4E8C-B7A3-F37E956EBD4D", Conditional = false)]
        public class Par_KindOfState:Parameter
        {
            private Par_KindOfState()
            {
            }

            public static Par_KindOfState Create()
            {
                Par_KindOfState param = new Par_KindOfState();
                param.Initialize(0, AddrAttribute.Text, 1, 1, 0, 0, ParamType.EnumParameter, ResourceFactory.RManager.GetString("Text_KindOfState"), "Var_ButtonBitmap", 5, 0, true, new Guid("13BA0BB8-9B78-4E8C-B7A3-F37E956EBD4D"));
                return param;
            }
            /// <summary>
            /// Not conditional, so it exists whatever Par_KindOfState holds.
            /// </summary>
            [Serializable()]
            [ParameterAttribute("9F697742-699F-49ED-9192-220FC1D117E3", Conditional =false)]
            public class Par_StateTypeBitmap:Parameter
            {
                private Par_StateTypeBitmap()
                { 
                }
                public static Par_StateTypeBitmap Create()
                {
                    Par_StateTypeBitmap param = new Par_StateTypeBitmap();
                    param.Initialize(5, AddrAttribute.Data, 1, 2, 1, 2, ParamType.EnumParameter, null, null, 0, 0, false, new Guid("9F697742-699F-49ED-9192-220FC1D117E3"));
                    return param;
                }
                
            }
            /// <summary>
            /// Conditional = true here is paired with a static CanCreate, as in the other three
            /// nested state symbol parameters.
            /// </summary>
            [Serializable()]
            [ParameterAttribute("53A19DA9-0E0B-4783-8899-5F62EE1316B2", Conditional=true)]
            public class Par_StateSymbolOn : Parameter
            {
                private Par_StateSymbolOn()
                {
                }
                /// <summary>
                /// Both conditions must hold: built-in symbols (Par_KindOfState 0) and object state
                /// shown (Par_EnableObjectState 128). With Par_KindOfState 0 and
                /// Par_EnableObjectState 0, only Par_StateSymbolOff passes.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_KindOfState"] == 0 &&
                        ParameterValueList.List["Par_EnableObjectState"] == 128)
                    {
                        return true;
                    }
                    return false;
                }
                public static Par_StateSymbolOn Create()
                {
                    Par_StateSymbolOn param = new Par_StateSymbolOn();
                    // Shares the first Initialize argument, 124, with Par_StateUserSymbolOn. Their
                    // CanCreate checks need different Par_KindOfState values, so both never pass
                    // together.
                    param.Initialize(124, AddrAttribute.Data, 1, 255, 0, 3, ParamType.SymbolParameter, ResourceFactory.RManager.GetString("Text_SymbolOn"), "Var_SymbolSwitchState", 8, 0, true, new Guid("53A19DA9-0E0B-4783-8899-5F62EE1316B2"));
                    return param;
                }
            }
            [Serializable()]
            [ParameterAttribute("07AB573A-D053-4848-99B5-8A09835B2810", Conditional = true)]
            public class Par_StateSymbolOff : Parameter
            {
                private Par_StateSymbolOff()
                {
                }

                /// <summary>
                /// Checks only Par_KindOfState, so the "off" symbol is offered even while the
                /// object state display is off.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_KindOfState"] == 0)
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateSymbolOff Create()
                {
                    Par_StateSymbolOff param = new Par_StateSymbolOff();
                    // Shares 152 with Par_StateUserSymbolOff, which needs Par_KindOfState 1, while
                    // this one needs 0.
                    param.Initialize(152, AddrAttribute.Data, 1, 255, 0, 5, ParamType.SymbolParameter, ResourceFactory.RManager.GetString("Text_SymbolOff"), "Var_SymbolSwitchState", 9, 0, true, new Guid("07AB573A-D053-4848-99B5-8A09835B2810"));
                    return param;
                }
            }
            [Serializable()]
            [ParameterAttribute("103F21F3-EEB4-4DD6-985C-F87E03473025", Conditional = true)]
            public class Par_StateUserSymbolOn : Parameter
            {
                private Par_StateUserSymbolOn()
                {
                }

                /// <summary>
                /// Mirrors Par_StateSymbolOn for user bitmaps: Par_KindOfState 1 together with
                /// Par_EnableObjectState 128.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_KindOfState"] == 1 &&
                        ParameterValueList.List["Par_EnableObjectState"] == 128)
                    {
                        return true;
                    }
                    return false;
                }
                
                public static Par_StateUserSymbolOn Create()
                {
                    Par_StateUserSymbolOn param = new Par_StateUserSymbolOn();
                    // Uses UserBitmapParameter and Var_UserBitmapUnsigned where the built-in
                    // variant uses a symbol type.
                    param.Initialize(124, AddrAttribute.Data, 1, 255, 0, 128, ParamType.UserBitmapParameter, ResourceFactory.RManager.GetString("Text_UserSymbolOn"), "Var_UserBitmapUnsigned", 10, 0, true, new Guid("103F21F3-EEB4-4DD6-985C-F87E03473025"));
                    return param;
                }
                
            }
            [Serializable()]
            [ParameterAttribute("9E51E821-75CE-419D-8ED7-C3D4F97D2215", Conditional = true)]
            public class Par_StateUserSymbolOff : Parameter
            {
                private Par_StateUserSymbolOff()
                {
                }

                /// <summary>
                /// Like Par_StateSymbolOff, depends only on Par_KindOfState. For example,
                /// Par_KindOfState 1 with Par_EnableObjectState 0 yields this parameter alone out
                /// of the four.
                /// </summary>
                public static bool CanCreate()
                {
                    if (ParameterValueList.List["Par_KindOfState"] == 1)
                    {
                        return true;
                    }
                    return false;
                }

                public static Par_StateUserSymbolOff Create()
                {
                    Par_StateUserSymbolOff param = new Par_StateUserSymbolOff();
                    param.Initialize(152, AddrAttribute.Data, 1, 255, 0, 128, ParamType.UserBitmapParameter, ResourceFactory.RManager.GetString("Text_UserSymbolOff"), "Var_UserBitmapUnsigned", 11, 0, true, new Guid("9E51E821-75CE-419D-8ED7-C3D4F97D2215"));
                    return param;
                }
            }
        }

        
        /// <summary>
        /// Option list for Par_KindOfState, which names this variable. Index 0 is the built-in
        /// symbol and index 1 the user symbol, matching the values 0 and 1 tested by the CanCreate
        /// checks.
        /// </summary>
        [Serializable()]
        [VariableAttribute("7FEC44D0-8976-45BC-A352-4087147090F8")]
        public class Var_ButtonBitmap : Variable_Enum
        {
            private Var_ButtonBitmap()
            {
            }


            public static Var_ButtonBitmap Create()
            {
                Var_ButtonBitmap var = new Var_ButtonBitmap();
                OptionStruct opt = new OptionStruct();
                opt[0] = ResourceFactory.RManager.GetString("Text_Symbol");
                opt[1] = ResourceFactory.RManager.GetString("Text_UserSymbol");

                // The options are filled in before Initialize receives them.
                var.Initialize(opt, new Guid("7FEC44D0-8976-45BC-A352-4087147090F8"));
                return var;
            }
        }
	}
}
