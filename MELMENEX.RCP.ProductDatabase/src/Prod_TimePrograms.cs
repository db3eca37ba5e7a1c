/*
 * Defines the Time Programs product for BCU7: a factory that initializes the product record, one
 * parameter, and twenty-one channel types. Par_NumberOfChannels is the only name listed in
 * ParametersUsedInConditions. Each conditional switch channel's CanCreate reads that same key from
 * the shared ParameterValueList.GlobalList, so the count set there decides which switch channels
 * pass. Every class hides its constructor and offers a static Create that builds the instance and
 * calls Initialize with a GUID equal to the one in its attribute. Channel_General carries
 * App_TPSettings, and every switch channel carries App_TPSwitch.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Product definition for the Time Programs.
	/// </summary>
	[Serializable]
	[Product("BCU7", "405E05EC-9DD1-4C8F-90EB-8CB0FD713DF3", Conditional = false)]
	public class Prod_TimePrograms : Product
	{
        #region Initialization
        /// <summary>
        /// Names the parameter that every switch channel's CanCreate reads, spelled exactly as the
        /// key those methods pass to ParameterValueList.GlobalList, so renaming it on one side
        /// leaves the two pointing at different entries. A new array is built on each call, so
        /// callers cannot alter a shared list.
        /// </summary>
        public override string[] ParametersUsedInConditions
        {
            get
            {
                string[] ret = { "Par_NumberOfChannels" };
                return ret;
            }
        }

        /// <summary>
        /// Private so instances come only from Create, which always runs Initialize before
        /// returning.
        /// </summary>
        private Prod_TimePrograms() { }

        /// <summary>
        /// Fixed at 3 for every instance.
        /// </summary>
        public override int DisplayOrder
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// Builds the product and fills it in one positional Initialize call, where each inline
        /// comment labels its slot. The display name is looked up under resource key
        /// Text_TimePrograms each time Create runs. The product ID 6064 and the GUID are fixed, and
        /// the GUID repeats the one in the Product attribute above.
        /// </summary>
        public static Prod_TimePrograms Create()
        {
            Prod_TimePrograms ret = new Prod_TimePrograms();
            ret.Initialize(ResourceFactory.RManager.GetString("Text_TimePrograms"),
                BCUType.BCU7, //BCUType
                0,//RoomID
                "0",//FunctionIDsAsString
                0,//CodeForMemberAssignment
                ProductType.Application,//ProductType
                0,//DialogID
                Status.Product_active,//Status
                "",//VersionString
                "",//VersionThresholdString
                "",//VersionDecentralDetection
                0,//image length
                0,//image length with checksum
                0,
                6064,//product ID
                0,//subnet
                IconID.None,
                DialogID.Default,
                new Guid("405E05EC-9DD1-4C8F-90EB-8CB0FD713DF3")//guid
                );
            return ret;
        }
        #endregion

		#region Parameters
		/// <summary>
		/// The product's only parameter; its global value is the count that each switch channel's
		/// CanCreate compares against.
		/// </summary>
		[Serializable]
		[Parameter("3BDACE6F-83E5-48B0-B1CA-7C5AD4C4CAD8", Conditional = false)]
		/// <summary>
		/// Defines the number of used channels of time program
		/// </summary>
		public class Par_NumberOfChannels : Parameter
		{
			/// <summary>
			/// Private so the parameter is only obtained through Create.
			/// </summary>
			private Par_NumberOfChannels() { }
			/// <summary>
			/// Declares an unsigned 8-bit value at address 0, bit offset 0, with range 1 to 255.
			/// Eight bits hold 0 to 255, so the maximum uses the whole field.
			/// </summary>
			public static Par_NumberOfChannels Create() 
			{
				Par_NumberOfChannels ret = new Par_NumberOfChannels();
				ret.Initialize(0,//Address
					AddrAttribute.Setting_relevant_loaded_after, //AddrAttribute
					1,//MinValue
					255,//MaxValue
					0,//Default Value
					8,//NumberOfBits
					ParamType.UnsignedNumeric,//dataType
					null,//Unit
					null,//UnitText
					0, //BitOffset
					0,		//flags
					false,//Mandatory
					new Guid("3BDACE6F-83E5-48B0-B1CA-7C5AD4C4CAD8"));
				return ret;
			}
		}
		#endregion //Parameters

		#region Channels
		[Serializable]
		[Channel("0AA6EBB3-560B-471A-AD75-28E881DFEE37", Conditional = false)]
		public class Channel_General : Channel
		{
			/// <summary>
			/// Private so the channel is only built through Create.
			/// </summary>
			private Channel_General() { }
			/// <summary>
			/// Deserialization constructor that forwards stored data to Channel's matching
			/// constructor. The standard formatter looks for this signature on the concrete type
			/// when it rebuilds an object, so removing it stops saved channels of this type from
			/// loading.
			/// </summary>
			protected Channel_General(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Passes 0 in both the second and sixth argument, where each switch channel passes its
			/// own number, 1 to 20, in those two slots.
			/// </summary>
			public static Channel_General Create()
			{
				Channel_General ret = new Channel_General();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_General"), 0, null, 0, true, 0, new Guid("0AA6EBB3-560B-471A-AD75-28E881DFEE37"));
				return ret;
			}
			/// <summary>
			/// Links this channel to App_TPSettings alone, unlike the switch channels, which link
			/// to App_TPSwitch.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSettings" };
					return ret;
				}
			}
		}
		#endregion //Channels
		#region Channel_SwitchChannel

		#region Channel_SwitchChannel1
		/// <summary>
		/// Unlike Channel_General, marked Conditional = true and given a CanCreate gate. The
		/// nineteen classes after it repeat this shape, differing only in threshold, resource key,
		/// number and GUID.
		/// </summary>
		[Serializable]
		[Channel("EC7A6762-50CB-4B81-9C67-9DDA1E4BB149", Conditional = true)]
		public class Channel_SwitchChannel1 : Channel
		{
			private Channel_SwitchChannel1() { }
			/// <summary>
			/// Same deserialization constructor as in Channel_General, kept for the same reason.
			/// </summary>
			protected Channel_SwitchChannel1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// True once Par_NumberOfChannels is at least 1. That is the parameter's minimum, so
			/// any value inside its declared range passes this check. A value of 0, the declared
			/// default, returns false.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 1) return true;
				return false;
			}
			public static Channel_SwitchChannel1 Create()
			{
				Channel_SwitchChannel1 ret = new Channel_SwitchChannel1();
                // Number 1 goes in both the second and sixth argument, and the name comes from
                // resource key Text_SwitchChannel1. The later channels follow this pattern with
                // their own number and key.
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel1"), 1, null, 0, true, 1, new Guid("EC7A6762-50CB-4B81-9C67-9DDA1E4BB149"));
				return ret;
			}
			/// <summary>
			/// Each switch channel returns a fresh one-element array naming App_TPSwitch.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel1

		#region Channel_SwitchChannel2
		[Serializable]
		[Channel("E7C9B2EE-DD35-4153-8C8A-16362A546654", Conditional = true)]
		public class Channel_SwitchChannel2 : Channel
		{
			private Channel_SwitchChannel2() { }
			protected Channel_SwitchChannel2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// True for a count of 2 or more. With the parameter at 1, only Channel_SwitchChannel1
			/// passes its check, and this one returns false.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 2) return true;
				return false;
			}
			public static Channel_SwitchChannel2 Create()
			{
				Channel_SwitchChannel2 ret = new Channel_SwitchChannel2();
                // Number 2 fills the second and sixth argument, with resource key
                // Text_SwitchChannel2.
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel2"), 2, null, 0, true, 2, new Guid("E7C9B2EE-DD35-4153-8C8A-16362A546654"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel2

		#region Channel_SwitchChannel3
		[Serializable]
		[Channel("F8A8EC2E-D372-4AA8-955D-3D123506317B", Conditional = true)]
		public class Channel_SwitchChannel3 : Channel
		{
			private Channel_SwitchChannel3() { }
			protected Channel_SwitchChannel3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 3: a count of 3 lets channels 1, 2 and 3 pass, while channels 4 through 20
			/// return false.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 3) return true;
				return false;
			}
			public static Channel_SwitchChannel3 Create()
			{
				Channel_SwitchChannel3 ret = new Channel_SwitchChannel3();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel3"), 3, null, 0, true, 3, new Guid("F8A8EC2E-D372-4AA8-955D-3D123506317B"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel3

		#region Channel_SwitchChannel4
		[Serializable]
		[Channel("3C391242-71E1-42C9-999D-3DF731700348", Conditional = true)]
		public class Channel_SwitchChannel4 : Channel
		{
			private Channel_SwitchChannel4() { }
			protected Channel_SwitchChannel4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 4; with the count at 10, this check and every lower-numbered switch check
			/// return true.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 4) return true;
				return false;
			}
			public static Channel_SwitchChannel4 Create()
			{
				Channel_SwitchChannel4 ret = new Channel_SwitchChannel4();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel4"), 4, null, 0, true, 4, new Guid("3C391242-71E1-42C9-999D-3DF731700348"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel4

		#region Channel_SwitchChannel5
		[Serializable]
		[Channel("D99E6EF4-6F38-4235-B3A0-0ABEE93D83A4", Conditional = true)]
		public class Channel_SwitchChannel5 : Channel
		{
			private Channel_SwitchChannel5() { }
			protected Channel_SwitchChannel5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 5: counts 5 to 255 return true, and counts 1 to 4 return false.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 5) return true;
				return false;
			}
			public static Channel_SwitchChannel5 Create()
			{
				Channel_SwitchChannel5 ret = new Channel_SwitchChannel5();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel5"), 5, null, 0, true, 5, new Guid("D99E6EF4-6F38-4235-B3A0-0ABEE93D83A4"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel5

		#region Channel_SwitchChannel6
		[Serializable]
		[Channel("61BB0576-11A5-4EC9-9BFC-F168206D6A28", Conditional = true)]
		public class Channel_SwitchChannel6 : Channel
		{
			private Channel_SwitchChannel6() { }
			protected Channel_SwitchChannel6(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 6. Each later channel has a higher threshold, so the channels that pass
			/// always form the run 1 to n, where n is the smaller of the count and 20.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 6) return true;
				return false;
			}
			public static Channel_SwitchChannel6 Create()
			{
				Channel_SwitchChannel6 ret = new Channel_SwitchChannel6();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel6"), 6, null, 0, true, 6, new Guid("61BB0576-11A5-4EC9-9BFC-F168206D6A28"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel6

		#region Channel_SwitchChannel7
		[Serializable]
		[Channel("EB8E7838-F5B7-4DD1-A094-CCF3BE21BCDF", Conditional = true)]
		public class Channel_SwitchChannel7 : Channel
		{
			private Channel_SwitchChannel7() { }
			protected Channel_SwitchChannel7(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 7; a count of 7 lets exactly seven switch channels pass, 1 through 7.
			/// Channel_General has no gate.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 7) return true;
				return false;
			}
			public static Channel_SwitchChannel7 Create()
			{
				Channel_SwitchChannel7 ret = new Channel_SwitchChannel7();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel7"), 7, null, 0, true, 7, new Guid("EB8E7838-F5B7-4DD1-A094-CCF3BE21BCDF"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel7

		#region Channel_SwitchChannel8
		[Serializable]
		[Channel("ED81DC6B-4DD9-4179-8BD9-21D26EFD35FF", Conditional = true)]
		public class Channel_SwitchChannel8 : Channel
		{
			private Channel_SwitchChannel8() { }
			protected Channel_SwitchChannel8(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 8. The comparison is &gt;=, so the count itself is included: a count of 8
			/// passes here, and a count of 7 does not.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 8) return true;
				return false;
			}
			public static Channel_SwitchChannel8 Create()
			{
				Channel_SwitchChannel8 ret = new Channel_SwitchChannel8();
                // The number 8 appears in both numeric slots, matching the threshold in CanCreate
                // above.
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel8"), 8, null, 0, true, 8, new Guid("ED81DC6B-4DD9-4179-8BD9-21D26EFD35FF"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel8

		#region Channel_SwitchChannel9
		[Serializable]
		[Channel("DFFD0BC4-56F6-45CF-8486-7E95416FD732", Conditional = true)]
		public class Channel_SwitchChannel9 : Channel
		{
			private Channel_SwitchChannel9() { }
			protected Channel_SwitchChannel9(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 9: for a count of 12 this returns true, while channels 13 to 20 return
			/// false.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 9) return true;
				return false;
			}
			public static Channel_SwitchChannel9 Create()
			{
				Channel_SwitchChannel9 ret = new Channel_SwitchChannel9();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel9"), 9, null, 0, true, 9, new Guid("DFFD0BC4-56F6-45CF-8486-7E95416FD732"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel9

		#region Channel_SwitchChannel10
		[Serializable]
		[Channel("28CE3982-7D22-4B06-A91E-BE1B65C02258", Conditional = true)]
		public class Channel_SwitchChannel10 : Channel
		{
			private Channel_SwitchChannel10() { }
			protected Channel_SwitchChannel10(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 10; a count of 10 passes exactly half of the twenty switch checks.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 10) return true;
				return false;
			}
			public static Channel_SwitchChannel10 Create()
			{
				Channel_SwitchChannel10 ret = new Channel_SwitchChannel10();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel10"), 10, null, 0, true, 10, new Guid("28CE3982-7D22-4B06-A91E-BE1B65C02258"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel10

		#region Channel_SwitchChannel11
		[Serializable]
		[Channel("916313B0-DB83-41AB-87D1-A4C7ABA04E68", Conditional = true)]
		public class Channel_SwitchChannel11 : Channel
		{
			private Channel_SwitchChannel11() { }
			protected Channel_SwitchChannel11(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 11. The value is read from the global list on every call, so a changed
			/// count can flip the result on the next call.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 11) return true;
				return false;
			}
			public static Channel_SwitchChannel11 Create()
			{
				Channel_SwitchChannel11 ret = new Channel_SwitchChannel11();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel11"), 11, null, 0, true, 11, new Guid("916313B0-DB83-41AB-87D1-A4C7ABA04E68"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel11

		#region Channel_SwitchChannel12
		[Serializable]
		[Channel("306B7D3E-724C-4139-817A-FDDD6FDB0A1A", Conditional = true)]
		public class Channel_SwitchChannel12 : Channel
		{
			private Channel_SwitchChannel12() { }
			protected Channel_SwitchChannel12(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 12: any count from 12 upward passes, such as 12, 20 or 255.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 12) return true;
				return false;
			}
			public static Channel_SwitchChannel12 Create()
			{
				Channel_SwitchChannel12 ret = new Channel_SwitchChannel12();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel12"), 12, null, 0, true, 12, new Guid("306B7D3E-724C-4139-817A-FDDD6FDB0A1A"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel12

		#region Channel_SwitchChannel13
		[Serializable]
		[Channel("0670DFE6-AEE9-49AE-9A82-A53E2EFFA06D", Conditional = true)]
		public class Channel_SwitchChannel13 : Channel
		{
			private Channel_SwitchChannel13() { }
			protected Channel_SwitchChannel13(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 13; with a count of 15, channels 13, 14 and 15 are the last three that
			/// pass.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 13) return true;
				return false;
			}
			public static Channel_SwitchChannel13 Create()
			{
				Channel_SwitchChannel13 ret = new Channel_SwitchChannel13();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel13"), 13, null, 0, true, 13, new Guid("0670DFE6-AEE9-49AE-9A82-A53E2EFFA06D"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel13

		#region Channel_SwitchChannel14
		[Serializable]
		[Channel("24950C40-37CA-40C1-9580-8335C5C0F497", Conditional = true)]
		public class Channel_SwitchChannel14 : Channel
		{
			private Channel_SwitchChannel14() { }
			protected Channel_SwitchChannel14(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 14; a count of 13 stops just short, which makes this the first switch
			/// check that fails.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 14) return true;
				return false;
			}
			public static Channel_SwitchChannel14 Create()
			{
				Channel_SwitchChannel14 ret = new Channel_SwitchChannel14();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel14"), 14, null, 0, true, 14, new Guid("24950C40-37CA-40C1-9580-8335C5C0F497"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel14

		#region Channel_SwitchChannel15
		[Serializable]
		[Channel("2871A2BC-4BA2-47E1-AFD1-8074DA0605D8", Conditional = true)]
		public class Channel_SwitchChannel15 : Channel
		{
			private Channel_SwitchChannel15() { }
			protected Channel_SwitchChannel15(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 15: five switch channels, 16 to 20, have higher thresholds than this one.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 15) return true;
				return false;
			}
			public static Channel_SwitchChannel15 Create()
			{
				Channel_SwitchChannel15 ret = new Channel_SwitchChannel15();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel15"), 15, null, 0, true, 15, new Guid("2871A2BC-4BA2-47E1-AFD1-8074DA0605D8"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel15

		#region Channel_SwitchChannel16
		[Serializable]
		[Channel("FA3A39A6-2EC3-4802-A408-1480549238C4", Conditional = true)]
		public class Channel_SwitchChannel16 : Channel
		{
			private Channel_SwitchChannel16() { }
			protected Channel_SwitchChannel16(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 16; a count of 16 passes this check and every lower switch check.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 16) return true;
				return false;
			}
			public static Channel_SwitchChannel16 Create()
			{
				Channel_SwitchChannel16 ret = new Channel_SwitchChannel16();
                // Number 16 in both numeric slots, with resource key Text_SwitchChannel16.
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel16"), 16, null, 0, true, 16, new Guid("FA3A39A6-2EC3-4802-A408-1480549238C4"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel16

		#region Channel_SwitchChannel17
		[Serializable]
		[Channel("92FFB8E5-EABB-48F6-93B9-9806B23FC346", Conditional = true)]
		public class Channel_SwitchChannel17 : Channel
		{
			private Channel_SwitchChannel17() { }
			protected Channel_SwitchChannel17(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 17; counts of 17, 18, 19 and 20 all pass here.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 17) return true;
				return false;
			}
			public static Channel_SwitchChannel17 Create()
			{
				Channel_SwitchChannel17 ret = new Channel_SwitchChannel17();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel17"), 17, null, 0, true, 17, new Guid("92FFB8E5-EABB-48F6-93B9-9806B23FC346"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel17

		#region Channel_SwitchChannel18
		[Serializable]
		[Channel("00CDBFDF-5D56-4C35-A4EB-782502E5B5CA", Conditional = true)]
		public class Channel_SwitchChannel18 : Channel
		{
			private Channel_SwitchChannel18() { }
			protected Channel_SwitchChannel18(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 18; only counts of 18 or more pass, and two switch channels have higher
			/// thresholds.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 18) return true;
				return false;
			}
			public static Channel_SwitchChannel18 Create()
			{
				Channel_SwitchChannel18 ret = new Channel_SwitchChannel18();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel18"), 18, null, 0, true, 18, new Guid("00CDBFDF-5D56-4C35-A4EB-782502E5B5CA"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel18

		#region Channel_SwitchChannel19
		[Serializable]
		[Channel("99A018BF-06D0-44F1-B740-A61A8B2A1F65", Conditional = true)]
		public class Channel_SwitchChannel19 : Channel
		{
			private Channel_SwitchChannel19() { }
			protected Channel_SwitchChannel19(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Threshold 19; a count of 19 passes here but fails at Channel_SwitchChannel20.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 19) return true;
				return false;
			}
			public static Channel_SwitchChannel19 Create()
			{
				Channel_SwitchChannel19 ret = new Channel_SwitchChannel19();
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel19"), 19, null, 0, true, 19, new Guid("99A018BF-06D0-44F1-B740-A61A8B2A1F65"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel19

		#region Channel_SwitchChannel20
		[Serializable]
		[Channel("142AD137-9CC0-4ED9-97D2-ED0E0DBAA124", Conditional = true)]
		public class Channel_SwitchChannel20 : Channel
		{
			private Channel_SwitchChannel20() { }
			protected Channel_SwitchChannel20(SerializationInfo info, StreamingContext context) : base(info, context) {}
			/// <summary>
			/// Highest threshold, 20. Any count from 20 to 255 passes every switch check, so values
			/// above 20 pass the same twenty channels as 20 does.
			/// </summary>
			public static bool CanCreate()
			{
				if (ParameterValueList.GlobalList["Par_NumberOfChannels"] >= 20) return true;
				return false;
			}
			public static Channel_SwitchChannel20 Create()
			{
				Channel_SwitchChannel20 ret = new Channel_SwitchChannel20();
                // Number 20 in both numeric slots, the largest channel number this product
                // defines.
                ret.Initialize(ResourceFactory.RManager.GetString("Text_SwitchChannel20"), 20, null, 0, true, 20, new Guid("142AD137-9CC0-4ED9-97D2-ED0E0DBAA124"));
				return ret;
			}
			public override string[] Applications
			{
				get
				{
					string[] ret = { "App_TPSwitch" };
					return ret;
				}
			}
		}
		#endregion //Channel_SwitchChannel20

		#endregion //Channel_SwitchChannel
		#region Precompile image stuff

		/// <summary>
		/// Empty body, so this product adds nothing during this step.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}
		#endregion //Precompile image stuff
	}
}
