/*
 * Describes one application for the product database, a macro recorder control, as nested types.
 * Each type has a private constructor and a static Create that calls Initialize with the same GUID
 * as its attribute. CompileImage builds one channel's image. It lays out the parameters, then the
 * communication objects, then a function-table entry, and writes the channel number and object
 * count into the parameter table. The conditional parameters nested under
 * Par_Schaltzustandsanzeige read that parameter's current value from the shared
 * ParameterValueList. Values 0, 1 and 2 choose which of them are created. The enumeration
 * variables give the option texts that parameters refer to by name.
 */
namespace MELMENEX.RCP.ProductDatabase
{
  using System; // use namespace

#pragma warning disable 1591, 1718

  /// <summary>
  /// The GUID in this attribute is the same one passed to Initialize in Create, so the registered
  /// key and the initialized key match.
  /// </summary>
  [Serializable, RenvaTia.ProductData.Application("D8320618-E970-4B97-8259-B2F9144A1309", Conditional = false)]
  public class App_CtrlMacroRecorder : RenvaTia.ProductData.Application
  {
    /// <exclude/>
    public override string[] ParametersUsedInConditions
    {
    // A new array is built on every call, so a caller that changes the returned array does not
    // affect later callers. The conditions shown here read only Par_Schaltzustandsanzeige;
    // Par_ObjectType is listed as well.
    get { string[] parameterUsedElements = new string[] {
      "Par_ObjectType",
      "Par_Schaltzustandsanzeige"
      } ; return parameterUsedElements; }
    }
    /// <summary>
    /// Private, so every instance has to come from Create, which runs Initialize before returning
    /// it.
    /// </summary>
    private App_CtrlMacroRecorder()
    { 
    }
    public static App_CtrlMacroRecorder Create()
    {
      App_CtrlMacroRecorder app = new App_CtrlMacroRecorder();
      // The name comes from the resource key Text_Makronummer, the same key Par_MakroNummer uses
      // for its label. Both channel arguments are 0.
      app.Initialize(ResourceFactory.RManager.GetString("Text_Makronummer")/* Name */, /* Kanal */0, /* Zugehoeriges Kanal */0, RenvaTia.PDBEnums.Status.Verified/* Status */, RenvaTia.PDBEnums.AppType.Standard/* Kategorie */, (ushort)6064/* Image-Version */, /* Parameter-Version */0, /* Obsolet */false, /* wurden spaeter geaendert*/ false, new System.Guid("D8320618-E970-4B97-8259-B2F9144A1309")/* Schluessel */);
      return app;
    }
    /// <summary>
    /// The steps run in a fixed order. CreateStdParameters returns the parameter-table offset that
    /// the two word writes and the function-table entry rely on, so it has to run before them. The
    /// object count has to be known before it is written.
    /// </summary>
    public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
    {
      // channelNumber indexes data.Channels directly. Any bounds check is left to that indexer.
      RenvaTia.ProductData.CreateImageData.ChannelData channelData = data.Channels[channelNumber];

      /* Calculate the size of all parameters of the application while
        other parameters are relocated after the communication objects. */
      uint totalParameterSize = RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref channelData.ParameterData);

      // The returned value is used below as a base offset. The channel number is written at this
      // offset and the object count two bytes after it.
      uint totalParameterSizeParameterTable = ctxt.CreateStdParameters(totalParameterSize, ref channelData.ParameterData, changeHint);

      // data is passed by ref together with the channel's communication-object data, so this call
      // can change both the channel entry and the overall image data.
      uint totalObjectsSize = ctxt.CreateRcpCommunicationObjects (ref channelData.CommunicationObjectData, ref data, changeHint);

      // For example, if three communication objects were created, the count written below is 4.
      // The sum is a uint, and the ushort cast below keeps only the low 16 bits, so counts above
      // 65535 wrap.
      ++totalObjectsSize; // for function objects

      // The entry is tied to the parameter-table offset returned above. The returned index is used
      // on the last line to change this same entry.
      uint functionTabEntry = ctxt.CreateStdFunctionTabEntry (totalParameterSizeParameterTable, 109, changeHint);

      // The channel number is cast to ushort, so values above 65535 lose their high bits.
      ctxt.ApplyWordParameter (totalParameterSizeParameterTable, (ushort) channelData.ChannelNumber,  true);
      // This word sits two bytes after the channel number, at the same offset that is stored as
      // ObjectIndexParameterOffset below.
      ctxt.ApplyWordParameter (totalParameterSizeParameterTable + 2, (ushort) totalObjectsSize,      true);
      // The value 2 matches the +2 offset at which the object count was just written.
      ctxt.FunctionTable[functionTabEntry].ObjectIndexParameterOffset = 2;
    }
    #region ProdObjects
    /// <summary>
    /// A product object of type Bit1, kept in RAM only.
    /// </summary>
    [Serializable, RenvaTia.ProductData.Object("DD9D1E63-9974-4C69-BBB3-520286583C53", Conditional=false)]
    public class Obj_Aufruf: RenvaTia.ProductData.ProdObject
    {
      private Obj_Aufruf()
      {
      }
      public static Obj_Aufruf Create()
      {
        Obj_Aufruf prodObject = new Obj_Aufruf();
        // Initialize(string name, int languageCode, int doChar, RenvaTia.PDBEnums.ObjectMemoryLocation memoryLocation, bool mask, bool communicationFlag, bool readFlag, bool transmitFlag, int size, RenvaTia.PDBEnums.ObjectTypes objectType, System.Guid pdbGuid);
        prodObject.Initialize(ResourceFactory.RManager.GetString("Text_Aufruf"), 0, 0, RenvaTia.PDBEnums.ObjectMemoryLocation.RamOnly, true, true, true, false, 0, RenvaTia.PDBEnums.ObjectType.Bit1, new System.Guid("DD9D1E63-9974-4C69-BBB3-520286583C53"));
        // Called after Initialize, on the object that Initialize has already set up. Only the
        // first flag is true.
        prodObject.InitializeRCPFlags (true, false, false, false);
        return prodObject;
      }
    }
    #endregion
    #region Parameter
    /// <summary>
    /// A multilingual string parameter reached through a flash pointer and typed by Var_String40.
    /// </summary>
    [Serializable, RenvaTia.ProductData.Parameter("EDFD3BF2-7CE5-4653-80BB-3B36DFAD5E73", Conditional=false)]		// implements IGetParameterType
    public class Par_CtrlButtonName: RenvaTia.ProductData.Parameter 
    { 
      private Par_CtrlButtonName() 
      { 
      }
      public static Par_CtrlButtonName Create() 
      { 
        Par_CtrlButtonName parameter = new Par_CtrlButtonName();
        parameter.Initialize(6,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 118, 0, 0, 0, RenvaTia.PDBEnums.ParamType.MultLang, ResourceFactory.RManager.GetString("Text_ButtonName"), "Var_String40", 1, 0, true, new System.Guid("EDFD3BF2-7CE5-4653-80BB-3B36DFAD5E73")); 
        // The default text is set after Initialize, so it is stored on the already initialized
        // parameter.
        parameter.StringValue=ResourceFactory.RManager.GetString("Text_TextInBrackets");
        return parameter; 
      } 
    } 
      
    [Serializable, RenvaTia.ProductData.Parameter("8A2A96BF-606A-4143-BDBF-77B8B2D0750F", Conditional=false)]		// implements IGetParameterType
    public class Par_DialogButtonType: RenvaTia.ProductData.Parameter 
    { 
      private Par_DialogButtonType() 
      { 
      }
      public static Par_DialogButtonType Create() 
      { 
        Par_DialogButtonType parameter = new Par_DialogButtonType();
        // Unlike the labelled parameters in this file, it passes null for both the text and the
        // variable name, and false for the flag before the GUID.
        parameter.Initialize(4,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 119, 0, 0, RenvaTia.PDBEnums.ParamType.ButtonTypes, null, null, 0, 0, false, new System.Guid("8A2A96BF-606A-4143-BDBF-77B8B2D0750F")); 
        return parameter; 
      } 
    } 
      
    [Serializable, RenvaTia.ProductData.Parameter("7124B3CD-8928-476B-8DA5-5B1489A5C927", Conditional=false)]		// implements IGetParameterType
    public class Par_EnableStore: RenvaTia.ProductData.Parameter 
    { 
      private Par_EnableStore() 
      { 
      }
      public static Par_EnableStore Create() 
      { 
        Par_EnableStore parameter = new Par_EnableStore();
        // Typed by Var_Moeglichen, which defines a text only for option value 1.
        parameter.Initialize(5,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 4, 2, 4, RenvaTia.PDBEnums.ParamType.ButtonTypes, ResourceFactory.RManager.GetString("Text_MakroLangenTastendreuckSpeichern"), "Var_Moeglichen", 2, 0, true, new System.Guid("7124B3CD-8928-476B-8DA5-5B1489A5C927")); 
        return parameter; 
      } 
    } 
      
    [Serializable, RenvaTia.ProductData.Parameter("F230CA0C-1030-4D2F-B679-5877A9ED189C", Conditional=false)]		// implements IGetParameterType
    public class Par_Schaltzustandsanzeige: RenvaTia.ProductData.Parameter 
    { 
      private Par_Schaltzustandsanzeige() 
      { 
      }
      public static Par_Schaltzustandsanzeige Create() 
      { 
        Par_Schaltzustandsanzeige parameter = new Par_Schaltzustandsanzeige();
        // Stored in EEPROM and typed by Var_ButtonTypeBitmap. Its value decides which nested
        // conditional parameters exist. With 0 you get Par_StateTypeText and
        // Par_ZustandsanzeigeTextMacro. With 1 you get Par_StateTypeBitmap and
        // Par_ZustandsanzeigeSymbolMacro. With 2 you get Par_StateTypeBitmap and
        // Par_ZustandsanzeigeUserSymbolMacro. Any other value creates none of the five.
        parameter.Initialize(0,  RenvaTia.PDBEnums.AddrAttribute.Eeprom, 1, 3, 0, 0, RenvaTia.PDBEnums.ParamType.ButtonTypes, ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"), "Var_ButtonTypeBitmap", 3, 0, true, new System.Guid("F230CA0C-1030-4D2F-B679-5877A9ED189C")); 
        return parameter; 
      } 
        
      #region GroupConditionedParameter1
      [Serializable, RenvaTia.ProductData.Parameter("EAC15216-D2C6-468D-9A75-A4A6AD2882F1", Conditional=true)]		// implements IGetParameterType
      public class Par_StateTypeText: RenvaTia.ProductData.Parameter 
      { 
        private Par_StateTypeText() 
        { 
        }
        /// <summary>
        /// Looks up the value by the string "Par_Schaltzustandsanzeige" in the shared list. That
        /// string has to stay equal to the parameter's name, and the value has to be in the list
        /// before this is called.
        /// </summary>
        public static bool CanCreate()
        {
          if (RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0) return true;
          return false;
        }
        public static Par_StateTypeText Create() 
        { 
          Par_StateTypeText parameter = new Par_StateTypeText();
          // Differs from Par_StateTypeBitmap's Initialize only in the sixth argument (0 here, 2
          // there) and the GUID.
          parameter.Initialize(5,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 2, 1, 0, RenvaTia.PDBEnums.ParamType.ButtonTypes, null, null, 0, 0, false, new System.Guid("EAC15216-D2C6-468D-9A75-A4A6AD2882F1")); 
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter1
        
      #region GroupConditionedParameter2
      [Serializable, RenvaTia.ProductData.Parameter("D716FA67-E9EA-4453-9D8A-B4DF19704249", Conditional=true)]		// implements IGetParameterType
      public class Par_StateTypeBitmap: RenvaTia.ProductData.Parameter 
      { 
        private Par_StateTypeBitmap() 
        { 
        }
        public static bool CanCreate()
        {
          // True for value 1 or 2, so this one parameter covers both the symbol and the
          // user-symbol cases.
          if ((RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) || (RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2)) return true;
          return false;
        }
        public static Par_StateTypeBitmap Create() 
        { 
          Par_StateTypeBitmap parameter = new Par_StateTypeBitmap();
          parameter.Initialize(5,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 2, 1, 2, RenvaTia.PDBEnums.ParamType.ButtonTypes, null, null, 0, 0, false, new System.Guid("D716FA67-E9EA-4453-9D8A-B4DF19704249")); 
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter2
        
      #region GroupConditionedParameter3
      [Serializable, RenvaTia.ProductData.Parameter("1ED580B8-6942-4842-86A1-3F4996669D01", Conditional=true)]		// implements IGetParameterType
      public class Par_ZustandsanzeigeTextMacro: RenvaTia.ProductData.Parameter 
      { 
        private Par_ZustandsanzeigeTextMacro() 
        { 
        }
        public static bool CanCreate()
        {
          // Uses the same test as Par_StateTypeText, so for value 0 the two are always created
          // together.
          if (RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0) return true;
          return false;
        }
        public static Par_ZustandsanzeigeTextMacro Create() 
        { 
          Par_ZustandsanzeigeTextMacro parameter = new Par_ZustandsanzeigeTextMacro();
          // The three label parameters share the first argument 152 and the order value 4. Their
          // conditions (0, 1, 2) exclude one another, so at most one of them exists at a time.
          parameter.Initialize(152,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 28, 0, 0, 0, RenvaTia.PDBEnums.ParamType.MultLang, ResourceFactory.RManager.GetString("Text_BeschriftungTextAufruf"), "Var_String10", 4, 0, true, new System.Guid("1ED580B8-6942-4842-86A1-3F4996669D01")); 
          // The default label comes from the resource Text_Aktiv and is set after Initialize.
          parameter.StringValue=ResourceFactory.RManager.GetString("Text_Aktiv");
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter3
        
      #region GroupConditionedParameter4
      [Serializable, RenvaTia.ProductData.Parameter("0C9E9AD3-0302-4B7F-AB21-8384361466B5", Conditional=true)]		// implements IGetParameterType
      public class Par_ZustandsanzeigeSymbolMacro: RenvaTia.ProductData.Parameter 
      { 
        private Par_ZustandsanzeigeSymbolMacro() 
        { 
        }
        public static bool CanCreate()
        {
          // True only for value 1. Value 2 goes to Par_ZustandsanzeigeUserSymbolMacro instead.
          if (RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) return true;
          return false;
        }
        public static Par_ZustandsanzeigeSymbolMacro Create() 
        { 
          Par_ZustandsanzeigeSymbolMacro parameter = new Par_ZustandsanzeigeSymbolMacro();
          // Uses ParamType.Symbol with the variable Var_SymbolLightSceneState. Its numeric
          // arguments differ from the user-symbol variant only in the sixth one (42 here, 128
          // there).
          parameter.Initialize(152,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 255, 0, 42, RenvaTia.PDBEnums.ParamType.Symbol, ResourceFactory.RManager.GetString("Text_BeschriftungSymbolAufruf"), "Var_SymbolLightSceneState", 4, 0, true, new System.Guid("0C9E9AD3-0302-4B7F-AB21-8384361466B5")); 
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter4
        
      #region GroupConditionedParameter5
      [Serializable, RenvaTia.ProductData.Parameter("2C24C893-F07F-4BEB-9A9A-00075D2941FF", Conditional=true)]		// implements IGetParameterType
      public class Par_ZustandsanzeigeUserSymbolMacro: RenvaTia.ProductData.Parameter 
      { 
        private Par_ZustandsanzeigeUserSymbolMacro() 
        { 
        }
        public static bool CanCreate()
        {
          // True only for value 2. Together with the other two label conditions, this makes values
          // 0, 1 and 2 each select exactly one label parameter.
          if (RenvaTia.ProductData.ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2) return true;
          return false;
        }
        public static Par_ZustandsanzeigeUserSymbolMacro Create() 
        { 
          Par_ZustandsanzeigeUserSymbolMacro parameter = new Par_ZustandsanzeigeUserSymbolMacro();
          // Uses ParamType.UserSymbol with the variable Var_UserBitmapUnsigned, in the same slot
          // as the other two label parameters.
          parameter.Initialize(152,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 255, 0, 128, RenvaTia.PDBEnums.ParamType.UserSymbol, ResourceFactory.RManager.GetString("Text_BeschriftungUserSymbolAufruf"), "Var_UserBitmapUnsigned", 4, 0, true, new System.Guid("2C24C893-F07F-4BEB-9A9A-00075D2941FF")); 
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter5
        
    } 
      
    [Serializable, RenvaTia.ProductData.Parameter("B82507DC-FAA5-48E0-BF46-FB564525B371", Conditional=false)]		// implements IGetParameterType
    public class Par_ObjectType: RenvaTia.ProductData.Parameter 
    { 
      private Par_ObjectType() 
      { 
      }
      public static Par_ObjectType Create() 
      { 
        Par_ObjectType parameter = new Par_ObjectType();
        // Stored in EEPROM and typed by Var_ObjectType, which defines a text only for option value
        // 1.
        parameter.Initialize(0,  RenvaTia.PDBEnums.AddrAttribute.Eeprom, 1, 1, 0, 1, RenvaTia.PDBEnums.ParamType.ButtonTypes, ResourceFactory.RManager.GetString("Text_ExternAufruf"), "Var_ObjectType", 5, 0, true, new System.Guid("B82507DC-FAA5-48E0-BF46-FB564525B371")); 
        return parameter; 
      } 
        
      #region GroupConditionedParameter1
      /// <summary>
      /// Marked Conditional=false and has no CanCreate, so, unlike the types nested under
      /// Par_Schaltzustandsanzeige, nothing here makes its creation depend on Par_ObjectType's
      /// value.
      /// </summary>
      [Serializable, RenvaTia.ProductData.Parameter("65222E52-F2CC-428A-9E0A-403A0B74B4F6", Conditional=false)]		// implements IGetParameterType
      public class Par_MakroNummer: RenvaTia.ProductData.Parameter 
      { 
        private Par_MakroNummer() 
        { 
        }
        public static Par_MakroNummer Create() 
        { 
          Par_MakroNummer parameter = new Par_MakroNummer();
          // Labelled with the same resource key as the application name and typed by
          // Var_Value_1_32.
          parameter.Initialize(5,  RenvaTia.PDBEnums.AddrAttribute.FlashPointer, 1, 248, 3, 0, RenvaTia.PDBEnums.ParamType.ButtonTypes, ResourceFactory.RManager.GetString("Text_Makronummer"), "Var_Value_1_32", 6, 0, true, new System.Guid("65222E52-F2CC-428A-9E0A-403A0B74B4F6")); 
          return parameter; 
        } 
      } 
        
      #endregion GroupConditionedParameter1
        
    } 
      
    #endregion Parameter

    #region Variables
    [Serializable, RenvaTia.ProductData.Variable("860BCF92-AC79-49E6-B711-2FD5AB102957")]
    public class Var_Moeglichen: RenvaTia.ProductData.Variable_Enum
    {
      private Var_Moeglichen()
      {
      }
      public static Var_Moeglichen Create()
      {
        Var_Moeglichen variable = new Var_Moeglichen();
        // OptionStruct is indexed by option value. Only value 1 gets a text, so value 0 has no
        // entry here.
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        options[1] = ResourceFactory.RManager.GetString("Text_Moeglich");
        variable.Initialize(options, new System.Guid("860BCF92-AC79-49E6-B711-2FD5AB102957"));
        return variable;
      }
    } // end of class Var_Moeglichen
      
    [Serializable, RenvaTia.ProductData.Variable("8E04ABA1-3200-4AEA-AE40-DF2316BAF000")]
    public class Var_ObjectType: RenvaTia.ProductData.Variable_Enum
    {
      private Var_ObjectType()
      {
      }
      public static Var_ObjectType Create()
      {
        Var_ObjectType variable = new Var_ObjectType();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        // As in Var_Moeglichen, only option value 1 is filled in.
        options[1] = ResourceFactory.RManager.GetString("Text_1Byte");
        variable.Initialize(options, new System.Guid("8E04ABA1-3200-4AEA-AE40-DF2316BAF000"));
        return variable;
      }
    } // end of class Var_ObjectType
      
    [Serializable, RenvaTia.ProductData.Variable("3F60CFCD-EFA3-40EF-8ACF-24E343A5B027")]
    public class Var_EinAus: RenvaTia.ProductData.Variable_Enum
    {
      private Var_EinAus()
      {
      }
      public static Var_EinAus Create()
      {
        Var_EinAus variable = new Var_EinAus();
        RenvaTia.PDBEnums.OptionStruct options = new RenvaTia.PDBEnums.OptionStruct();
        // Both values 0 and 1 are set. This is the only variable here with an entry for 0.
        options[0] = ResourceFactory.RManager.GetString("Text_Ein");
        options[1] = ResourceFactory.RManager.GetString("Text_Aus");
        variable.Initialize(options, new System.Guid("3F60CFCD-EFA3-40EF-8ACF-24E343A5B027"));
        return variable;
      }
    } // end of class Var_EinAus
      
    #endregion
  } // end class App_CtrlMacroRecorder
} // end namespace 
