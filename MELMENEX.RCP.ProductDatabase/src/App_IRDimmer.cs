namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	///	Summary description for App_IRDimmer.
	/// </summary>

	[System.SerializableAttribute()]
	[ApplicationAttribute("6353E89B-9E9E-453A-B339-9B3AEDA2C739", Conditional=false)]
	public class App_IRDimmer : Application
	{

		// --------------------------------------------------------------------
		// ParametersUsedInConditions
		//
		// Names of the parameters the conditional parameters depend on.
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// The name must match the key that the CanCreate methods below read from
				// ParameterValueList, or their conditions cannot be evaluated.
				return new string[] { "Par_Verhalten" };
			}
		}


		// --------------------------------------------------------------------
		// Constructor
		private App_IRDimmer()
		{
		}


		// --------------------------------------------------------------------
		// Create
		//
		// Create an instance of the class.
		//
		// Returns:		Newly allocated object.
		public static new App_IRDimmer Create()
		{
			App_IRDimmer answer = new App_IRDimmer();
			// Firmware type 0x17B0 is the same for all four IR channel programs, so they are told
			// apart by the GUID and by the program code written in CompileImage.
			answer.Initialize(	ResourceFactory.RManager.GetString("Text_IRDimmer"),	// Name des Programms
				0,		// Anzahl der benötigten physikalischen Adressen
				0,		// Anzahl der benötigten Assoziationen
				Status.Industriehotel,		// Status des Datenbankeintrages
				AppType.Channel,		// Art des Programms.
				0x17B0,		// Firmware type.
				0,		// Priority, high
				false,	// Virtual
				false,	// not sharable
				new System.Guid("6353E89B-9E9E-453A-B339-9B3AEDA2C739")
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
			// All writes below go into this channel's entry, so channelNumber must index an
			// existing element of data.Channels.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create RCP communication objects for this channel
			ctxt.CreateRcpCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);


			// Create the standard parameters for RCP images
			uint memPos = ctxt.CreateStdParameters(6, ref channel.ParameterData, changeHint);

			// Fill in the standard parameters
			ctxt.ApplyByteParameter(memPos, (byte)((channel.ChannelNumber & (uint)0x00FF0000) >> 16));
			// The channel number is split into three bytes, high first. Example: channel number
			// 0x012345 writes 0x01, 0x23 and 0x45 at memPos, memPos+1 and memPos+2; any bits above
			// bit 23 are dropped.
			ctxt.ApplyByteParameter(memPos+1, (byte)((channel.ChannelNumber & (uint)0x0000FF00) >> 8));
			ctxt.ApplyByteParameter(memPos+2, (byte)((channel.ChannelNumber & (uint)0x000000FF)));
			// Program code 2 marks this channel as the dimmer; the blind writes 3 and the
			// light-scene extension 5, each with 7 as the second argument.
			ctxt.ApplyByteParameter(memPos+3, (byte)2, (byte)7);
		}

		#region Objekte

		/// <summary>
		///	Summary description for Obj_Schalten.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("ED2980DA-5F93-4D58-BC8B-F03CB6388DFD", Conditional=false)]
		public class Obj_Schalten : ProdObject
		{

			private Obj_Schalten()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. 
			//
			// Returns:		Newly allocated object.
			public static new Obj_Schalten Create()
			{
				Obj_Schalten answer = new Obj_Schalten();
				// Row 0 of the channel; the dimming object takes row 1, so the two rows must stay
				// distinct.
				answer.Initialize(	ResourceFactory.RManager.GetString("Text_Schalten"),	// Name des Kommunikationsobjekts
					0,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					true,	// hat Readflag
					true,	// hat Writeflag
					true,	// Kommunikationsflag
					true,	// Übertragungsflag
					0,		// Priorität 1
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("ED2980DA-5F93-4D58-BC8B-F03CB6388DFD")
					);
				return answer;
			}
		}
		/// <summary>
		///	Summary description for Obj_Dimmen.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("CE789754-ABF2-4082-833C-1A102D215AD8", Conditional=false)]
		public class Obj_Dimmen : ProdObject
		{

			private Obj_Dimmen()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. 
			//
			// Returns:		Newly allocated object.
			public static new Obj_Dimmen Create()
			{
				Obj_Dimmen answer = new Obj_Dimmen();
				answer.Initialize(	ResourceFactory.RManager.GetString("Text_Dimmen"),	// Name des Kommunikationsobjekts
					1,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					true,	// hat Readflag
					true,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					1,		// Priorität 2
					ObjectType.UnsignedChar,		// Objekttyp 4 Byte unsigned
					new System.Guid("CE789754-ABF2-4082-833C-1A102D215AD8")
					);
				return answer;
			}
		}
		#endregion // Objekte

		#region Parameter

		/// <summary>
		///	Summary description for Par_Verhalten.
		/// </summary>
		[System.SerializableAttribute()]
		[ParameterAttribute("A359FDAD-589D-4F8C-96C2-296B45446A86", Conditional=false)]
		public class Par_Verhalten : Parameter
		{

			private Par_Verhalten()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Par_Verhalten Create()
			{
				Par_Verhalten answer = new Par_Verhalten();

				// Address 3 holds the behaviour choice; the conditional parameters at addresses 4
				// and 5 depend on its value.
				answer.Initialize(	3,		// Abspeicherungsadresse
					AddrAttribute.Absolute,	// Undefinierte Adresse absolut
					1,			// Speicherbreite in Bytes
					0x30,		// Kanalbit und professional-Flag + Datentyp: 4-Bit ohne Vorzeichen
					4,		// Offset für die Anzeige der Werte in den Masken
					16,			// Divisor für die Anzeige der Werte in den Masken
					ParamType.ExplicitType,		// Der hier angegebene Datentyp enthält Verweise, die in der SDB aufgelöst werden müssen.
					ResourceFactory.RManager.GetString("Text_Verhalten"),	// Name des Parameters
					"Var_Verhalten",	// Variablentyp
					1,		// Priorität 1
					0,		// Kein Slider
					true,	// Parameter einblenden
					new System.Guid("A359FDAD-589D-4F8C-96C2-296B45446A86")
					);

				return answer;
			}


			#region Bedingte Parameter


			/// <summary>
			///	Summary description for Par_LinksHellerEin.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("F2122003-0EE8-4457-B0E5-777C4FEDC710", Conditional=true)]
			public class Par_LinksHellerEin : Parameter
			{

				private Par_LinksHellerEin()
				{
				}

				// --------------------------------------------------------------------
				// CanCreate
				//
				// Check whether this conditional parameter is created.
				//
				// Returns:		True if the parameter is created.
				public static new bool CanCreate()
				{
					// Abhängigkeiten: Verhalten = Heller-Dunkler
					if (ParameterValueList.List["Par_Verhalten"] == 0)
						return true;
					else
						return false;
				}

				// --------------------------------------------------------------------
				// Create
				//
				// Create an instance of the class.
				//
				// Returns:		Newly allocated object.
				public static new Par_LinksHellerEin Create()
				{
					Par_LinksHellerEin answer = new Par_LinksHellerEin();
					// Shares address 4 with Par_LinksDunklerAus; the opposite CanCreate conditions
					// keep both from being created together.
					answer.Initialize(	4,		// Abspeicherungsadresse
						AddrAttribute.Absolute,	// Undefinierte Adresse absolut
						1,			// Speicherbreite in Bytes
						0xFF,		// Kein Nutzbit, kein Datentyp: 8-Bit ohne Vorzeichen
						0,		// Offset für die Anzeige der Werte in den Masken
						0,			// Divisor für die Anzeige der Werte in den Masken
						ParamType.Default,		// Der hier angegebene Datentyp ist OK.
						null,		// Name der Einstellungsvariablen
						null,		// Variablentyp
						2,		// Priorität 2
						0,		// Kein Slider
						false,	// Parameter nicht ein- bzw ausblenden
						new System.Guid("F2122003-0EE8-4457-B0E5-777C4FEDC710")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_RechtsDunklerAus.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("6107AF9C-8574-4A3D-8879-232D031BB5CC", Conditional=true)]
			public class Par_RechtsDunklerAus : Parameter
			{

				private Par_RechtsDunklerAus()
				{
				}

				// --------------------------------------------------------------------
				// CanCreate
				//
				// Check whether this conditional parameter is created.
				//
				// Returns:		True if the parameter is created.
				public static new bool CanCreate()
				{
					// Abhängigkeiten: Verhalten = Heller-Dunkler
					if (ParameterValueList.List["Par_Verhalten"] == 0)
						return true;
					else
						return false;
				}

				// --------------------------------------------------------------------
				// Create
				//
				// Create an instance of the class.
				//
				// Returns:		Newly allocated object.
				public static new Par_RechtsDunklerAus Create()
				{
					Par_RechtsDunklerAus answer = new Par_RechtsDunklerAus();
					// Shares address 5 with Par_RechtsHellerEin under the same exclusive
					// conditions.
					answer.Initialize(	5,		// Abspeicherungsadresse
						AddrAttribute.Absolute,	// Undefinierte Adresse absolut
						1,			// Speicherbreite in Bytes
						0xFF,		// Kein Nutzbit, kein Datentyp: 8-Bit ohne Vorzeichen
						0,		// Offset für die Anzeige der Werte in den Masken
						0,			// Divisor für die Anzeige der Werte in den Masken
						ParamType.Default,		// Der hier angegebene Datentyp ist OK.
						null,		// Name der Einstellungsvariablen
						null,		// Variablentyp
						2,		// Priorität 2
						0,		// Kein Slider
						false,	// Parameter nicht ein- bzw ausblenden
						new System.Guid("6107AF9C-8574-4A3D-8879-232D031BB5CC")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_LinksDunklerAus.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("0503F5CB-8B75-4C49-9A1E-7943F87A4CC0", Conditional=true)]
			public class Par_LinksDunklerAus : Parameter
			{

				private Par_LinksDunklerAus()
				{
				}

				// --------------------------------------------------------------------
				// CanCreate
				//
				// Check whether this conditional parameter is created.
				//
				// Returns:		True if the parameter is created.
				public static new bool CanCreate()
				{
					// Abhängigkeiten: Verhalten = Dunkler-Heller
					if (ParameterValueList.List["Par_Verhalten"] > 0)
						return true;
					else
						return false;
				}

				// --------------------------------------------------------------------
				// Create
				//
				// Create an instance of the class.
				//
				// Returns:		Newly allocated object.
				public static new Par_LinksDunklerAus Create()
				{
					Par_LinksDunklerAus answer = new Par_LinksDunklerAus();
					answer.Initialize(	4,		// Abspeicherungsadresse
						AddrAttribute.Absolute,	// Undefinierte Adresse absolut
						1,			// Speicherbreite in Bytes
						0xFF,		// Kein Nutzbit, kein Datentyp: 8-Bit ohne Vorzeichen
						0,		// Offset für die Anzeige der Werte in den Masken
						0,			// Divisor für die Anzeige der Werte in den Masken
						ParamType.Default,		// Der hier angegebene Datentyp ist OK.
						null,		// Name der Einstellungsvariablen
						null,		// Variablentyp
						3,		// Priorität 3
						0,		// Kein Slider
						false,	// Parameter nicht ein- bzw ausblenden
						new System.Guid("0503F5CB-8B75-4C49-9A1E-7943F87A4CC0")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_RechtsHellerEin.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("6B158254-71F3-40AF-B5DE-46DB55D6C4D0", Conditional=true)]
			public class Par_RechtsHellerEin : Parameter
			{

				private Par_RechtsHellerEin()
				{
				}

				// --------------------------------------------------------------------
				// CanCreate
				//
				// Check whether this conditional parameter is created.
				//
				// Returns:		True if the parameter is created.
				public static new bool CanCreate()
				{
					// Abhängigkeiten: Verhalten = Dunkler-Heller
					if (ParameterValueList.List["Par_Verhalten"] > 0)
						return true;
					else
						return false;
				}

				// --------------------------------------------------------------------
				// Create
				//
				// Create an instance of the class.
				//
				// Returns:		Newly allocated object.
				public static new Par_RechtsHellerEin Create()
				{
					Par_RechtsHellerEin answer = new Par_RechtsHellerEin();
					answer.Initialize(	5,		// Abspeicherungsadresse
						AddrAttribute.Absolute,	// Undefinierte Adresse absolut
						1,			// Speicherbreite in Bytes
						0xFF,		// Kein Nutzbit, kein Datentyp: 8-Bit ohne Vorzeichen
						0,		// Offset für die Anzeige der Werte in den Masken
						0,			// Divisor für die Anzeige der Werte in den Masken
						ParamType.Default,		// Der hier angegebene Datentyp ist OK.
						null,		// Name der Einstellungsvariablen
						null,		// Variablentyp
						3,		// Priorität 3
						0,		// Kein Slider
						false,	// Parameter nicht ein- bzw ausblenden
						new System.Guid("6B158254-71F3-40AF-B5DE-46DB55D6C4D0")
						);
					return answer;
				}
			}
			#endregion // Bedingte Parameter

		}
		#endregion // Parameter

		#region Variable


		/// <summary>
		///	Summary description for Var_Verhalten.
		/// </summary>
		[System.SerializableAttribute()]
		[VariableAttribute("4EE6EBAA-6A5C-4021-9B8E-CF7EFE9FEB77")]
		public class Var_Verhalten : Variable_Enum 
		{
			
			private Var_Verhalten()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class.
			//
			// Returns:		Newly allocated object.
			public static new Var_Verhalten Create()
			{
				Var_Verhalten answer = new Var_Verhalten();
				OptionStruct options = new OptionStruct();

				//							Wert	Option
				options[0] = ResourceFactory.RManager.GetString("Text_LinksHellerEinRechtsDunklerAus");
				options[1] = ResourceFactory.RManager.GetString("Text_LinksDunklerAusRechtsHellerEin");
				options[2] = ResourceFactory.RManager.GetString("Text_LinksHellerUmRechtsDunklerUm");
				options[3] = ResourceFactory.RManager.GetString("Text_LinksDunklerUmRechtsHellerUm");

				answer.Initialize(options, new System.Guid("4EE6EBAA-6A5C-4021-9B8E-CF7EFE9FEB77"));
				return answer;
			}
		}
		#endregion // Variable
		
	}
}
