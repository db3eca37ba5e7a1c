namespace MELMENEX.RCP.ProductDatabase
{
	using System;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	///	Summary description for App_IRJalousie.
	/// </summary>

	[System.SerializableAttribute()]
	[ApplicationAttribute("D0EC4F2C-D880-4435-8B0E-13473BAA6595", Conditional=false)]
	public class App_IRJalousie : Application
	{

		// --------------------------------------------------------------------
		// ParametersUsedInConditions
		//
		// Names of the parameters the conditional parameters depend on.
		public override string[] ParametersUsedInConditions
		{
			get
			{
				// Must match the key read by the CanCreate methods of the conditional parameters.
				return new string[] { "Par_Verhalten" };
			}
		}


		// --------------------------------------------------------------------
		// Constructor
		private App_IRJalousie()
		{
		}


		// --------------------------------------------------------------------
		// Create
		//
		// Create an instance of the class.
		//
		// Returns:		Newly allocated object.
		public static new App_IRJalousie Create()
		{
			App_IRJalousie answer = new App_IRJalousie();
			answer.Initialize(	ResourceFactory.RManager.GetString("Text_IRJalousie"),	// Name des Programms
				0,		// Anzahl der benötigten physikalischen Adressen
				0,		// Anzahl der benötigten Assoziationen
				Status.Industriehotel,		// Status des Datenbankeintrages
				AppType.Channel,		// Art des Programms.
				0x17B0,		// Firmware type.
				0,		// Priority, high
				false,	// Virtual
				false,	// not sharable
				new System.Guid("D0EC4F2C-D880-4435-8B0E-13473BAA6595")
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
			// Program code 3 marks this channel as the blind.
			ctxt.ApplyByteParameter(memPos+3, (byte)3, (byte)7);
		}

		#region Objekte

		/// <summary>
		///	Summary description for Obj_Fahren.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("46EF0DDF-AFD9-4FD7-944C-2B9B7DA6B5D5", Conditional=false)]
		public class Obj_Fahren : ProdObject
		{

			private Obj_Fahren()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Fahren Create()
			{
				Obj_Fahren answer = new Obj_Fahren();
				answer.Initialize(	ResourceFactory.RManager.GetString("Text_Fahren"),	// Name des Kommunikationsobjekts
					1,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					true,	// hat Readflag
					true,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					0,		// Priorität 1
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("46EF0DDF-AFD9-4FD7-944C-2B9B7DA6B5D5")
					);
				return answer;
			}
		}
		/// <summary>
		///	Summary description for Obj_Verstellen.
		/// </summary>
		[System.SerializableAttribute()]
		[ObjectAttribute("04BA1A3D-569A-44F0-8B5F-3BA6808E1239", Conditional=false)]
		public class Obj_Verstellen : ProdObject
		{

			private Obj_Verstellen()
			{
			}

			// --------------------------------------------------------------------
			// Create
			//
			// Create an instance of the class. This class is called as a Template
			// for creating custom IR applications.
			//
			// Returns:		Newly allocated object.
			public static new Obj_Verstellen Create()
			{
				Obj_Verstellen answer = new Obj_Verstellen();
				answer.Initialize(	ResourceFactory.RManager.GetString("Text_Verstellen"),	// Name des Kommunikationsobjekts
					0,		// Zeilennummer
					0,		// Objektkennnummer
					ObjectMemoryLocation.Flash,		// Objekt liegt im flüchtigen Speicher
					true,	// hat Readflag
					true,	// hat Writeflag
					false,	// Kommunikationsflag
					true,	// Übertragungsflag
					1,		// Priorität 2
					ObjectType.Byte,		// Objekttyp 1 Byte
					new System.Guid("04BA1A3D-569A-44F0-8B5F-3BA6808E1239")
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
		[ParameterAttribute("E41290C4-A295-4CA2-A8E0-6FE0CC179CC9", Conditional=false)]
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
					new System.Guid("E41290C4-A295-4CA2-A8E0-6FE0CC179CC9")
					);

				return answer;
			}


			#region Bedingte Parameter


			/// <summary>
			///	Summary description for Par_LinksAb.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("41ED7803-7D17-4E2F-812C-252211447FBE", Conditional=true)]
			public class Par_LinksAb : Parameter
			{

				private Par_LinksAb()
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
					// Abhängigkeiten: Verhalten = Runter-Hoch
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
				public static new Par_LinksAb Create()
				{
					Par_LinksAb answer = new Par_LinksAb();
					// Shares address 4 with Par_LinksAuf; only one of the two is created for a
					// given Par_Verhalten value.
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
						new System.Guid("41ED7803-7D17-4E2F-812C-252211447FBE")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_LinksAuf.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("1CB9AD76-F97F-4B6B-9884-6352126641B7", Conditional=true)]
			public class Par_LinksAuf : Parameter
			{

				private Par_LinksAuf()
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
					// Abhängigkeiten: Verhalten = Hoch-Runter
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
				public static new Par_LinksAuf Create()
				{
					Par_LinksAuf answer = new Par_LinksAuf();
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
						new System.Guid("1CB9AD76-F97F-4B6B-9884-6352126641B7")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_RechtsAb.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("3081EBE2-3B41-419E-8FF0-06EB4E21D075", Conditional=true)]
			public class Par_RechtsAb : Parameter
			{

				private Par_RechtsAb()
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
					// Abhängigkeiten: Verhalten = Hoch-Runter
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
				public static new Par_RechtsAb Create()
				{
					Par_RechtsAb answer = new Par_RechtsAb();
					// Shares address 5 with Par_RechtsAuf under the same exclusive conditions.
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
						new System.Guid("3081EBE2-3B41-419E-8FF0-06EB4E21D075")
						);
					return answer;
				}
			}

			/// <summary>
			///	Summary description for Par_RechtsAuf.
			/// </summary>
			[System.SerializableAttribute()]
			[ParameterAttribute("CFE30BB8-D855-4661-9F72-0C4CEBCAAA00", Conditional=true)]
			public class Par_RechtsAuf : Parameter
			{

				private Par_RechtsAuf()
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
					// Abhängigkeiten: Verhalten = Runter-Hoch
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
				public static new Par_RechtsAuf Create()
				{
					Par_RechtsAuf answer = new Par_RechtsAuf();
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
						new System.Guid("CFE30BB8-D855-4661-9F72-0C4CEBCAAA00")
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
		[VariableAttribute("7C1E7D59-786D-41FB-A34A-F96EDE73FFA7")]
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

				//							Wert		Option
				options[0x00]			=	ResourceFactory.RManager.GetString("Text_LinksAufRechtsAb");
				options[0x01]			=	ResourceFactory.RManager.GetString("Text_LinksAbRechtsAuf");

				answer.Initialize(options, new System.Guid("7C1E7D59-786D-41FB-A34A-F96EDE73FFA7"));
				return answer;
			}
		}
		#endregion // Variable
		
	}
}
