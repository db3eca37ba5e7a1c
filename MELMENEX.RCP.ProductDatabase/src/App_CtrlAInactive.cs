namespace MELMENEX.RCP.ProductDatabase
{
    using System;
    using System.Drawing;

    using RenvaTia.PDBEnums;
    using RenvaTia.ProductData;

    using Res=MELMENEX.RCP.ProductDatabase.ResourceFactory;

    /// <summary>
    /// RCP-Applikation Inactive
    /// </summary>
    [Serializable, ApplicationAttribute("CFA720B0-3593-4772-AE28-F91931F2CCBA", Conditional = false)]
    public class App_CtrlAInactive : Application
    {
        #region Constructing

        private App_CtrlAInactive()
        {
        }

        /// <summary>
        /// Dynamic object creation method .
        /// </summary>
        public static App_CtrlAInactive	Create()
        {
            App_CtrlAInactive a		= new App_CtrlAInactive();
            // The Guid passed here must match the one in the ApplicationAttribute above.
            a.Initialize(Res.RManager.GetString("Text_Inactive"), 0, 0, Status.Free, AppType.Rcp, 0x17B0, 0, false, false, new System.Guid("CFA720B0-3593-4772-AE28-F91931F2CCBA"));
            return a;
        }

        #endregion

        #region ProductData-

        /// <summary>
        /// The list of parameters appearing in Condition attributes of the objects of this Application.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                // Must name every parameter read through ParameterValueList in a CanCreate of this
                // application. Par_TouchflaecheName and Par_DisabledTouch both depend on
                // Par_ButtonHidden.
                return new string[]{ "Par_ButtonHidden" };
            }
        }

        /// <summary>
        /// Compiling the Image
        /// </summary>
        /// <param name="ctxt">context for image-creation, use this to create parameters, Communication-Objects and other additional data</param>
        /// <param name="data">data from PDB, containing the objects to compile</param>
        /// <param name="changeHint">a hint-value, describing, which kind of data has changed since last compile</param>
        public override void CompileImage(
            CreateImageContext ctxt,
            CreateImageData data,
            ushort channelNumber,
            ChangeHint	changeHint)
        {
            CreateImageData.ChannelData channelData		= data.Channels[channelNumber];

            // Sums the parameter sizes already present in the channel before the standard
            // parameters are built. The offset returned next is where this application's own words
            // start.
            uint size = CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData), objectIndexOffset;
            
            // Every later write in this method is relative to objectIndexOffset, so this call must
            // run before the word writes and the function-tab entry.
            objectIndexOffset = ctxt.CreateStdParameters(size, ref channelData.ParameterData, changeHint);

            uint comNum = ctxt.CreateRcpCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
            // The count returned by CreateRcpCommunicationObjects is shifted up by one before it
            // is written to the image. A return of 1 stores 2.
            comNum++;

            // Registers the function-table entry at the same offset as the parameters. The
            // returned index is used below to patch that entry.
            uint pos = ctxt.CreateStdFunctionTabEntry(objectIndexOffset, 0x13, changeHint);

            // Word 0 (bytes 0..1) carries the channel number, truncated to 16 bits.
            ctxt.ApplyWordParameter(objectIndexOffset + 0, (ushort) channelData.ChannelNumber, true);
            // Word 1 (bytes 2..3) carries the adjusted object count. It must stay at +2 to match
            // ObjectIndexParameterOffset.
            ctxt.ApplyWordParameter(objectIndexOffset + 2, (ushort) comNum, true);
            // Points the function entry at the word written at objectIndexOffset + 2. If that
            // write moves, this value must move with it.
            ctxt.FunctionTable[pos].ObjectIndexParameterOffset = 2;
        }

        #endregion

        #region Obj_Link

        /// <summary>
        /// Represents the Communication Object 'Link' of the RCP-Application 'Inactive'
        /// </summary>
        [ObjectAttribute("39BF10C3-C019-49CC-AFF0-86100A85D4EF", Conditional = false), Serializable]
		public class Obj_Link : ProdObject
        {
            #region Constructing

			private Obj_Link()
            {
			}

            /// <summary>
            /// Dynamic object creation method .
            /// </summary>
			public static Obj_Link	Create()
            {
				Obj_Link o			= new Obj_Link();
                // Declared as an unsigned 16-bit object in secured memory. Its Guid must match the
                // ObjectAttribute.
                o.Initialize(Res.RManager.GetString("Text_Link"), 0, 0, ObjectMemoryLocation.Secured, false, false, true, false, 0, ObjectType.Unsigned16Bit, new System.Guid("39BF10C3-C019-49CC-AFF0-86100A85D4EF"));

				return o;
			}
            #endregion
        }
        #endregion

        #region Par_ButtonHidden

        /// <summary>
        /// Represents the Parameter 'Ausgeblendet' of the RCP-Application 'Inactive'
        /// </summary>
        [ParameterAttribute("CCE89953-E46E-4D72-BE2C-4E3C7B329920", Conditional = false), Serializable]
        public class Par_ButtonHidden : Parameter
        {
            #region Constructing

            private Par_ButtonHidden()
            {
            }

            /// <summary>
            /// Dynamic object creation method .
            /// </summary>
            public static Par_ButtonHidden	Create()
            {
                Par_ButtonHidden p		= new Par_ButtonHidden();
                // Shares byte 5 with Par_DisabledTouch; this one uses mask 0x01 and the other uses
                // 0x04, so the two bits must stay distinct. Its value drives both conditional
                // parameters.
                p.Initialize(5, AddrAttribute.IsEM, 0x01, 0x00000001, 0, 0, ParamType.Enum, Res.RManager.GetString("Text_ButtonHidden"), "Var_ReverseYesNo", 1, 0, true, new System.Guid("CCE89953-E46E-4D72-BE2C-4E3C7B329920"));
                return p;
            }
            #endregion
        }
        #endregion

        #region Par_TouchflaecheName

        /// <summary>
        /// Represents the Parameter 'Name der Taste' of the RCP-Application 'Inactive'
        /// </summary>
        [ParameterAttribute("37DEB666-ED47-405E-A8CF-E9CF7BCA2EC4", Conditional = true), Serializable]
        public class Par_TouchflaecheName : Parameter
        {
            #region Constructing

            private Par_TouchflaecheName()
            {
            }

            /// <summary>
            /// This method is used to check, wether a special parameter 'Par_TouchflaecheName' should be created.
            /// </summary>
            public static bool	CanCreate()
            {
                // Only created while Par_ButtonHidden is 1. Par_DisabledTouch requires 0, so for
                // any single value of that parameter at most one of the two exists.
                if (ParameterValueList.List["Par_ButtonHidden"] == 1)
                {
                    return true;
                }
                else
                    return false;
            }

            /// <summary>
            /// Dynamic object creation method .
            /// </summary>
            public static Par_TouchflaecheName	Create()
            {
                Par_TouchflaecheName p		= new Par_TouchflaecheName();
                p.Initialize(6, AddrAttribute.IsEM, 0x76, 0, 0, 0, ParamType.String, Res.RManager.GetString("Text_TouchflaecheName1"), "Var_String40", 2, 0, true, new System.Guid("37DEB666-ED47-405E-A8CF-E9CF7BCA2EC4"));
                // The default button name is the same resource text used as the application name.
                p.StringValue = Res.RManager.GetString("Text_Inactive");
                return p;
            }
            #endregion
        }
        #endregion

        #region Par_DisabledTouch

        /// <summary>
        /// Represents the Parameter 'Taste gesperrt' of the RCP-Application 'Inactive'
        /// </summary>
        [ParameterAttribute("DCBFFCC2-77CC-45A0-9E10-39B7FD09BBA7", Conditional = true), Serializable]
        public class Par_DisabledTouch : Parameter
        {
            #region Constructing

            private Par_DisabledTouch()
            {
            }

            /// <summary>
            /// This method is used to check, wether a special parameter 'Par_DisabledTouch' should be created.
            /// </summary>
            public static bool	CanCreate()
            {
                // The exact complement of Par_TouchflaecheName.CanCreate. Changing either
                // condition can make both parameters appear, or neither.
                if (ParameterValueList.List["Par_ButtonHidden"] == 0)
                {
                    return true;
                }
                else
                    return false;
            }

            /// <summary>
            /// Dynamic object creation method .
            /// </summary>
            public static Par_DisabledTouch	Create()
            {
                Par_DisabledTouch p		= new Par_DisabledTouch();
                // Placed in the same byte as Par_ButtonHidden, with a different bit mask.
                p.Initialize(5, AddrAttribute.IsEM, 0x01, 0x00000004, 2, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("DCBFFCC2-77CC-45A0-9E10-39B7FD09BBA7"));
                return p;
            }
            #endregion
        }
        #endregion

        #region Par_DialogButtonType

        /// <summary>
        /// Represents the Parameter 'Stil der Taste' of the RCP-Application 'Inactive'
        /// </summary>
        [ParameterAttribute("C19358F7-33A3-47AD-A5DC-D033D178E063", Conditional = false), Serializable]
        public class Par_DialogButtonType : Parameter
        {
            #region Constructing

            private Par_DialogButtonType()
            {
            }

            /// <summary>
            /// Dynamic object creation method .
            /// </summary>
            public static Par_DialogButtonType	Create()
            {
                Par_DialogButtonType p		= new Par_DialogButtonType();
                // Not conditional, so it is created whether or not the button is hidden.
                p.Initialize(4, AddrAttribute.IsEM, 0x01, 0x77, 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("C19358F7-33A3-47AD-A5DC-D033D178E063"));
                return p;
            }
            #endregion
        }
        #endregion
    }
}
