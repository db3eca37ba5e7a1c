/*
 * Defines, inside Prod_HomepageButtons.Channel_Page15, one Channel subclass per page-15 entry:
 * sixteen tuner-sender channels (Sender3 to Sender18), five Ctrl channels (0 to 4) and three CtrlA
 * channels (0 to 2). Every class follows one shape. A private parameterless constructor means
 * instances come only from the static Create method or, when deserializing, from the protected
 * constructor. Create builds the object, passes a localized caption, two numbers, null, 0, true
 * and the class's Guid to Initialize, then sets AppType. An Applications override returns one of
 * three arrays, senderApplications, button5Applications or button10Applications, chosen by the
 * kind of channel.
 */
namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	using System.Drawing.Design;

    public partial class Prod_HomepageButtons : Product
	{
		public partial class Channel_Page15 : Channel
		{

			/// <summary>
			/// The Channel attribute carries the same Guid string that Create later passes to
			/// Initialize; every class in this document keeps the two equal, so a changed
			/// identifier has to be edited in both places. Serializable, together with the
			/// protected constructor below, lets an instance be rebuilt from serialized data
			/// without going through Create; its state then comes only from base(info, context).
			/// </summary>
			[Channel( "BD05E409-8DA9-4300-A18E-0901C9CFB638", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender3 : Channel
			{
				/// <summary>
				/// Private, so code outside this class cannot construct the channel directly and
				/// must call Create, which is the only path here that runs Initialize and assigns
				/// AppType.
				/// </summary>
				private Channel_Page15_Md_Tuner_Sender3() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				/// <summary>
				/// Factory for a set-up Sender3 channel: construct, initialize, set AppType,
				/// return. Each call yields a new, separate instance; nothing is cached between
				/// calls.
				/// </summary>
				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender3 Create()
				{
					// Only code inside the class may call its private constructor, which is why
					// the object is created here rather than by the caller.
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender3 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender3();
					// The caption is looked up by resource key, so the displayed text can be
					// changed in resources without touching this code. The second argument rises
					// in steps of 256 across the senders: 6414 is 25 × 256 + 14, and Sender4 to
					// Sender6 add 256 each (6670, 6926, 7182). The sixth argument counts up by one
					// per sender, 3596 here through 3611 for Sender18. The third to fifth
					// arguments (null, 0, true) are the same in every Create in this document.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender3"),6414,null,0,true,3596,new Guid("BD05E409-8DA9-4300-A18E-0901C9CFB638"));
					// AppType is not one of Initialize's arguments, so it is assigned on the
					// object afterwards; all sixteen sender classes use SymphonyTunerForSending.
					channel.AppType = AppType.SymphonyTunerForSending;
					// Returned only after both steps, so a caller of Create never receives a
					// channel that has been initialized but still lacks its AppType.
					return channel;
				}

				/// <summary>
				/// Overrides the base list of applications; the getter does no work beyond reading
				/// a field, so if that field holds null, null is what callers get.
				/// </summary>
				public override string[] Applications
				{
					get
					{
						// Returns the senderApplications field directly rather than a copy, so
						// callers receive whatever array that field references at the time of the
						// call.
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Same layout as Sender3; only the resource key, the two numbers and the Guid differ
			/// from one sender to the next.
			/// </summary>
			[Channel( "ED407361-0A6B-4ACA-B692-D84E19EBBDDF", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender4 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender4() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender4 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender4 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender4();
					// 6670 is 26 × 256 + 14, one step of 256 above Sender3's 6414; the sixth
					// argument 3597 is one more than Sender3's 3596.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender4"),6670,null,0,true,3597,new Guid("ED407361-0A6B-4ACA-B692-D84E19EBBDDF"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Shares the senderApplications field with every other sender class in
						// this document.
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Third sender class; like the others, it holds no fields of its own, so all of its
			/// data lives in what Initialize and AppType store on the Channel base.
			/// </summary>
			[Channel( "D37ABFD9-32AB-4912-B551-D95A5F33B4E9", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender5 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender5() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender5 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender5 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender5();
					// 6926 is 27 × 256 + 14 and 3598 is the next value in the sixth-argument run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender5"),6926,null,0,true,3598,new Guid("D37ABFD9-32AB-4912-B551-D95A5F33B4E9"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender6 ends the first run of the second argument; Sender7 starts again from a lower
			/// value.
			/// </summary>
			[Channel( "8331EEB4-75F7-42B9-BD98-F98F056175AE", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender6 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender6() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender6(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender6 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender6 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender6();
					// 7182 is 28 × 256 + 14, the largest second argument in this document; the
					// sixth argument is 3599.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender6"),7182,null,0,true,3599,new Guid("8331EEB4-75F7-42B9-BD98-F98F056175AE"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender7 starts a second run of the second argument, while the sixth argument keeps
			/// counting without a break.
			/// </summary>
			[Channel( "2904FB46-307B-4B6F-9797-9E85B8B4FE53", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender7 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender7() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender7(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender7 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender7 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender7();
					// The second argument drops back here: 4366 is 17 × 256 + 14, and Sender8 to
					// Sender12 rise by 256 each up to 5646. The sixth argument, 3600, still
					// continues one above Sender6's 3599. Each value is a separate literal, so
					// editing one sender does not shift any other.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender7"),4366,null,0,true,3600,new Guid("2904FB46-307B-4B6F-9797-9E85B8B4FE53"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender8 continues the run begun by Sender7.
			/// </summary>
			[Channel( "A08D5A61-6DD6-4612-9036-99ECFC22C306", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender8 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender8() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender8(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender8 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender8 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender8();
					// 4622 is 18 × 256 + 14; sixth argument 3601.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender8"),4622,null,0,true,3601,new Guid("A08D5A61-6DD6-4612-9036-99ECFC22C306"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender9 has the same shape as the senders before it.
			/// </summary>
			[Channel( "36460CA4-80DD-4AA9-A2F9-79246AB0D6E8", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender9 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender9() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender9(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender9 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender9 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender9();
					// 4878 is 19 × 256 + 14; sixth argument 3602.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender9"),4878,null,0,true,3602,new Guid("36460CA4-80DD-4AA9-A2F9-79246AB0D6E8"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender10 has the same shape; the resource key gains a second digit,
			/// Text_Md_Sender10.
			/// </summary>
			[Channel( "17A094BC-3141-4323-A8D2-F539F4035E63", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender10 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender10() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender10(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender10 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender10 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender10();
					// 5134 is 20 × 256 + 14; sixth argument 3603.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender10"),5134,null,0,true,3603,new Guid("17A094BC-3141-4323-A8D2-F539F4035E63"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender11 has the same shape as the senders above.
			/// </summary>
			[Channel( "89AEF56F-585D-4DE1-A007-51AA26BF5533", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender11 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender11() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender11(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender11 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender11 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender11();
					// 5390 is 21 × 256 + 14; sixth argument 3604.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender11"),5390,null,0,true,3604,new Guid("89AEF56F-585D-4DE1-A007-51AA26BF5533"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender12 closes the second run of the second argument.
			/// </summary>
			[Channel( "64661161-6C67-45DF-B248-4014ED25D5F9", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender12 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender12() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender12(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender12 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender12 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender12();
					// 5646 is 22 × 256 + 14, the top of the run that began at Sender7's 4366;
					// sixth argument 3605.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender12"),5646,null,0,true,3605,new Guid("64661161-6C67-45DF-B248-4014ED25D5F9"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender13 starts a third run of the second argument.
			/// </summary>
			[Channel( "34C79E8E-E115-4705-B1C9-BC274DB91559", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender13 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender13() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender13(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender13 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender13 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender13();
					// 2318 is 9 × 256 + 14. The next class, Sender14, uses 3086 = 12 × 256 + 14,
					// so the gap between these two is 768, three steps of 256, rather than the
					// single step seen elsewhere. The sixth argument, 3606, still rises by exactly
					// one.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender13"),2318,null,0,true,3606,new Guid("34C79E8E-E115-4705-B1C9-BC274DB91559"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender14 carries on the third run at the larger gap just described.
			/// </summary>
			[Channel( "9625AA04-FB3D-47E3-991B-B2DF78186A77", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender14 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender14() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender14(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender14 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender14 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender14();
					// 3086 is 12 × 256 + 14; from here to Sender18 the second argument again rises
					// by 256 per class.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender14"),3086,null,0,true,3607,new Guid("9625AA04-FB3D-47E3-991B-B2DF78186A77"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender15 has the same shape as the senders above.
			/// </summary>
			[Channel( "645A2181-CFA5-4025-8DA5-494A4CC16429", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender15 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender15() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender15(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender15 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender15 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender15();
					// 3342 is 13 × 256 + 14; sixth argument 3608.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender15"),3342,null,0,true,3608,new Guid("645A2181-CFA5-4025-8DA5-494A4CC16429"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender16 has the same shape as the senders above.
			/// </summary>
			[Channel( "802277FB-4EFF-48F9-B8BB-517D0E476980", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender16 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender16() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender16(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender16 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender16 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender16();
					// 3598 is 14 × 256 + 14; the same number is Sender5's sixth argument, but here
					// it fills the second position, so the two must not be confused when editing.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender16"),3598,null,0,true,3609,new Guid("802277FB-4EFF-48F9-B8BB-517D0E476980"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Sender17 has the same shape as the senders above.
			/// </summary>
			[Channel( "B8061628-9E2F-4280-BDF8-278A4D5C1418", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender17 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender17() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender17(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender17 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender17 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender17();
					// 3854 is 15 × 256 + 14; sixth argument 3610.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender17"),3854,null,0,true,3610,new Guid("B8061628-9E2F-4280-BDF8-278A4D5C1418"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Last of the sender classes in this document.
			/// </summary>
			[Channel( "A3C06600-AC44-4EB7-B82E-DD268310F669", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Md_Tuner_Sender18 : Channel
			{
				private Channel_Page15_Md_Tuner_Sender18() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Md_Tuner_Sender18(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender18 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender18 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Md_Tuner_Sender18();
					// 4110 is 16 × 256 + 14. The sixth argument 3611 closes the run that starts at
					// 3596 in Sender3: sixteen consecutive values for sixteen classes.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_Md_Sender18"),4110,null,0,true,3611,new Guid("A3C06600-AC44-4EB7-B82E-DD268310F669"));
					channel.AppType = AppType.SymphonyTunerForSending;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// As with every sender, the same field is returned, so all sender channels
						// report their applications from senderApplications.
						return senderApplications;
					}
				}
			}

			/// <summary>
			/// Ctrl channels differ from the senders in resource key, AppType and applications
			/// list. Their second argument starts at 14, which is 0 × 256 + 14, and steps by 256
			/// (270, 526, 782, 1038 for Ctrl_1 to Ctrl_4). Their sixth argument runs from 3585 to
			/// 3589.
			/// </summary>
			[Channel( "5BCF1949-5E0F-458F-8AC4-CA92D8D5A907", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Ctrl_0 : Channel
			{
				private Channel_Page15_Ctrl_0() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Ctrl_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_0 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_0 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_0();
					// Resource key Text_ControlButton0, second argument 14 and sixth argument
					// 3585; CtrlA_0 below passes exactly these three values too.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),14,null,0,true,3585,new Guid("5BCF1949-5E0F-458F-8AC4-CA92D8D5A907"));
					// All five Ctrl channels use ExtendedSymphonePath1_5Button; the CtrlA
					// channels, which share their captions and numbers, use SymphonePath1_5Button
					// instead.
					channel.AppType = AppType.ExtendedSymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// Ctrl channels return button5Applications, read directly from the field
						// like the sender list.
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// Ctrl_1 has the same shape as Ctrl_0, one step further in both number runs.
			/// </summary>
			[Channel( "03D1B1B9-30C7-4B63-904D-1DE68E6B0E19", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Ctrl_1 : Channel
			{
				private Channel_Page15_Ctrl_1() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Ctrl_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_1 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_1 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_1();
					// 270 is 1 × 256 + 14; sixth argument 3586, matched by CtrlA_1.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),270,null,0,true,3586,new Guid("03D1B1B9-30C7-4B63-904D-1DE68E6B0E19"));
					channel.AppType = AppType.ExtendedSymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// Ctrl_2 is the last Ctrl class with a CtrlA counterpart in this document.
			/// </summary>
			[Channel( "E0BB1D79-E703-4A69-ACF9-48FEB4ECD344", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Ctrl_2 : Channel
			{
				private Channel_Page15_Ctrl_2() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Ctrl_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_2 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_2 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_2();
					// 526 is 2 × 256 + 14; sixth argument 3587.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),526,null,0,true,3587,new Guid("E0BB1D79-E703-4A69-ACF9-48FEB4ECD344"));
					channel.AppType = AppType.ExtendedSymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// Ctrl_3 has the same shape as the Ctrl classes above.
			/// </summary>
			[Channel( "2891D8A6-A476-410D-8880-A52C093C6E75", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Ctrl_3 : Channel
			{
				private Channel_Page15_Ctrl_3() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Ctrl_3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_3 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_3 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_3();
					// 782 is 3 × 256 + 14; sixth argument 3588.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton3"),782,null,0,true,3588,new Guid("2891D8A6-A476-410D-8880-A52C093C6E75"));
					channel.AppType = AppType.ExtendedSymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// Ctrl_4 is the last Ctrl class.
			/// </summary>
			[Channel( "F9CD21F7-79ED-4283-95E9-FD27F3A0E140", Conditional=false)]
			[Serializable]
			public class Channel_Page15_Ctrl_4 : Channel
			{
				private Channel_Page15_Ctrl_4() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_Ctrl_4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_4 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_4 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_Ctrl_4();
					// 1038 is 4 × 256 + 14; sixth argument 3589, the end of the Ctrl run.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton4"),1038,null,0,true,3589,new Guid("F9CD21F7-79ED-4283-95E9-FD27F3A0E140"));
					channel.AppType = AppType.ExtendedSymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button5Applications;
					}
				}
			}

			/// <summary>
			/// CtrlA_0 repeats Ctrl_0's resource key, second argument 14 and sixth argument 3585.
			/// Only the Guid, AppType and Applications set the two apart, so a change to one of
			/// these shared values in one class stays matched with its twin only if it is repeated
			/// there by hand.
			/// </summary>
			[Channel( "2E034258-8996-43E2-A65C-CDE829A92378", Conditional=false)]
			[Serializable]
			public class Channel_Page15_CtrlA_0 : Channel
			{
				private Channel_Page15_CtrlA_0() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_CtrlA_0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_0 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_0 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_0();
					// Same caption key and numbers as Ctrl_0; only the Guid here is unique to
					// CtrlA_0.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton0"),14,null,0,true,3585,new Guid("2E034258-8996-43E2-A65C-CDE829A92378"));
					// SymphonePath1_5Button is used for all three CtrlA classes.
					channel.AppType = AppType.SymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						// CtrlA channels return button10Applications, the third array in this
						// document, read straight from the field.
						return button10Applications;
					}
				}
			}

			/// <summary>
			/// CtrlA_1 pairs with Ctrl_1 in the same way CtrlA_0 pairs with Ctrl_0.
			/// </summary>
			[Channel( "908B6C8F-4EB0-4A1E-B7CA-91B99EB3DB8E", Conditional=false)]
			[Serializable]
			public class Channel_Page15_CtrlA_1 : Channel
			{
				private Channel_Page15_CtrlA_1() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_CtrlA_1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_1 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_1 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_1();
					// Key Text_ControlButton1, 270 and 3586 match Ctrl_1; the Guid is its own.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton1"),270,null,0,true,3586,new Guid("908B6C8F-4EB0-4A1E-B7CA-91B99EB3DB8E"));
					channel.AppType = AppType.SymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}

			/// <summary>
			/// CtrlA_2 is the last class here and pairs with Ctrl_2, so the CtrlA run covers only
			/// button indices 0 to 2.
			/// </summary>
			[Channel( "5EBBE73C-9E55-4B2B-90DC-DAA226E6E90F", Conditional=false)]
			[Serializable]
			public class Channel_Page15_CtrlA_2 : Channel
			{
				private Channel_Page15_CtrlA_2() {}
				//: base(info, context) is required to make Channel subclass Serializable
				protected Channel_Page15_CtrlA_2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {}
				

				public static Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_2 Create()
				{
					Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_2 channel = new Prod_HomepageButtons.Channel_Page15.Channel_Page15_CtrlA_2();
					// Key Text_ControlButton2, 526 = 2 × 256 + 14 and 3587 all match Ctrl_2, while
					// the Guid and the attribute above stay equal to each other and distinct from
					// Ctrl_2's.
					channel.Initialize(ResourceFactory.RManager.GetString("Text_ControlButton2"),526,null,0,true,3587,new Guid("5EBBE73C-9E55-4B2B-90DC-DAA226E6E90F"));
					channel.AppType = AppType.SymphonePath1_5Button;
					return channel;
				}

				public override string[] Applications
				{
					get
					{
						return button10Applications;
					}
				}
			}
		}
	}
}
