/*
 * Defines the main channel of the Prod_Meldefunktion product and two footer channels nested inside
 * it. Each class is built only through its static Create, which runs the private constructor and
 * then Initialize with a resource text and the same GUID that its Channel attribute carries. The
 * two footer channels are marked Conditional and offer a CanCreate test that reads the global
 * Par_EnableLinks value, which is the parameter the product lists in ParametersUsedInConditions.
 * Applications gives the application identifiers each channel offers.
 */
namespace MELMENEX.RCP.ProductDatabase 
{
	using System;
	using System.Runtime.Serialization;
	using RenvaTia.ProductData;

	public partial class Prod_Meldefunktion
	{
		[Serializable]
		[Channel ("C08ECCF8-6A3C-48FB-B727-30065676A666", Conditional = false)]
		public class Channel_Meldefunktion : Channel
		{
			/// <summary>
			/// Private, so instances come only from Create, which also initializes them.
			/// </summary>
			private Channel_Meldefunktion ()
			{
			}

			/// <summary>
			/// Rebuilds a deserialized channel through the base class's matching constructor and
			/// adds no state of its own.
			/// </summary>
			protected Channel_Meldefunktion (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Prod_Meldefunktion.Channel_Meldefunktion Create ()
			{
				Prod_Meldefunktion.Channel_Meldefunktion channel = new Prod_Meldefunktion.Channel_Meldefunktion ();
				// The display name comes from the resource manager, and the GUID repeats the one
				// in the Channel attribute above.
				channel.Initialize (ResourceFactory.RManager.GetString ("Text_SecuityFunction"), 0u, null, 0u, true, 0, new Guid ("C08ECCF8-6A3C-48FB-B727-30065676A666"));
				return channel;
			}

			public override string[] Applications 
			{
				get 
				{
					// A new array is built on every read, so a caller that changes it does not
					// affect later reads.
					string[] localReturn = {
											"App_SecuityInactive",
											"App_SecuityFunction",
										};
					return localReturn;
				}
			}

			[Serializable]
			[Channel ("1C54C782-3F84-45E9-AF14-F3304937091F", Conditional = true)]
			public class Channel_FooterLeft : Channel
			{
				private Channel_FooterLeft ()
				{
				}

				protected Channel_FooterLeft (SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

#region CanCreateMethod

				/// <summary>
				/// Returns true only when the global value of Par_EnableLinks is exactly 2, and
				/// false for any other value.
				/// </summary>
				public static bool CanCreate ()
				{
					if (ParameterValueList.GlobalList["Par_EnableLinks"] == 2)
					{
						return true;
					}
					return false;
				}

#endregion

				public static Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterLeft Create ()
				{
					Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterLeft channel = new Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterLeft ();
					channel.Initialize (ResourceFactory.RManager.GetString ("Text_FooterLeft"), 2584u, null, 0u, true, 1, new Guid ("1C54C782-3F84-45E9-AF14-F3304937091F"));
					return channel;
				}

				public override string[] Applications 
				{
					get 
					{
						string[] localReturn = {
												"App_MeldeControlLinkLeft",
											};
						return localReturn;
					}
				}
			}

			[Serializable]
			[Channel ("0635A647-6C67-43BC-9749-A07BF4D8F2AE", Conditional = true)]
			public class Channel_FooterRight : Channel
			{
				private Channel_FooterRight ()
				{
				}

				protected Channel_FooterRight (SerializationInfo info, StreamingContext context) : base (info, context)
				{
				}

#region CanCreateMethod

				/// <summary>
				/// Same test as the left footer, so both footer channels depend on the same value
				/// of Par_EnableLinks.
				/// </summary>
				public static bool CanCreate ()
				{
					if (ParameterValueList.GlobalList["Par_EnableLinks"] == 2)
					{
						return true;
					}
					return false;
				}

#endregion

				public static Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterRight Create ()
				{
					Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterRight channel = new Prod_Meldefunktion.Channel_Meldefunktion.Channel_FooterRight ();
					channel.Initialize (ResourceFactory.RManager.GetString ("Text_FooterRight"), 2840u, null, 0u, true, 2, new Guid ("0635A647-6C67-43BC-9749-A07BF4D8F2AE"));
					return channel;
				}

				public override string[] Applications 
				{
					get 
					{
						string[] localReturn = {
												"App_MeldeControlLinkRight",
											};
						return localReturn;
					}
				}
			}
		}
	}
}
