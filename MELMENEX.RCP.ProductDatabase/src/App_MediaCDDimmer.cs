namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;


	[Serializable]
	[ApplicationAttribute("358DE35D-A75E-4165-96F5-1D5EACD98310", Conditional = false)]
	public class App_MediaCDDimmer : Application 
	{

		public override string[]ParametersUsedInConditions
		{ 
			get
			{
				return new string[] {  "Par_SchaltflaechenBeschriftung"};
			}
		}

		private App_MediaCDDimmer() : base() {}

		public static App_MediaCDDimmer Create()
		{
			App_MediaCDDimmer obj = new App_MediaCDDimmer();
			obj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 0,0, Status.N, AppType.App, 6064, 0, false, false, new System.Guid("358DE35D-A75E-4165-96F5-1D5EACD98310"));
			return obj;
		}
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData curCD = data.Channels[channelNumber];

			CreateImageContext.GetTotalParameterSize(ref curCD.ParameterData);

			uint paramOffs1 = ctxt.CreateStdParameters(212, ref curCD.ParameterData, changeHint);

			uint comOffs = ctxt.CreateRcpCommunicationObjects(ref curCD.CommunicationObjectData, ref data, changeHint);

			comOffs = comOffs + 1;  // weil 1. Obj (Obj_Schalten) optional ist

			uint functionIdx = ctxt.CreateStdFunctionTabEntry(paramOffs1, 0x70, changeHint); // 2. CoRefP-Adresse

			ctxt.ApplyWordParameter(paramOffs1,(ushort)curCD.ChannelNumber, true);
			ctxt.ApplyWordParameter(paramOffs1+2,(ushort)comOffs, true);

			ctxt.FunctionTable[functionIdx].ObjectIndexParameterOffset = 2; /* Kanalnummer und 1. COmobjekt-Index sind als Parameter auf die Kanalnummer im Funktionstableintrag 
																			zu setzen */
		}


		[Serializable]
		[ObjectAttribute("88520B44-6BED-4F04-9138-EFF32018C4EC", Conditional = false)]
		public class Obj_Schalten : ProdObject 
		{
			private Obj_Schalten() : base() {}

			public static Obj_Schalten Create()
			{
				Obj_Schalten obj = new Obj_Schalten();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, ObjectMemoryLocation.RAM, true, true, true, false, 0, ObjectType.Switch, new System.Guid("88520B44-6BED-4F04-9138-EFF32018C4EC"));
				return obj;
			}
		}

		[Serializable]
		[ObjectAttribute("557FD1C3-587F-444F-AE18-D6B94EC9F1E2", Conditional = false)]
		public class Obj_Dimmer : ProdObject 
		{
			private Obj_Dimmer() : base() {}

			public static Obj_Dimmer Create()
			{
				Obj_Dimmer obj = new Obj_Dimmer();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_CtrlDimmer"), 1, 0, ObjectMemoryLocation.RAM, true, true, false, true, 1, ObjectType.Dimming, new System.Guid("557FD1C3-587F-444F-AE18-D6B94EC9F1E2"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("3DFBA0BE-6D03-401C-8FA1-84FD08D40217", Conditional = false)]
		public class Par_ButtonType : Parameter 
		{
			private Par_ButtonType() : base() {}

			public static Par_ButtonType Create()
			{
				Par_ButtonType obj = new Par_ButtonType();
				obj.Initialize(4, AddrAttribute.BitAddress, 1, 0x07, 0, 4, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("3DFBA0BE-6D03-401C-8FA1-84FD08D40217"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("E341BFDF-6FD7-4059-ADF4-D5991CF436BE", Conditional = false)]
		public class Par_EnableTouch : Parameter 
		{
			private Par_EnableTouch() : base() {}

			public static Par_EnableTouch Create()
			{
				Par_EnableTouch obj = new Par_EnableTouch();
				obj.Initialize(5, AddrAttribute.BitAddress, 1, 0x04, 2, 4, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("E341BFDF-6FD7-4059-ADF4-D5991CF436BE"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("E8C796FC-BA90-4D3B-B6B7-3D9E1C71DB40", Conditional = false)]
		public class Par_SensorType : Parameter 
		{
			private Par_SensorType() : base() {}

			public static Par_SensorType Create()
			{
				Par_SensorType obj = new Par_SensorType();
				obj.Initialize(5, AddrAttribute.BitAddress, 1, 0x08, 3, 0, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("E8C796FC-BA90-4D3B-B6B7-3D9E1C71DB40"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("54A20098-961C-4E3C-9167-B5400B3DCAA0", Conditional = false)]
		public class Par_ButtonKind : Parameter 
		{
			private Par_ButtonKind() : base() {}

			public static Par_ButtonKind Create()
			{
				Par_ButtonKind obj = new Par_ButtonKind();
				obj.Initialize(5, AddrAttribute.BitAddress, 1, 0x01, 0, 1, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("54A20098-961C-4E3C-9167-B5400B3DCAA0"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("58FE46AE-6F7C-45A6-B9BA-ADD7453B9E6E", Conditional = false)]
		public class Par_SchaltflaechenBeschriftung : Parameter 
		{
			private Par_SchaltflaechenBeschriftung() : base() {}

			public static Par_SchaltflaechenBeschriftung Create()
			{
				Par_SchaltflaechenBeschriftung obj = new Par_SchaltflaechenBeschriftung();
				obj.Initialize(0, AddrAttribute.ShortShortAddress, 1, 0x03, 0, 0, ParamType.UInt8, ResourceFactory.RManager.GetString("Text_SchaltflaechenBeschriftung"), "Var_ButtonTypeBitmap", 2, 0, true, new System.Guid("58FE46AE-6F7C-45A6-B9BA-ADD7453B9E6E"));
				return obj;
			}

			[Serializable]
			[ParameterAttribute("73B1882A-6B86-4AE4-8324-76EB92A71817", Conditional = true)]
			public class Par_ButtonTypeText : Parameter 
			{
				private Par_ButtonTypeText() : base() {}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0) return true;
					return false;
				}

				public static Par_ButtonTypeText Create()
				{
					Par_ButtonTypeText obj = new Par_ButtonTypeText();
					obj.Initialize(5, AddrAttribute.BitAddress, 1, 0x01, 0, 0, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("73B1882A-6B86-4AE4-8324-76EB92A71817"));
					return obj;
				}
			}

			[Serializable]
			[ParameterAttribute("96D8F416-4B96-4D6D-AA01-6A034CE52E8C", Conditional = true)]
			public class Par_ButtonTypeBitmap : Parameter 
			{
				private Par_ButtonTypeBitmap() : base() {}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1 || ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2) return true;
					return false;
				}

				public static Par_ButtonTypeBitmap Create()
				{
					Par_ButtonTypeBitmap obj = new Par_ButtonTypeBitmap();
					obj.Initialize(5, AddrAttribute.BitAddress, 1, 0x01, 0, 1, ParamType.UInt8, null, null, 0, 0, false, new System.Guid("96D8F416-4B96-4D6D-AA01-6A034CE52E8C"));
					return obj;
				}
			}
		}

		[Serializable]
		[ParameterAttribute("F16CA7D2-33AE-461F-B718-BC50B88DFC8C", Conditional = true)]
		public class Par_BeschriftungTextEin : Parameter 
		{
			private Par_BeschriftungTextEin() : base() {}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 0) return true;
				return false;
			}

			public static Par_BeschriftungTextEin Create()
			{
				Par_BeschriftungTextEin obj = new Par_BeschriftungTextEin();
				obj.Initialize(124, AddrAttribute.BitAddress, 0x10, 0x00, 0, 0, ParamType.String, ResourceFactory.RManager.GetString("Text_Text"), "Var_String5", 3, 0, true, new System.Guid("F16CA7D2-33AE-461F-B718-BC50B88DFC8C"));
				obj.StringValue = ResourceFactory.RManager.GetString("Text_CD");
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("DC444E1B-5E8D-4A64-B0A4-998190ABADC3", Conditional = true)]
		public class Par_BeschriftungSymbol : Parameter 
		{
			private Par_BeschriftungSymbol() : base() {}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 1) return true;
				return false;
			}

			public static Par_BeschriftungSymbol Create()
			{
				Par_BeschriftungSymbol obj = new Par_BeschriftungSymbol();
				obj.Initialize(124, AddrAttribute.BitAddress, 1, 0xff, 0, 56, ParamType.UInt8_Symbol_Media, ResourceFactory.RManager.GetString("Text_Symbol"), "Var_SymbolMedia", 3, 0, true, new System.Guid("DC444E1B-5E8D-4A64-B0A4-998190ABADC3"));
				return obj;
			}
		}

		[Serializable]
		[ParameterAttribute("A0A013EF-AF05-4BE3-8EFD-D4FA407A239A", Conditional = true)]
		public class Par_BeschriftungUserSymbol : Parameter 
		{
			private Par_BeschriftungUserSymbol() : base() {}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_SchaltflaechenBeschriftung"] == 2) return true;
				return false;
			}

			public static Par_BeschriftungUserSymbol Create()
			{
				Par_BeschriftungUserSymbol obj = new Par_BeschriftungUserSymbol();
				obj.Initialize(124, AddrAttribute.BitAddress, 1, 0xff, 0, 128, ParamType.UInt8_UserSymbol_Media, ResourceFactory.RManager.GetString("Text_UserSymbol"), "Var_UserBitmapUnsigned", 3, 0, true, new System.Guid("A0A013EF-AF05-4BE3-8EFD-D4FA407A239A"));
				return obj;
			}
		}
	}
}
