/*
 * Defines three product-database applications, each a serializable Application subclass with
 * nested object and parameter types. Every class here is built only through its static Create,
 * which calls Initialize with the GUID also given in its attribute. CompileImage fills one
 * channel's part of the image through the CreateImageContext. App_IRInaktiv writes a 6-byte
 * parameter block. The two dimmer applications reserve a 212-byte block, add a function table
 * entry and write two 16-bit words at its start. App_MdSkriptVorDimmer and App_MdPlayDimmer differ
 * only in GUIDs and two parameter arguments.
 */
using System;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
   /// <summary>
   /// Inactive infrared channel. Its only content is two binary placeholder objects and three
   /// bytes holding the channel number.
   /// </summary>
   [Serializable()]
   [ProductData.Application("FF55A4F9-998A-4106-8BDA-9CBFC483F65E", Conditional = false)]
   public class App_IRInaktiv : ProductData.Application
   {
      /// <summary>
      /// The two placeholder objects differ only in the second Initialize argument (0 here, 1 in
      /// Obj_Dummy2) and in their GUID. Both pass null as the first argument, where the dimmer
      /// applications' objects pass a resource text.
      /// </summary>
      [Serializable()]
      [ProductData.Object("229A2521-39C4-4DC0-9D32-C154D32FF905", Conditional = false)]
      public class Obj_Dummy1 : ProductData.ProdObject
      {
         #region constructors
         /// <summary>
         /// With the constructor private, outside code can only get an instance through Create, so
         /// every instance has been through Initialize.
         /// </summary>
         private Obj_Dummy1()
         {
         }
         #endregion

         public static App_IRInaktiv.Obj_Dummy1 Create()
         {
            Obj_Dummy1 po = new Obj_Dummy1();
            // The GUID string repeats the one in the class attribute. Every type in this document
            // keeps the two identical, so a change to one must be made to both.
            po.Initialize(null, 0, 0, ObjectMemoryLocation.Default, false, false, false, true, 0, ObjectType.Binary, new System.Guid("229A2521-39C4-4DC0-9D32-C154D32FF905"));
            return po;
         }
      }

      [Serializable()]
      [ProductData.Object("B9F2EF27-EB63-446B-BC83-65C5C5292DF7", Conditional = false)]
      public class Obj_Dummy2 : ProductData.ProdObject
      {
         #region constructors
         private Obj_Dummy2()
         {
         }
         #endregion

         public static App_IRInaktiv.Obj_Dummy2 Create()
         {
            Obj_Dummy2 po = new Obj_Dummy2();
            po.Initialize(null, 1, 0, ObjectMemoryLocation.Default, false, false, false, true, 0, ObjectType.Binary, new System.Guid("B9F2EF27-EB63-446B-BC83-65C5C5292DF7"));
            return po;
         }
      }

      #region constructors
      private App_IRInaktiv()
      {
      }
      #endregion

      /// <summary>
      /// Create looks up the display name through ResourceFactory.RManager under "Text_IRInaktiv".
      /// It shares 0x17B0 and Status.Release with the dimmer applications, but passes
      /// AppType.Binary where they pass AppType.Controller.
      /// </summary>
      public static App_IRInaktiv Create()
      {
         App_IRInaktiv pa = new App_IRInaktiv();
         pa.Initialize(ResourceFactory.RManager.GetString("Text_IRInaktiv"), 0u, 0u, RenvaTia.PDBEnums.Status.Release, AppType.Binary, 0x17B0, 0, false, false, new System.Guid("FF55A4F9-998A-4106-8BDA-9CBFC483F65E"));
         return pa;
      }

      /// <summary>
      /// Creates the channel's communication objects before reserving its parameter block, the
      /// reverse of the dimmer applications' order. It also ignores the value
      /// CreateRcpCommunicationObjects returns and adds no function table entry.
      /// </summary>
      public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
      {
         CreateImageData.ChannelData chData = data.Channels[(int)channelNumber];
         ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);
         // The block is 6 bytes long; its first three bytes hold the channel number.
         uint paramOffset = ctxt.CreateStdParameters(6, ref chData.ParameterData, changeHint);

         // Writes bits 16 to 23, 8 to 15 and 0 to 7 of the channel number, high byte first, as
         // the other IR channels do. For example, 0x00123456 gives 0x12, 0x34 and 0x56.
         ctxt.ApplyByteParameter(paramOffset, (byte)((chData.ChannelNumber & 0xff0000) >> 16));
         ctxt.ApplyByteParameter(paramOffset + 1, (byte)((chData.ChannelNumber & 0xff00) >> 8));
         ctxt.ApplyByteParameter(paramOffset + 2, (byte)(chData.ChannelNumber & 0xff));
      }
   }



   /// <summary>
   /// A controller application with the objects Obj_Schalten and Obj_Dimmer and five parameters.
   /// Its code matches App_MdPlayDimmer except for GUIDs and the sixth Initialize argument of
   /// Par_ButtonType and Par_ButtonBitmap.
   /// </summary>
   [Serializable()]
   [ProductData.Application("1859D728-B06B-4084-B1C5-1BEA1666DD36", Conditional = false)]
   public class App_MdSkriptVorDimmer : ProductData.Application
   {
      [Serializable()]
      [ProductData.Object("E17C11E3-4683-4072-A0A6-F89701A5CE21", Conditional = false)]
      public class Obj_Schalten : ProductData.ProdObject
      {
         #region constructors
         private Obj_Schalten()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Obj_Schalten Create()
         {
            Obj_Schalten po = new Obj_Schalten();
            // This object and Obj_Dimmer differ in the second argument (0 here, 1 there) and in
            // the last two boolean flags (true, false here; false, true there). They also differ
            // in the ninth argument (0 here, 1 there) and the ObjectType (Binary here, ValueByte
            // there).
            po.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Default, true, true, true, false, 0, ObjectType.Binary, new System.Guid("E17C11E3-4683-4072-A0A6-F89701A5CE21"));
            return po;
         }
      }

      [Serializable()]
      [ProductData.Object("BD605F67-5229-4161-B16B-E9304C502050", Conditional = false)]
      public class Obj_Dimmer : ProductData.ProdObject
      {
         #region constructors
         private Obj_Dimmer()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Obj_Dimmer Create()
         {
            Obj_Dimmer po = new Obj_Dimmer();
            // Reuses the "Text_CtrlDimmer" resource text that the application's own Create uses
            // for its name.
            po.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.Default, true, true, false, true, 1, ObjectType.ValueByte, new System.Guid("BD605F67-5229-4161-B16B-E9304C502050"));
            return po;
         }
      }

      [Serializable()]
      [ProductData.Parameter("D4F5B165-CDDF-4560-BB9B-7F0885F385BA", Conditional = false)]
      public class Par_EnableTouch : ProductData.Parameter
      {
         #region constructors
         private Par_EnableTouch()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Par_EnableTouch Create()
         {
            Par_EnableTouch pp = new Par_EnableTouch();
            // Par_EnableTouch, Par_SensorType and Par_KindOfButton all pass 5,
            // IndirectAddressable, 1 and ParamType.Enum. They differ only in the fourth to sixth
            // arguments: 0x04, 2, 4 here; 0x08, 3, 0 in Par_SensorType; and 0x01, 0, 1 in
            // Par_KindOfButton.
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x04, 2, 4, ParamType.Enum, null, null, 0, 0, false, new System.Guid("D4F5B165-CDDF-4560-BB9B-7F0885F385BA"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("3382C9BC-7CEB-40BA-9A60-4F074D13E516", Conditional = false)]
      public class Par_SensorType : ProductData.Parameter
      {
         #region constructors
         private Par_SensorType()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Par_SensorType Create()
         {
            Par_SensorType pp = new Par_SensorType();
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x08, 3, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("3382C9BC-7CEB-40BA-9A60-4F074D13E516"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("F930EBA0-EE34-4A46-B935-22DC402F9BBB", Conditional = false)]
      public class Par_KindOfButton : ProductData.Parameter
      {
         #region constructors
         private Par_KindOfButton()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Par_KindOfButton Create()
         {
            Par_KindOfButton pp = new Par_KindOfButton();
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x01, 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("F930EBA0-EE34-4A46-B935-22DC402F9BBB"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("EA3C9955-2E72-4CFD-A18C-36D3EB569BA9", Conditional = false)]
      public class Par_ButtonType : ProductData.Parameter
      {
         #region constructors
         private Par_ButtonType()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Par_ButtonType Create()
         {
            Par_ButtonType pp = new Par_ButtonType();
            // Par_ButtonType and Par_ButtonBitmap are the only parameters that pass a name string
            // as the ninth argument, here "Var_ButtonType". The sixth argument is 4 here, while
            // App_MdPlayDimmer's Par_ButtonType passes 7.
            pp.Initialize(4, AddrAttribute.IndirectAddressable, 1, 0x07, 0, 4, ParamType.Enum, null, "Var_ButtonType", 0, 0, false, new System.Guid("EA3C9955-2E72-4CFD-A18C-36D3EB569BA9"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("7D62DDC7-A68C-4088-8B45-13A8B40D5B14", Conditional = false)]
      public class Par_ButtonBitmap : ProductData.Parameter
      {
         #region constructors
         private Par_ButtonBitmap()
         {
         }
         #endregion

         public static App_MdSkriptVorDimmer.Par_ButtonBitmap Create()
         {
            Par_ButtonBitmap pp = new Par_ButtonBitmap();
            // Passes ParamType.ParameterReference instead of Enum, with 124 as first argument and
            // "Var_SymbolMedia" as name. The sixth argument is 64 here but 62 in App_MdPlayDimmer.
            pp.Initialize(124, AddrAttribute.IndirectAddressable, 1, 0xFF, 0, 64, ParamType.ParameterReference, null, "Var_SymbolMedia", 0, 0, false, new System.Guid("7D62DDC7-A68C-4088-8B45-13A8B40D5B14"));
            return pp;
         }
      }

      #region constructors
      private App_MdSkriptVorDimmer()
      {
      }
      #endregion

      /// <summary>
      /// Create looks up the application name under "Text_CtrlDimmer", the same key Obj_Dimmer
      /// uses.
      /// </summary>
      public static App_MdSkriptVorDimmer Create()
      {
         App_MdSkriptVorDimmer pa = new App_MdSkriptVorDimmer();
         pa.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0u, 0u, RenvaTia.PDBEnums.Status.Release, AppType.Controller, 0x17B0, 0, false, false, new System.Guid("1859D728-B06B-4084-B1C5-1BEA1666DD36"));
         return pa;
      }

      /// <summary>
      /// Reserves a 212-byte standard parameter block first, then creates the communication
      /// objects, then adds a function table entry built from paramOffset and 112. The first four
      /// bytes of the block are then filled with two 16-bit words.
      /// </summary>
      public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
      {
         CreateImageData.ChannelData chData = data.Channels[(int)channelNumber];
         ParameterBlockSize paramBlockSize = CreateImageContext.GetTotalParameterSize(ref chData.ParameterData);
         uint paramOffset = ctxt.CreateStdParameters(212u, ref chData.ParameterData, changeHint);
         uint firstAddr = ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);
         // The word written at paramOffset + 2 is one past the value CreateRcpCommunicationObjects
         // returned. For example, a return of 0x40 is written as 0x41.
         firstAddr++;
         uint ftIndex = ctxt.CreateStdFunctionTabEntry(paramOffset, 112, changeHint);

         // The UInt16 casts keep only the low 16 bits, so channel number 0x12345 is written as
         // 0x2345. A firstAddr above 0xFFFF is cut the same way.
         ctxt.ApplyWordParameter(paramOffset, (UInt16)chData.ChannelNumber, true);
         ctxt.ApplyWordParameter(paramOffset + 2, (UInt16)firstAddr, true);
         // The 2 matches the paramOffset + 2 at which firstAddr was just written. If that word
         // moves within the block, this offset has to move with it.
         ctxt.FunctionTable[ftIndex].ObjectIndexParameterOffset = 2;
      }
   }


   
   /// <summary>
   /// The same controller application as App_MdSkriptVorDimmer, with its own GUIDs. The only other
   /// differences are the sixth Initialize argument of Par_ButtonType (7) and Par_ButtonBitmap
   /// (62).
   /// </summary>
   [Serializable()]
   [ProductData.Application("D3CB7C93-E777-4ED2-84E3-E60A41795BDB", Conditional = false)]
   public class App_MdPlayDimmer : ProductData.Application
   {
      [Serializable()]
      [ProductData.Object("958BE3E7-6819-4D7D-ACD6-9D862FA35588", Conditional = false)]
      public class Obj_Schalten : ProductData.ProdObject
      {
         #region constructors
         private Obj_Schalten()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Obj_Schalten Create()
         {
            Obj_Schalten po = new Obj_Schalten();
            // Identical to App_MdSkriptVorDimmer.Obj_Schalten apart from the GUID, which must stay
            // equal to this class's attribute.
            po.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.Default, true, true, true, false, 0, ObjectType.Binary, new System.Guid("958BE3E7-6819-4D7D-ACD6-9D862FA35588"));
            return po;
         }
      }

      [Serializable()]
      [ProductData.Object("7D81AE2D-9ECD-4A81-A1ED-BEC87DC7E1AF", Conditional = false)]
      public class Obj_Dimmer : ProductData.ProdObject
      {
         #region constructors
         private Obj_Dimmer()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Obj_Dimmer Create()
         {
            Obj_Dimmer po = new Obj_Dimmer();
            po.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.Default, true, true, false, true, 1, ObjectType.ValueByte, new System.Guid("7D81AE2D-9ECD-4A81-A1ED-BEC87DC7E1AF"));
            return po;
         }
      }

      [Serializable()]
      [ProductData.Parameter("51B5EB43-902C-4895-8CB1-03EE1FC6507E", Conditional = false)]
      public class Par_EnableTouch : ProductData.Parameter
      {
         #region constructors
         private Par_EnableTouch()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Par_EnableTouch Create()
         {
            Par_EnableTouch pp = new Par_EnableTouch();
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x04, 2, 4, ParamType.Enum, null, null, 0, 0, false, new System.Guid("51B5EB43-902C-4895-8CB1-03EE1FC6507E"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("CDC33736-D0EB-4FF8-8687-10CFD0465614", Conditional = false)]
      public class Par_SensorType : ProductData.Parameter
      {
         #region constructors
         private Par_SensorType()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Par_SensorType Create()
         {
            Par_SensorType pp = new Par_SensorType();
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x08, 3, 0, ParamType.Enum, null, null, 0, 0, false, new System.Guid("CDC33736-D0EB-4FF8-8687-10CFD0465614"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("4887B81B-968F-43F4-AB64-5D0D43758CF5", Conditional = false)]
      public class Par_KindOfButton : ProductData.Parameter
      {
         #region constructors
         private Par_KindOfButton()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Par_KindOfButton Create()
         {
            Par_KindOfButton pp = new Par_KindOfButton();
            pp.Initialize(5, AddrAttribute.IndirectAddressable, 1, 0x01, 0, 1, ParamType.Enum, null, null, 0, 0, false, new System.Guid("4887B81B-968F-43F4-AB64-5D0D43758CF5"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("EF4ADE9C-991D-4809-BB76-964332D37E84", Conditional = false)]
      public class Par_ButtonType : ProductData.Parameter
      {
         #region constructors
         private Par_ButtonType()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Par_ButtonType Create()
         {
            Par_ButtonType pp = new Par_ButtonType();
            // The sixth argument is 7 here against 4 in App_MdSkriptVorDimmer; everything else
            // except the GUID is the same.
            pp.Initialize(4, AddrAttribute.IndirectAddressable, 1, 0x07, 0, 7, ParamType.Enum, null, "Var_ButtonType", 0, 0, false, new System.Guid("EF4ADE9C-991D-4809-BB76-964332D37E84"));
            return pp;
         }
      }

      [Serializable()]
      [ProductData.Parameter("862BB3C5-00D9-45FA-9218-4DBA7FA8E006", Conditional = false)]
      public class Par_ButtonBitmap : ProductData.Parameter
      {
         #region constructors
         private Par_ButtonBitmap()
         {
         }
         #endregion

         public static App_MdPlayDimmer.Par_ButtonBitmap Create()
         {
            Par_ButtonBitmap pp = new Par_ButtonBitmap();
            // The sixth argument is 62 here against 64 in App_MdSkriptVorDimmer; the reference
            // name "Var_SymbolMedia" is shared.
            pp.Initialize(124, AddrAttribute.IndirectAddressable, 1, 0xFF, 0, 62, ParamType.ParameterReference, null, "Var_SymbolMedia", 0, 0, false, new System.Guid("862BB3C5-00D9-45FA-9218-4DBA7FA8E006"));
            return pp;
         }
      }

      #region constructors
      private App_MdPlayDimmer()
      {
      }
      #endregion

      public static App_MdPlayDimmer Create()
      {
         App_MdPlayDimmer pa = new App_MdPlayDimmer();
         pa.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0, 0, RenvaTia.PDBEnums.Status.Release, AppType.Controller, 0x17B0, 0, false, false, new System.Guid("D3CB7C93-E777-4ED2-84E3-E60A41795BDB"));
         return pa;
      }

      /// <summary>
      /// Repeats App_MdSkriptVorDimmer.CompileImage step for step. A change to the 212-byte layout,
      /// the 112 function-table argument or the two words must be copied there, or the two
      /// applications' images diverge.
      /// </summary>
      public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
      {
         CreateImageData.ChannelData chData = data.Channels[(int)channelNumber];
         ParameterBlockSize paramBlockSize = CreateImageContext.GetTotalParameterSize(ref chData.ParameterData);
         uint paramOffset = ctxt.CreateStdParameters(212u, ref chData.ParameterData, changeHint);
         uint firstAddr = ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);
         // As in App_MdSkriptVorDimmer, the increment makes the stored word one past the returned
         // value.
         firstAddr++;
         uint ftIndex = ctxt.CreateStdFunctionTabEntry(paramOffset, 112, changeHint);

         ctxt.ApplyWordParameter(paramOffset, (UInt16)chData.ChannelNumber, true);
         ctxt.ApplyWordParameter(paramOffset + 2, (UInt16)firstAddr, true);
         // Points the function table entry at the firstAddr word written at paramOffset + 2.
         ctxt.FunctionTable[ftIndex].ObjectIndexParameterOffset = 2;
      }
   }
}
