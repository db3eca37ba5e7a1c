namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	///	Summary description for App_IRInaktiv.
	/// </summary>

	[System.SerializableAttribute()]
	[ApplicationAttribute("FF55A4F9-998A-4106-8BDA-9CBFC483F65E", Conditional=false)]
	public class App_IRInaktiv : Application
	{

		// --------------------------------------------------------------------
		// Constructor
		private App_IRInaktiv()
		{
		}


		// --------------------------------------------------------------------
		// Create
		//
		// Create an instance of the class.
		//
		// Returns:		Newly allocated object.
		public static new App_IRInaktiv Create()
		{
			App_IRInaktiv answer = new App_IRInaktiv();
			answer.Initialize(	ResourceFactory.RManager.GetString("Text_IRInaktiv"),	// Name des Programms
				0,		// Anzahl der benötigten physikalischen Adressen
				0,		// Anzahl der benötigten Assoziationen
				Status.Industriehotel,		// Status des Datenbankeintrages
				AppType.Channel,		// Art des Programms.
				0x17B0,		// Firmware type.
				0,		// Priority, high
				false,	// Virtual
				false,	// not sharable
				new System.Guid("FF55A4F9-998A-4106-8BDA-9CBFC483F65E")
				);
			return answer;
		}


		// --------------------------------------------------------------------
		// Channel_CompileImage
		//
		// Create the filter table entry for this channel if relevant. This function is called only once when a new image is compiled.
		//
		// Returns:		Nothing.
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create RCP communication objects for this channel
			ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);


			// Create the standard parameters for RCP images
			uint memPos = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);

			// Fill in the standard parameters
			ctxt.ApplyByteParameter(memPos, (byte)((channel.ChannelNumber & (uint)0x00FF0000) >> 16));
			ctxt.ApplyByteParameter(memPos + 1, (byte)((channel.ChannelNumber & (uint)0x0000FF00) >> 8));
			ctxt.ApplyByteParameter(memPos + 2, (byte)(channel.ChannelNumber & (uint)0x000000FF));
		}

		#region Objekte

		/// <summary>
		///	Summary description for Obj_Dummy1.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("229A2521-39C4-4DC0-9D32-C154D32FF905", Conditional=false)]
		public class Obj_Dummy1 : ProdObject
		{
			private Obj_Dummy1()
			{
			}
			
			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Dummy1 Create()
			{
				Obj_Dummy1 answer = new Obj_Dummy1();
				// Both placeholder objects have no name and all flags but transmission off; they
				// occupy rows 0 and 1.
				answer.Initialize(	null,	// Name des Kommunikationsobjekts
					0,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					false,	// hat Readflag
					false,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					0,		// Priorität 1
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("229A2521-39C4-4DC0-9D32-C154D32FF905")
					);

				return answer;
			}
		}
		/// <summary>
		///	Summary description for Obj_Dummy2.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("B9F2EF27-EB63-446B-BC83-65C5C5292DF7", Conditional=false)]
		public class Obj_Dummy2 : ProdObject
		{
			private Obj_Dummy2()
			{
			}
			
			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Dummy2 Create()
			{
				Obj_Dummy2 answer = new Obj_Dummy2();
				answer.Initialize(	null,	// Name des Kommunikationsobjekts
					1,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					false,	// hat Readflag
					false,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					0,		// Priorität 1
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("B9F2EF27-EB63-446B-BC83-65C5C5292DF7")
					);

				return answer;
			}
		}
		#endregion // Objekte

	}
}
