/*
 * Defines the product-database entry for an inactive button application, registered under a fixed
 * GUID, with nested link-object and parameter definitions. Every type here has a private
 * constructor and a static Create factory, so each instance is built through Initialize.
 * CompileImage writes one channel's standard parameter block, communication objects and a Button
 * function-table entry. The value of Par_ButtonHidden in ParameterValueList decides which
 * conditional parameter can be created: 1 allows Par_TouchflaecheName and 0 allows
 * Par_DisabledTouch.
 */
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;

namespace MELMENEX.RCP.ProductDatabase
{
    [System.SerializableAttribute()]
    [RenvaTia.ProductData.ApplicationAttribute("3C2F5F18-2A0B-4150-B611-F90EE0FF5796", Conditional = false)]
    public class App_CtrlInactive : RenvaTia.ProductData.Application
    {
        #region Properties

        /// <summary>
        /// Each call returns a new array, and its single name is the key that both nested CanCreate
        /// checks read from ParameterValueList.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                return new string[] { "Par_ButtonHidden" };
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Being private, the constructor forces callers through Create, so no instance exists
        /// without the Initialize call.
        /// </summary>
        private App_CtrlInactive()
        {
        }

        public static App_CtrlInactive Create()
        {
            App_CtrlInactive a = new App_CtrlInactive();

            // The GUID passed here is the same one given in the ApplicationAttribute above, and
            // the display name comes from the localized resource Text_Inactive.
            a.Initialize(ResourceFactory.RManager.GetString("Text_Inactive"), 0, 0, RenvaTia.PDBEnums.Status.OK, RenvaTia.PDBEnums.AppType.ButtonInactive, 6064, 0, false, false, new System.Guid("3C2F5F18-2A0B-4150-B611-F90EE0FF5796"));

            return a;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The order of calls matters here. CreateStdParameters must run first because the
        /// function-table entry is created from the dataOffset it returns. The two word writes then
        /// fill the first four bytes of that block: the channel number at offset 0 and the object
        /// reference at offset 2. For example, with dataOffset 100 and
        /// CreateRcpCommunicationObjects returning 7, the channel number goes to 100 and the value
        /// 8 goes to 102.
        /// </summary>
        public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
        {
            CreateImageData.ChannelData channelData = data.Channels[channelNumber];

            uint dataSize = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);
            uint dataOffset = ctxt.CreateStdParameters(dataSize, ref channelData.ParameterData, changeHint);

            uint nextObjectRef = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // The reference stored in the block is one more than the value returned above, so a
            // return of 7 is written as 8.
            nextObjectRef += 1;

            uint offsetFTE = ctxt.CreateStdFunctionTabEntry(dataOffset, (byte)FunctionType.Button, changeHint);
            ctxt.ApplyWordParameter(dataOffset + 0, (ushort)channelData.ChannelNumber, true);
            ctxt.ApplyWordParameter(dataOffset + 2, (ushort)nextObjectRef, true);
            // The entry's object index is declared to live 2 bytes into the block, which matches
            // the word written on the previous line.
            ctxt.FunctionTable[offsetFTE].ObjectIndexParameterOffset = 2;
        }

        #endregion

        #region Nested Classes

        /// <summary>
        /// This link object has the Switch object type and is initialized with UseNoMemory.
        /// </summary>
        [System.SerializableAttribute()]
        [RenvaTia.ProductData.ObjectAttribute("4BCA14E7-A9EC-48D5-A48F-5DC8195362BD", Conditional = false)]
        public class Obj_Link : RenvaTia.ProductData.ProdObject
        {
            #region Constructors

            private Obj_Link()
            {
            }

            public static MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Obj_Link Create()
            {
                MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Obj_Link p = new MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Obj_Link();

                p.Initialize(ResourceFactory.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.UseNoMemory, false, false, true, false, 0, RenvaTia.PDBEnums.ObjectType.Switch, new System.Guid("4BCA14E7-A9EC-48D5-A48F-5DC8195362BD"));

                return p;
            }

            #endregion
        }

        /// <summary>
        /// This unconditional Selection parameter uses the Var_ReverseYesNo value list. The
        /// conditional parameters below read its current value.
        /// </summary>
        [System.SerializableAttribute()]
        [RenvaTia.ProductData.ParameterAttribute("13DAF4D8-882F-4673-A9BF-B86FB3E78202", Conditional = false)]
        public class Par_ButtonHidden : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            private Par_ButtonHidden()
            {
            }

            public static MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_ButtonHidden Create()
            {
                MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_ButtonHidden p = new MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_ButtonHidden();

                p.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.NotWritebale, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Selection, MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_ButtonHidden"), "Var_ReverseYesNo", 1, 0, true, new System.Guid("13DAF4D8-882F-4673-A9BF-B86FB3E78202"));

                return p;
            }


            #endregion
        }

        [System.SerializableAttribute()]
        [RenvaTia.ProductData.ParameterAttribute("B53561E0-7A54-48A2-A7E5-CF3E27671BF1", Conditional = true)]
        public class Par_TouchflaecheName : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            private Par_TouchflaecheName()
            {
            }

            /// <summary>
            /// Returns true only when Par_ButtonHidden equals 1. Any other value, including 0,
            /// blocks creation.
            /// </summary>
            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_ButtonHidden"] == 1)
                    return true;
                else
                    return false;
            }

            public static MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_TouchflaecheName Create()
            {
                MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_TouchflaecheName p = new MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_TouchflaecheName();

                // A String-type parameter that uses the Var_String40 value list.
                p.Initialize(6, RenvaTia.PDBEnums.AddrAttribute.NotWritebale, 118, 0, 0, 0, RenvaTia.PDBEnums.ParamType.String, MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_TouchflaecheName1"), "Var_String40", 2, 0, true, new System.Guid("B53561E0-7A54-48A2-A7E5-CF3E27671BF1"));
                // The default text is the same localized Text_Inactive string used as the
                // application's name, so the label matches the application unless it is edited.
                p.StringValue = MELMENEX.RCP.ProductDatabase.ResourceFactory.RManager.GetString("Text_Inactive");
                
                return p;
            }


            #endregion
        }

        [System.SerializableAttribute()]
        [RenvaTia.ProductData.ParameterAttribute("28B58668-8F5F-41A7-A887-92F2D46F1ED3", Conditional = true)]
        public class Par_DisabledTouch : RenvaTia.ProductData.Parameter
        {
            #region Constructors
            private Par_DisabledTouch()
            {
            }

            /// <summary>
            /// Returns true only when Par_ButtonHidden equals 0, the opposite case from
            /// Par_TouchflaecheName. A value other than 0 or 1 lets neither parameter be created.
            /// </summary>
            public static bool CanCreate()
            {
                if (ParameterValueList.List["Par_ButtonHidden"] == 0)
                    return true;
                else
                    return false;
            }

            public static MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DisabledTouch Create()
            {
                MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DisabledTouch p = new MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DisabledTouch();

                // Null is passed for both the display text and the value-list name, unlike the
                // parameters that use resource strings.
                p.Initialize(5, RenvaTia.PDBEnums.AddrAttribute.NotWritebale, 1, 4, 2, 0, RenvaTia.PDBEnums.ParamType.Selection, null, null, 0, 0, false, new System.Guid("28B58668-8F5F-41A7-A887-92F2D46F1ED3"));

                return p;
            }


            #endregion
        }

        /// <summary>
        /// This unconditional Selection parameter is created regardless of Par_ButtonHidden.
        /// </summary>
        [System.SerializableAttribute()]
        [RenvaTia.ProductData.ParameterAttribute("9CAE9EF3-1A16-43E4-9A08-E4129B40A781", Conditional = false)]
        public class Par_DialogButtonType : RenvaTia.ProductData.Parameter
        {
            #region Constructors

            private Par_DialogButtonType()
            {
            }


            public static MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DialogButtonType Create()
            {
                MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DialogButtonType p = new MELMENEX.RCP.ProductDatabase.App_CtrlInactive.Par_DialogButtonType();

                // As with Par_DisabledTouch, no resource text or value-list name is supplied.
                p.Initialize(4, RenvaTia.PDBEnums.AddrAttribute.NotWritebale, 1, 119, 0, 0, RenvaTia.PDBEnums.ParamType.Selection, null, null, 0, 0, false, new System.Guid("9CAE9EF3-1A16-43E4-9A08-E4129B40A781"));

                return p;
            }

            #endregion
        }
        #endregion
    }
}
