namespace MELMENEX.RCP.ProductDatabase
{
using System;
	/// <summary>
	/// Repräsentiert die Anwendung "App_MdSkriptVorDimmer" als Datenobjekt.
	/// </summary>
[Serializable]
[RenvaTia.ProductData.ApplicationAttribute("1859D728-B06B-4084-B1C5-1BEA1666DD36" , Conditional = false)]
	public class App_MdSkriptVorDimmer : RenvaTia.ProductData.Application
	{
		#region Konstruktoren/Destruktoren...
		/// <summary>
		/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
		/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
		/// </summary>
		private App_MdSkriptVorDimmer()
		{
		}

			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static new App_MdSkriptVorDimmer Create()
			{
				// The constructor is private, so Create is the only way to get an instance, and
				// Initialize always runs before the object is handed out.
				App_MdSkriptVorDimmer d = (App_MdSkriptVorDimmer) new App_MdSkriptVorDimmer();

				// This Guid must match the one in the ApplicationAttribute on the class. A
				// different value would tie the data object to a different catalogue entry than
				// the attribute declares.
				d.Initialize(
					/* Name                 */ ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
					/* ParamRefId           */ (uint)0,
					/* CommRefId            */ (uint)0,
					/* Status               */ RenvaTia.PDBEnums.Status._Undefined,
					/* AppType              */ RenvaTia.PDBEnums.AppType.StandardApplication,
					/* ManufacturerId       */ (ushort)6064,
					/* ApplicationVersion   */ (byte)0,
					/* IsLooseCoupling      */ false,
					/* IsInternal           */ false,
					/* Guid                 */ new Guid("1859D728-B06B-4084-B1C5-1BEA1666DD36")
					);
				
				return d;
			}
		#endregion Konstruktoren/Destruktoren...

		#region ...
		

        /// <summary>
        /// Ermittelt die Größe des parameter-, funktionstabellen- und datenpunktspezifischen Speicherabbilds und 
        /// erzeugt dieses. Dabei werden die Parameter auf die tatsächlichen vom Anwender gesetzten Werte synchronisiert.
        /// Der Funktionstabellen-Index und die Datenpunkt-Nummer, die im Bereich der objektspezifischen Parameter zu finden sind, werden 
        /// gesetzt.
        /// </summary>
        /// <param name="ctxt">Der für die Erstellung des Speicherabbilds zu verwendende Kontext.</param>
        /// <param name="data">Parameter und Datenpunkte mit ihren aktuell im Anwendungsprogramm einzustellenden Werten.</param>
        /// <param name="changeHint">Wenn aus irgendwelchen Gründen bereits vorher Informationen über die vorgenommenen Änderungen verfügbar sind, können diese
        /// hier weitergegeben werden, um Erstellungszeit zu sparen. Im Normalfall wird der <see cref="RenvaTia.ProductData.Application.CompileImage(RenvaTia.PDBInterfaces.ICreateImageContext, RenvaTia.ProductData.CreateImageData, ushort, RenvaTia.ProductData.ChangeHint)"/>
        /// erzeugt.</param>
        public override void CompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, ushort channelNumber, RenvaTia.ProductData.ChangeHint changeHint)
        {
			// channelNumber must address an existing entry in data.Channels. All later steps work
			// only on this channel's data.
			RenvaTia.ProductData.CreateImageData.ChannelData cData = data.Channels[channelNumber];
			// The total parameter size is worked out before the parameters are created, so that
			// the block built in step 1 uses the size from the user's current values.
			RenvaTia.ProductData.CreateImageContext.GetTotalParameterSize(ref cData.ParameterData);
            //1. parameters
            uint aPtr = ctxt.CreateStdParameters(212, ref cData.ParameterData, changeHint);
            //2. communcation objects
            uint aObjIdx = ctxt.CreateRcpCommunicationObjects(ref cData.CommunicationObjectData, ref data, changeHint);
            // The increment reserves one index for the standard object that goes into the function
            // table. It must run before the index is written into the parameter block, or the
            // stored number is one too low. For example, if the communication objects end at index
            // 5, the value written is 6.
            aObjIdx++;    //standard object in funktionstabelle

            //3. function table with all standard entries
            uint aFktStdEntry = ctxt.CreateStdFunctionTabEntry(aPtr, 0x70, changeHint);
			// The ID word takes the first two bytes of the parameter block and comes from
			// cData.ChannelNumber, not from the channelNumber argument. The ushort cast keeps only
			// the low 16 bits.
			ctxt.ApplyWordParameter(aPtr, (ushort)cData.ChannelNumber, true); //kennung
			// The data point index is written as a 16-bit word two bytes after the start of the
			// parameter block, directly behind the ID word. Any value above 65535 is cut down by
			// the ushort cast.
			ctxt.ApplyWordParameter(aPtr + 2, (ushort)aObjIdx, true); //objekt nummer im parameter setzen
			// This offset of 2 must stay equal to the "aPtr + 2" used on the line above it. The
			// function table reads the data point index at this position, so if one of them
			// changes, the other must change with it.
			ctxt.FunctionTable[aFktStdEntry].ObjectIndexParameterOffset = 2;

		}
		#endregion ...





		#region ObjekteUndParameter...
	
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Objektes "Obj_Schalten" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("E17C11E3-4683-4072-A0A6-F89701A5CE21" , Conditional = false)]
		public class Obj_Schalten : RenvaTia.ProductData.ProdObject {
			#region Konstruktoren/Destruktoren
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Obj_Schalten()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			/// <returns>Liefert das erzeugte Objekt.</returns>
			public static App_MdSkriptVorDimmer.Obj_Schalten Create()
			{
				// Only Create can build this object, because the constructor is private.
				App_MdSkriptVorDimmer.Obj_Schalten d = (App_MdSkriptVorDimmer.Obj_Schalten) new App_MdSkriptVorDimmer.Obj_Schalten();

				// The object number and position here (0) must differ from those of Obj_Dimmer
				// (1). This object can be read and written but does not transmit, which is the
				// reverse of Obj_Dimmer. The Guid must match the ObjectAttribute.
				d.Initialize(
					/* Name                   */ ResourceFactory.RManager.GetString("Text_Schalten"),
					/* Number                 */ 0,
					/* ObjectSize (Bit)       */ 0,
					/* Memory location        */ RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					/* Communication (bool)   */ true,
					/* Read Flag              */ true,
					/* Write Flag             */ true,
					/* Transmit Flag          */ false,
					/* Position				  */ 0,
					/* Data Point Type        */ RenvaTia.PDBEnums.ObjectType.Switching,
					/* Guid                   */ new Guid("E17C11E3-4683-4072-A0A6-F89701A5CE21")
					);
				
				return d;
			}
			#endregion Konstruktoren/Destruktoren
				
		}
	
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Objektes "Obj_Dimmer" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("BD605F67-5229-4161-B16B-E9304C502050" , Conditional = false)]
		public class Obj_Dimmer : RenvaTia.ProductData.ProdObject {
			#region Konstruktoren/Destruktoren
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Obj_Dimmer()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			/// <returns>Liefert das erzeugte Objekt.</returns>
			public static App_MdSkriptVorDimmer.Obj_Dimmer Create()
			{
				// Only Create can build this object, because the constructor is private.
				App_MdSkriptVorDimmer.Obj_Dimmer d = (App_MdSkriptVorDimmer.Obj_Dimmer) new App_MdSkriptVorDimmer.Obj_Dimmer();

				// Object number and position 1 place this object directly after Obj_Schalten. It
				// can be read and transmits but cannot be written. Its name uses the same resource
				// text as the application itself. The Guid must match the ObjectAttribute.
				d.Initialize(
					/* Name                   */ ResourceFactory.RManager.GetString("Text_CtrlDimmer"),
					/* Number                 */ 1,
					/* ObjectSize (Bit)       */ 0,
					/* Memory location        */ RenvaTia.PDBEnums.ObjectMemoryLocation.RAM,
					/* Communication (bool)   */ true,
					/* Read Flag              */ true,
					/* Write Flag             */ false,
					/* Transmit Flag          */ true,
					/* Position				  */ 1,
					/* Data Point Type        */ RenvaTia.PDBEnums.ObjectType.Dimming,
					/* Guid                   */ new Guid("BD605F67-5229-4161-B16B-E9304C502050")
					);
				
				return d;
			}
			#endregion Konstruktoren/Destruktoren
				
		}
	
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Parameters "Par_EnableTouch" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("D4F5B165-CDDF-4560-BB9B-7F0885F385BA" , Conditional = false)]
		public class Par_EnableTouch : RenvaTia.ProductData.Parameter {
			#region Konstruktoren/Destruktoren...
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Par_EnableTouch()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static App_MdSkriptVorDimmer.Par_EnableTouch Create()
			{
				// Only Create can build this parameter, because the constructor is private.
				App_MdSkriptVorDimmer.Par_EnableTouch t = (App_MdSkriptVorDimmer.Par_EnableTouch) new App_MdSkriptVorDimmer.Par_EnableTouch();
				// This enum lives in byte 5 at bit offset 2 with 4 relevant bits, and its default
				// value is 4. Changing the offset or the bit layout moves where the value is
				// stored in the memory image. The Guid must match the ParameterAttribute.
				t.Initialize(
					/* Offset                */ 5,
					/* Address Attribute     */ RenvaTia.PDBEnums.AddrAttribute.Absolute,
					/* Byte length           */ 1,
					/* Address relevant bits */ 4,
					/* Bit offset            */ 2,
					/* Default value         */ 4,
					/* Parameter Type        */ RenvaTia.PDBEnums.ParamType.Enum,
					/* Validation            */ null,
					/* Variable Access       */ null,
					/* Code offset           */ 0,
					/* Create method call    */ 0,
					/* New apvid ?           */ false,
					/* Guid of parameter     */ new Guid("D4F5B165-CDDF-4560-BB9B-7F0885F385BA")
					);
				
				return t;
			}
			#endregion Konstruktoren/Destruktoren...
		
		}
				
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Parameters "Par_SensorType" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("3382C9BC-7CEB-40BA-9A60-4F074D13E516" , Conditional = false)]
		public class Par_SensorType : RenvaTia.ProductData.Parameter {
			#region Konstruktoren/Destruktoren...
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Par_SensorType()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static App_MdSkriptVorDimmer.Par_SensorType Create()
			{
				// Only Create can build this parameter, because the constructor is private.
				App_MdSkriptVorDimmer.Par_SensorType t = (App_MdSkriptVorDimmer.Par_SensorType) new App_MdSkriptVorDimmer.Par_SensorType();
				// This enum also lives in byte 5, starting at bit offset 3 with 8 relevant bits,
				// and its default value is 0. Its Guid must match the ParameterAttribute.
				t.Initialize(
					/* Offset                */ 5,
					/* Address Attribute     */ RenvaTia.PDBEnums.AddrAttribute.Absolute,
					/* Byte length           */ 1,
					/* Address relevant bits */ 8,
					/* Bit offset            */ 3,
					/* Default value         */ 0,
					/* Parameter Type        */ RenvaTia.PDBEnums.ParamType.Enum,
					/* Validation            */ null,
					/* Variable Access       */ null,
					/* Code offset           */ 0,
					/* Create method call    */ 0,
					/* New apvid ?           */ false,
					/* Guid of parameter     */ new Guid("3382C9BC-7CEB-40BA-9A60-4F074D13E516")
					);
				
				return t;
			}
			#endregion Konstruktoren/Destruktoren...
		
		}
				
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Parameters "Par_KindOfButton" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("F930EBA0-EE34-4A46-B935-22DC402F9BBB" , Conditional = false)]
		public class Par_KindOfButton : RenvaTia.ProductData.Parameter {
			#region Konstruktoren/Destruktoren...
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Par_KindOfButton()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static App_MdSkriptVorDimmer.Par_KindOfButton Create()
			{
				// Only Create can build this parameter, because the constructor is private.
				App_MdSkriptVorDimmer.Par_KindOfButton t = (App_MdSkriptVorDimmer.Par_KindOfButton) new App_MdSkriptVorDimmer.Par_KindOfButton();
				// A single bit at bit 0 of byte 5, with a default of 1, so a new configuration
				// starts with this bit set. The Guid must match the ParameterAttribute.
				t.Initialize(
					/* Offset                */ 5,
					/* Address Attribute     */ RenvaTia.PDBEnums.AddrAttribute.Absolute,
					/* Byte length           */ 1,
					/* Address relevant bits */ 1,
					/* Bit offset            */ 0,
					/* Default value         */ 1,
					/* Parameter Type        */ RenvaTia.PDBEnums.ParamType.Enum,
					/* Validation            */ null,
					/* Variable Access       */ null,
					/* Code offset           */ 0,
					/* Create method call    */ 0,
					/* New apvid ?           */ false,
					/* Guid of parameter     */ new Guid("F930EBA0-EE34-4A46-B935-22DC402F9BBB")
					);
				
				return t;
			}
			#endregion Konstruktoren/Destruktoren...
		
		}
				
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Parameters "Par_ButtonType" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("EA3C9955-2E72-4CFD-A18C-36D3EB569BA9" , Conditional = false)]
		public class Par_ButtonType : RenvaTia.ProductData.Parameter {
			#region Konstruktoren/Destruktoren...
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Par_ButtonType()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static App_MdSkriptVorDimmer.Par_ButtonType Create()
			{
				// Only Create can build this parameter, because the constructor is private.
				App_MdSkriptVorDimmer.Par_ButtonType t = (App_MdSkriptVorDimmer.Par_ButtonType) new App_MdSkriptVorDimmer.Par_ButtonType();
				// This is the only enum parameter in byte 4. It uses 7 bits from bit 0, and its
				// default value is 4. It is bound to the variable "Var_ButtonType", so renaming
				// that variable breaks the link. The Guid must match the ParameterAttribute.
				t.Initialize(
					/* Offset                */ 4,
					/* Address Attribute     */ RenvaTia.PDBEnums.AddrAttribute.Absolute,
					/* Byte length           */ 1,
					/* Address relevant bits */ 7,
					/* Bit offset            */ 0,
					/* Default value         */ 4,
					/* Parameter Type        */ RenvaTia.PDBEnums.ParamType.Enum,
					/* Validation            */ null,
					/* Variable Access       */ @"Var_ButtonType",
					/* Code offset           */ 0,
					/* Create method call    */ 0,
					/* New apvid ?           */ false,
					/* Guid of parameter     */ new Guid("EA3C9955-2E72-4CFD-A18C-36D3EB569BA9")
					);
				
				return t;
			}
			#endregion Konstruktoren/Destruktoren...
		
		}
				
		/// <summary>
		/// Ein Datenobjekt, repräsentiert eine Instanz des Parameters "Par_ButtonBitmap" in der 
		/// Anwendung .
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("7D62DDC7-A68C-4088-8B45-13A8B40D5B14" , Conditional = false)]
		public class Par_ButtonBitmap : RenvaTia.ProductData.Parameter {
			#region Konstruktoren/Destruktoren...
			/// <summary>
			/// Privater Konstruktor des Produktdatenobjekts: Schützt das Datenobjekt vor direkter 
			/// Instanzierung ohne Nutzung der Factory-Methode <c>Create()</c>.
			/// </summary>
			private Par_ButtonBitmap()
			{
			}
	
			/// <summary>
			/// "Factory-Methode": Erzeugt ein Objekt auf dem Heap. Diese Methode wird bei der 
			/// programmgesteuerten Erstellung von Produktdatenobjekten aus dem Produktdatenkatalog gerufen.
			/// </summary>
			public static App_MdSkriptVorDimmer.Par_ButtonBitmap Create()
			{
				// Only Create can build this parameter, because the constructor is private.
				App_MdSkriptVorDimmer.Par_ButtonBitmap t = (App_MdSkriptVorDimmer.Par_ButtonBitmap) new App_MdSkriptVorDimmer.Par_ButtonBitmap();
				// This pointer-variable parameter sits at offset 124, well outside the bytes 4 and
				// 5 used by the enums. It is bound to "Var_SymbolMedia" and has a default of 64.
				// The Guid must match the ParameterAttribute.
				t.Initialize(
					/* Offset                */ 124,
					/* Address Attribute     */ RenvaTia.PDBEnums.AddrAttribute.Absolute,
					/* Byte length           */ 1,
					/* Address relevant bits */ 255,
					/* Bit offset            */ 0,
					/* Default value         */ 64,
					/* Parameter Type        */ RenvaTia.PDBEnums.ParamType.PtrVar,
					/* Validation            */ null,
					/* Variable Access       */ @"Var_SymbolMedia",
					/* Code offset           */ 0,
					/* Create method call    */ 0,
					/* New apvid ?           */ false,
					/* Guid of parameter     */ new Guid("7D62DDC7-A68C-4088-8B45-13A8B40D5B14")
					);
				
				return t;
			}
			#endregion Konstruktoren/Destruktoren...
		
		}
		#endregion ObjekteUndParameter...

	}

}
