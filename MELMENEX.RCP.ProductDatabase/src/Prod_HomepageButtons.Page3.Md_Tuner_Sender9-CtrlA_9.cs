using System;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
    public partial class Prod_HomepageButtons : Product
    {
        
		#region "Definition of Controls for Channel_Page3"
		public partial class Channel_Page3 : Channel
		{
			/// <summary>
			/// Tuner sender channel 9. The GUID in the Channel attribute must match the GUID passed
			/// to Initialize in Create, so change both together or neither.
			/// </summary>
			[Serializable]
			[Channel("62918EDD-2FF9-4025-A91D-F8C288B63E95", Conditional = false)]
			public class Channel_Page3_Md_Tuner_Sender9 : Channel
			{
				
				/// <summary>
				/// The constructor is private so that Create is the only way to build this channel.
				/// That keeps the fields set by Initialize and AppType always filled in.
				/// </summary>
				private Channel_Page3_Md_Tuner_Sender9() {}
				/// <summary>
				/// This constructor is needed for deserialization because the class is Serializable
				/// and derives from Channel. Removing it would stop saved channels from loading.
				/// </summary>
				protected Channel_Page3_Md_Tuner_Sender9(SerializationInfo info, StreamingContext context) : base (info, context) {}
				
				/// <summary>
				/// Builds a fully set-up channel. Each call returns a new instance.
				/// </summary>
				public static Channel_Page3_Md_Tuner_Sender9 Create()
				{
					Channel_Page3_Md_Tuner_Sender9 instance;
					instance = new Channel_Page3_Md_Tuner_Sender9();
					// The arguments are positional, as the trailing comments label them. Addr
					// follows n * 256 + 2, with n = 19 here: 19 * 256 + 2 = 4866. UmdPsi runs 530
					// to 539 across Sender9 to Sender18, one value per sender.
					instance.Initialize(
						ResourceFactory.RManager.GetString("Text_Md_Sender9"),		// Name
						4866,                 	// Addr
						null,                 		// LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						530,		// UmdPsi
						new Guid("62918EDD-2FF9-4025-A91D-F8C288B63E95"));			// Channel GUID

					//Set apptype to TUN (8192)
					instance.AppType = AppType.TUN;

					// AppType is set after Initialize, so the returned channel always carries TUN.
					return instance;
				}

				//Build the array of devices that make up this channel
				public override string[] Applications
				{
					// This returns the senderApplications array itself, not a copy. All ten sender
					// channels get the same array, so changing it through one channel changes it
					// for every sender.
					get
					{
						return senderApplications; 
					}
				}
			}


		/// <summary>
		/// Tuner sender channel 10. The attribute GUID and the Initialize GUID must stay identical.
		/// </summary>
		[Serializable]
		[Channel("AB46C847-E59F-4B75-AE05-84E6705F1442", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender10 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender10() {}
			protected Channel_Page3_Md_Tuner_Sender10(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender10 Create()
			{
				Channel_Page3_Md_Tuner_Sender10 instance;
				instance = new Channel_Page3_Md_Tuner_Sender10();
				// Addr is 20 * 256 + 2 = 5122. UmdPsi 531 comes right after Sender9's 530.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender10"),		// Name
					5122,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					531,		// UmdPsi
					new Guid("AB46C847-E59F-4B75-AE05-84E6705F1442"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 11. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("4C0FC5C3-C35D-4A17-AA41-BDB46F22C2F3", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender11 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender11() {}
			protected Channel_Page3_Md_Tuner_Sender11(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender11 Create()
			{
				Channel_Page3_Md_Tuner_Sender11 instance;
				instance = new Channel_Page3_Md_Tuner_Sender11();
				// Addr is 21 * 256 + 2 = 5378, with UmdPsi 532.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender11"),		// Name
					5378,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					532,		// UmdPsi
					new Guid("4C0FC5C3-C35D-4A17-AA41-BDB46F22C2F3"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 12. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("76B5A63E-764D-4D2B-871A-0F633183679B", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender12 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender12() {}
			protected Channel_Page3_Md_Tuner_Sender12(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender12 Create()
			{
				Channel_Page3_Md_Tuner_Sender12 instance;
				instance = new Channel_Page3_Md_Tuner_Sender12();
				// Addr is 22 * 256 + 2 = 5634, with UmdPsi 533.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender12"),		// Name
					5634,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					533,		// UmdPsi
					new Guid("76B5A63E-764D-4D2B-871A-0F633183679B"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 13. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("AAF61D08-FEE1-49BA-AE0E-C22E95703688", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender13 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender13() {}
			protected Channel_Page3_Md_Tuner_Sender13(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender13 Create()
			{
				Channel_Page3_Md_Tuner_Sender13 instance;
				instance = new Channel_Page3_Md_Tuner_Sender13();
				// Addr breaks from the Sender9 to Sender12 run: 9 * 256 + 2 = 2306. UmdPsi still
				// continues in sequence at 534.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender13"),		// Name
					2306,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					534,		// UmdPsi
					new Guid("AAF61D08-FEE1-49BA-AE0E-C22E95703688"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 14. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("6C8EA425-E74B-477B-9325-EF2A97F3D3FB", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender14 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender14() {}
			protected Channel_Page3_Md_Tuner_Sender14(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender14 Create()
			{
				Channel_Page3_Md_Tuner_Sender14 instance;
				instance = new Channel_Page3_Md_Tuner_Sender14();
				// Addr is 12 * 256 + 2 = 3074, with UmdPsi 535.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender14"),		// Name
					3074,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					535,		// UmdPsi
					new Guid("6C8EA425-E74B-477B-9325-EF2A97F3D3FB"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 15. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("0DA8A7A5-2CBA-4892-B70B-CD180E57F7D2", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender15 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender15() {}
			protected Channel_Page3_Md_Tuner_Sender15(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender15 Create()
			{
				Channel_Page3_Md_Tuner_Sender15 instance;
				instance = new Channel_Page3_Md_Tuner_Sender15();
				// Addr is 13 * 256 + 2 = 3330, with UmdPsi 536.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender15"),		// Name
					3330,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					536,		// UmdPsi
					new Guid("0DA8A7A5-2CBA-4892-B70B-CD180E57F7D2"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 16. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("B13F9443-EE32-4068-8D0A-74D3706CE9B1", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender16 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender16() {}
			protected Channel_Page3_Md_Tuner_Sender16(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender16 Create()
			{
				Channel_Page3_Md_Tuner_Sender16 instance;
				instance = new Channel_Page3_Md_Tuner_Sender16();
				// Addr is 14 * 256 + 2 = 3586, with UmdPsi 537.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender16"),		// Name
					3586,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					537,		// UmdPsi
					new Guid("B13F9443-EE32-4068-8D0A-74D3706CE9B1"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 17. Keep the attribute GUID and the Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("BEABE440-F3ED-467C-B8F4-1066CDD750ED", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender17 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender17() {}
			protected Channel_Page3_Md_Tuner_Sender17(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender17 Create()
			{
				Channel_Page3_Md_Tuner_Sender17 instance;
				instance = new Channel_Page3_Md_Tuner_Sender17();
				// Addr is 15 * 256 + 2 = 3842, with UmdPsi 538.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender17"),		// Name
					3842,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					538,		// UmdPsi
					new Guid("BEABE440-F3ED-467C-B8F4-1066CDD750ED"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Tuner sender channel 18, the last sender on this page. Keep the attribute GUID and the
		/// Initialize GUID in step.
		/// </summary>
		[Serializable]
		[Channel("4435AF84-27E2-4989-9274-1A68C5C21EEE", Conditional = false)]
		public class Channel_Page3_Md_Tuner_Sender18 : Channel
		{
			
			private Channel_Page3_Md_Tuner_Sender18() {}
			protected Channel_Page3_Md_Tuner_Sender18(SerializationInfo info, StreamingContext context) : base (info, context) {}
			
			public static Channel_Page3_Md_Tuner_Sender18 Create()
			{
				Channel_Page3_Md_Tuner_Sender18 instance;
				instance = new Channel_Page3_Md_Tuner_Sender18();
				// Addr is 16 * 256 + 2 = 4098, with UmdPsi 539.
				instance.Initialize(
					ResourceFactory.RManager.GetString("Text_Md_Sender18"),		// Name
					4098,                 	// Addr
					null,                 		// LDIE
					(uint)(0),	// OptSrc
					true,			// OptPwr
					539,		// UmdPsi
					new Guid("4435AF84-27E2-4989-9274-1A68C5C21EEE"));			// Channel GUID

				//Set apptype to TUN (8192)
				instance.AppType = AppType.TUN;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return senderApplications; 
				}
			}
		}


		/// <summary>
		/// Control button 0 with AppType CTRL. Channel_Page3_CtrlA_0 uses the same name, Addr and
		/// UmdPsi. Only the GUID and AppType tell the two apart, so their GUIDs must never be made
		/// equal.
		/// </summary>
		[Serializable]
		[Channel("07686AC7-D31E-40D6-9761-E3AE48A82853", Conditional = false)]
		public class Channel_Page3_Ctrl_0 : Channel
		{

			/// <summary>
			/// The constructor is private so that Create is the only way to build this channel.
			/// </summary>
			private Channel_Page3_Ctrl_0() {}
			/// <summary>
			/// This constructor is required for deserializing this Serializable channel.
			/// </summary>
			protected Channel_Page3_Ctrl_0(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_Ctrl_0 Create()
			{
				Channel_Page3_Ctrl_0 instance;
				instance = new Channel_Page3_Ctrl_0();
                    // Addr follows n * 256 + 2 with n equal to the button number: 0 * 256 + 2 = 2.
                    // UmdPsi is 513 plus the button number.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton0"),      	// Name
						2,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						513,		// UmdPsi
						new Guid("07686AC7-D31E-40D6-9761-E3AE48A82853"));			// Channel GUID

				//Set apptype to CTRL (128)
				instance.AppType = AppType.CTRL;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					// This returns the shared button5Applications array, not a copy. All five CTRL
					// channels see any change made to it.
					return button5Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 1 with AppType CTRL. It mirrors Channel_Page3_CtrlA_1 except for the GUID
		/// and AppType.
		/// </summary>
		[Serializable]
		[Channel("5356EF64-7825-4E0E-AF06-7040CA4DAF50", Conditional = false)]
		public class Channel_Page3_Ctrl_1 : Channel
		{

			private Channel_Page3_Ctrl_1() {}
			protected Channel_Page3_Ctrl_1(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_Ctrl_1 Create()
			{
				Channel_Page3_Ctrl_1 instance;
				instance = new Channel_Page3_Ctrl_1();
                    // Addr is 1 * 256 + 2 = 258, and UmdPsi is 513 + 1 = 514.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton1"),      	// Name
						258,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						514,		// UmdPsi
						new Guid("5356EF64-7825-4E0E-AF06-7040CA4DAF50"));			// Channel GUID

				//Set apptype to CTRL (128)
				instance.AppType = AppType.CTRL;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button5Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 2 with AppType CTRL. It mirrors Channel_Page3_CtrlA_2 except for the GUID
		/// and AppType.
		/// </summary>
		[Serializable]
		[Channel("F2616D95-C044-4CA7-9DBD-C93AD294917E", Conditional = false)]
		public class Channel_Page3_Ctrl_2 : Channel
		{

			private Channel_Page3_Ctrl_2() {}
			protected Channel_Page3_Ctrl_2(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_Ctrl_2 Create()
			{
				Channel_Page3_Ctrl_2 instance;
				instance = new Channel_Page3_Ctrl_2();
                    // Addr is 2 * 256 + 2 = 514, and UmdPsi is 515.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton2"),      	// Name
						514,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						515,		// UmdPsi
						new Guid("F2616D95-C044-4CA7-9DBD-C93AD294917E"));			// Channel GUID

				//Set apptype to CTRL (128)
				instance.AppType = AppType.CTRL;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button5Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 3 with AppType CTRL. It mirrors Channel_Page3_CtrlA_3 except for the GUID
		/// and AppType.
		/// </summary>
		[Serializable]
		[Channel("71A4A6CE-8629-4BCE-BE2F-5E0494D64846", Conditional = false)]
		public class Channel_Page3_Ctrl_3 : Channel
		{

			private Channel_Page3_Ctrl_3() {}
			protected Channel_Page3_Ctrl_3(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_Ctrl_3 Create()
			{
				Channel_Page3_Ctrl_3 instance;
				instance = new Channel_Page3_Ctrl_3();
                    // Addr is 3 * 256 + 2 = 770, and UmdPsi is 516.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton3"),      	// Name
						770,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						516,		// UmdPsi
						new Guid("71A4A6CE-8629-4BCE-BE2F-5E0494D64846"));			// Channel GUID

				//Set apptype to CTRL (128)
				instance.AppType = AppType.CTRL;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button5Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 4 with AppType CTRL. It is the last CTRL button, so the CTRL set covers
		/// buttons 0 to 4.
		/// </summary>
		[Serializable]
		[Channel("386BB5D5-5E61-4C94-8940-7351AA419AE3", Conditional = false)]
		public class Channel_Page3_Ctrl_4 : Channel
		{

			private Channel_Page3_Ctrl_4() {}
			protected Channel_Page3_Ctrl_4(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_Ctrl_4 Create()
			{
				Channel_Page3_Ctrl_4 instance;
				instance = new Channel_Page3_Ctrl_4();
                    // Addr is 4 * 256 + 2 = 1026, and UmdPsi is 517.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton4"),      	// Name
						1026,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						517,		// UmdPsi
						new Guid("386BB5D5-5E61-4C94-8940-7351AA419AE3"));			// Channel GUID

				//Set apptype to CTRL (128)
				instance.AppType = AppType.CTRL;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button5Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 0 with AppType CTRLA. It shares its name, Addr and UmdPsi with
		/// Channel_Page3_Ctrl_0 and differs only in GUID and AppType.
		/// </summary>
		[Serializable]
		[Channel("E0D6BF10-2107-4ACC-B687-C84B0BA7C8BA", Conditional = false)]
		public class Channel_Page3_CtrlA_0 : Channel
		{

			private Channel_Page3_CtrlA_0() {}
			protected Channel_Page3_CtrlA_0(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_0 Create()
			{
				Channel_Page3_CtrlA_0 instance;
				instance = new Channel_Page3_CtrlA_0();
                    // The Addr and UmdPsi rule is the same as for CTRL: Addr is n * 256 + 2 and
                    // UmdPsi is 513 + n, here 2 and 513.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton0"),      	// Name
						2,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						513,		// UmdPsi
						new Guid("E0D6BF10-2107-4ACC-B687-C84B0BA7C8BA"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					// This returns the shared button10Applications array, not a copy. Every CTRLA
					// channel sees any change made to it.
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 1 with AppType CTRLA. It must keep a GUID different from
		/// Channel_Page3_Ctrl_1.
		/// </summary>
		[Serializable]
		[Channel("B78ACA78-C11C-4F14-9AE2-CFC5BDBA81AF", Conditional = false)]
		public class Channel_Page3_CtrlA_1 : Channel
		{

			private Channel_Page3_CtrlA_1() {}
			protected Channel_Page3_CtrlA_1(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_1 Create()
			{
				Channel_Page3_CtrlA_1 instance;
				instance = new Channel_Page3_CtrlA_1();
                    // Addr is 258 and UmdPsi is 514, the same values as Channel_Page3_Ctrl_1.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton1"),      	// Name
						258,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						514,		// UmdPsi
						new Guid("B78ACA78-C11C-4F14-9AE2-CFC5BDBA81AF"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 2 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("64FCC569-DFCE-4037-AB38-7035E88DDB11", Conditional = false)]
		public class Channel_Page3_CtrlA_2 : Channel
		{

			private Channel_Page3_CtrlA_2() {}
			protected Channel_Page3_CtrlA_2(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_2 Create()
			{
				Channel_Page3_CtrlA_2 instance;
				instance = new Channel_Page3_CtrlA_2();
                    // Addr is 514 and UmdPsi is 515, the same values as Channel_Page3_Ctrl_2.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton2"),      	// Name
						514,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						515,		// UmdPsi
						new Guid("64FCC569-DFCE-4037-AB38-7035E88DDB11"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 3 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("26FD5F33-F0EE-4350-867A-7DE630CFB5DE", Conditional = false)]
		public class Channel_Page3_CtrlA_3 : Channel
		{

			private Channel_Page3_CtrlA_3() {}
			protected Channel_Page3_CtrlA_3(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_3 Create()
			{
				Channel_Page3_CtrlA_3 instance;
				instance = new Channel_Page3_CtrlA_3();
                    // Addr is 770 and UmdPsi is 516, the same values as Channel_Page3_Ctrl_3.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton3"),      	// Name
						770,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						516,		// UmdPsi
						new Guid("26FD5F33-F0EE-4350-867A-7DE630CFB5DE"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 4 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("23862881-0004-44DB-8272-9283E65B370F", Conditional = false)]
		public class Channel_Page3_CtrlA_4 : Channel
		{

			private Channel_Page3_CtrlA_4() {}
			protected Channel_Page3_CtrlA_4(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_4 Create()
			{
				Channel_Page3_CtrlA_4 instance;
				instance = new Channel_Page3_CtrlA_4();
                    // Addr is 1026 and UmdPsi is 517, the same values as Channel_Page3_Ctrl_4.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton4"),      	// Name
						1026,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						517,		// UmdPsi
						new Guid("23862881-0004-44DB-8272-9283E65B370F"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 5 with AppType CTRLA. From this button on there is no CTRL twin, so its
		/// Addr and UmdPsi appear only here.
		/// </summary>
		[Serializable]
		[Channel("C6B5F6A5-CBFF-4934-B10D-CE8AA407E331", Conditional = false)]
		public class Channel_Page3_CtrlA_5 : Channel
		{

			private Channel_Page3_CtrlA_5() {}
			protected Channel_Page3_CtrlA_5(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_5 Create()
			{
				Channel_Page3_CtrlA_5 instance;
				instance = new Channel_Page3_CtrlA_5();
                    // Addr is 5 * 256 + 2 = 1282, and UmdPsi is 518.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton5"),      	// Name
						1282,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						518,		// UmdPsi
						new Guid("C6B5F6A5-CBFF-4934-B10D-CE8AA407E331"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 6 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("684B84F5-5520-4FAF-BF1E-5851D6BE18EC", Conditional = false)]
		public class Channel_Page3_CtrlA_6 : Channel
		{

			private Channel_Page3_CtrlA_6() {}
			protected Channel_Page3_CtrlA_6(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_6 Create()
			{
				Channel_Page3_CtrlA_6 instance;
				instance = new Channel_Page3_CtrlA_6();
                    // Addr is 6 * 256 + 2 = 1538, and UmdPsi is 519.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton6"),      	// Name
						1538,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						519,		// UmdPsi
						new Guid("684B84F5-5520-4FAF-BF1E-5851D6BE18EC"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 7 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("F3596E87-D68D-47BC-A44A-CFD7638A0282", Conditional = false)]
		public class Channel_Page3_CtrlA_7 : Channel
		{

			private Channel_Page3_CtrlA_7() {}
			protected Channel_Page3_CtrlA_7(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_7 Create()
			{
				Channel_Page3_CtrlA_7 instance;
				instance = new Channel_Page3_CtrlA_7();
                    // Addr is 7 * 256 + 2 = 1794, and UmdPsi is 520.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton7"),      	// Name
						1794,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						520,		// UmdPsi
						new Guid("F3596E87-D68D-47BC-A44A-CFD7638A0282"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		/// <summary>
		/// Control button 8 with AppType CTRLA.
		/// </summary>
		[Serializable]
		[Channel("F158EB5A-2F9B-459A-ACE1-4F2B1D0078E7", Conditional = false)]
		public class Channel_Page3_CtrlA_8 : Channel
		{

			private Channel_Page3_CtrlA_8() {}
			protected Channel_Page3_CtrlA_8(SerializationInfo info, StreamingContext context) : base (info, context) {}
                
			public static Channel_Page3_CtrlA_8 Create()
			{
				Channel_Page3_CtrlA_8 instance;
				instance = new Channel_Page3_CtrlA_8();
                    // Addr is 8 * 256 + 2 = 2050, and UmdPsi is 521.
                    instance.Initialize(
						ResourceFactory.RManager.GetString("Text_ControlButton8"),      	// Name
						2050,                 	// Addr
						null,                 		        // LDIE
						(uint)(0),	// OptSrc
						true,			// OptPwr
						521,		// UmdPsi
						new Guid("F158EB5A-2F9B-459A-ACE1-4F2B1D0078E7"));			// Channel GUID

				//Set apptype to CTRLA (256)
				instance.AppType = AppType.CTRLA;

				return instance;
			}

			//Build the array of devices that make up this channel
			public override string[] Applications
			{
				get
				{
					return button10Applications; 
				}
			}
		}


		[Serializable]
		[Channel("B01234F1-DCDA-4861-A9A8-803B88145EDC", Conditional = false)]
		public partial class Channel_Page3_CtrlA_9 : Channel
		{

			/// <summary>
			/// The constructor is private, so this channel cannot be built from outside its own
			/// class.
			/// </summary>
			private Channel_Page3_CtrlA_9() {}
                
		}
		}
		#endregion
    }
}
