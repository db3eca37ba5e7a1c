/*
 * Defines one light-scene product for the RenvaTia product-data framework: the product itself, an
 * enum value type and an unsigned value type, a General page holding four parameters, and one
 * channel. Every type has a private constructor and a static Create method. Create builds the
 * instance and calls Initialize with a fixed GUID, the same one given in that type's attribute.
 * Parameters refer to their value types by class-name strings. ParametersUsedInConditions lists
 * two parameters by their nested-type paths.
 */
using System.Text;
using System.Runtime.Serialization;

using System;

using RenvaTia.ProductData;
using RenvaTia.PDBEnums;
using MELMENEX.RCP.ProductDatabase;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// The GUID in this attribute is passed again to Initialize in Create, so the two are kept
	/// equal.
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.ProductAttribute("BCU7", "114D552E-6BE6-4F6C-82DB-75E6CA3FEBEB", Conditional = false)]
	public class Prod_LightSceneActor : Product
	{
		#region .. Sub-Type definitions ..
		/// <summary>
		/// Enum value type with eight localized texts at option indices 0 to 7. Each text is read
		/// from the resource manager when Create runs.
		/// </summary>
		[Serializable]   [VariableAttribute("BC20C0DA-888D-4BDF-A80E-3BA4BAE8441C")]
		public class Var_TelegramRate : RenvaTia.ProductData.Variable_Enum
		{
			private Var_TelegramRate(){}
			public static Var_TelegramRate Create()
			{
				Var_TelegramRate obj = new Var_TelegramRate ();
				// Indices are filled in order from 0 to 7. Par_TelegramRate refers to this class
				// through the name string "Var_TelegramRate".
				OptionStruct lEnums = new OptionStruct ();
				lEnums [0] = ResourceFactory.RManager.GetString ("Text_130MS");
				lEnums [1] = ResourceFactory.RManager.GetString ("Text_260MS");
				lEnums [2] = ResourceFactory.RManager.GetString ("Text_520MS");
				lEnums [3] = ResourceFactory.RManager.GetString ("Text_1SEC");
				lEnums [4] = ResourceFactory.RManager.GetString ("Text_2SEC");
				lEnums [5] = ResourceFactory.RManager.GetString ("Text_4SEC");
				lEnums [6] = ResourceFactory.RManager.GetString ("Text_10SEC");
				lEnums [7] = ResourceFactory.RManager.GetString ("Text_35SEC");
				obj.Initialize (lEnums, new System.Guid("BC20C0DA-888D-4BDF-A80E-3BA4BAE8441C"));
				return obj;
			}
		}
	
		/// <summary>
		/// Unsigned value type. Par_NumberOfObjects refers to it through the string
		/// "Var_Unsigned1_20".
		/// </summary>
		[Serializable]   [VariableAttribute("5BF9A225-35CA-49F1-A006-360B6F3FF2FF")]
		public class Var_Unsigned1_20 : RenvaTia.ProductData.Variable_UnSigned
		{
			private Var_Unsigned1_20(){}
			public static Var_Unsigned1_20 Create()
			{
				Var_Unsigned1_20 obj = new Var_Unsigned1_20 ();
				obj.Initialize (10, 1, new System.Guid("5BF9A225-35CA-49F1-A006-360B6F3FF2FF"));
				return obj;
			}
		}
	
		#region  Constants declarations
		#endregion

		#region  Variables declarations
		#endregion
	
		#region  Pages declarations 

		#endregion

		#region  Parameter declarations 

		/// <summary>
		/// Page parameter of type ParamType.PT_PAGE, titled from the "Text_Allgemein" resource. The
		/// four parameter classes are nested inside it, which gives them the Page_General+ prefix
		/// used in ParametersUsedInConditions.
		/// </summary>
		[Serializable] [ParameterAttribute("C001C4D8-63F3-46F7-8274-F73D8F86A27F", Conditional = false)] 
		public class Page_General : RenvaTia.ProductData.Parameter
		{
			private Page_General() {}
			public static Page_General Create()
			{
				Page_General obj = new Page_General ();
				obj.Initialize (0, AddrAttribute.ADDR_0, 0, 0x0UL, 0x0, 0, ParamType.PT_PAGE, ResourceFactory.RManager.GetString ("Text_Allgemein"), null, 0, 0, true, new System.Guid ("C001C4D8-63F3-46F7-8274-F73D8F86A27F"));
				return obj;
			}

			[Serializable] [ParameterAttribute("AE924613-FF27-4478-ABEA-65FCAC06EC57", Conditional = false)] 
			public class Par_NumberOfObjects : RenvaTia.ProductData.Parameter
			{
				private Par_NumberOfObjects() {}
				public static Par_NumberOfObjects Create()
				{
					Par_NumberOfObjects obj = new Par_NumberOfObjects ();
					// Typed PT_UNSIGNED and tied by name to Var_Unsigned1_20. It is also listed in
					// ParametersUsedInConditions.
					obj.Initialize (0, AddrAttribute.ADDR_0, 1, 0x1FUL, 0x0, 8, ParamType.PT_UNSIGNED, ResourceFactory.RManager.GetString ("Text_AnzahlDerObjekteProLichtszene_1_10"), "Var_Unsigned1_20", 2, 0, true, new System.Guid ("AE924613-FF27-4478-ABEA-65FCAC06EC57"));
					return obj;
				}
			}

			[Serializable] [ParameterAttribute("43636F63-3D4C-48F5-81AB-39C41C0A89D6", Conditional = false)] 
			public class Par_NumberOfLightScenes : RenvaTia.ProductData.Parameter
			{
				private Par_NumberOfLightScenes() {}
				public static Par_NumberOfLightScenes Create()
				{
					Par_NumberOfLightScenes obj = new Par_NumberOfLightScenes ();
					// Unlike its siblings, it passes null for both the text and the value-type
					// name, and false for the flag just before the GUID. It is also listed in
					// ParametersUsedInConditions.
					obj.Initialize (0, AddrAttribute.ADDR_0, 1, 0xFFUL, 0x0, 32, ParamType.PT_ENUM, null, null, 1, 0, false, new System.Guid ("43636F63-3D4C-48F5-81AB-39C41C0A89D6"));
					return obj;
				}
			}

			[Serializable] [ParameterAttribute("4466EB16-BB53-441F-A010-70E026A6814E", Conditional = false)] 
			public class Par_TelegramRate : RenvaTia.ProductData.Parameter
			{
				private Par_TelegramRate() {}
				public static Par_TelegramRate Create()
				{
					Par_TelegramRate obj = new Par_TelegramRate ();
					// 0x7UL spans the values 0 to 7, the same range as the eight option indices of
					// the Var_TelegramRate class named here.
					obj.Initialize (0, AddrAttribute.ADDR_0, 1, 0x7UL, 0x0, 3, ParamType.PT_ENUM, ResourceFactory.RManager.GetString ("Text_TelegrammRateZwischenZweiLichtszenenTelegrammen"), "Var_TelegramRate", 3, 0, true, new System.Guid ("4466EB16-BB53-441F-A010-70E026A6814E"));
					return obj;
				}
			}

			[Serializable] [ParameterAttribute("25F3E633-3151-4D43-A2D4-78A367C8335A", Conditional = false)] 
			public class Par_OverrideStoredData : RenvaTia.ProductData.Parameter
			{
				private Par_OverrideStoredData() {}
				public static Par_OverrideStoredData Create()
				{
					Par_OverrideStoredData obj = new Par_OverrideStoredData ();
					obj.Initialize (0, AddrAttribute.ADDR_0, 1, 0x8UL, 0x3, 0, ParamType.PT_ENUM, ResourceFactory.RManager.GetString ("Text_LichtszenenEinstellungenBeiDownloadUeberschreiben"), "Var_YesNo", 4, 0, true, new System.Guid ("25F3E633-3151-4D43-A2D4-78A367C8335A"));
					return obj;
				}
			}
			#endregion
		}
		#endregion



		#region .. Constructor ..
		private Prod_LightSceneActor () { }

		/// <summary>
		/// The new modifier hides the base Product.Create. Callers must call
		/// Prod_LightSceneActor.Create to get this type, because a call through Product.Create is
		/// not routed here.
		/// </summary>
		public static new Prod_LightSceneActor Create ()
		{
			Prod_LightSceneActor obj = new Prod_LightSceneActor ();
			obj.Initialize (ResourceFactory.RManager.GetString ("Text_Lichtszene"), BCUType.BCU7, 0, "", 0, ProductType.PT_JUNIOR, 0, Status.Active, "", "", "", 0, 0, 0, 6064, 0, IconID.ICON_JalControl, DialogID.DIALOG_SingleChannel, new System.Guid("114D552E-6BE6-4F6C-82DB-75E6CA3FEBEB"));
			return obj;
		}

		public override void PreCompileImage (RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
		}

		#region  Protected members
		/// <summary>
		/// Returns the constant 6 regardless of the instance's state.
		/// </summary>
		public override int DisplayOrder
		{
			get { return 6; }
		}


		#endregion
		#endregion
	

		#region .. Channel definitions ..

		/// <summary>
		/// Single channel type. The protected constructor forwards SerializationInfo and
		/// StreamingContext to the base so that deserialization can rebuild the channel; the
		/// private parameterless constructor is used only by Create.
		/// </summary>
		[Serializable]  [ChannelAttribute("802EE68D-17C1-4760-92F1-699B9ADF883D", Conditional = false)]
		public class Channel_LightScene : RenvaTia.ProductData.Channel
		{
			private Channel_LightScene(){}
			protected Channel_LightScene(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			public static Channel_LightScene Create()
			{
				Channel_LightScene obj = new Channel_LightScene ();
				obj.Initialize (ResourceFactory.RManager.GetString ("Text_LichtszenenAktor"), 0, null, 0, true, 0, new System.Guid ("802EE68D-17C1-4760-92F1-699B9ADF883D"));
				return obj;
			}

            /// <summary>
            /// Builds a new one-element array on each get.
            /// </summary>
            public override string[] Applications
            {
                get { return new string[] { "App_LightSceneActor", }; }
            }
		}

		#endregion


		#region .. Layout section ..

		#endregion 

		#region .. ParameterAccess
		/// <summary>
		/// Each entry joins two names with "+", the .NET separator between an outer type and its
		/// nested type. These strings must therefore keep matching the Page_General and Par_ class
		/// names.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get 
			{
				// A fresh array is built on every call, so a caller that changes it does not
				// affect later reads.
				string[] retVal = {
					"Page_General+Par_NumberOfObjects",
					"Page_General+Par_NumberOfLightScenes",
				};
				return retVal;
			}
		}
		#endregion
	} // end class Prod_LightSceneActor
} // end namespace
