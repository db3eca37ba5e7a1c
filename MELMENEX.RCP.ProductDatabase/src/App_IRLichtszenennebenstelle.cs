namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	///	Summary description for App_IRLichtszenennebenstelle.
	/// </summary>

	[System.SerializableAttribute()]
	[ApplicationAttribute("0D443219-F74B-46B0-AE43-87019B9A302D", Conditional=false)]
	public class App_IRLichtszenennebenstelle : Application
	{

		// --------------------------------------------------------------------
		// Constructor
		private App_IRLichtszenennebenstelle()
		{
		}


		// --------------------------------------------------------------------
		// Create
		//
		// Create an instance of the class.
		//
		// Returns:		Newly allocated object.
		public static new App_IRLichtszenennebenstelle Create()
		{
			App_IRLichtszenennebenstelle answer = new App_IRLichtszenennebenstelle();
			answer.Initialize(	ResourceFactory.RManager.GetString("Text_IRLichtszenennebenstelle"),	// Name des Programms
				0,		// Anzahl der benötigten physikalischen Adressen
				0,		// Anzahl der benötigten Assoziationen
				Status.Industriehotel,		// Status des Datenbankeintrages
				AppType.Channel,		// Art des Programms.
				0x17B0,		// Firmware type.
				0,		// Priority, high
				false,	// Virtual
				false,	// not sharable
				new System.Guid("0D443219-F74B-46B0-AE43-87019B9A302D")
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
			// channelNumber must index an existing element of data.Channels.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create RCP communication objects for this channel
			ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);


			// Create the standard parameters for RCP images
			uint memPos = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);

			// Fill in the standard parameters
			ctxt.ApplyByteParameter(memPos, (byte)((channel.ChannelNumber & (uint)0x00FF0000) >> 16));
			ctxt.ApplyByteParameter(memPos+1, (byte)((channel.ChannelNumber & (uint)0x0000FF00) >> 8));
			ctxt.ApplyByteParameter(memPos+2, (byte)((channel.ChannelNumber & (uint)0x000000FF)));
			// Program code 5 marks this channel as the light-scene extension.
			ctxt.ApplyByteParameter(memPos+3, (byte)5, (byte)7);
		}

		#region Objekte

		/// <summary>
		///	Summary description for Obj_Lichtszenennummer.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("7F7F632D-B451-4951-89E6-26C2E93D5435", Conditional=false)]
		public class Obj_Lichtszenennummer : ProdObject
		{

			private Obj_Lichtszenennummer()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Lichtszenennummer Create()
			{
				Obj_Lichtszenennummer answer = new Obj_Lichtszenennummer();
				answer.Initialize(	ResourceFactory.RManager.GetString("Text_Lichtszenen_Makronummer"),	// Name des Kommunikationsobjekts
					0,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					true,	// hat Readflag
					true,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					0,		// Priorität 1
					ObjectType.Byte5,		// Objekttyp zwei Bytes unsigned
					new System.Guid("7F7F632D-B451-4951-89E6-26C2E93D5435")
					);
				return answer;
			}
		}
		/// <summary>
		///	Summary description for Obj_Dummy.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("31387C28-1BD5-4488-BE20-9B85FFC49B5D", Conditional=false)]
		public class Obj_Dummy : ProdObject
		{
			private Obj_Dummy()
			{
			}
			
			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Dummy Create()
			{
				Obj_Dummy answer = new Obj_Dummy();
				answer.Initialize(	null,	// Name des Kommunikationsobjekts
					1,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					false,	// hat Readflag
					false,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					1,		// Priorität 2
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("31387C28-1BD5-4488-BE20-9B85FFC49B5D")
					);

				return answer;
			}
		}
		#endregion // Objekte

		#region Parameter

		/// <summary>
		///	Summary description for Par_LichtszenennummerLinks.
		/// </summary>
		[System.SerializableAttribute()]
		[ParameterAttribute("6BFA4F1F-F59A-42F6-9EA9-FE5140A36687", Conditional=false)]
		public class Par_LichtszenennummerLinks : Parameter
		{

			private Par_LichtszenennummerLinks()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Par_LichtszenennummerLinks Create()
			{
				Par_LichtszenennummerLinks answer = new Par_LichtszenennummerLinks();

				// Left scene number at address 4, right at address 5, both limited by the
				// Var_Value_1_32 value list.
				answer.Initialize(	4,		// Abspeicherungsadresse
					AddrAttribute.Absolute,	// Undefinierte Adresse absolut
					1,			// Speicherbreite in Bytes
					0xFF,		// kein Nutzbit und Datentyp: 8-Bit ohne Vorzeichen (EIS6 Darstellung)
					0,		// Offset für die Anzeige der Werte in den Masken
					0,			// Divisor für die Anzeige der Werte in den Masken
					ParamType.ExplicitType,		// Der hier angegebene Datentyp enthaelt Verweise, die in der SDB aufgelöst werden müssen.
					ResourceFactory.RManager.GetString("Text_LichtszenennummerLinks"),	// Name des Parameters
					"Var_Value_1_32",	// Variablentyp
					1,		// Priorität 1
					0,		// Kein Slider
					true,	// Parameter einblenden
					new System.Guid("6BFA4F1F-F59A-42F6-9EA9-FE5140A36687")
					);

				return answer;
			}
		}
		/// <summary>
		///	Summary description for Par_LichtszenennummerRechts.
		/// </summary>
		[System.SerializableAttribute()]
		[ParameterAttribute("BE0A8858-EEA8-402B-82CC-286FE6BBE9B4", Conditional=false)]
		public class Par_LichtszenennummerRechts : Parameter
		{

			private Par_LichtszenennummerRechts()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Par_LichtszenennummerRechts Create()
			{
				Par_LichtszenennummerRechts answer = new Par_LichtszenennummerRechts();

				answer.Initialize(	5,		// Abspeicherungsadresse
					AddrAttribute.Absolute,	// Undefinierte Adresse absolut
					1,			// Speicherbreite in Bytes
					0xFF,		// kein Nutzbit und Datentyp: 8-Bit ohne Vorzeichen (EIS6 Darstellung)
					0,		// Offset für die Anzeige der Werte in den Masken
					1,			// Divisor für die Anzeige der Werte in den Masken
					ParamType.ExplicitType,		// Der hier angegebene Datentyp enthaelt Verweise, die in der SDB aufgelöst werden müssen.
					ResourceFactory.RManager.GetString("Text_LichtszenennummerRechts"),	// Name des Parameters
					"Var_Value_1_32",	// Variablentyp
					2,		// Priorität 2
					0,		// Kein Slider
					true,	// Parameter einblenden
					new System.Guid("BE0A8858-EEA8-402B-82CC-286FE6BBE9B4")
					);

				return answer;
			}
		}
		/// <summary>
		///	Summary description for Par_SzeneSpeichern.
		/// </summary>
		[System.SerializableAttribute()]
		[ParameterAttribute("44F007DE-21DA-4090-A8C1-96AB9DE32D74", Conditional=false)]
		public class Par_SzeneSpeichern : Parameter
		{

			private Par_SzeneSpeichern()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Par_SzeneSpeichern Create()
			{
				Par_SzeneSpeichern answer = new Par_SzeneSpeichern();

				// Address 3 uses type flag 0x10, unlike the 0x30 of the behaviour parameters in
				// the dimmer and blind programs.
				answer.Initialize(	3,		// Abspeicherungsadresse
					AddrAttribute.Absolute,	// Undefinierte Adresse absolut
					1,			// Speicherbreite in Bytes
					0x10,		// Kanalbit und professional-Flag + Datentyp: 4-Bit ohne Vorzeichen
					4,		// Offset für die Anzeige der Werte in den Masken
					16,			// Divisor für die Anzeige der Werte in den Masken
					ParamType.ExplicitType,		// Der hier angegebene Datentyp enthaelt Verweise, die in der SDB aufgelöst werden müssen.
					ResourceFactory.RManager.GetString("Text_LichtszeneSpeichern"),	// Name des Parameters
					"Var_SzeneSpeichern",	// Variablentyp
					3,		// Priorität 3
					0,		// Kein Slider
					true,	// Parameter einblenden
					new System.Guid("44F007DE-21DA-4090-A8C1-96AB9DE32D74")
					);

				return answer;
			}
		}
		#endregion // Parameter

		#region Variable

		/// <summary>
		///	Summary description for Var_SzeneSpeichern.
		/// </summary>
		[System.SerializableAttribute()]
		[VariableAttribute("4F7C3C47-B5B9-4c98-93D3-2CE6E2A13DC6")]
		public class Var_SzeneSpeichern : Variable_Enum 
		{
			
			private Var_SzeneSpeichern()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. Only one instance of this class is
			// created in the image.
			//
			// Returns:		Newly allocated object.
			public static new Var_SzeneSpeichern Create()
			{
				Var_SzeneSpeichern answer = new Var_SzeneSpeichern();
				OptionStruct options = new OptionStruct();

				//							Wert		Option
				options[0x00]			=	ResourceFactory.RManager.GetString("Text_NichtMoeglich");
				options[0x01]			=	ResourceFactory.RManager.GetString("Text_Moeglich");

				answer.Initialize(options, new System.Guid("4F7C3C47-B5B9-4c98-93D3-2CE6E2A13DC6"));
				return answer;
			}
		}
		#endregion // Variable
		
	}
}
