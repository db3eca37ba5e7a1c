/*
 * Describes one product-database application together with its communication objects and
 * parameters. Each one is a serializable nested type built only through a private constructor and
 * a static Create, which calls Initialize with the same GUID its attribute carries. Types whose
 * attribute sets Conditional = true also expose a static CanCreate that reads current values from
 * ParameterValueList.List. As a result, Par_ObjectType and Par_NumberOfObjects decide which
 * objects and parameters exist. CompileImage then writes the channel's parameters, communication
 * objects and a function-table entry into the image through CreateImageContext.
 */
using System;
using Resources=MELMENEX.RCP.ProductDatabase.ResourceFactory;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	// ********************************************************************************
	[Serializable]    
	[ApplicationAttribute("5A9B2E0C-453A-45ED-9A1A-56325E5402D4", Conditional = false)]
	public class App_MdMuteTaster : pp.ProductData.Application
	{
		/// <summary>
		/// Names exactly the four keys that the CanCreate methods in this class read from
		/// ParameterValueList.List. Par_ObjectType and Par_NumberOfObjects serve the objects and
		/// most parameters, and the two _Verhalten keys serve their nested sub-parameters.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// A new array is built on every get, so a caller that changes the returned array
				// does not affect later reads.
				string[] ShortNames = {"Par_NumberOfObjects", "Par_ObjectType", "Par_2_1Bit_Obj_Verhalten", "Par_2_1Byte_Obj_Verhalten"};
				return ShortNames;
			}
		}

		#region Static Methods

		/// <summary>
		/// Private, so every instance comes from Create, which also runs Initialize; every nested
		/// type below follows the same pattern.
		/// </summary>
		private App_MdMuteTaster()
		{}

		public static App_MdMuteTaster Create()
		{
			App_MdMuteTaster application = new App_MdMuteTaster();	
			// The display name comes from the Text_CtrlTaster resource, and the GUID passed here
			// is the one given in ApplicationAttribute above; each nested type repeats this
			// pairing with its own GUID.
			application.Initialize(Resources.RManager.GetString("Text_CtrlTaster"), 0, 0, Status.Available, (AppType)32, 6064, 0, false, false, new System.Guid("5A9B2E0C-453A-45ED-9A1A-56325E5402D4"));	
			return application;
		}

		#endregion

		#region Overriden Methods

		/// <summary>
		/// Fills this channel's part of the image in a fixed order: parameter size, standard
		/// parameters, communication objects, a function-table entry, and finally two words at the
		/// start of the parameter block. The offset returned by CreateStdParameters is reused for
		/// the function-table entry and for both word writes, so it must be obtained first.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// all data specific for this application
			CreateImageData.ChannelData chData = data.Channels[channelNumber];
			// Runs before CreateStdParameters, which then receives the same ParameterData by
			// reference.
			CreateImageContext.GetTotalParameterSize(ref chData.ParameterData);
			// create code for parameters
			uint paramOffset = ctxt.CreateStdParameters(0xd3, ref chData.ParameterData, changeHint);

			// create code for communication objects
			uint objIndex = ctxt.CreateRcpCommunicationObjects(ref chData.CommunicationObjectData, ref data, changeHint);  
			objIndex++;

			// build table entry for calling user code
			uint funcPointer = ctxt.CreateStdFunctionTabEntry(paramOffset, (byte)0x71, changeHint);

			// The channel number is cast to ushort and written as the first word at paramOffset;
			// the cast keeps only the low 16 bits.
			ctxt.ApplyWordParameter(paramOffset, (ushort)chData.ChannelNumber, true);
			// The second word, two bytes further on, holds the communication-object index after
			// the increment above. For example, a paramOffset of 0x40 puts the channel number at
			// 0x40–0x41 and this index at 0x42–0x43, and a returned index of 4 is stored as 5.
			ctxt.ApplyWordParameter(paramOffset + 2, (ushort)objIndex, true);
            // The value 2 is the same distance from paramOffset used for the object-index write
            // above, so changing one without the other leaves them out of step.
            ctxt.FunctionTable[funcPointer].ObjectIndexParameterOffset = 2;
 		}

		#endregion

		#region Property Objects

		/// <summary>
		/// First 1-bit object, present whenever Par_ObjectType is 1, whatever Par_NumberOfObjects
		/// holds.
		/// </summary>
		[Serializable]
		[ObjectAttribute("2D3FF527-8EC6-469C-BB29-AA4F22D081DB", Conditional = true)]
		public class Obj_Schalten1 : pp.ProductData.ProdObject
		{
			#region Static Methods

			private Obj_Schalten1()
			{}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_ObjectType"] == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Obj_Schalten1 Create()
			{
				Obj_Schalten1 obj = new Obj_Schalten1();
				// Differs from Obj_Schalten2 only in its text, its GUID and two integer arguments
				// that are 0 here and 1 there. Obj_Wert1 and Obj_Wert2 differ the same way and use
				// ObjectType._1Byte instead of _1Bit.
				obj.Initialize(Resources.RManager.GetString("Text_Schalten1"), 0, 0, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 0, ObjectType._1Bit, new System.Guid("2D3FF527-8EC6-469C-BB29-AA4F22D081DB"));
				return obj;
			}
	
			#endregion
		}
		
		/// <summary>
		/// Second 1-bit object, added only when Par_ObjectType is 1 and Par_NumberOfObjects is 2.
		/// With Par_NumberOfObjects at 1, or at any other value, only Obj_Schalten1 exists.
		/// </summary>
		[Serializable]
		[ObjectAttribute("A3519D75-417B-44D5-866E-68F76A2A51BE", Conditional = true)]
		public class Obj_Schalten2 : pp.ProductData.ProdObject
		{
			#region Static Methods

			private Obj_Schalten2()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 1) && (ParameterValueList.List["Par_NumberOfObjects"] == 2))
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Obj_Schalten2 Create()
			{
				Obj_Schalten2 obj = new Obj_Schalten2();
				obj.Initialize(Resources.RManager.GetString("Text_Schalten2"), 1, 0, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 1, ObjectType._1Bit, new System.Guid("A3519D75-417B-44D5-866E-68F76A2A51BE"));
				return obj;
			}
	
			#endregion
		}

		/// <summary>
		/// First 1-byte object, present when Par_ObjectType is 2 or 3. A Par_ObjectType of 0 or
		/// anything above 3 creates neither the 1-bit nor the 1-byte objects.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C6DD0D3B-1B3E-4EFF-9FB4-68494168C35C", Conditional = true)]
		public class Obj_Wert1 : pp.ProductData.ProdObject
		{
			#region Static Methods

			private Obj_Wert1()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 2) || (ParameterValueList.List["Par_ObjectType"] == 3))
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Obj_Wert1 Create()
			{
				Obj_Wert1 obj = new Obj_Wert1();
				obj.Initialize(Resources.RManager.GetString("Text_Wert1"), 0, 0, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 0, ObjectType._1Byte, new System.Guid("C6DD0D3B-1B3E-4EFF-9FB4-68494168C35C"));
				return obj;
			}
	
			#endregion
		}
		
		[Serializable]
		[ObjectAttribute("822AC5D6-E704-431E-AC7A-BD324B7F553E", Conditional = true)]
		public class Obj_Wert2 : pp.ProductData.ProdObject
		{
			#region Static Methods

			private Obj_Wert2()
			{}

			/// <summary>
			/// Nested form of the test in Obj_Schalten2. For example, Par_ObjectType 3 with
			/// Par_NumberOfObjects 2 returns true, while Par_ObjectType 3 with Par_NumberOfObjects
			/// 1 falls through to false.
			/// </summary>
			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 2) || (ParameterValueList.List["Par_ObjectType"] == 3))
				{
					if(ParameterValueList.List["Par_NumberOfObjects"] == 2)
					{
						return true;
					}
				}
				return false;
			}

			public static Obj_Wert2 Create()
			{
				Obj_Wert2 obj = new Obj_Wert2();
				obj.Initialize(Resources.RManager.GetString("Text_Wert2"), 1, 0, ObjectMemoryLocation.VolatileMemory, true, true, true, false, 1, ObjectType._1Byte, new System.Guid("822AC5D6-E704-431E-AC7A-BD324B7F553E"));
				return obj;
			}
	
			#endregion
		}

		#endregion

		#region Property Parameters

		/// <summary>
		/// Along with Par_ObjectType, the only parameter here placed with
		/// AddrAttribute.EEPromImage; the rest use FlashImage. The CanCreate methods in this class
		/// test it only for the values 1 and 2.
		/// </summary>
		[Serializable]
		[ParameterAttribute("80243176-7500-4883-9625-0DAE4AB038C0", Conditional = false)]
		public class Par_NumberOfObjects : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_NumberOfObjects()
			{}

			public static Par_NumberOfObjects Create()
			{
				Par_NumberOfObjects parameter = new Par_NumberOfObjects();
				// Among parameters with a resource text, the integer after the variable name runs
				// from 1 to 5: 1 here, 2 for Par_ObjectType, 3 for the first value, 4 for the
				// second and 5 for the _Verhalten ones. Parameters without a text pass 0 there and
				// false for the flag before the GUID.
				parameter.Initialize(0x00, AddrAttribute.EEPromImage, 1, 0xFF, 0x00, 1, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_NumberOfObjects"), "Var_Value_1_2", 1, 0x00, true, new System.Guid("80243176-7500-4883-9625-0DAE4AB038C0"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Read by almost every CanCreate here. A value of 1 selects the 1-bit objects and
		/// parameters, while 2 and 3 select the 1-byte ones. Values 2 and 3 differ only in whether
		/// the Par_Wert*_0_255 or the Par_Wert*_0_100 parameters appear.
		/// </summary>
		[Serializable]
		[ParameterAttribute("4796723D-4724-4FE0-9604-D3DC041BEEA6", Conditional = false)]
		public class Par_ObjectType : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_ObjectType()
			{}

			public static Par_ObjectType Create()
			{
				Par_ObjectType parameter = new Par_ObjectType();
				parameter.Initialize(0x00, AddrAttribute.EEPromImage, 1, 0xFF, 0x00, 1, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_ObjectType"), "Var_ObjectType", 2, 0x00, true, new System.Guid("4796723D-4724-4FE0-9604-D3DC041BEEA6"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Unconditional and created without a resource text or variable name. It shares the first
		/// Initialize argument 5 with Par_KindOfButton and the four _Verhalten parameters.
		/// </summary>
		[Serializable]
		[ParameterAttribute("3F0024A8-4F83-4BF6-91A2-AF1DB7493A2F", Conditional = false)]
		public class Par_EnableTouch : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_EnableTouch()
			{}

			public static Par_EnableTouch Create()
			{
				Par_EnableTouch parameter = new Par_EnableTouch();
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0x04, 0x02, 0x04, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("3F0024A8-4F83-4BF6-91A2-AF1DB7493A2F"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Same shape as Par_EnableTouch, differing only in the three hex values after the argument
		/// 1 and in its GUID.
		/// </summary>
		[Serializable]
		[ParameterAttribute("CEA36697-482C-4AE9-9811-79854536BE32", Conditional = false)]
		public class Par_KindOfButton : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_KindOfButton()
			{}

			public static Par_KindOfButton Create()
			{
				Par_KindOfButton parameter = new Par_KindOfButton();
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0x01, 0x00, 0x01, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("CEA36697-482C-4AE9-9811-79854536BE32"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// The only parameter here passing 2 and 65535 after AddrAttribute.FlashImage; it exists
		/// when Par_ObjectType is 1, with either object count.
		/// </summary>
		[Serializable]
		[ParameterAttribute("6B6DBF87-628D-47E0-9B6C-554C7388E6F8", Conditional = true)]
		public class Par_Wert_1Bit : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_Wert_1Bit()
			{}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_ObjectType"] == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Par_Wert_1Bit Create()
			{
				Par_Wert_1Bit parameter = new Par_Wert_1Bit();
				parameter.Initialize(209, AddrAttribute.FlashImage, 2, 65535, 0x00, 1, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("6B6DBF87-628D-47E0-9B6C-554C7388E6F8"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Par_Wert_1Bit, Par_Wert1_0_255 and Par_Wert1_0_100 all pass 209 as the first Initialize
		/// argument. Their CanCreate tests on Par_ObjectType (1, 2 and 3) exclude each other, so at
		/// most one of the three exists at a time.
		/// </summary>
		[Serializable]
		[ParameterAttribute("6936B3E2-8812-4758-A2D3-D390751A2603", Conditional = true)]
		public class Par_Wert1_0_255 : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_Wert1_0_255()
			{}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_ObjectType"] == 2)
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Par_Wert1_0_255 Create()
			{
				Par_Wert1_0_255 parameter = new Par_Wert1_0_255();
				parameter.Initialize(209, AddrAttribute.FlashImage, 1, 0xFF, 0x00, 0x00, ParamType.Signed_Byte, Resources.RManager.GetString("Text_Wert1"), "Var_UnsignedByte", 3, 0x00, true, new System.Guid("6936B3E2-8812-4758-A2D3-D390751A2603"));
				return parameter;
			}

			#endregion
		}
		
		/// <summary>
		/// Shares the first argument 210 with Par_Wert2_0_100, but only one of them can exist: this
		/// one needs Par_ObjectType 2 and that one needs 3. Both also need Par_NumberOfObjects 2.
		/// </summary>
		[Serializable]
		[ParameterAttribute("D84BE8E6-881A-4638-9A93-A1EA442A248A", Conditional = true)]
		public class Par_Wert2_0_255 : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_Wert2_0_255()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 2) && (ParameterValueList.List["Par_NumberOfObjects"] == 2))
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Par_Wert2_0_255 Create()
			{
				Par_Wert2_0_255 parameter = new Par_Wert2_0_255();
				parameter.Initialize(210, AddrAttribute.FlashImage, 1, 0xFF, 0x00, 0xFF, ParamType.Signed_Byte, Resources.RManager.GetString("Text_Wert2"), "Var_UnsignedByte", 4, 0x00, true, new System.Guid("D84BE8E6-881A-4638-9A93-A1EA442A248A"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Same first argument, Text_Wert1 resource and index 3 as Par_Wert1_0_255, but typed as
		/// ParamType.Enumeration_Byte with the Var_Percent variable; Par_ObjectType 3 selects it.
		/// </summary>
		[Serializable]
		[ParameterAttribute("0C767B57-7C28-4785-84C0-02219D720422", Conditional = true)]
		public class Par_Wert1_0_100 : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_Wert1_0_100()
			{}

			public static bool CanCreate()
			{
				if (ParameterValueList.List["Par_ObjectType"] == 3)
				{
					return true;
				}
				else
				{
					return false;
				}
			
			}

			public static Par_Wert1_0_100 Create()
			{
				Par_Wert1_0_100 parameter = new Par_Wert1_0_100();
				parameter.Initialize(209, AddrAttribute.FlashImage, 1, 0xFF, 0x00, 0x00, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Wert1"), "Var_Percent", 3, 0x00, true, new System.Guid("0C767B57-7C28-4785-84C0-02219D720422"));
				return parameter;
			}

			#endregion
		}
		
		/// <summary>
		/// Second value for Par_ObjectType 3, present only with two objects; it mirrors
		/// Par_Wert2_0_255 apart from its type, variable name and GUID.
		/// </summary>
		[Serializable]
		[ParameterAttribute("17B3205B-94AF-486F-B9B3-866A0C5FB36C", Conditional = true)]
		public class Par_Wert2_0_100 : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_Wert2_0_100()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 3) && (ParameterValueList.List["Par_NumberOfObjects"] == 2))
				{
					return true;
				}
				else
				{
					return false;
				}

			}

			public static Par_Wert2_0_100 Create()
			{
				Par_Wert2_0_100 parameter = new Par_Wert2_0_100();
				parameter.Initialize(210, AddrAttribute.FlashImage, 1, 0xFF, 0x00, 0xFF, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Wert2"), "Var_Percent", 4, 0x00, true, new System.Guid("17B3205B-94AF-486F-B9B3-866A0C5FB36C"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// The four _Verhalten parameters share first argument 5 and index 5, and their conditions
		/// split the cases. This one needs type 1 with one object, Par_2_1Bit_Obj_Verhalten type 1
		/// with two, Par_1Byte_Obj_Verhalten type 2 or 3 with one, and Par_2_1Byte_Obj_Verhalten
		/// type 2 or 3 with two. So at most one exists, and none when either key holds another
		/// value.
		/// </summary>
		[Serializable]
		[ParameterAttribute("5F02691C-78A8-4EF5-9453-742A72E5FFFB", Conditional = true)]
		public class Par_1_1Bit_Obj_Verhalten : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_1_1Bit_Obj_Verhalten()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 1) && (ParameterValueList.List["Par_NumberOfObjects"] == 1))
				{
					return true;
				}
				else
				{
					return false;
				}

			}

			public static Par_1_1Bit_Obj_Verhalten Create()
			{
				Par_1_1Bit_Obj_Verhalten parameter = new Par_1_1Bit_Obj_Verhalten();
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x48, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Verhalten"), "Var_1Bit_Obj_Varhalten", 5, 0x00, true, new System.Guid("5F02691C-78A8-4EF5-9453-742A72E5FFFB"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Holds four nested parameters whose CanCreate tests read this parameter's own value under
		/// the key Par_2_1Bit_Obj_Verhalten, which is why that key appears in
		/// ParametersUsedInConditions.
		/// </summary>
		[Serializable]
		[ParameterAttribute("97B841E5-D641-4C53-A157-12D09BD3575C", Conditional = true)]
		public class Par_2_1Bit_Obj_Verhalten : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_2_1Bit_Obj_Verhalten()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 1) && (ParameterValueList.List["Par_NumberOfObjects"] == 2))
				{
					return true;
				}
				else
				{
					return false;
				}

			}

			public static Par_2_1Bit_Obj_Verhalten Create()
			{
				Par_2_1Bit_Obj_Verhalten parameter = new Par_2_1Bit_Obj_Verhalten();
				// The 0x48 passed here equals 72, the value that Par_1Bit_Obj2_FallendeFlankeAus
				// tests for.
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x48, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Verhalten"), "Var_2_1Bit_Verhalten", 5, 0x00, true, new System.Guid("97B841E5-D641-4C53-A157-12D09BD3575C"));
				return parameter;
			}

			#endregion

			#region Property Parameters

			/// <summary>
			/// The four nested parameters test for 120, 24, 72 and 8, so at most one matches any
			/// single value. All four pass 6 as the first Initialize argument and carry no text or
			/// variable name.
			/// </summary>
			[Serializable]
			[ParameterAttribute("3EF054B0-FF9C-4B05-99C6-1EE1D8CCF2FD", Conditional = true)]
			public class Par_1Bit_Obj2_BeidenFlankeEin : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Bit_Obj2_BeidenFlankeEin()
				{}

				public static bool CanCreate()
				{
					// 120 is 0x78, the same value this class passes to Initialize after 0xF8 and
					// 0x00.
					if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 120)
					{
						return true;
					}
					else
					{
						return false;
					}

				}

				public static Par_1Bit_Obj2_BeidenFlankeEin Create()
				{
					Par_1Bit_Obj2_BeidenFlankeEin parameter = new Par_1Bit_Obj2_BeidenFlankeEin();
                    parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x78, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("3EF054B0-FF9C-4B05-99C6-1EE1D8CCF2FD"));
					return parameter;
				}

				#endregion
			}

			[Serializable]
			[ParameterAttribute("CA4BE6F9-4564-4A4C-A270-88EC7B347F3C", Conditional = true)]
			public class Par_1Bit_Obj2_BeidenFlankeAus : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Bit_Obj2_BeidenFlankeAus()
				{}

				public static bool CanCreate()
				{
					// 24 is 0x18, again the value this class passes to Initialize after 0xF8 and
					// 0x00.
					if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 24)
					{
						return true;
					}
					else
					{
						return false;
					}

				}

				public static Par_1Bit_Obj2_BeidenFlankeAus Create()
				{
					Par_1Bit_Obj2_BeidenFlankeAus parameter = new Par_1Bit_Obj2_BeidenFlankeAus();
                    parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x18, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("CA4BE6F9-4564-4A4C-A270-88EC7B347F3C"));
					return parameter;
				}

				#endregion
			}

			[Serializable]
			[ParameterAttribute("47931034-D7BD-4947-80ED-AFB91E64DFEE", Conditional = true)]
			public class Par_1Bit_Obj2_FallendeFlankeAus : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Bit_Obj2_FallendeFlankeAus()
				{}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 72)
					{
						return true;
					}

					else
					{
						return false;
					}
				}

				public static Par_1Bit_Obj2_FallendeFlankeAus Create()
				{
					Par_1Bit_Obj2_FallendeFlankeAus parameter = new Par_1Bit_Obj2_FallendeFlankeAus();
                    parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x10, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("47931034-D7BD-4947-80ED-AFB91E64DFEE"));
					return parameter;
				}

				#endregion
			}

			[Serializable]
			[ParameterAttribute("ED998A3C-51A5-4643-9F10-4D149BA5A824", Conditional = true)]
			public class Par_1Bit_Obj2_FallendeFlankeEin : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Bit_Obj2_FallendeFlankeEin()
				{}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_2_1Bit_Obj_Verhalten"] == 8)
					{
						return true;
					}
					else
					{
						return false;
					}

				}

				public static Par_1Bit_Obj2_FallendeFlankeEin Create()
				{
					Par_1Bit_Obj2_FallendeFlankeEin parameter = new Par_1Bit_Obj2_FallendeFlankeEin();
                    parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x30, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("ED998A3C-51A5-4643-9F10-4D149BA5A824"));
					return parameter;
				}

				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Single-object counterpart of Par_2_1Byte_Obj_Verhalten, with the same Initialize values
		/// apart from the variable name and GUID.
		/// </summary>
		[Serializable]
		[ParameterAttribute("80640A4B-342E-44E9-A161-E16CD6F02858", Conditional = true)]
		public class Par_1Byte_Obj_Verhalten : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_1Byte_Obj_Verhalten()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 2) ||	(ParameterValueList.List["Par_ObjectType"] == 3))
				{
					if (ParameterValueList.List["Par_NumberOfObjects"] == 1)
					{
						return true;
					}
				}
				return false;
			}

			public static Par_1Byte_Obj_Verhalten Create()
			{
				Par_1Byte_Obj_Verhalten parameter = new Par_1Byte_Obj_Verhalten();
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x08, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Verhalten"), "Var_1Byte_Obj_Verhalten", 5, 0x00, true, new System.Guid("80640A4B-342E-44E9-A161-E16CD6F02858"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// Its value, read under the key Par_2_1Byte_Obj_Verhalten, chooses between the two nested
		/// parameters: 8 creates Par_1Byte_Obj2_FallendeVerhalten and 16 creates
		/// Par_1Byte_Obj2_SteigendeVerhalten. The 0x08 passed to Initialize equals the first of
		/// these.
		/// </summary>
		[Serializable]
		[ParameterAttribute("04B1DB38-94C9-4690-8E3D-A2AC7A4509F0", Conditional = true)]
		public class Par_2_1Byte_Obj_Verhalten : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_2_1Byte_Obj_Verhalten()
			{}

			public static bool CanCreate()
			{
				if ((ParameterValueList.List["Par_ObjectType"] == 2) || (ParameterValueList.List["Par_ObjectType"] == 3))
				{
					if (ParameterValueList.List["Par_NumberOfObjects"] == 2)
					{
						return true;
					}
				}

				return false;
			}

			public static Par_2_1Byte_Obj_Verhalten Create()
			{
				Par_2_1Byte_Obj_Verhalten parameter = new Par_2_1Byte_Obj_Verhalten();
				parameter.Initialize(5, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x08, ParamType.Enumeration_Byte, Resources.RManager.GetString("Text_Verhalten"), "Var_2_1Byte_Obj_Verhalten", 5, 0x00, true, new System.Guid("04B1DB38-94C9-4690-8E3D-A2AC7A4509F0"));
				return parameter;
			}

			#endregion

			#region Property Parameters

			/// <summary>
			/// Created for the value 8; both nested parameters here pass 6 as the first Initialize
			/// argument, like those under Par_2_1Bit_Obj_Verhalten.
			/// </summary>
			[Serializable]
			[ParameterAttribute("080F5A5A-BCB8-4FE8-AC17-E4A83DFBDF35", Conditional = true)]
			public class Par_1Byte_Obj2_FallendeVerhalten : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Byte_Obj2_FallendeVerhalten()
				{}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 8)
					{
						return true;
					}
					else
					{
						return false;
					}

				}

				public static Par_1Byte_Obj2_FallendeVerhalten Create()
				{
					Par_1Byte_Obj2_FallendeVerhalten parameter = new Par_1Byte_Obj2_FallendeVerhalten();
					parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x30, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("080F5A5A-BCB8-4FE8-AC17-E4A83DFBDF35"));
					return parameter;
				}

				#endregion
			}

			/// <summary>
			/// Created for the value 16; any value other than 8 or 16 leaves neither nested
			/// parameter.
			/// </summary>
			[Serializable]
			[ParameterAttribute("AF651977-6CE5-4DF6-B292-954F8733E0E4", Conditional = true)]
			public class Par_1Byte_Obj2_SteigendeVerhalten : pp.ProductData.Parameter
			{
				#region Static Methods

				private Par_1Byte_Obj2_SteigendeVerhalten()
				{}

				public static bool CanCreate()
				{
					if (ParameterValueList.List["Par_2_1Byte_Obj_Verhalten"] == 16)
					{
						return true;
					}
					else
					{
						return false;
					}

				}

				public static Par_1Byte_Obj2_SteigendeVerhalten Create()
				{
					Par_1Byte_Obj2_SteigendeVerhalten parameter = new Par_1Byte_Obj2_SteigendeVerhalten();
					parameter.Initialize(6, AddrAttribute.FlashImage, 1, 0xF8, 0x00, 0x48, ParamType.Enumeration_Byte, null, null, 0, 0x00, false, new System.Guid("AF651977-6CE5-4DF6-B292-954F8733E0E4"));
					return parameter;
				}

				#endregion
			}

			#endregion
		}

		/// <summary>
		/// Unconditional and without a resource text, yet, like Par_ButtonBitmap, it passes a
		/// variable name, here Var_ButtonType.
		/// </summary>
		[Serializable]
		[ParameterAttribute("82E2FCB2-4054-496C-8A01-116C3889A83C", Conditional = false)]
		public class Par_ButtonType : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_ButtonType()
			{}

			public static Par_ButtonType Create()
			{
				Par_ButtonType parameter = new Par_ButtonType();
				parameter.Initialize(4, AddrAttribute.FlashImage, 1, 0x07, 0x00, 0x04, ParamType.Enumeration_Byte, null, "Var_ButtonType", 0, 0x00, false, new System.Guid("82E2FCB2-4054-496C-8A01-116C3889A83C"));
				return parameter;
			}

			#endregion
		}

		/// <summary>
		/// The only parameter here using ParamType.UnsignedByte_216, with first argument 125;
		/// having no CanCreate, it is created in every configuration.
		/// </summary>
		[Serializable]
		[ParameterAttribute("DD211980-7BCB-45D9-870E-B0EAC35729AB", Conditional = false)]
		public class Par_ButtonBitmap : pp.ProductData.Parameter
		{
			#region Static Methods

			private Par_ButtonBitmap()
			{}

			public static Par_ButtonBitmap Create()
			{
				Par_ButtonBitmap parameter = new Par_ButtonBitmap();
				parameter.Initialize(125, AddrAttribute.FlashImage, 1, 0xFF, 0x00, 0x3B, ParamType.UnsignedByte_216, null, "Var_SymbolMedia", 0, 0x00, false, new System.Guid("DD211980-7BCB-45D9-870E-B0EAC35729AB"));
				return parameter;
			}

			#endregion
		}

		#endregion
	}
}
