/*
 * Declares the communication objects, parameters and dialog enumerations of one button
 * application, and builds that application's per-channel image. Every type here has a private
 * constructor and a static Create that sets up the new instance through the inherited Initialize.
 * The conditional types also have a static CanCreate, which looks up current values by name in
 * ParameterValueList.List. Par_ObjectType, Par_NumberOfObjects, Par_Bedienung and the two
 * display-choice parameters carry the user's decisions, and the conditions keyed on them decide
 * which objects and which absolute byte fields exist. Fields that share a byte or a region are
 * kept apart by mutually exclusive tests. CompileImage runs per channel and ties one 211-byte
 * parameter block, the communication objects and one function-table entry together.
 */
namespace MELMENEX.RCP.ProductDatabase
{
  using System;


  using RenvaTia.ProductData;
  using RenvaTia.PDBEnums;

  /// <summary>
  /// The GUID in this attribute and the one passed to Initialize in Create are the same string, so
  /// changing one needs the same change to the other. Like the other types marked Conditional=false
  /// in this file, this class has no CanCreate.
  /// </summary>
  [Serializable]
  [pp.ProductData.ApplicationAttribute("9AA1DCDB-16F6-42B8-9E38-C841F87696BC", Conditional=false)]
  public class App_CtrlSTaster : pp.ProductData.Application
  {
    /// <summary>
    /// Holds exactly the parameter names that the CanCreate methods in this class read. A name read
    /// by a new condition belongs in this list too.
    /// </summary>
    public override string[] ParametersUsedInConditions
    {
      get
      {
        // The array initializer runs on every get, so each caller receives a new eight-element
        // array, and changing it does not alter what later calls return. Par_1_1Bit_Obj_Verhalten
        // and Par_1Byte_Obj_Verhalten are not listed because no CanCreate in this class reads
        // them. The two pair-behaviour entries are listed because the nested second-object
        // parameters read them.
        string[] parameters = 
        {
          "Par_Bedienung",
          "Par_SchaltflaechenBeschriftung",
          "Par_Schaltzustandsanzeige",
          "Par_SchaltzustandsanzeigeWithoutWert",
          "Par_NumberOfObjects",
          "Par_ObjectType",
          "Par_2_1Bit_Obj_Verhalten",
          "Par_2_1Byte_Obj_Verhalten"
        };
        return parameters;
      }
    }

    /// <summary>
    /// With the only constructor private, code outside the class can obtain an instance only
    /// through Create.
    /// </summary>
    private App_CtrlSTaster() {}

    /// <summary>
    /// Create builds the instance, passes the localized name, fixed numbers, the status, the kind
    /// and the GUID to the inherited Initialize, and then returns it. It never reads
    /// ParameterValueList, so the application itself does not depend on any parameter value.
    /// </summary>
    public static App_CtrlSTaster Create() 
    {

      App_CtrlSTaster app = new App_CtrlSTaster();

      // Casting each enum member to int and back gives the same member, so Status.running and
      // AppType.app arrive unchanged. The number 6064 and the pair of false flags are passed as
      // they stand.
      app.Initialize(ResourceFactory.RManager.GetString("Text_CtrlTaster"),
                     0,
                     0,
                     (Status)(int) Status.running,
                     (AppType)(int) AppType.app,
                     6064,
                     0,
                     false,
                     false,
                     new Guid("9AA1DCDB-16F6-42B8-9E38-C841F87696BC"));

      return app;
    }

    /// <summary>
    /// Builds this channel's 211-byte parameter block and its function-table entry. The last two
    /// writes must agree: the channel number goes at byte 0 and the object index at byte 2, which
    /// is the offset the function-table entry is given.
    /// </summary>
    public override void CompileImage(pp.ProductData.CreateImageContext ctxt,
                                      pp.ProductData.CreateImageData data,
                                      ushort channelNumber,
                                      pp.ProductData.ChangeHint changeHint)
    {
      // channelNumber both picks the entry in data.Channels and identifies the channel whose image
      // is built. The cast gives access to the ParameterData and CommunicationObjectData fields
      // that the next two calls take by ref.
      pp.ProductData.CreateImageData.ChannelData channel = (pp.ProductData.CreateImageData.ChannelData)data.Channels[channelNumber];

      // The block spans offsets 0 to 210. The largest absolute field is the second value byte at
      // 210 (209 + 1 = 210), so 211 bytes hold the whole layout.
      uint offset = ctxt.CreateStdParameters(211, ref channel.ParameterData, changeHint);

      // Communication objects are added after the block is reserved and before the function-table
      // entry is made. The returned base index, once incremented, is used only in the word written
      // at offset+2. That word is cast to UInt16, and an explicit cast in an unchecked context
      // keeps only the low 16 bits: a returned index of 65535 becomes 65536 after the increment
      // and is written as 0.
      uint objectIndexBase = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
      // The returned index is raised by one before it is stored. Reading it back elsewhere has to
      // account for this step.
      objectIndexBase += 1;

      // The entry is created from the block's start offset, which links it to this channel's
      // block. Its index is kept so that ObjectIndexParameterOffset can be set on this same entry
      // as the last step. The value 113 is passed as it stands.
      uint functionTableIndex = ctxt.CreateStdFunctionTabEntry(offset, 113, changeHint);

      // The channel number is written as a 16-bit word at the block start, occupying offsets 0 and
      // 1.
      ctxt.ApplyWordParameter(offset, (UInt16) channel.ChannelNumber, true);
      // The object index word sits at offsets 2 and 3. No absolute parameter in this class uses
      // offsets 0 to 3, so these writes do not overlap one.
      ctxt.ApplyWordParameter(offset+2u, (UInt16) objectIndexBase, true);

      // 0x02 is the byte offset of the object index word written just above. The two values must
      // change together.
      ctxt.FunctionTable[(int)functionTableIndex].ObjectIndexParameterOffset = 0x02;
    }



    /// <summary>
    /// Obj_Schalten1 and Obj_Wert1 both pass 0 in the two index positions. Their conditions need
    /// type 1 on one side and type 2 or 3 on the other, so for any Par_ObjectType value at most one
    /// of them is created.
    /// </summary>
    [Serializable]
    [pp.ProductData.ObjectAttribute("75F8505C-B3BD-4491-B2D7-F3E05D03521B", Conditional=true)]
    public class Obj_Schalten1 : pp.ProductData.ProdObject
    {
      
      /// <summary>
      /// Private, so instances come only from Create.
      /// </summary>
      private Obj_Schalten1() {}
      
      /// <summary>
      /// The first switching object exists for object type 1, whatever the object count.
      /// </summary>
      public static bool CanCreate() 
      {
        // The looked-up value is cast to uint and compared with 1. Any other type, including 0 or
        // a value above 3, gives false, and then no first switching object exists.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1)
          return true;
        else
          return false;
      }

      /// <summary>
      /// Create does not call CanCreate, so whoever calls Create decides whether the condition is
      /// checked first.
      /// </summary>
      public static Obj_Schalten1 Create() 
      {
        Obj_Schalten1 obj = new Obj_Schalten1();
        
        // Apart from the name, the GUID and the two index positions, this call passes the same
        // arguments as Obj_Schalten2's. The two switching objects differ only in identity and
        // position.
        obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten1"),
                       0,
                       0,
                       (ObjectMemoryLocation)(int) ObjectMemoryLocation.eeprom,
                       true,
                       true,
                       true,
                       false,
                       0,
                       (ObjectType)(int) ObjectType.oneBit,
                       new Guid("{75F8505C-B3BD-4491-B2D7-F3E05D03521B}"));

        return obj; 
      }

    }

    /// <summary>
    /// Obj_Schalten2 is the second of the one-bit pair. It shares type 1 with Obj_Schalten1 but
    /// also needs Par_NumberOfObjects to be 2.
    /// </summary>
    [Serializable]
    [pp.ProductData.ObjectAttribute("CBF7891F-4AB1-456F-BF2E-BB0120D5ACD7", Conditional=true)]
    public class Obj_Schalten2 : pp.ProductData.ProdObject
    {
      
      private Obj_Schalten2() {}
      
      /// <summary>
      /// The second switching object needs object type 1 and an object count of 2.
      /// </summary>
      public static bool CanCreate() 
      {
        // Both tests must hold. Type 1 with count 1 creates only Obj_Schalten1, and type 1 with
        // count 2 creates both switching objects. Any count other than 2 leaves this object out.
        if (((uint)ParameterValueList.List["Par_ObjectType"] == 1) &&
            ((uint)ParameterValueList.List["Par_NumberOfObjects"] == 2))
          return true;
        else
          return false;
      }

      public static Obj_Schalten2 Create() 
      {
        Obj_Schalten2 obj = new Obj_Schalten2();
        
        // The second object passes 1 in both index positions, where the first object passes 0.
        obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten2"),
                       1,
                       0,
                       (ObjectMemoryLocation) (int) ObjectMemoryLocation.eeprom,
                       true,
                       true,
                       true,
                       false,
                       1,
                       (ObjectType)(int) ObjectType.oneBit,
                       new Guid("{CBF7891F-4AB1-456F-BF2E-BB0120D5ACD7}"));

        return obj; 
      }

    }
    /// <summary>
    /// Obj_Wert1 is the first one-byte value object. It holds the same position as Obj_Schalten1
    /// and replaces it for the value types.
    /// </summary>
    [Serializable]
    [pp.ProductData.ObjectAttribute("05397986-11D4-424E-A2DA-EBEF86B052F0", Conditional=true)]
    public class Obj_Wert1 : pp.ProductData.ProdObject
    {
      
      private Obj_Wert1() {}
      
      /// <summary>
      /// Types 2 and 3 both use a one-byte value object. They differ only in how the value
      /// parameters are entered.
      /// </summary>
      public static bool CanCreate() 
      {
        // Par_ObjectType is looked up twice, once per type. A type of 1 fails both tests, so
        // Obj_Wert1 and Obj_Schalten1 never exist together.
        if (((uint)ParameterValueList.List["Par_ObjectType"] == 2) ||
            ((uint)ParameterValueList.List["Par_ObjectType"] == 3))
          return true;
        else
          return false;
      }

      public static Obj_Wert1 Create() 
      {
        Obj_Wert1 obj = new Obj_Wert1();
        
        // Uses ObjectType.oneByte where the switching objects use oneBit. The index values 0 and 0
        // and the memory location match Obj_Schalten1's.
        obj.Initialize(ResourceFactory.RManager.GetString("Text_Wert1"),
                       0,
                       0,
                       (ObjectMemoryLocation) (int) ObjectMemoryLocation.eeprom,
                       true,
                       true,
                       true,
                       false,
                       0,
                       (ObjectType)(int) ObjectType.oneByte,
                       new Guid("{05397986-11D4-424E-A2DA-EBEF86B052F0}"));

        return obj; 
      }

    }
    /// <summary>
    /// Obj_Wert2 is the second value object, created beside Obj_Wert1 when two objects are chosen.
    /// </summary>
    [Serializable]
    [pp.ProductData.ObjectAttribute("A621E4FD-98FE-454C-9F1E-F17CCA73AD62", Conditional=true)]
    public class Obj_Wert2 : pp.ProductData.ProdObject
    {
      
      private Obj_Wert2() {}
      
      /// <summary>
      /// Worked case: type 3 with count 2 passes the grouped type test and the count test, so it
      /// returns true. Type 3 with count 1 fails the count test and returns false.
      /// </summary>
      public static bool CanCreate() 
      {
        // The second value object needs type 2 or 3 and an object count of 2.
        if ((((uint)ParameterValueList.List["Par_ObjectType"] == 2) ||
             ((uint)ParameterValueList.List["Par_ObjectType"] == 3)) &&
             ((uint)ParameterValueList.List["Par_NumberOfObjects"] == 2))
          return true;
        else
          return false;
      }

      public static Obj_Wert2 Create() 
      {
        Obj_Wert2 obj = new Obj_Wert2();
        
        // The index values 1 and 1 match Obj_Schalten2's, and oneByte replaces oneBit. Since
        // Obj_Schalten2 needs type 1 and this object needs type 2 or 3, the two second objects
        // never share those positions.
        obj.Initialize(ResourceFactory.RManager.GetString("Text_Wert2"),
                       1,
                       0,
                       (ObjectMemoryLocation) (int) ObjectMemoryLocation.eeprom,
                       true,
                       true,
                       true,
                       false,
                       1,
                       (ObjectType)(int) ObjectType.oneByte,
                       new Guid("{A621E4FD-98FE-454C-9F1E-F17CCA73AD62}"));

        return obj; 
      }

    }

    /// <summary>
    /// Always created, because it has no CanCreate. It owns the longest absolute field in the
    /// block, the name region that ends where the button text field at 125 starts.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("90BBEEF2-A487-453F-986A-96EAF534009F", Conditional=false)]
    public class Par_CtrlButtonName : pp.ProductData.Parameter
    {
      private Par_CtrlButtonName() {}



      /// <summary>
      /// Create initializes the field and then sets its starting text. A caller gets a parameter
      /// whose StringValue is already filled.
      /// </summary>
      public static Par_CtrlButtonName Create() 
      {
        Par_CtrlButtonName p = new Par_CtrlButtonName();

        // The name fills offsets 7 to 124 (7 + 118 = 125). It ends where the button text field
        // begins.
        p.Initialize(7,                   // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     118,                 // address
                     0,                   // mask
                     0,                   // shift
                     0,                   // default 
                     ParamType.ScriptType,
                     ResourceFactory.RManager.GetString("Text_ButtonName"),
                     "Var_String40",
                     1,                     // displayOrder
                     0,                   // group
                     true,
                     new Guid("{90BBEEF2-A487-453F-986A-96EAF534009F}"));

        // Set after Initialize, so this localized text is the value the new parameter starts with,
        // whatever Initialize left in StringValue.
        p.StringValue = ResourceFactory.RManager.GetString("Text_TextInBrackets");

        return p;
      }
    }

    /// <summary>
    /// Always created. Its byte 4 value is the one Par_SchaltflaechenBeschriftung.CanCreate
    /// compares with 32, so changing this default also changes whether the label choice appears at
    /// the start.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("273C9F23-A170-4ED0-99D4-DF82EED8F0DF", Conditional=false)]
    public class Par_Bedienung : pp.ProductData.Parameter
    {
      private Par_Bedienung() {}
      
      /// <summary>
      /// Create sets the fixed layout and returns the parameter. Its choices come from the variable
      /// named Var_DialogButtonType.
      /// </summary>
      public static Par_Bedienung Create() 
      {    
        Par_Bedienung p = new Par_Bedienung();

        // Mask 112 is 0x70, so this parameter takes bits 4 to 6 of byte 4. Par_ButtonType_* take
        // bits 0 to 3 (mask 15) of the same byte. The default 32 is 0x20, which
        // Par_SchaltflaechenBeschriftung tests for.
        p.Initialize(4,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     112, // mask
                     4, // shift
                     32, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Bedienung"),
                     "Var_DialogButtonType",
                     2, // displayOrder
                     0, // group
                     true,
                     new Guid("{273C9F23-A170-4ED0-99D4-DF82EED8F0DF}"));

        return p;
      }      
    }

    /// <summary>
    /// Always created, and virtual, so it only steers conditions. The objects and the behaviour and
    /// second-value parameters test it for 1 or 2. With any other count, every object and parameter
    /// that needs a specific count is left out, leaving Obj_Schalten1 or Obj_Wert1 and the
    /// parameters that depend only on the type.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("4AB3675F-6316-4B58-BD3F-BE9A61C18F81", Conditional=false)]
    public class Par_NumberOfObjects : pp.ProductData.Parameter
    {
      private Par_NumberOfObjects() {}
      
      public static Par_NumberOfObjects Create() 
      {    
        // With mask 255 and default 1, a new channel starts with one object. The second objects
        // and second values appear only after the value becomes 2.
        Par_NumberOfObjects p = new Par_NumberOfObjects();

        // Virtual parameters sit at offset 0 and are used only for conditions and dialog choices.
        // Nothing is placed for them in the image layout.
        p.Initialize(0,  // offset
                     (AddrAttribute)(int) AddrAttribute.Virtual,
                     1, // address
                     255,
                     0, // shift
                     1, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_NumberOfObjects"),
                     "Var_Value_1_2",
                     3, // displayOrder
                     0, // group
                     true,
                     new Guid("{4AB3675F-6316-4B58-BD3F-BE9A61C18F81}"));

        return p;
      }      
    }

    /// <summary>
    /// Always created and virtual. More conditions in this class read it than any other parameter:
    /// all four objects, the five value parameters, the four first-object behaviour parameters,
    /// both display-choice parameters and both button-type parameters.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("5AE08194-74EA-4A3D-89C4-F8E587E9CF3B", Conditional=false)]
    public class Par_ObjectType : pp.ProductData.Parameter
    {
      private Par_ObjectType() {}

      public static Par_ObjectType Create() 
      {    
        // Default 1 means a new channel starts as a switching button. That creates Obj_Schalten1,
        // Par_Wert_1Bit, a one-bit behaviour parameter and Par_SchaltzustandsanzeigeWithoutWert.
        Par_ObjectType p = new Par_ObjectType();

        // Values 1, 2 and 3 select switching, 0-255 value and percent value. The object and
        // parameter CanCreate methods branch on them.
        p.Initialize(0,  // offset
                     (AddrAttribute)(int) AddrAttribute.Virtual,
                     1, // address
                     255,
                     0, // shift
                     1, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_ObjectType"),
                     "Var_ObjectType",
                     4, // displayOrder
                     0, // group
                     true,
                     new Guid("{5AE08194-74EA-4A3D-89C4-F8E587E9CF3B}"));

        return p;
      }      
    }

    /// <summary>
    /// Always created. It has null name and type text, display order 0 and false for the flag after
    /// the group, like every parameter in this file that passes no name. Its bit 2 field in byte 5
    /// lies between the label bit 0 and the behaviour bits 3 to 7.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("747B40BA-2E8E-4505-B397-780627E10908", Conditional=false)]
    public class Par_EnableTouch : pp.ProductData.Parameter
    {
      private Par_EnableTouch() {}

      public static Par_EnableTouch Create()
      {
        // The mask 4 and shift 2 are passed together, and the default 4 is given in the same call.
        // Byte 5 is shared with other parameters, so this mask must not be widened into bits 0 or
        // 3 to 7.
        Par_EnableTouch p = new Par_EnableTouch();

        // Mask 4 with shift 2 takes bit 2 of byte 5. Byte 5 also carries the button label bit
        // (mask 1) and the behaviour bits (mask 248).
        p.Initialize(5,  // offset
                     (AddrAttribute)(int)AddrAttribute.absolute,
                     1, // address
                     4,
                     2, // shift
                     4, // default 
                     ParamType.Enumeration,
                     null, // name,
                     null, // type,
                     0, // displayOrder
                     0, // group
                     false,
                     new Guid("{747B40BA-2E8E-4505-B397-780627E10908}"));

        return p;
      }
    }

    /// <summary>
    /// Par_Wert_1Bit is the two-byte field at 209 used by the switching type. The value parameters
    /// write the same bytes for types 2 and 3.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("71C40243-B878-4A2E-BD59-FBFF93DE0BD9", Conditional=true)]
    public class Par_Wert_1Bit : pp.ProductData.Parameter
    {      
      private Par_Wert_1Bit() {}
      
      public static bool CanCreate() 
      {
        // Uses the same test as Obj_Schalten1, so this field exists exactly when the first
        // switching object does.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1)
          return true;
        else
          return false;
      }

      public static Par_Wert_1Bit Create() 
      {    
        // Create passes null name and type with display order 0, so the default 1 is the value
        // this parameter starts with.
        Par_Wert_1Bit p = new Par_Wert_1Bit();

        // Address 2 with mask 65535 spans offsets 209 and 210. It only exists for type 1, so it
        // never coexists with the value parameters at 209 and 210.
        p.Initialize(209,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     2, // address
                     65535,
                     0, // shift
                     1, // default 
                     ParamType.Enumeration,
                     null,
                     null,
                     0, // displayOrder
                     0, // group
                     false,
                     new Guid("{71C40243-B878-4A2E-BD59-FBFF93DE0BD9}"));

        return p;
      }      
    }

    /// <summary>
    /// Par_Wert1_0_255 is the first value for type 2. It shares offset 209 and display order 5 with
    /// Par_Wert1_0_100, which serves type 3.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("E24BBDDD-F69A-4AED-8068-418B2F8E70AF", Conditional=true)]
    public class Par_Wert1_0_255 : pp.ProductData.Parameter
    {      
      private Par_Wert1_0_255() {}
      
      public static bool CanCreate() 
      {
        // Tests only type 2, independent of the object count, so a single-object type 2 channel
        // still gets value 1.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 2)
          return true;
        else
          return false;
      }


      public static Par_Wert1_0_255 Create() 
      {    
        // Create gives the one-byte field at 209 a default of 0, with its values referenced
        // through Var_UnsignedByte.
        Par_Wert1_0_255 p = new Par_Wert1_0_255();

        // Offset 209 holds value 1 and offset 210 holds value 2. The 0-255 and 0-100 variants
        // share these bytes and are kept apart by object type 2 versus 3.
        p.Initialize(209,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     255,
                     0, // shift
                     0, // default 
                     ParamType.VariableReference,
                     ResourceFactory.RManager.GetString("Text_Wert1"),
                     "Var_UnsignedByte",
                     5, // displayOrder
                     0, // group
                     true,
                     new Guid("{E24BBDDD-F69A-4AED-8068-418B2F8E70AF}"));

        return p;
      }      
    }

    /// <summary>
    /// Par_Wert2_0_255 is the second value for type 2. It exists under the same condition as
    /// Obj_Wert2 when the type is 2.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("44912040-2D7F-4657-A62A-3D62872B2DA3", Conditional=true)]
    public class Par_Wert2_0_255 : pp.ProductData.Parameter
    {      
      private Par_Wert2_0_255() {}
      
      public static bool CanCreate() 
      {
        // The extra outer parentheses do not change the logic. Both the type and the count must
        // match, so type 2 with count 1 returns false.
        if ((((uint) ParameterValueList.List["Par_ObjectType"] == 2) &&
             ((uint) ParameterValueList.List["Par_NumberOfObjects"] == 2)))
          return true;
        else
          return false;
      }


      public static Par_Wert2_0_255 Create() 
      {    
        // Create writes offset 210, the byte after value 1. With a block of 211 bytes, this is the
        // last byte of the layout.
        Par_Wert2_0_255 p = new Par_Wert2_0_255();


        // The default 255 differs from value 1's default of 0, so the two objects start with
        // different values.
        p.Initialize(210,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     255,
                     0, // shift
                     255, // default 
                     ParamType.VariableReference,
                     ResourceFactory.RManager.GetString("Text_Wert2"),
                     "Var_UnsignedByte",
                     6, // displayOrder
                     0, // group
                     true,
                     new Guid("{44912040-2D7F-4657-A62A-3D62872B2DA3}"));

        return p;
      }      
    }
   
    /// <summary>
    /// Par_Wert1_0_100 is the type 3 counterpart of Par_Wert1_0_255, with the same offset, address,
    /// mask, default and display order.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("D8967338-33BD-4379-8250-0B6F57C608C5", Conditional=true)]
    public class Par_Wert1_0_100 : pp.ProductData.Parameter
    {      
      private Par_Wert1_0_100() {}
      
      public static bool CanCreate() 
      {
        // Tests only type 3, so this parameter and the 0-255 form never exist together.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 3)
          return true;
        else
          return false;
      }


      public static Par_Wert1_0_100 Create() 
      {    
        Par_Wert1_0_100 p = new Par_Wert1_0_100();

        // Differs from the 0-255 form only in ParamType.Enumeration with Var_Percent in place of
        // VariableReference with Var_UnsignedByte, and in the GUID.
        p.Initialize(209,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     255,
                     0, // shift
                     0, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Wert1"),
                     "Var_Percent",
                     5, // displayOrder
                     0, // group
                     true,
                     new Guid("{D8967338-33BD-4379-8250-0B6F57C608C5}"));

        return p;
      }      
    }

    /// <summary>
    /// Par_Wert2_0_100 is the type 3 counterpart of Par_Wert2_0_255 at offset 210.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("EE2DDE34-961D-4637-9CAF-51FEFD96F5C1", Conditional=true)]
    public class Par_Wert2_0_100 : pp.ProductData.Parameter
    {      
      private Par_Wert2_0_100() {}
      
      public static bool CanCreate() 
      {
        // Type 3 and count 2 must both hold, which matches Obj_Wert2's condition when the type is
        // 3.
        if (((uint) ParameterValueList.List["Par_ObjectType"] == 3) &&
            ((uint) ParameterValueList.List["Par_NumberOfObjects"] == 2))
          return true;
        else
          return false;
      }


      public static Par_Wert2_0_100 Create() 
      {    
        Par_Wert2_0_100 p = new Par_Wert2_0_100();


        // Same offset, mask, default 255 and display order as Par_Wert2_0_255. Only the type, the
        // variable name and the GUID differ.
        p.Initialize(210,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     255,
                     0, // shift
                     255, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Wert2"),
                     "Var_Percent",
                     6, // displayOrder
                     0, // group
                     true,
                     new Guid("{EE2DDE34-961D-4637-9CAF-51FEFD96F5C1}"));

        return p;
      }      
    }

    /// <summary>
    /// Par_1_1Bit_Obj_Verhalten is the first of four parameters that write bits 3 to 7 of byte 5.
    /// This one serves the switching type with a single object.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("2A655CF5-6285-4E3C-8AF2-A07D33383373", Conditional=true)]
    public class Par_1_1Bit_Obj_Verhalten : pp.ProductData.Parameter
    {
      private Par_1_1Bit_Obj_Verhalten() {}
      
      public static bool CanCreate() 
      {
        // The four behaviour conditions split the cases: this one for type 1 with count 1,
        // Par_2_1Bit_Obj_Verhalten for type 1 with count 2, and Par_1Byte_Obj_Verhalten and
        // Par_2_1Byte_Obj_Verhalten for type 2 or 3 with count 1 or 2. For types 1 to 3 and counts
        // 1 or 2, exactly one of them is created.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1 &&
            (uint) ParameterValueList.List["Par_NumberOfObjects"] == 1)
          return true;
        else
          return false;
      }

      /// <summary>
      /// Its choices come from the variable named Var_1Bit_Obj_Varhalten, used as written. No
      /// condition in this class reads this parameter's value.
      /// </summary>
      public static Par_1_1Bit_Obj_Verhalten Create() 
      {    
        Par_1_1Bit_Obj_Verhalten p = new Par_1_1Bit_Obj_Verhalten();

        // Mask 248 (0xF8) takes bits 3 to 7 of byte 5. Every Var_Verhalten option value is a
        // multiple of 8 that fits this mask. The default 200 is 0xC8.
        p.Initialize(5,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     248, // mask
                     0, // shift
                     200, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Verhalten"),
                     "Var_1Bit_Obj_Varhalten",
                     7, // displayOrder
                     0, // group
                     true,
                     new Guid("{2A655CF5-6285-4E3C-8AF2-A07D33383373}"));

        return p;
      }
      
    }

    /// <summary>
    /// Par_2_1Bit_Obj_Verhalten is the behaviour for the two-switching-object case. Its value also
    /// decides, through the nested classes, what is written into bits 3 to 7 of byte 6.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("AE11F0BA-7CE5-43EA-A93C-5B77E7A82627", Conditional=true)]
    public class Par_2_1Bit_Obj_Verhalten : pp.ProductData.Parameter
    {
      private Par_2_1Bit_Obj_Verhalten() {}
      
      public static bool CanCreate() 
      {
        // Same type test as Par_1_1Bit_Obj_Verhalten, but with count 2. For type 1 the two are
        // therefore mutually exclusive.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1 &&
            (uint) ParameterValueList.List["Par_NumberOfObjects"] == 2)
          return true;
        else
          return false;
      }

      public static Par_2_1Bit_Obj_Verhalten Create() 
      {    
        // Mask 248 with shift 0 means the stored number is already positioned in bits 3 to 7. The
        // values the nested conditions compare with (8, 24, 72, 120) all fit that mask unshifted.
        Par_2_1Bit_Obj_Verhalten p = new Par_2_1Bit_Obj_Verhalten();

        // The default 72 is 0x48. None of the nested second-object parameters below is created for
        // it, though Par_1Bit_Obj2_FallendeFlankeAus is created when the value is 72.
        p.Initialize(5,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     248, // mask
                     0, // shift
                     72, //(SteigendeFlankeEinSend), // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Verhalten"),
                     "Var_2_1Bit_Verhalten",
                     7, // displayOrder
                     0, // group
                     true,
                     new Guid("{AE11F0BA-7CE5-43EA-A93C-5B77E7A82627}"));

        return p;
      }

      /// <summary>
      /// The second object's behaviour is derived from the first's. Each nested class matches one
      /// first-object value and writes a fixed value into bits 3 to 7 of byte 6.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("508CF984-57E6-4ECC-95F4-B37804B5FB23", Conditional=true)]
      public class Par_1Bit_Obj2_BeidenFlankeEin : pp.ProductData.Parameter
      {
        /// <summary>
        /// Private, so the nested parameter is created only through its own Create.
        /// </summary>
        private Par_1Bit_Obj2_BeidenFlankeEin() {}
      
        /// <summary>
        /// Each of the four nested second-object parameters compares Par_2_1Bit_Obj_Verhalten with
        /// a different number (120, 24, 72 or 8), so at most one of them exists. For any other
        /// value, none of them is created.
        /// </summary>
        public static bool CanCreate() 
        {
          // 120 is 0x78. The second object gets the same value, 120.
          if ((uint) ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 120)
            return true;
          else
            return false;
        }

        public static Par_1Bit_Obj2_BeidenFlankeEin Create() 
        {    
          Par_1Bit_Obj2_BeidenFlankeEin p = new Par_1Bit_Obj2_BeidenFlankeEin();

          // Uses mask 248 at byte 6, the same mask the enclosing parameter uses at byte 5. The
          // second object's field therefore sits in bits 3 to 7 of byte 6, above the state-kind
          // bits 0 to 2.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       120, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{508CF984-57E6-4ECC-95F4-B37804B5FB23}"));
          return p;
        }

      }

      /// <summary>
      /// Par_1Bit_Obj2_BeidenFlankeAus is the nested entry for first-object value 24.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("9AE29646-B3B2-46A1-882D-87F16E47BCCC", Conditional=true)]
      public class Par_1Bit_Obj2_BeidenFlankeAus : pp.ProductData.Parameter
      {
        private Par_1Bit_Obj2_BeidenFlankeAus() {}
      
        /// <summary>
        /// Matches only 24, so it cannot coexist with the entries for 120, 72 or 8.
        /// </summary>
        public static bool CanCreate() 
        {
          // 24 is 0x18. The second object also gets 24.
          if ((uint) ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 24)
            return true;
          else
            return false;
        }

        public static Par_1Bit_Obj2_BeidenFlankeAus Create() 
        {    
          Par_1Bit_Obj2_BeidenFlankeAus p = new Par_1Bit_Obj2_BeidenFlankeAus();


          // Same layout as the other three nested entries. Only the value 24 and the GUID differ.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       24, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{9AE29646-B3B2-46A1-882D-87F16E47BCCC}"));
          return p;
        }

      }
      /// <summary>
      /// Par_1Bit_Obj2_FallendeFlankeAus is the nested entry for first-object value 72, the
      /// enclosing parameter's default.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("62A2A03D-7773-43CD-9709-9158421C0BB5", Conditional=true)]
      public class Par_1Bit_Obj2_FallendeFlankeAus : pp.ProductData.Parameter
      {
        private Par_1Bit_Obj2_FallendeFlankeAus() {}
      
        /// <summary>
        /// Because 72 is the enclosing default, this is the nested entry a fresh
        /// two-switching-object channel gets.
        /// </summary>
        public static bool CanCreate() 
        {
          // 72 is 0x48. The second object gets 16 (0x10).
          if ((uint) ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 72)
            return true;
          else
            return false;
        }

        public static Par_1Bit_Obj2_FallendeFlankeAus Create() 
        {    
          Par_1Bit_Obj2_FallendeFlankeAus p = new Par_1Bit_Obj2_FallendeFlankeAus();


          // Like every nested second-object entry, this call passes null name and type, display
          // order 0 and false. The default 16 is the value it carries.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       16, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{62A2A03D-7773-43CD-9709-9158421C0BB5}"));
          return p;
        }

      }
      /// <summary>
      /// Par_1Bit_Obj2_FallendeFlankeEin is the nested entry for first-object value 8.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("F5217465-7B42-4038-A948-62D5B9FC9A47", Conditional=true)]
      public class Par_1Bit_Obj2_FallendeFlankeEin : pp.ProductData.Parameter
      {
        private Par_1Bit_Obj2_FallendeFlankeEin() {}
      
        /// <summary>
        /// Value 8 is also the default of both 1-byte behaviour parameters, but this test reads
        /// only Par_2_1Bit_Obj_Verhalten, so those defaults do not trigger it.
        /// </summary>
        public static bool CanCreate() 
        {
          // 8 is 0x08. The second object gets 48 (0x30).
          if ((uint) ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 8)
            return true;
          else
            return false;
        }

        public static Par_1Bit_Obj2_FallendeFlankeEin Create() 
        {    
          Par_1Bit_Obj2_FallendeFlankeEin p = new Par_1Bit_Obj2_FallendeFlankeEin();

          // Writes 48 into bits 3 to 7 of byte 6. 48 is 0x30, bits 4 and 5, and fits mask 248 with
          // no shift.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       48, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{F5217465-7B42-4038-A948-62D5B9FC9A47}"));
          return p;
        }

      }
    }

    /// <summary>
    /// Par_1Byte_Obj_Verhalten is the behaviour for types 2 or 3 with one object. It writes the
    /// same bits 3 to 7 of byte 5 as the other three behaviour parameters.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("80C088F4-C283-460D-877E-98D2E73717BC", Conditional=true)]
    public class Par_1Byte_Obj_Verhalten : pp.ProductData.Parameter
    {
      private Par_1Byte_Obj_Verhalten() {}
      
      public static bool CanCreate() 
      {
        // The parentheses group the two type tests before the count test. Without them, && would
        // bind more tightly than ||, and type 2 would qualify whatever the count: type 2 with
        // count 2 would give true and clash with Par_2_1Byte_Obj_Verhalten.
        if (((uint) ParameterValueList.List["Par_ObjectType"] == 2 || (uint) ParameterValueList.List["Par_ObjectType"] == 3) &&
            (uint) ParameterValueList.List["Par_NumberOfObjects"] == 1)
          return true;
        else
          return false;
      }

      public static Par_1Byte_Obj_Verhalten Create() 
      {    
        Par_1Byte_Obj_Verhalten p = new Par_1Byte_Obj_Verhalten();

        // Default 8 with the variable named Var_1Byte_Obj_Verhalten. No condition reads this
        // value, so it creates no nested second-object entry.
        p.Initialize(5,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     248, // mask
                     0, // shift
                     8, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Verhalten"),
                     "Var_1Byte_Obj_Verhalten",
                     7, // displayOrder
                     0, // group
                     true,
                     new Guid("{80C088F4-C283-460D-877E-98D2E73717BC}"));

        return p;
      }
      
    }

    /// <summary>
    /// Par_2_1Byte_Obj_Verhalten is the behaviour for types 2 or 3 with two objects. Its value
    /// picks one of the two nested second-object entries.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("B29B4E37-528F-495B-9FFD-8783C9BC161F", Conditional=true)]
    public class Par_2_1Byte_Obj_Verhalten : pp.ProductData.Parameter
    {
      private Par_2_1Byte_Obj_Verhalten() {}
      
      public static bool CanCreate() 
      {
        // Grouped the same way as Par_1Byte_Obj_Verhalten's test, but with count 2, so for types 2
        // and 3 the two 1-byte behaviour parameters are mutually exclusive.
        if (((uint) ParameterValueList.List["Par_ObjectType"] == 2 || 
              (uint) ParameterValueList.List["Par_ObjectType"] == 3) &&
            (uint) ParameterValueList.List["Par_NumberOfObjects"] == 2)
          return true;
        else
          return false;
      }

      public static Par_2_1Byte_Obj_Verhalten Create() 
      {    
        Par_2_1Byte_Obj_Verhalten p = new Par_2_1Byte_Obj_Verhalten();

        // Default 8 matches Par_1Byte_Obj2_FallendeVerhalten's test. A fresh two-object value
        // channel therefore starts with 48 in bits 3 to 7 of byte 6.
        p.Initialize(5,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     248, // mask
                     0, // shift
                     8, // default 
                     ParamType.Enumeration, 
                     ResourceFactory.RManager.GetString("Text_Verhalten"),
                     "Var_2_1Byte_Obj_Verhalten",
                     7, // displayOrder
                     0, // group
                     true,
                     new Guid("{B29B4E37-528F-495B-9FFD-8783C9BC161F}"));

        return p;
      }
      /// <summary>
      /// The 1-byte pair follows the same scheme. First value 8 gives the second object 48 (0x30),
      /// and 16 gives it 72 (0x48).
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("1E196BF7-2293-45E8-AF2D-94D7CFE24B17", Conditional=true)]
      public class Par_1Byte_Obj2_FallendeVerhalten : pp.ProductData.Parameter
      {
        private Par_1Byte_Obj2_FallendeVerhalten() {}
      
        /// <summary>
        /// Only 8 and 16 have a nested entry here. Any other value of Par_2_1Byte_Obj_Verhalten
        /// creates neither, and bits 3 to 7 of byte 6 get no value from this group.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 8)
            return true;
          else
            return false;
        }

        public static Par_1Byte_Obj2_FallendeVerhalten Create() 
        {    
          Par_1Byte_Obj2_FallendeVerhalten p = new Par_1Byte_Obj2_FallendeVerhalten();

          // Writes 48, the same number the 1-bit group writes for first-object value 8, through
          // the same mask at byte 6.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       48, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{1E196BF7-2293-45E8-AF2D-94D7CFE24B17}"));
          return p;
        }

      }
      /// <summary>
      /// Par_1Byte_Obj2_SteigendeVerhalten is the nested entry for first-object value 16.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("91A83BCF-7A10-447B-B51C-5FA764AF7986", Conditional=true)]
      public class Par_1Byte_Obj2_SteigendeVerhalten : pp.ProductData.Parameter
      {
        private Par_1Byte_Obj2_SteigendeVerhalten() {}
      
        /// <summary>
        /// Matches only 16, so it cannot coexist with the entry for 8.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 16)
            return true;
          else
            return false;
        }

        public static Par_1Byte_Obj2_SteigendeVerhalten Create() 
        {    
          Par_1Byte_Obj2_SteigendeVerhalten p = new Par_1Byte_Obj2_SteigendeVerhalten();

          // Writes 72 (0x48, bits 3 and 6) into byte 6. That is the same number the 1-bit group
          // uses as the first-object default.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       248, // mask
                       0, // shift
                       72, //(SteigendeFlankeEinSend), // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{91A83BCF-7A10-447B-B51C-5FA764AF7986}"));
          return p;
        }

      }

    }

    /// <summary>
    /// Par_SchaltflaechenBeschriftung is virtual, so only its nested parameters carry the label
    /// choice into the image: bit 0 of byte 5 and the label region at 125. Those nested parameters
    /// read its value by name, which is why it is listed in ParametersUsedInConditions.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("61B16B0C-862F-46C3-BB8D-A9099E825A3F", Conditional=true)]
    public class Par_SchaltflaechenBeschriftung : pp.ProductData.Parameter
    {
      private Par_SchaltflaechenBeschriftung() {}
      
      public static bool CanCreate() 
      {
        // Label options are only offered when Par_Bedienung holds 32, its default.
        if ((uint) ParameterValueList.List["Par_Bedienung"] == 32)
          return true;
        else
          return false;
      }

      /// <summary>
      /// Create sets the virtual field with default 0, so a label choice starts at the text label.
      /// That creates Par_ButtonTypeText and Par_BeschriftungTextEin.
      /// </summary>
      public static Par_SchaltflaechenBeschriftung Create() 
      {    
        Par_SchaltflaechenBeschriftung p = new Par_SchaltflaechenBeschriftung();

        // Mask 3 allows choices 0 to 2: 0 for text, 1 for symbol, 2 for user symbol. The children
        // below each key on one of these.
        p.Initialize(0,  // offset
                     (AddrAttribute)(int) AddrAttribute.Virtual,
                     1, // address
                     3,
                     0, // shift
                     0, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_SchaltflaechenBeschriftung"),
                     "Var_ButtonTypeBitmap",
                     8, // displayOrder
                     0, // group
                     true,
                     new Guid("{61B16B0C-862F-46C3-BB8D-A9099E825A3F}"));

        return p;
      }      

      /// <summary>
      /// Par_ButtonTypeText writes 0 into bit 0 of byte 5 for the text label.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("E15A5B2B-80A4-49B2-A70D-79F505A16C20", Conditional=true)]
      public class Par_ButtonTypeText : pp.ProductData.Parameter
      {      
        private Par_ButtonTypeText() {}
      
        /// <summary>
        /// Choice 0 creates this parameter and Par_BeschriftungTextEin together. Choices 1 and 2
        /// create Par_ButtonTypeBitmap in its place, so bit 0 of byte 5 has one writer per choice.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)
            return true;
          else
            return false;
        }

        public static Par_ButtonTypeText Create() 
        {    
          Par_ButtonTypeText p = new Par_ButtonTypeText();

          // Bit 0 of byte 5 is 0 for a text label. Par_ButtonTypeBitmap sets it to 1 for either
          // symbol kind.
          p.Initialize(5,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       1, // mask
                       0, // shift
                       0, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{E15A5B2B-80A4-49B2-A70D-79F505A16C20}"));

          return p;
        }      
      }

      /// <summary>
      /// Par_ButtonTypeBitmap writes 1 into bit 0 of byte 5 for both symbol kinds.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("57CB8316-1347-4A06-9AF5-285A52250DD0", Conditional=true)]
      public class Par_ButtonTypeBitmap : pp.ProductData.Parameter
      {      
        private Par_ButtonTypeBitmap() {}
      
        /// <summary>
        /// Choices 1 and 2 share this parameter. The label parameter at 125 is what tells a symbol
        /// from a user symbol.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1) ||
              ((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2))
            return true;
          else
            return false;
        }

        public static Par_ButtonTypeBitmap Create() 
        {    
          Par_ButtonTypeBitmap p = new Par_ButtonTypeBitmap();

          // Same offset, mask and shift as Par_ButtonTypeText. Only the default (1 here, 0 there)
          // and the GUID differ.
          p.Initialize(5,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       1, // mask
                       0, // shift
                       1, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{57CB8316-1347-4A06-9AF5-285A52250DD0}"));

          return p;
        }      
      }
      /// <summary>
      /// Par_BeschriftungTextEin is the 28-byte text label that starts at 125.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("756007C0-0AC8-4BBF-BC51-FDCC47F2FC42", Conditional=true)]
      public class Par_BeschriftungTextEin : pp.ProductData.Parameter
      {            
        private Par_BeschriftungTextEin() {}
      
        /// <summary>
        /// Same test as Par_ButtonTypeText, so the text region at 125 exists exactly when bit 0 of
        /// byte 5 is set to 0.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0)
            return true;
          else
            return false;
        }


        public static Par_BeschriftungTextEin Create() 
        {    
          Par_BeschriftungTextEin p = new Par_BeschriftungTextEin();

          // Address 28 is the field length here. Offset 125 + 28 = 153, which is where the next
          // string field starts. The symbol variants reuse offset 125 as a single byte.
          p.Initialize(125,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       28, // address
                       0, // mask
                       0, // shift
                       0, // default 
                       ParamType.ScriptType,
                       ResourceFactory.RManager.GetString("Text_SchaltflaechenText"),
                       "Var_String10",
                       9, // displayOrder
                       0, // group
                       true,
                       new Guid("{756007C0-0AC8-4BBF-BC51-FDCC47F2FC42}"));
          // Starting text for the label region, set after Initialize as in Par_CtrlButtonName.
          p.StringValue = ResourceFactory.RManager.GetString("Text_Taster");
          return p;
        }      
      }

      /// <summary>
      /// Par_BeschriftungSymbolEin is the one-byte symbol label at 125.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("E81A1E0A-418D-46B3-9500-BE2D09DCBC09", Conditional=true)]
      public class Par_BeschriftungSymbolEin : pp.ProductData.Parameter
      {      
        private Par_BeschriftungSymbolEin() {}
      
        /// <summary>
        /// Choice 1 only. Choice 2 gets the user-symbol parameter at the same offset.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1)
            return true;
          else
            return false;
        }

        public static Par_BeschriftungSymbolEin Create() 
        {    
          Par_BeschriftungSymbolEin p = new Par_BeschriftungSymbolEin();

          // Uses ParamType.Symbol with Var_SymbolSwitch and default 0. The user-symbol variant at
          // the same byte uses ParamType.UserSymbolUnsigned with default 128.
          p.Initialize(125,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       0, // default 
                       ParamType.Symbol,
                       ResourceFactory.RManager.GetString("Text_BeschriftungSymbolEin"),
                       "Var_SymbolSwitch",
                       9, // displayOrder
                       0, // group
                       true,
                       new Guid("{E81A1E0A-418D-46B3-9500-BE2D09DCBC09}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_BeschriftungUserSymbolOn is the one-byte user-symbol label at 125.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("EAFA6B07-A8C7-485F-A1AA-FDC093A872D7", Conditional=true)]
      public class Par_BeschriftungUserSymbolOn : pp.ProductData.Parameter
      {            
        private Par_BeschriftungUserSymbolOn() {}
      
        /// <summary>
        /// Choice 2 only, matching the second value that creates Par_ButtonTypeBitmap.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2)
            return true;
          else
            return false;
        }

        public static Par_BeschriftungUserSymbolOn Create() 
        {    
          Par_BeschriftungUserSymbolOn p = new Par_BeschriftungUserSymbolOn();

          // The text, symbol and user-symbol labels all write offset 125. Their conditions on
          // Par_SchaltflaechenBeschriftung ensure only one exists at a time.
          p.Initialize(125, // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       128, // default 
                       ParamType.UserSymbolUnsigned,
                       ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                       "Var_UserBitmapUnsigned",
                       9, // displayOrder
                       0, // group
                       true,
                       new Guid("{EAFA6B07-A8C7-485F-A1AA-FDC093A872D7}"));
          return p;
        }      
      }
    }

    /// <summary>
    /// Par_Schaltzustandsanzeige is the virtual display choice for the value types. Its nested
    /// parameters write the state kind into bits 0 to 2 of byte 6 and fill the regions at 181 and
    /// 153.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("974D2E12-9CE7-4FE0-8C1A-7B5E04706DC0", Conditional=true)]
    public class Par_Schaltzustandsanzeige : pp.ProductData.Parameter
    {
      private Par_Schaltzustandsanzeige() {}
      
      public static bool CanCreate() 
      {
        // This variant offers the value-based displays and applies to types 2 and 3.
        // Par_SchaltzustandsanzeigeWithoutWert covers type 1. Both use display order 10, so
        // exactly one of them is shown.
        if ((uint) ParameterValueList.List["Par_ObjectType"] != 1)
          return true;
        else
          return false;
      }

      /// <summary>
      /// Create returns the virtual parameter with default 0, so a fresh value-type channel starts
      /// with text state display. That creates Par_StateKindText and the two state texts.
      /// </summary>
      public static Par_Schaltzustandsanzeige Create() 
      {    
        Par_Schaltzustandsanzeige p = new Par_Schaltzustandsanzeige();

        // Mask 7 allows choices 0 to 5, which match the Var_SymbolKindOfState entries.
        p.Initialize(0,  // offset
                     (AddrAttribute)(int) AddrAttribute.Virtual,
                     1, // address
                     7,
                     0, // shift
                     0, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"),
                     "Var_SymbolKindOfState",
                     10, // displayOrder
                     0, // group
                     true,
                     new Guid("{974D2E12-9CE7-4FE0-8C1A-7B5E04706DC0}"));

        return p;
      }
      /// <summary>
      /// Par_StateKindText writes kind 0 into bits 0 to 2 of byte 6 for display choice 0.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("BC6DA5BC-4AD9-4132-8831-10112C4CCE48", Conditional=true)]
      public class Par_StateKindText : pp.ProductData.Parameter
      {
        private Par_StateKindText() {}
      
        /// <summary>
        /// The four state-kind parameters split the six display choices: 0 here, 1 or 2 for
        /// Par_StateKindBitmap, 3 for Par_StateKindValue, and 4 or 5 for
        /// Par_StateKindValueAndBitmap. Each choice from 0 to 5 creates exactly one of them.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
            return true;
          else
            return false;
        }


        public static Par_StateKindText Create() 
        {    
          Par_StateKindText p = new Par_StateKindText();

          // Bits 0 to 2 of byte 6 hold the state display kind. They sit below the second object's
          // behaviour bits 3 to 7, so the two fields do not overlap.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       0, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{BC6DA5BC-4AD9-4132-8831-10112C4CCE48}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_StateKindBitmap writes kind 1 for both symbol choices.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("38F67724-F089-444C-B6CA-AF279D832A05", Conditional=true)]
      public class Par_StateKindBitmap : pp.ProductData.Parameter
      {
        private Par_StateKindBitmap() {}
      
        /// <summary>
        /// Choices 1 and 2 both store kind 1. The symbol and user-symbol pairs at 181 and 153 are
        /// what separate them.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2))
            return true;
          else
            return false;
        }


        public static Par_StateKindBitmap Create() 
        {    
          Par_StateKindBitmap p = new Par_StateKindBitmap();

          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       1, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{38F67724-F089-444C-B6CA-AF279D832A05}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_StateKindValue writes kind 2 for display choice 3.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("80E657CB-58B1-47C7-833B-C8B8598CB1FB", Conditional=true)]
      public class Par_StateKindValue : pp.ProductData.Parameter
      {
        private Par_StateKindValue() {}
      
        /// <summary>
        /// Worked case: choice 3 stores 2 in bits 0 to 2 of byte 6, so the stored kind is one below
        /// the choice number here.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
            return true;
          else
            return false;
        }


        public static Par_StateKindValue Create() 
        {    
          Par_StateKindValue p = new Par_StateKindValue();

          // Same offset and mask as the other three state-kind parameters. Only the default 2 and
          // the GUID differ.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       2, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{80E657CB-58B1-47C7-833B-C8B8598CB1FB}"));
          return p;
        }      
      }
      /// <summary>
      /// Par_StateKindValueAndBitmap writes kind 3 for the two value-with-symbol choices.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("6353EDE0-9AEF-4BEB-8A90-870D3E334CB8", Conditional=true)]
      public class Par_StateKindValueAndBitmap : pp.ProductData.Parameter
      {
        private Par_StateKindValueAndBitmap() {}
      
        /// <summary>
        /// Choices 4 and 5 are also the only display choices that create Par_ButtonType_08 in place
        /// of Par_ButtonType_03.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 4) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 5))
            return true;
          else
            return false;
        }


        public static Par_StateKindValueAndBitmap Create() 
        {    
          Par_StateKindValueAndBitmap p = new Par_StateKindValueAndBitmap();

          // Choices 4 and 5 (value with symbol) both map to kind 3. Par_ButtonType_08 is created
          // for exactly these two choices.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       3, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{6353EDE0-9AEF-4BEB-8A90-870D3E334CB8}"));
          return p;
        }      

      }

      /// <summary>
      /// Par_ZustandsanzeigeText1 is the 28-byte state text at 181, shown first in the dialog.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("C4E7E03F-A2EA-4504-80EA-07B47FD273A1", Conditional=true)]
      public class Par_ZustandsanzeigeText1 : pp.ProductData.Parameter
      {      
        private Par_ZustandsanzeigeText1() {}
      
        /// <summary>
        /// Choice 0 creates this parameter and Par_ZustandsanzeigeText0 together. For other
        /// choices, the symbol, user-symbol and value pairs take over offsets 181 and 153.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
            return true;
          else
            return false;
        }

        public static Par_ZustandsanzeigeText1 Create() 
        {    
          Par_ZustandsanzeigeText1 p = new Par_ZustandsanzeigeText1();

          // The state texts use offsets 181 and 153, each 28 bytes long. 153 + 28 = 181 and 181 +
          // 28 = 209, which is where the value bytes begin.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       28, // address
                       0, // mask
                       0, // shift
                       0, // default 
                       ParamType.ScriptType,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert1"),
                       "Var_String10",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{C4E7E03F-A2EA-4504-80EA-07B47FD273A1}"));
          // Starting text for the field at 181, set after Initialize so it becomes the parameter's
          // first value.
          p.StringValue = ResourceFactory.RManager.GetString("Text_On");
          return p;
        }      
      }

      /// <summary>
      /// Par_ZustandsanzeigeText0 is the 28-byte state text at 153.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("860A07EC-9E19-4BDB-93AB-6CD24474C047", Conditional=true)]
      public class Par_ZustandsanzeigeText0 : pp.ProductData.Parameter
      {      
        private Par_ZustandsanzeigeText0() {}
      
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0)
            return true;
          else
            return false;
        }

        public static Par_ZustandsanzeigeText0 Create() 
        {    
          Par_ZustandsanzeigeText0 p = new Par_ZustandsanzeigeText0();

          // Display order 12 after Text1's 11 means the field at 181 is shown before this one,
          // although this one sits earlier in the image.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       28, // address
                       0, // mask
                       0, // shift
                       0, // default 
                       ParamType.ScriptType,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeTextWert0"),
                       "Var_String10",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{860A07EC-9E19-4BDB-93AB-6CD24474C047}"));
          // Starting text for the field at 153, set after Initialize like its partner.
          p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
          return p;
        }       
      }

      /// <summary>
      /// Par_ZustandsanzeigeSymbol1 is the one-byte symbol at 181 for the symbol display choices.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("B86022A7-5C98-4C6E-A136-50DFA45D2080", Conditional=true)]
      public class Par_ZustandsanzeigeSymbol1 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeSymbol1() {}
      
        /// <summary>
        /// Choices 1 and 4 use the symbol pair, choices 2 and 5 the user-symbol pair, and choice 3
        /// the value pair. Offsets 181 and 153 each get one writer per choice, so changing one of
        /// these conditions needs the matching change in the others.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 4))
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeSymbol1 Create() 
        {    
          // Create uses ParamType.Symbol with Var_SymbolSwitchState and default 3, at display
          // order 11 like the other parameters at 181.
          Par_ZustandsanzeigeSymbol1 p = new Par_ZustandsanzeigeSymbol1();

          // The symbol, user-symbol and value variants reuse the first byte of the 181 and 153
          // fields. Conditions on the display choice keep these variants apart.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       3, // default 
                       ParamType.Symbol,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1"),
                       "Var_SymbolSwitchState",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{B86022A7-5C98-4C6E-A136-50DFA45D2080}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeSymbol0 is the one-byte symbol at 153, the partner of Symbol1.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("4C99B827-C85B-4141-B855-B61EE246CA40", Conditional=true)]
      public class Par_ZustandsanzeigeSymbol0 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeSymbol0() {}
      
        /// <summary>
        /// Same test as Par_ZustandsanzeigeSymbol1, so the symbol pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 4))
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeSymbol0 Create() 
        {    
          Par_ZustandsanzeigeSymbol0 p = new Par_ZustandsanzeigeSymbol0();

          // Default 5 here against 3 for Symbol1, so the two states start with different symbols.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       5, // default 
                       ParamType.Symbol,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0"),
                       "Var_SymbolSwitchState",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{4C99B827-C85B-4141-B855-B61EE246CA40}"));
          return p;
        }      

      }

      /// <summary>
      /// Par_ZustandsanzeigeUserSymbol1 is the one-byte user symbol at 181 for choices 2 and 5.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("69C9220A-B995-4C14-8A47-34B26F91A156", Conditional=true)]
      public class Par_ZustandsanzeigeUserSymbol1 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeUserSymbol1() {}
      
        /// <summary>
        /// Choice 5 adds a value to the user symbol. It shares this pair with choice 2 and differs
        /// only in the state kind and button type chosen elsewhere.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 5))
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeUserSymbol1 Create() 
        {    
          Par_ZustandsanzeigeUserSymbol1 p = new Par_ZustandsanzeigeUserSymbol1();

          // Default 128, the same starting number as every user-symbol parameter in this file.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       128, // default 
                       ParamType.UserSymbolUnsigned,
                       ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                       "Var_UserBitmapUnsigned",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{69C9220A-B995-4C14-8A47-34B26F91A156}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeUserSymbol0 is the one-byte user symbol at 153, the partner of
      /// UserSymbol1.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("1269D333-4363-43D2-881D-EC0427BA31E1", Conditional=true)]
      public class Par_ZustandsanzeigeUserSymbol0 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeUserSymbol0() {}
      
        /// <summary>
        /// Same test as its partner, so the user-symbol pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2) ||
              ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 5))
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeUserSymbol0 Create() 
        {    
          Par_ZustandsanzeigeUserSymbol0 p = new Par_ZustandsanzeigeUserSymbol0();

          // The only difference from UserSymbol1, apart from offset and display order, is the
          // resource key Text_UserSymbolOff in place of Text_UserSymbolOn.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       128, // default 
                       ParamType.UserSymbolUnsigned,
                       ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
                       "Var_UserBitmapUnsigned",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{1269D333-4363-43D2-881D-EC0427BA31E1}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeWert1 is the one-byte value at 181 for display choice 3.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("E603A82B-097D-4BAE-A8FA-ACE676903DC6", Conditional=true)]
      public class Par_ZustandsanzeigeWert1 : pp.ProductData.Parameter
      {          
        private Par_ZustandsanzeigeWert1() {}
      
        /// <summary>
        /// Same single-choice test as Par_StateKindValue, so the value pair appears exactly when
        /// kind 2 is stored.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
            return true;
          else
            return false;
        }


        /// <summary>
        /// Create uses ParamType.VariableReference with Var_UnsignedByte and default 1, the same
        /// type and variable as the 0-255 value parameters.
        /// </summary>
        public static Par_ZustandsanzeigeWert1 Create() 
        {    
          Par_ZustandsanzeigeWert1 p = new Par_ZustandsanzeigeWert1();

          // For choice 3, offsets 181 and 153 hold plain byte values instead of text.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255,
                       0, // shift
                       1, // default 
                       ParamType.VariableReference,
                       ResourceFactory.RManager.GetString("Text_Wert1"),
                       "Var_UnsignedByte",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{E603A82B-097D-4BAE-A8FA-ACE676903DC6}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeWert2 is the one-byte value at 153, the partner of Wert1.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("0A3E1BF7-D408-4698-B681-B79924A52C1B", Conditional=true)]
      public class Par_ZustandsanzeigeWert2 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeWert2() {}
      
        /// <summary>
        /// Same test as Par_ZustandsanzeigeWert1, so the value pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3)
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeWert2 Create() 
        {    
          Par_ZustandsanzeigeWert2 p = new Par_ZustandsanzeigeWert2();
          // Default 0 here and 1 at 181, so the two state values start different.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255,
                       0, // shift
                       0, // default 
                       ParamType.VariableReference,
                       ResourceFactory.RManager.GetString("Text_Wert2"),
                       "Var_UnsignedByte",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{0A3E1BF7-D408-4698-B681-B79924A52C1B}"));
          return p;
        }      
      }

    }

    /// <summary>
    /// Par_SchaltzustandsanzeigeWithoutWert is the virtual display choice for the switching type.
    /// Its nested parameters write to the same byte 6 bits and regions 181 and 153 as
    /// Par_Schaltzustandsanzeige's.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("F5774C25-BEA6-4BF6-BCA1-7E2AD0DA00B2", Conditional=true)]
    public class Par_SchaltzustandsanzeigeWithoutWert : pp.ProductData.Parameter
    {
      private Par_SchaltzustandsanzeigeWithoutWert() {}
      
      /// <summary>
      /// Tests == 1 where Par_Schaltzustandsanzeige tests != 1. For any type value exactly one of
      /// the two display-choice parameters is created, so the shared fields never get two writers
      /// from these groups.
      /// </summary>
      public static bool CanCreate() 
      {
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1)
          return true;
        else
          return false;
      }

      /// <summary>
      /// For type 1 only. Choices 0 to 2 match Var_SymbolKindState, and the nested parameters fill
      /// the same bytes as in the value variant.
      /// </summary>
      public static Par_SchaltzustandsanzeigeWithoutWert Create() 
      {    
        Par_SchaltzustandsanzeigeWithoutWert p = new Par_SchaltzustandsanzeigeWithoutWert();

        // Same mask, display order and resource name as Par_Schaltzustandsanzeige, so the dialog
        // row looks the same. Only the variable named Var_SymbolKindState differs.
        p.Initialize(0,  // offset
                     (AddrAttribute)(int) AddrAttribute.Virtual,
                     1, // address
                     7,
                     0, // shift
                     0, // default 
                     ParamType.Enumeration,
                     ResourceFactory.RManager.GetString("Text_Schaltzustandsanzeige"),
                     "Var_SymbolKindState",
                     10, // displayOrder
                     0, // group
                     true,
                     new Guid("{F5774C25-BEA6-4BF6-BCA1-7E2AD0DA00B2}"));

        return p;
      }
      /// <summary>
      /// This name repeats a class nested in Par_Schaltzustandsanzeige. The two are told apart by
      /// the enclosing type and by their GUIDs.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("6C8561E0-32C8-4EDD-A42F-B5A1C2BF151E", Conditional=true)]
      public class Par_StateKindText : pp.ProductData.Parameter
      {
        private Par_StateKindText() {}
      
        /// <summary>
        /// Reads Par_SchaltzustandsanzeigeWithoutWert, not Par_Schaltzustandsanzeige. Apart from
        /// that lookup key, the enclosing type and the GUID, it matches the value variant's class
        /// of the same name.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
            return true;
          else
            return false;
        }


        public static Par_StateKindText Create() 
        {    
          Par_StateKindText p = new Par_StateKindText();

          // Same byte 6, mask 7 and default 0 as the value variant's Par_StateKindText, so choice
          // 0 stores kind 0 in either variant.
          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       0, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{6C8561E0-32C8-4EDD-A42F-B5A1C2BF151E}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_StateKindBitmap here stores kind 1 for the switching type's symbol choices.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("17770F25-D49A-4A6E-919D-4AC5238A8F42", Conditional=true)]
      public class Par_StateKindBitmap : pp.ProductData.Parameter
      {
        private Par_StateKindBitmap() {}
      
        /// <summary>
        /// Choices 1 and 2 both give kind 1, as in the value variant. Choices 3 to 5 do not exist
        /// in this variant's test.
        /// </summary>
        public static bool CanCreate() 
        {
          if (((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1) ||
              ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2))
            return true;
          else
            return false;
        }


        public static Par_StateKindBitmap Create() 
        {    
          Par_StateKindBitmap p = new Par_StateKindBitmap();

          p.Initialize(6,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       7, // mask
                       0, // shift
                       1, // default 
                       ParamType.Enumeration,
                       null,
                       null,
                       0, // displayOrder
                       0, // group
                       false,
                       new Guid("{17770F25-D49A-4A6E-919D-4AC5238A8F42}"));
          return p;
        }      

      }

      /// <summary>
      /// Par_ZustandsanzeigeText1 here is the switching type's 28-byte state text at 181.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("811E0139-A4AD-4FB4-AD70-ADC891645667", Conditional=true)]
      public class Par_ZustandsanzeigeText1 : pp.ProductData.Parameter
      {      
        private Par_ZustandsanzeigeText1() {}
      
        /// <summary>
        /// Choice 0 creates this text and Text0 together, as in the value variant.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
            return true;
          else
            return false;
        }

        public static Par_ZustandsanzeigeText1 Create() 
        {    
          Par_ZustandsanzeigeText1 p = new Par_ZustandsanzeigeText1();

          // Uses the resource key Text_ZustandsanzeigeText1 where the value variant uses
          // Text_ZustandsanzeigeTextWert1. The offset, length and variable match.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       28, // address
                       0, // mask
                       0, // shift
                       0, // default 
                       ParamType.ScriptType,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText1"),
                       "Var_String10",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{811E0139-A4AD-4FB4-AD70-ADC891645667}"));
          // Same starting text as the value variant's field at 181, set after Initialize.
          p.StringValue = ResourceFactory.RManager.GetString("Text_On");
          return p;
        }      
      }

      /// <summary>
      /// Par_ZustandsanzeigeText0 here is the switching type's 28-byte state text at 153.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("7908E66F-5DAE-4FD5-B06C-ABB2EC19956A", Conditional=true)]
      public class Par_ZustandsanzeigeText0 : pp.ProductData.Parameter
      {      
        private Par_ZustandsanzeigeText0() {}
      
        /// <summary>
        /// Same test as its partner, so the text pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 0)
            return true;
          else
            return false;
        }

        public static Par_ZustandsanzeigeText0 Create() 
        {    
          Par_ZustandsanzeigeText0 p = new Par_ZustandsanzeigeText0();

          // Uses the resource key Text_ZustandsanzeigeText0 in place of the value variant's
          // Text_ZustandsanzeigeTextWert0.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       28, // address
                       0, // mask
                       0, // shift
                       0, // default 
                       ParamType.ScriptType,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeText0"),
                       "Var_String10",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{7908E66F-5DAE-4FD5-B06C-ABB2EC19956A}"));
          p.StringValue = ResourceFactory.RManager.GetString("Text_Off");
          return p;
        }       
      }

      /// <summary>
      /// Par_ZustandsanzeigeSymbol1 here is the one-byte symbol at 181 for switching choice 1.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("110204E6-CB6E-42BC-880F-F4F07818D6ED", Conditional=true)]
      public class Par_ZustandsanzeigeSymbol1 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeSymbol1() {}
      
        /// <summary>
        /// Only choice 1 here, since this variant has no value-with-symbol choice 4.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeSymbol1 Create() 
        {    
          Par_ZustandsanzeigeSymbol1 p = new Par_ZustandsanzeigeSymbol1();

          // Same offset, type, variable and default 3 as the value variant's symbol at 181.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       3, // default 
                       ParamType.Symbol,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol1"),
                       "Var_SymbolSwitchState",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{110204E6-CB6E-42BC-880F-F4F07818D6ED}"));
          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeSymbol0 here is the one-byte symbol at 153 for switching choice 1.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("8CC367DD-0B80-4C8F-81D4-D03CF40BC6B0", Conditional=true)]
      public class Par_ZustandsanzeigeSymbol0 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeSymbol0() {}
      
        /// <summary>
        /// Same test as its partner, so the symbol pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 1)
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeSymbol0 Create() 
        {    
          Par_ZustandsanzeigeSymbol0 p = new Par_ZustandsanzeigeSymbol0();

          // Default 5 against Symbol1's 3, the same pair of defaults as in the value variant.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       5, // default 
                       ParamType.Symbol,
                       ResourceFactory.RManager.GetString("Text_ZustandsanzeigeSymbol0"),
                       "Var_SymbolSwitchState",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{8CC367DD-0B80-4C8F-81D4-D03CF40BC6B0}"));
          return p;
        }      

      }

      /// <summary>
      /// Par_ZustandsanzeigeUserSymbol1 here is the one-byte user symbol at 181 for switching
      /// choice 2.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("1D4EEDD7-0976-4CDC-9221-D50A0D0EF9B1", Conditional=true)]
      public class Par_ZustandsanzeigeUserSymbol1 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeUserSymbol1() {}
      
        /// <summary>
        /// Only choice 2 here, since this variant has no choice 5.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeUserSymbol1 Create() 
        {    
          Par_ZustandsanzeigeUserSymbol1 p = new Par_ZustandsanzeigeUserSymbol1();

          // Same layout and default 128 as the value variant's user symbol at 181.
          p.Initialize(181,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       128, // default 
                       ParamType.UserSymbolUnsigned,
                       ResourceFactory.RManager.GetString("Text_UserSymbolOn"),
                       "Var_UserBitmapUnsigned",
                       11, // displayOrder
                       0, // group
                       true,
                       new Guid("{1D4EEDD7-0976-4CDC-9221-D50A0D0EF9B1}"));

          return p;
        }      

      }
      /// <summary>
      /// Par_ZustandsanzeigeUserSymbol0 here is the one-byte user symbol at 153 for switching
      /// choice 2.
      /// </summary>
      [Serializable]
      [pp.ProductData.ParameterAttribute("C1286CCF-FD1D-4D8E-AF29-8876FAD958D2", Conditional=true)]
      public class Par_ZustandsanzeigeUserSymbol0 : pp.ProductData.Parameter
      {            
        private Par_ZustandsanzeigeUserSymbol0() {}
      
        /// <summary>
        /// Same test as its partner, so the user-symbol pair is always created together.
        /// </summary>
        public static bool CanCreate() 
        {
          if ((uint) ParameterValueList.List["Par_SchaltzustandsanzeigeWithoutWert"] == 2)
            return true;
          else
            return false;
        }


        public static Par_ZustandsanzeigeUserSymbol0 Create() 
        {    
          Par_ZustandsanzeigeUserSymbol0 p = new Par_ZustandsanzeigeUserSymbol0();

          // Uses the resource key Text_UserSymbolOff and display order 12, as in the value
          // variant.
          p.Initialize(153,  // offset
                       (AddrAttribute)(int) AddrAttribute.absolute,
                       1, // address
                       255, // mask
                       0, // shift
                       128, // default 
                       ParamType.UserSymbolUnsigned,
                       ResourceFactory.RManager.GetString("Text_UserSymbolOff"),
                       "Var_UserBitmapUnsigned",
                       12, // displayOrder
                       0, // group
                       true,
                       new Guid("{C1286CCF-FD1D-4D8E-AF29-8876FAD958D2}"));
          return p;
        }      

      }
    }

    /// <summary>
    /// Par_ButtonType_03 writes 3 into bits 0 to 3 of byte 4 for every case except the
    /// value-with-symbol choices.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("DEED793C-9F08-4683-A10D-2D2B92B667B9", Conditional=true)]
    public class Par_ButtonType_03 : pp.ProductData.Parameter
    {
      private Par_ButtonType_03() {}
      
      /// <summary>
      /// Worked cases: type 1 returns true at the first test, and Par_Schaltzustandsanzeige is
      /// never read. Type 2 with choice 3 reaches the right side and returns true. Type 2 with
      /// choice 4 returns false, and Par_ButtonType_08 is created instead.
      /// </summary>
      public static bool CanCreate() 
      {
        // Exactly one of _03 and _08 is created for display choices 0 to 5. Type 1 always takes
        // _03. Otherwise _03 covers choices 0 to 3 and _08 covers 4 and 5.
        if ((uint) ParameterValueList.List["Par_ObjectType"] == 1 ||
            (((uint) ParameterValueList.List["Par_ObjectType"] != 1) && 
                    (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 0) || 
                    ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 1) || 
                    ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 2) || 
                    ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 3))))
          return true;
        else
          return false;
      }

      public static Par_ButtonType_03 Create() 
      {    
        // Create gives default 3, null name and type, and display order 0, so this parameter only
        // carries its fixed number into byte 4.
        Par_ButtonType_03 p = new Par_ButtonType_03();

        // Mask 15 takes bits 0 to 3 of byte 4, alongside Par_Bedienung's bits 4 to 6.
        p.Initialize(4,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     15,
                     0, // shift
                     3, // default 
                     ParamType.Enumeration,
                     null,
                     null,
                     0, // displayOrder
                     0, // group
                     false,
                     new Guid("{DEED793C-9F08-4683-A10D-2D2B92B667B9}"));

        return p;
      }

    }

    /// <summary>
    /// Par_ButtonType_08 writes 8 into bits 0 to 3 of byte 4 for display choices 4 and 5.
    /// </summary>
    [Serializable]
    [pp.ProductData.ParameterAttribute("6C7EAA6C-6006-417D-87A2-46D742B8E464", Conditional=true)]
    public class Par_ButtonType_08 : pp.ProductData.Parameter
    {
      private Par_ButtonType_08() {}
      
      /// <summary>
      /// Because &amp;&amp; evaluates left to right and stops early, type 1 returns false without
      /// reading Par_Schaltzustandsanzeige. That matters because for type 1 that parameter is not
      /// the one created.
      /// </summary>
      public static bool CanCreate() 
      {
        if (((uint) ParameterValueList.List["Par_ObjectType"] != 1) && 
                (((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 4) || 
                ((uint) ParameterValueList.List["Par_Schaltzustandsanzeige"] == 5)))
          return true;
        else
          return false;
      }

      public static Par_ButtonType_08 Create() 
      {    
        Par_ButtonType_08 p = new Par_ButtonType_08();

        // Same offset and mask 15 as Par_ButtonType_03. Only the default, 8 here and 3 there, and
        // the GUID differ.
        p.Initialize(4,  // offset
                     (AddrAttribute)(int) AddrAttribute.absolute,
                     1, // address
                     15,
                     0, // shift
                     8, // default 
                     ParamType.Enumeration,
                     null,
                     null,
                     0, // displayOrder
                     0, // group
                     false,
                     new Guid("{6C7EAA6C-6006-417D-87A2-46D742B8E464}"));

        return p;
      }

    }

    /// <summary>
    /// Var_DialogButtonType supplies the choices of Par_Bedienung, which refers to it by this class
    /// name.
    /// </summary>
    [Serializable]
    [pp.ProductData.VariableAttribute("5753CE98-7DA5-4EDC-B300-09EBE63A3B17")]
    public class Var_DialogButtonType : pp.ProductData.Variable_Enum
    {
      private Var_DialogButtonType() {}

      public static Var_DialogButtonType Create() 
      {
        // The options are filled into an OptionStruct and then handed to Initialize together with
        // the GUID, the same pattern every variable in this file uses.
        Var_DialogButtonType v = new Var_DialogButtonType();

        // Option 1 is left undefined, so only 0 and 2 can be chosen.
        OptionStruct button = new OptionStruct();
        button[0] = ResourceFactory.RManager.GetString("Text_Direkt");
        button[(uint)0x02] = ResourceFactory.RManager.GetString("Text_PopupMitEinTaster");

        // The GUID given here matches the one in the VariableAttribute above.
        v.Initialize(button,
                     new Guid("{5753CE98-7DA5-4EDC-B300-09EBE63A3B17}"));
        
        return v;
      }
    }

    /// <summary>
    /// Var_SymbolKindOfState supplies the six display choices of Par_Schaltzustandsanzeige. Keys 0
    /// to 5 are the numbers the state-kind, state-value and button-type conditions test.
    /// </summary>
    [Serializable]
    [pp.ProductData.VariableAttribute("8BD0AFBF-50F3-4EB9-B69B-A3F995CA659C")]
    public class Var_SymbolKindOfState : pp.ProductData.Variable_Enum
    {
      private Var_SymbolKindOfState() {}

      public static Var_SymbolKindOfState Create() 
      {
        Var_SymbolKindOfState v = new Var_SymbolKindOfState();

        OptionStruct buttonKind = new OptionStruct();
        // Key order matches the grouping the conditions use: 0 text, 1 and 2 symbol kinds, 3
        // value, 4 and 5 value with a symbol kind.
        buttonKind[(uint)0x00] = ResourceFactory.RManager.GetString("Text_Text");
        buttonKind[(uint)0x01] = ResourceFactory.RManager.GetString("Text_Symbol");
        buttonKind[(uint)0x02] = ResourceFactory.RManager.GetString("Text_UserSymbol");
        buttonKind[(uint)0x03] = ResourceFactory.RManager.GetString("Text_TextAndObjectValue");
        buttonKind[(uint)0x04] = ResourceFactory.RManager.GetString("Text_WertMitSymbol");
        buttonKind[(uint)0x05] = ResourceFactory.RManager.GetString("Text_WertMitUserSymbol");

        v.Initialize(buttonKind,
                     new Guid("{8BD0AFBF-50F3-4EB9-B69B-A3F995CA659C}"));
        
        return v;
      }
    }

    /// <summary>
    /// Var_Verhalten is an enumeration of behaviour options whose keys are already positioned for
    /// mask 248.
    /// </summary>
    [Serializable]
    [pp.ProductData.VariableAttribute("5C137D5C-DAE2-45F4-BE8A-55C3B52B87F4")]
    public class Var_Verhalten : pp.ProductData.Variable_Enum
    {
      private Var_Verhalten() {}

      public static Var_Verhalten Create() 
      {
        Var_Verhalten v = new Var_Verhalten();

		    // Each key is a multiple of 8 within mask 0xF8, so it can be stored without a shift. A
		    // new entry has to keep to this.
		    OptionStruct behaviour = new OptionStruct();
        // In decimal the keys are 8, 16, 24, 48, 56, 72, 88, 120 and 200. These are the same
        // numbers that appear as defaults and condition values among the behaviour parameters and
        // their nested second-object entries.
        behaviour[0X08] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeAusSend");
        behaviour[0x10] = ResourceFactory.RManager.GetString("Text_FallendeFlankeAusSend");
        behaviour[0x18] = ResourceFactory.RManager.GetString("Text_BeidenFlankeAusSend");
        behaviour[0x30] = ResourceFactory.RManager.GetString("Text_FallendeFlankeEinSend");
        behaviour[0x38] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeAusFallendeFlankeEinSend");
        behaviour[0x48] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeEinSend");
        behaviour[0x58] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeEinFallendeFlankeAusSend"); 
 		    behaviour[0x78] = ResourceFactory.RManager.GetString("Text_BeidenFlankeEinSend");
        behaviour[0xC8] = ResourceFactory.RManager.GetString("Text_SteigendeFlankeUmSend");

        // The GUID given here matches the one in the VariableAttribute above.
        v.Initialize(behaviour,
                     new Guid("{5C137D5C-DAE2-45F4-BE8A-55C3B52B87F4}"));
        
        return v;
      }
    }

    /// <summary>
    /// Var_SymbolKindState supplies the three display choices of
    /// Par_SchaltzustandsanzeigeWithoutWert. It holds the first three entries of
    /// Var_SymbolKindOfState, with the same resource keys.
    /// </summary>
    [Serializable]
    [pp.ProductData.VariableAttribute("D6BB6C28-F3F5-4DDB-BF94-53276B45F463")]
    public class Var_SymbolKindState : pp.ProductData.Variable_Enum
    {
      private Var_SymbolKindState() {}

      public static Var_SymbolKindState Create() 
      {
        Var_SymbolKindState v = new Var_SymbolKindState();

        OptionStruct KindOfState = new OptionStruct();
        // Keys 0, 1 and 2 are the only values the switching variant's nested conditions test, so
        // any added key needs a matching nested parameter.
        KindOfState[(uint)0x00] = ResourceFactory.RManager.GetString("Text_Text");
        KindOfState[(uint)0x01] = ResourceFactory.RManager.GetString("Text_Symbol");
        KindOfState[(uint)0x02] = ResourceFactory.RManager.GetString("Text_UserSymbol");

        v.Initialize(KindOfState, 
                     new Guid("{D6BB6C28-F3F5-4DDB-BF94-53276B45F463}"));
        
        return v;
      }
    }
    
  }
}
