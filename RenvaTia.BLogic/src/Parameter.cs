/*
 * Presents one persisted device parameter through IParameter, keeping the persistence object in
 * the inherited PersObject slot and checking on each PersParameter read that it has not been
 * deleted. The owning list gives each instance a link to its device, channel or parent parameter,
 * and the Database, device and channel lookups climb that chain. Wrappers for the children,
 * device, channel, parent, application and variable are created lazily and cached in fields. Value
 * converts between the caller's number and the raw stored 64-bit word using the definition's Mask,
 * Shift, Size and Type. Most members rethrow failures through BLogicException.Translate, each with
 * its own identifier.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Parameter
	/// </summary>
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class Parameter : Data, IParameter
	{
		/// <summary>
		/// Device
		/// </summary>
		private IDevice device = null;
		/// <summary>
		/// Channel
		/// </summary>
		private IChannel channel = null;
		/// <summary>
		/// Parameter
		/// </summary>
		private IParametersList parameters = null;
		/// <summary>
		/// Application
		/// </summary>
		private IApplication application = null;
		/// <summary>
		/// Variable_Enum
		/// </summary>
		private IVariable_Enum variable_enum = null;
		/// <summary>
		/// Variable_Timer
		/// </summary>
		private IVariable_Timer variable_timer = null;
		/// <summary>
		/// Variable_Signed
		/// </summary>
		private IVariable_Signed variable_signed = null;
		/// <summary>
		/// Variable_UnSigned
		/// </summary>
		private IVariable_UnSigned variable_unsigned = null;
		/// <summary>
		/// Variable_String
		/// </summary>
		private IVariable_String variable_string = null;
		/// <summary>
		/// Variable_Float
		/// </summary>
		private IVariable_Float variable_float = null;
		/// <summary>
		/// Variable_Bitmap
		/// </summary>
		private IVariable_Bitmap variable_bitmap = null;
        /// <summary>
        /// Parameter
        /// </summary>
        private IParameter parameter = null;

        
        /// <summary>
        /// StepOn
        /// </summary>
        private bool StepOn
        {
            set { stepOn = value; }
            get { return stepOn; }
        }

        private bool stepOn = false;




        /// <summary>
		/// Constructor
		/// </summary>
		internal Parameter()
		{
		}

		/// <summary>
		/// PersParameter
		/// </summary>
		internal Persistence.IPrjParameter PersParameter
		{
			set {PersObject = value;}
			get
			{
                // Once the persistence object is flagged deleted, every member that reads
                // PersParameter fails with this translated ObjectDisposedException. IsDeleted
                // reads PersObject directly to avoid it.
                if (this.PersObject.IsDeleted)
                    throw BLogicException.Translate(
                        "43FE6D9E-381E-4B5D-9D5E-5FA88CCAF802",
                        new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
                return (Persistence.IPrjParameter)PersObject;
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		public string NestedTypeName
		{
			// Comes from the parameter definition and is the only identity used by Equals and
			// GetHashCode.
			get {return PersParameter.Parameter.NestedTypeName;}
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			// A non-null argument that is not an IParameter, or not the concrete Parameter class,
			// throws InvalidCastException instead of returning false. Null passes the cast and
			// yields false. Two wrappers over different persistence objects with the same
			// NestedTypeName compare equal.
			IParameter parameter = (IParameter)obj;

			//	Vergleiche den Namen
			if(parameter!=null && NestedTypeName.Equals(((Parameter)parameter).NestedTypeName))
				return true;
			else
				return false;
		}

		public override int GetHashCode()
		{
			// Hashes the same NestedTypeName that Equals compares, so equal parameters share a
			// hash code. Like any PersParameter access, it throws on a deleted parameter.
			return NestedTypeName.GetHashCode();
		}

		/// <summary>
		/// Visible
		/// </summary>
		bool IParameter.Visible
		{
			get {return PersParameter.Visible;}
		}

		/// <summary>
		/// Text
		/// </summary>
		string IParameter.Text
		{
			get {return PersParameter.Text;}
		}

		/// <summary>
		/// Parameters
        /// </summary>
		IParametersList IParameter.Parameters
		{
			get
			{
				try
				{
					// The child list is created once with this parameter as Parent, so the list's
					// SetParent links each child back here. Its persistence source, database and
					// sort order are refreshed on every read.
					if(parameters == null)
					{
						parameters = new ParametersList();
						((ParametersList)parameters).Parent = this;
					}
					// If assigning the child collection raises ArgumentOutOfRangeException, the
					// assignment is retried and the list still gets its database and ascending
					// display order. The exception is then rethrown and translated by the outer
					// handler, so the caller gets an error while the cached list stays configured
					// for the next read.
					try
					{
						((ParametersList)parameters).PersParameters = PersParameter.PrjParameters;
					}
					catch(ArgumentOutOfRangeException ex)
					{
						((ParametersList)parameters).PersParameters = PersParameter.PrjParameters;
						((ParametersList)parameters).Database = Database;
						parameters.SortByDisplayOrder(SortOrder.ASCENDING);
						throw ex;
					}
					((ParametersList)parameters).Database = Database;
					// Database is taken from the parent chain (see the Database override). Because
					// sorting happens before the list is returned, positions later passed to its
					// Item and Update follow ascending display order.
					parameters.SortByDisplayOrder(SortOrder.ASCENDING);
					return (IParametersList)parameters;
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("F8296638-6C1C-496C-BD5E-302B73381FDC",ex);
				}
			}
		}

		/// <summary>
		/// Device
		/// </summary>
		IDevice IParameter.Device
		{
			get
			{
				try
				{
					// The device wrapper is resolved once through the parent chain. Its PersDevice
					// is then re-pointed at this parameter's persistence device on every read, so
					// the cached wrapper follows the current persistence object.
					if(device == null)
						device = GetDevice;

					((Device)device).PersDevice = ((Persistence.PrjParameter)PersParameter).GetDevice;

					return device;
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("9BCA4B1B-C5A9-4D4A-872A-D38867338500",ex);
				}
			}
		}

		/// <summary>
		/// Checks the links in order: a device link is used directly, and a channel link yields
		/// that channel's device. A parent-parameter link repeats this lookup on the parent, so
		/// nested parameters climb one level per call until a channel or device is found.
		/// </summary>
		private IDevice GetDevice
		{
			get
			{
				if(device != null)
					return ((IParameter)this).Device;
				else if(channel != null)
					return ((Channel)((IParameter)this).Channel).GetDevice;
				else if(parameter != null)
					return ((Parameter)((IParameter)this).Parameter).GetDevice;
				// Reached only when no device, channel or parent link is set. It goes through the
				// Channel getter, which then has nothing to resolve and throws its translated
				// exception.
				return ((Channel)((IParameter)this).Channel.Channel).GetDevice;
			}
		}

        /// <summary>
        /// ParametersList.SetParent calls this when the list's owner is a parameter. This link
        /// takes priority in Database and is the upward route for the channel and device lookups.
        /// </summary>
        internal void SetParameter(IParameter parameter)
        {
            this.parameter = parameter;
        }

        internal void SetChannel(IChannel channel)
        {
            this.channel = channel;
        }


		/// <summary>
		/// A device link is the first one GetDevice checks and the last fallback in Database.
		/// </summary>
		internal void SetDevice(IDevice device)
		{
			this.device = device;
		}

		/// <summary>
		/// Channel
		/// </summary>
		IChannel IParameter.Channel
		{
			get
			{
				try
				{
					// The channel comes from this object's own link or, through GetChannel, from
					// the nearest ancestor parameter. With neither, channel stays null and the
					// PersChannel assignment throws NullReferenceException, which is translated
					// below.
					if(channel == null)
						channel = GetChannel;

					((Channel)this.channel).PersChannel = ((Persistence.PrjParameter)PersParameter).GetPrjChannel;

					return channel;
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("04A282BE-2E9C-4927-9DB9-F9131D88AFD6",ex);
				}
			}
		}

		/// <summary>
		/// Returns the stored channel when there is no parent parameter; otherwise it asks the
		/// parent, recursing up a nested chain until a parameter with a channel link answers.
		/// </summary>
		private IChannel GetChannel
		{
			get
			{
				if(parameter == null)
					return channel;
				return ((Parameter)((IParameter)this).Parameter).GetChannel;
			}
		}

		/// <summary>
		/// Parameter
		/// </summary>
		IParameter IParameter.Parameter
		{
			get
			{
				try
				{
					// Null only for a top-level parameter: no parent link was given and the
					// persistence parameter has no owning parameter either.
					if(parameter == null && this.PersParameter.PrjParameter == null)
					{
						return null;
					}
					// Reuses the wrapper passed through SetParameter when there is one, so callers
					// get the object the list linked. That wrapper is re-pointed at the
					// persistence parent on every read.
					if(parameter == null)
						parameter = new Parameter();
					((Parameter)parameter).PersParameter = this.PersParameter.PrjParameter;

					return (IParameter)parameter;
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("2115D0DA-07B5-4d5f-A76C-4F8ED78EE3D6",ex);
				}
			}
		}

		/// <summary>
		/// Application
		/// </summary>
		IApplication IParameter.Application
		{
			get
			{
				try
				{
					// Unlike Device and Channel, the application wrapper is bound to
					// PrjChannel.PrjApplication only once and never re-pointed. Later reads return
					// that first binding.
					if(application == null)
					{
						application = new Application();
						((Application)application).PersApplication = this.PersParameter.PrjChannel.PrjApplication;
						((Application)application).Database = Database;
					}
					return application;
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("2770FD5F-CB7E-4835-B04D-203CC9F0D706",ex);
				}
			}
		}

        /// <summary>
        /// Value
        /// </summary>
		long IParameter.Value
		{
			get
			{
				long lMaskedValue;
                int tmpShortToInt;
                long returnValue;
                uint size;
                Int16 tmpInt16Zeit;
                byte tmpbyte_hour;
                byte tmpbyte_minute;
                long tmpLong;

				try
				{

                    // The raw word holds the field in the bits selected by Mask, and shifting
                    // right by Shift moves it to bit 0. Example: raw 0x1234, Mask 0x0FF0, Shift 4
                    // gives 0x0230 >> 4 = 0x23 = 35.
                    lMaskedValue = PersParameter.Value;

                    // zugehöriger Wert, soweit es ein InitValue:
                    if (PersParameter.Parameter.Type == ParamType.InitValue)
                    {
                        // InitValue fields are read as signed numbers of Size bytes. When the top
                        // bit of that width is set, the two's-complement value is returned without
                        // applying Mask or Shift. Otherwise the usual mask and shift apply, with
                        // Mask truncated to the same width.
                        size = PersParameter.Parameter.Size;
                        switch (size)
                        {
                            case 1:
                                // Bit 7 of the low byte is the sign. Example: raw 0xFE is 254 with
                                // bit 7 set, so the result is -(256 - 254) = -2; raw 0x7F instead
                                // gives (0x7F & Mask) >> Shift.
                                tmpShortToInt = (((byte)lMaskedValue) >> 7);
                                if (tmpShortToInt == 1)
                                {
                                    returnValue = ((256 - ((byte)lMaskedValue)) * (-1));
                                }
                                else
                                    returnValue = ((long)(((byte)lMaskedValue) & ((byte)PersParameter.Parameter.Mask))) >> PersParameter.Parameter.Shift;
                                break;
                            case 2:
                                // Same sign test on the low 16 bits: raw 0xFFFF gives -(65536 -
                                // 65535) = -1.
                                tmpShortToInt = (((UInt16)lMaskedValue) >> 15);
                                if (tmpShortToInt == 1)
                                {
                                    returnValue = ((65536 - ((UInt16)lMaskedValue)) * (-1));  // Minuszahl in ein Signed Format umwandeln
                                }
                                else
                                    returnValue = ((long)(((UInt16)lMaskedValue) & ((UInt16)PersParameter.Parameter.Mask))) >> PersParameter.Parameter.Shift;
                                break;
                            case 4:
                                // Low 32 bits with bit 31 as sign; 4294967296 is 2^32, so raw
                                // 0x80000000 gives -(4294967296 - 2147483648) = -2147483648.
                                tmpShortToInt = (int)(((UInt32)lMaskedValue) >> 31);
                                if (((int)((UInt32)(tmpShortToInt))) == 1)
                                {
                                    returnValue = ((4294967296 - ((UInt32)lMaskedValue)) * (-1));  // Minuszahl in ein Signed Format umwandeln
                                }
                                else
                                    returnValue = ((long)(((UInt32)lMaskedValue) & ((UInt32)PersParameter.Parameter.Mask))) >> PersParameter.Parameter.Shift;
                                break;
                            case 8:
                                // Bit 63 set means the raw long is already negative. -1 - raw + 1
                                // equals -raw, and negating again returns raw unchanged; raw -5
                                // gives 5, then -5.
                                tmpShortToInt = (int)(((UInt64)lMaskedValue) >> 63);
                                if (((int)(tmpShortToInt)) == 1)
                                {
                                    tmpLong = ((Int64)(-1)) - ((Int64)lMaskedValue) + 1;
                                    returnValue = tmpLong * (-1);
                                }
                                else
                                    returnValue = ((lMaskedValue) & ((Int64)PersParameter.Parameter.Mask)) >> PersParameter.Parameter.Shift;
                                break;
                            default:
                                // Sizes other than 1, 2, 4 and 8 get no sign handling, only mask
                                // and shift.
                                returnValue = ((lMaskedValue) & ((Int64)PersParameter.Parameter.Mask)) >> PersParameter.Parameter.Shift;
                                break;
                        }
                    }
                    else // Wenn es kein InitValue Type ist
                        returnValue = ((lMaskedValue) & ((Int64)PersParameter.Parameter.Mask)) >> PersParameter.Parameter.Shift;
                    
                 
                    // Wert in Zeit umrechnen soweit es ein TimerValue ist:
                    switch (PersParameter.Parameter.Type)
                    {
                        // The three time types keep an hour in the high byte and a minute in the
                        // low byte of the extracted field's low 16 bits, and the persistence
                        // object turns that pair into the returned value. Example: field 0x0A1E
                        // splits into hour 10 and minute 30.
                        case ParamType.TimeValue1:
                        case ParamType.TimeValue2:
                        case ParamType.TimeValue3:
                            tmpInt16Zeit = (Int16)returnValue;
                            tmpbyte_hour = (byte)(tmpInt16Zeit >> 8);
                            tmpbyte_minute = (byte)(tmpInt16Zeit & 0xFF);
                            returnValue = ((Persistence.PrjParameter)PersParameter).GetTimerValue(tmpbyte_hour, tmpbyte_minute);
                            break;
                        default:
                            break;
                    }
          
                    return returnValue;
                   
            
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("A7933671-7A19-4366-9BE2-7F7AAEB73331",ex);
				}
			}
			set
			{
				ulong hour, minute;

				try
				{
                    // Time types go the other way: the persistence object splits the requested
                    // value into hour and minute. These are packed as hour << 8 plus the minute
                    // byte, then shifted and masked into place. Example: hour 10, minute 30 packs
                    // to 0x0A1E, which the getter splits back into the same pair.
                    if (PersParameter.Parameter.Type == ParamType.TimeValue1 ||
                        PersParameter.Parameter.Type == ParamType.TimeValue2 ||
                        PersParameter.Parameter.Type == ParamType.TimeValue3)
                    {
                        ((Persistence.PrjParameter)PersParameter).CalculateTimeRangeFactor(value, out hour, out minute); 
                        Int64 tmpInt64Factor = (((Int16)(hour << 8))) + (Byte)minute;
                        PersParameter.Value = (tmpInt64Factor << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
                    }
                    else
                    {
                        if (PersParameter.Parameter.Type == ParamType.InitValue)
                        {
                            uint Size = PersParameter.Parameter.Size;
                            // Shifting, then truncating to Size bytes before masking keeps the
                            // field to its width, so negative inputs are stored in two's
                            // complement. Example: value -2, Size 1, Shift 0, Mask 0xFF stores
                            // (byte)(-2) & 0xFF = 254, which the getter reads back as -2.
                            switch (Size)  // InitValues werden abhängig von der Länge des Typs auf den 64bit Wert gesetzt
                            {
                                case 1:
                                    PersParameter.Value = ((((byte)(value << PersParameter.Parameter.Shift)))) & (byte)PersParameter.Parameter.Mask;
                                    break;
                                case 2:
                                    PersParameter.Value = ((((UInt16)(value << PersParameter.Parameter.Shift)))) & (UInt16)PersParameter.Parameter.Mask;
                                    break;
                                case 4:
                                    PersParameter.Value = ((((UInt32)(value << PersParameter.Parameter.Shift)))) & (UInt32)PersParameter.Parameter.Mask;
                                    break;
                                case 8:
                                    // Sizes 8 and above need no truncation, since the long already
                                    // spans all 64 bits.
                                    PersParameter.Value = (value << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
                                    break;
                                default:
                                    PersParameter.Value = (value << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
                                    break;
                            }
                        }
                        else
                        {
                            // Other types are shifted into position and masked, and bits outside
                            // Mask are dropped. Example: 35 with Shift 4 and Mask 0x0FF0 stores
                            // 0x230, which the getter turns back into 35.
                            PersParameter.Value = (value << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
                        }
                    }
				
					
					
					// Signalisiere, dass sich die Parameter des Devices geändert haben
					((IDevice)((IParameter)this).Device).ParametersChanged();
				}
				catch(Exception ex)
				{
					// This also covers failures of the device's ParametersChanged notification. In
					// that case the new raw value has already been written to the persistence
					// object.
					throw BLogicException.Translate("8903B333-197C-48e8-AD24-816AC3E6E763",ex);
				}
			}
		}

		/// <summary>
		/// DisplayOrder
		/// </summary>
		int IParameter.DisplayOrder
		{
			get {return PersParameter.DisplayOrder;}
		}

		/// <summary>
		/// DefaultStringValue
		/// </summary>
		public string DefaultStringValue
		{
			get {return ((Persistence.PrjParameter)PersParameter).DefaultStringValue;}
		}

		/// <summary>
		/// StringValue
		/// </summary>
		string IParameter.StringValue
		{
			get {return ((Persistence.PrjParameter)PersParameter).StringValue;}
			set
			{
				((Persistence.PrjParameter)PersParameter).StringValue = value;
				// Writes straight to the persistence object and then raises the finish event on
				// the database found through the parent chain. Unlike Value, no device
				// ParametersChanged notification is sent, and failures are not translated.
				Database.FireFinishEvent();
			}
		}

		/// <summary>
		/// FloatValue
		/// </summary>
		float IParameter.FloatValue
		{
			get {return ((Persistence.PrjParameter)PersParameter).FloatValue;}
			set
			{
				((Persistence.PrjParameter)PersParameter).FloatValue = value;
				// Same pattern as StringValue: persistence write, then the database finish event.
				Database.FireFinishEvent();
			}
		}

		/// <summary>
		/// ItemID
		/// </summary>
		Guid IParameter.ItemID
		{
			get {return ((Persistence.IData)PersParameter).ItemID;}
		}

		/// <summary>
		/// Tag
		/// </summary>
		uint IParameter.Tag 
		{
			// Tag lives on the inherited Data member rather than on the persistence object.
			get {return Tag;}
			set {Tag = value;}
		}

		/// <summary>
		/// Addr
		/// </summary>
		uint IParameter.Addr
		{
			get {return PersParameter.Parameter.Addr;}
		}

		/// <summary>
		/// AddressAttribute
		/// </summary>
		AddrAttribute IParameter.AddressAttribute
		{
			get {return PersParameter.Parameter.AddrAttribute;}
		}

		/// <summary>
		/// Size
		/// </summary>
		uint IParameter.Size
		{
			get {return PersParameter.Parameter.Size;}
		}

		/// <summary>
		/// Mask
		/// </summary>
		ulong IParameter.Mask
		{
			get {return PersParameter.Parameter.Mask;}
		}

		/// <summary>
		/// Shift
		/// </summary>
		byte IParameter.Shift
		{
			get {return PersParameter.Parameter.Shift;}
		}

		/// <summary>
		/// Init
		/// </summary>
		long IParameter.Init
		{
			get {return PersParameter.Parameter.Init;}
		}

		/// <summary>
		/// Type
		/// </summary>
		ParamType IParameter.Type
		{
			get {return PersParameter.Parameter.Type;}
		}

		/// <summary>
		/// Db
		/// </summary>
		public override PrjDatabase Database
		{
			// A parameter keeps no database of its own. The getter asks the parent parameter
			// first, then the channel, then the device, so with nested parameters the request
			// climbs until a channel or device answers.
			get
			{
				try
				{
					if(parameter != null)
						return ((Parameter)((IParameter)this).Parameter).Database;
					else if(channel != null)
						return ((Channel)((IParameter)this).Channel).Database;
					return ((Device)((IParameter)this).Device).Database;
				}
				catch(Exception ex)
				{
					// Failures are written to trace output and rethrown untranslated, unlike most
					// members here.
					System.Diagnostics.Trace.WriteLine(ex.Message);
					throw  ex;
				}
			}
			// The setter writes to the same ancestor the getter reads from, so the change is seen
			// by every parameter that resolves through that ancestor.
			set
			{
				if(parameter != null)
					((Parameter)((IParameter)this).Parameter).Database = value;
				else if(channel != null)
					((Channel)((IParameter)this).Channel).Database = value;
				else
					((Device)((IParameter)this).Device).Database = value;
			}
		}

		/// <summary>
		/// Variable
		/// </summary>
		IVariable IParameter.Variable
		{
			get
			{
				Persistence.Variable variable;

				try
				{
					variable = ((Persistence.PrjParameter)PersParameter).GetVariable();

					if(variable == null)
						return null;

					// The wrapper is chosen by the runtime type's simple name and cached per kind.
					// Each wrapper is bound to a persistence variable only when first created, so
					// later calls keep returning that first binding.
					switch(variable.GetType().Name)
					{
						case "Variable_Enum":
							if(variable_enum == null)
							{
								variable_enum = new Variable_Enum();
								((Variable_Enum)variable_enum).PersVariable = (Persistence.Variable_Enum)variable;
							}
							return variable_enum;
						case "Variable_Timer":
							if(variable_timer == null)
							{
								variable_timer = new Variable_Timer();
								((Variable_Timer)variable_timer).PersVariable = (Persistence.Variable_Timer)variable;
							}
							return variable_timer;
						case "Variable_Signed":
							if(variable_signed == null)
							{
								variable_signed = new Variable_Signed();
								((Variable_Signed)variable_signed).PersVariable = (Persistence.Variable_Signed)variable;
							}
							return variable_signed;
						case "Variable_Float":
							if(variable_float == null)
							{
								variable_float = new Variable_Float();
								((Variable_Float)variable_float).PersVariable = (Persistence.Variable_Float)variable;
							}
							return variable_float;
						case "Variable_UnSigned":
							if(variable_unsigned == null)
							{
								variable_unsigned = new Variable_UnSigned();
								((Variable_UnSigned)variable_unsigned).PersVariable = (Persistence.Variable_UnSigned)variable;
							}
							return variable_unsigned;
						case "Variable_String":
							if(variable_string == null)
							{
								variable_string = new Variable_String();
								((Variable_String)variable_string).PersVariable = (Persistence.Variable_String)variable;
							}
							return variable_string;
						case "Variable_Bitmap":
							if(variable_bitmap == null)
							{
								variable_bitmap = new Variable_Bitmap();
								((Variable_Bitmap)variable_bitmap).PersVariable = (Persistence.Variable_Bitmap)variable;
							}
							return variable_bitmap;
					}
					// An unsupported variable type throws inside the try, so the outer handler
					// translates it a second time and callers receive it wrapped twice.
					throw BLogicException.Translate("9C3388F4-741D-43B3-88B3-DB8D4458AB5E",
						new NotSupportedException("Dieser Typ  "+variable.GetType().FullName+" von Variable wird nicht unterstützt."));
				}
				catch(Exception ex)
				{
					throw BLogicException.Translate("B4CFCDDC-2F00-4642-9686-2A32A5795583",ex);
				}
			}
		}




        /// <summary>
        /// PreviousStep
        /// </summary>
        /// <param name="timeValue"></param>
        /// <param name="deltaTimeValue"></param>
        void IParameter.PreviousStep(ref long timeValue, out ulong deltaTimeValue)
        {

            ulong hour, minute;

            //  ref übergabe der timevalue (Aktueller stepwert)
            try
            {
                // The persistence object updates timeValue in place and returns the step size plus
                // an hour and minute. These are packed and stored exactly as the Value setter does
                // for time types, but no ParametersChanged notification is sent.
                PersParameter.PreviousStep(ref timeValue, out deltaTimeValue, out hour, out minute);   // PersObjekt wird aktualisieret 
                Int64 factor = (((Int16)(hour << 8))) + (Byte)minute;
                PersParameter.Value = (factor << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("D3834250-BDB9-4b32-8416-387E9546AB07", ex);
            }
        }

        /// <summary>
        /// NextStep
        /// </summary>
        /// <param name="timeValue"></param>
        /// <param name="deltaTimeValue"></param>
        void IParameter.NextStep(ref long timeValue, out ulong deltaTimeValue)
        {
            ulong hour, minute;

            //  ref übergabe der timevalue (Aktueller stepwert)
            try
            {
                // Same steps as PreviousStep, using the persistence NextStep. The packing (hour <<
                // 8 plus minute byte, then Shift and Mask) is identical.
                PersParameter.NextStep(ref timeValue, out deltaTimeValue, out hour, out minute);   // PersObjekt wird aktualisieret 
                Int64 factor = (((Int16)(hour << 8))) + (Byte)minute;
                PersParameter.Value = (factor << PersParameter.Parameter.Shift) & (Int64)PersParameter.Parameter.Mask;
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("3B0457B9-FC2B-4fa2-BA56-1EC8CD5FBE0D", ex);
            }
        }






        bool IParameter.IsDirty
        {
            get
            {
                // IsDirty and IsNew read through PersParameter and so throw once the parameter is
                // deleted. IsDeleted reads PersObject and can still report true.
                return ((Persistence.IData)PersParameter).IsDirty;
            }
        }
        bool IParameter.IsNew
        {
            get
            {
                return ((Persistence.IData)PersParameter).IsNew;
            }
        }
        bool IParameter.IsDeleted
        {
            get
            {
                return PersObject.IsDeleted;
            }
        }

		/// <summary>
		/// CanDrop
		/// </summary>
		bool IParameter.CanDrop(IData data, DropAction dropAction)
		{
			// Every drop action, listed or not, returns false, so nothing can be dropped on a
			// parameter.
			switch(dropAction)
			{
				case DropAction.If_Above:
					return false;
				case DropAction.Nested:
					return false;
			}
			return false;
		}

	}
}
