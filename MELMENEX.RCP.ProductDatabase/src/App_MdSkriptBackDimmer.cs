using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase{
   /// <summary>
   /// Application type for a dimmer channel: Create supplies its fixed metadata, CompileImage lays
   /// out the channel's block in the image, and the nested classes describe its communication
   /// objects and parameters.
   /// </summary>
   [SerializableAttribute()]
   [ApplicationAttribute("3F6053B9-F98A-4AB7-83B8-177BD11A3067", Conditional = false)]
   public class App_MdSkriptBackDimmer : Application
   {
      private App_MdSkriptBackDimmer(){}
      /// <summary>
      /// Only way to get an instance, since the constructor is private; it passes the localized
      /// "Text_CtrlDimmer" caption and the same Guid as the ApplicationAttribute, so both Guids
      /// should be changed together.
      /// </summary>
      static public App_MdSkriptBackDimmer Create()
      {
         App_MdSkriptBackDimmer ret = new App_MdSkriptBackDimmer();
         ret.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 
                        0x0,
                        0x0,
                        Status.Standard,
                        AppType.Dimmer,
                        /*AD*/ (ushort)6064,
                        (byte)0x0,
                        false,
                        false,
             new Guid("3F6053B9-F98A-4AB7-83B8-177BD11A3067")
         );
         return ret;
      }
      public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
      {
         // Channel data is looked up by the channelNumber argument, while the word stored at
         // Addr+0x00 below comes from channel.ChannelNumber.
         CreateImageData.ChannelData channel = data.Channels[channelNumber];
         CreateImageContext.GetTotalParameterSize(ref channel.ParameterData); // For checking if some prog tool doesn't for got to update AppMemorySize
         
          // Addr is the base of this channel's standard parameter block; the later word writes and
          // the function table entry are placed relative to it, so it has to be obtained first.
          uint Addr = ctxt.CreateStdParameters(0xD4, ref channel.ParameterData, changeHint);
 // Creates the channel's communication objects and returns an index; after the increment the
 // stored value is one past it, e.g. a return of 5 writes 6 at Addr+0x02.
 uint firstCommObjIndex = ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
         firstCommObjIndex++;
                                            
         // The entry is built from Addr, and its index is kept so the entry can be patched after
         // the parameters are written.
         uint funcTabEntry= ctxt.CreateStdFunctionTabEntry(Addr, /*EV*/ (byte)0x70, changeHint);
 
 // Both writes are 16-bit words at offsets 0x00 and 0x02, so they do not overlap.
 ctxt.ApplyWordParameter(Addr+0x00, (ushort)channel.ChannelNumber, true);         //Output
         ctxt.ApplyWordParameter(Addr+0x02, (ushort)firstCommObjIndex, true);             //First commumication object
		 // Offset 0x02 points the entry at the word holding the first communication object index;
		 // if that word moves to another offset, this value has to move with it.
		 ctxt.FunctionTable[funcTabEntry].ObjectIndexParameterOffset = (short)0x02;
      }      
      [ ObjectAttribute("A20B56E9-66A5-4E9C-855C-D0F80CD60309", Conditional=false ) ]
      [SerializableAttribute()] 
      public class Obj_Schalten : ProdObject {

         private Obj_Schalten(){} // Constructor is private to prevent call besides create process (static function)
         /// <summary>
         /// Uses the "Text_Schalten" caption and ObjectType.T1; Obj_Dimmer below differs in the
         /// second argument, the flag pattern, the value before the type and the type itself.
         /// </summary>
         static public Obj_Schalten Create()
         {
            Obj_Schalten ret = new Obj_Schalten();
            ret.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.SoMemory, true, true, true, false,  0, ObjectType.T1 ,
               new Guid("A20B56E9-66A5-4E9C-855C-D0F80CD60309")
            );
            return ret;
         }

      }
      [ ObjectAttribute("088906F9-B19B-446F-80D0-8ED8EC8A45D9", Conditional=false ) ]
      [SerializableAttribute()] 
      public class Obj_Dimmer : ProdObject {

         private Obj_Dimmer(){} // Constructor is private to prevent call besides create process (static function)
         /// <summary>
         /// Reuses the application's "Text_CtrlDimmer" caption, and its Guid matches its
         /// ObjectAttribute.
         /// </summary>
         static public Obj_Dimmer Create()
         {
            Obj_Dimmer ret = new Obj_Dimmer();
            ret.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.SoMemory, true, true, false, true,  1, ObjectType.T2 ,
               new Guid("088906F9-B19B-446F-80D0-8ED8EC8A45D9")
            );
            return ret;
         }

      }

      [ ParameterAttribute("BA08C913-EE72-472C-BF13-7CF24E56DA42", Conditional=false ) ]
      [ SerializableAttribute() ] 
      public class Par_EnableTouch : Parameter
      {
         private Par_EnableTouch() {}
         /// <summary>
         /// Par_EnableTouch, Par_SensorType and Par_KindOfButton all pass OM 0x5 and BO 0x1 and
         /// differ only in BM, BP, DV and the Guid.
         /// </summary>
         static public Par_EnableTouch Create()
         {
            Par_EnableTouch ret = new Par_EnableTouch();
            
            ret.Initialize(
               /*OM*/ (uint)0x5,
               /*AT*/ pp.PDBEnums.AddrAttribute.Byte,
               /*BO*/ (uint)0x1,
               /*BM*/ 4,
               /*BP*/ (byte)0x2,
               /*DV*/ 4L,
               /*DT*/ pp.PDBEnums.ParamType.ParUInt,
               (string)null,  (string)null, 0, 0, false,
               new Guid("BA08C913-EE72-472C-BF13-7CF24E56DA42")
               );
         return ret;
         }

      }

      [ ParameterAttribute("5C7CEAD8-8723-4FA7-B6D8-841A490096E1", Conditional=false ) ]
      [ SerializableAttribute() ] 
      public class Par_SensorType : Parameter
      {
         private Par_SensorType() {}
         /// <summary>
         /// Uses BM 8 with BP 0x3, against 4 with 0x2 and 1 with 0x0 in the two neighbouring
         /// parameters, so a change here should be checked against both.
         /// </summary>
         static public Par_SensorType Create()
         {
            Par_SensorType ret = new Par_SensorType();
            
            ret.Initialize(
               /*OM*/ (uint)0x5,
               /*AT*/ pp.PDBEnums.AddrAttribute.Byte,
               /*BO*/ (uint)0x1,
               /*BM*/ 8,
               /*BP*/ (byte)0x3,
               /*DV*/ 0L,
               /*DT*/ pp.PDBEnums.ParamType.ParUInt,
               (string)null,  (string)null, 0, 0, false,
               new Guid("5C7CEAD8-8723-4FA7-B6D8-841A490096E1")
               );
         return ret;
         }

      }

      [ ParameterAttribute("3E2E4C42-4F64-436A-B74B-562076522A2A", Conditional=false ) ]
      [ SerializableAttribute() ] 
      public class Par_KindOfButton : Parameter
      {
         private Par_KindOfButton() {}
         static public Par_KindOfButton Create()
         {
            Par_KindOfButton ret = new Par_KindOfButton();
            
            ret.Initialize(
               /*OM*/ (uint)0x5,
               /*AT*/ pp.PDBEnums.AddrAttribute.Byte,
               /*BO*/ (uint)0x1,
               /*BM*/ 1,
               /*BP*/ (byte)0x0,
               /*DV*/ 1L,
               /*DT*/ pp.PDBEnums.ParamType.ParUInt,
               (string)null,  (string)null, 0, 0, false,
               new Guid("3E2E4C42-4F64-436A-B74B-562076522A2A")
               );
         return ret;
         }

      }

      [ ParameterAttribute("CC777662-79D1-4FC0-BEC7-ED53096D61B2", Conditional=false ) ]
      [ SerializableAttribute() ] 
      public class Par_ButtonType : Parameter
      {
         private Par_ButtonType() {}
         /// <summary>
         /// Differs from the others by OM 0x4 and by naming "Var_ButtonType" in the slot where the
         /// others pass null.
         /// </summary>
         static public Par_ButtonType Create()
         {
            Par_ButtonType ret = new Par_ButtonType();
            
            ret.Initialize(
               /*OM*/ (uint)0x4,
               /*AT*/ pp.PDBEnums.AddrAttribute.Byte,
               /*BO*/ (uint)0x1,
               /*BM*/ 7,
               /*BP*/ (byte)0x0,
               /*DV*/ 4L,
               /*DT*/ pp.PDBEnums.ParamType.ParUInt,
               (string)null,  "Var_ButtonType", 0, 0, false,
               new Guid("CC777662-79D1-4FC0-BEC7-ED53096D61B2")
               );
         return ret;
         }

      }

      [ ParameterAttribute("26A18916-DA81-4473-8956-53F291370CAF", Conditional=false ) ]
      [ SerializableAttribute() ] 
      public class Par_ButtonBitmap : Parameter
      {
         private Par_ButtonBitmap() {}
         /// <summary>
         /// The only parameter here of type ParBitfield, with OM 0x7c, BM 255 and DV 63, naming
         /// "Var_SymbolMedia" in the same slot Par_ButtonType uses.
         /// </summary>
         static public Par_ButtonBitmap Create()
         {
            Par_ButtonBitmap ret = new Par_ButtonBitmap();
            
            ret.Initialize(
               /*OM*/ (uint)0x7c,
               /*AT*/ pp.PDBEnums.AddrAttribute.Byte,
               /*BO*/ (uint)0x1,
               /*BM*/ 255,
               /*BP*/ (byte)0x0,
               /*DV*/ 63L,
               /*DT*/ pp.PDBEnums.ParamType.ParBitfield,
               (string)null,  "Var_SymbolMedia", 0, 0, false,
               new Guid("26A18916-DA81-4473-8956-53F291370CAF")
               );
         return ret;
         }
      }   
   }
   
   
}
