using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.ProductData;
using RenvaTia.Utilities;

namespace RenvaTia.Persistence
{
	/// <summary>
	///		Die Klasse Parameter repräsentiert einen bestimmten Parameter innerhalb eines LNM-Building Blocks. <br/>
	///		Ein Parameter kann selber aus Parametern bestehen <br/>
	///		Pseudonyme sind Parameter, die auf "reale" Parameter zeigen.
	/// </summary>
	///<stereotype>Application-Framework</stereotype>
	[Serializable]
	public class Parameter:Element
	{
		private string	typeName;
		private RenvaTia.ProductData.Parameter		parameter = null;

		internal Parameter()
		{
		}

		/// <summary>
		///		Repräsentiert den Type, wie er in der Datenhaltung oder den XML-Dateien gespeichert ist.
		/// </summary>
		public string TypeName 
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}
		
		/// <summary>
		///		Liefert den Typnamen des Parameters zurück.
		/// </summary>
		public string NestedTypeName
		{
			get
			{
				// Every forwarding member below throws NullReferenceException until PDParameter
				// has been set.
				return PDParameter.GetType().Name;
			}
		}
	
		/// <summary>
		///		Repräsentiert das Element aus dem Produktdatenmodell. <br/>
		///		Dessen Member sind als öffentliche Member des Prj-Datenmodells verfügbar.
		/// </summary>
		internal RenvaTia.ProductData.Parameter PDParameter
		{
			get
			{
				return parameter;
			}
			set 
			{
				parameter = value;
			}
		}

		// Auf für Parameter relevanten Members der Element-Klasse zugreifen:

		/// <summary>
		///		Gibt die ItemID des Parameters zurück
		/// </summary>
		public override Guid ItemID
		{
			get
			{
				// The ItemID comes from the product-data parameter, so parameters that share one
				// product-data parameter also share an ItemID.
				return PDParameter.ItemID;
			}
		}

		/// <summary>
		///		Gibt die Version des Parameters zurück.
		/// </summary>
		public uint ElementVersion
		{
			get
			{
				return PDParameter.ElementVersion;
			}
		}

		/// <summary>
		///		Gibt den Namen des Parameters zurück.<br/>
		///		Der Text muss vor der Verwendung in der GUI noch an die aktuelle "TextVariable" angepasst werden.
		/// </summary>
		public string Text
		{
			get 
			{
				return PDParameter.Text;
			}
		}
		
		/// <summary>
		///		Gibt die Startadresse in der Applikationsmaske zurück.
		/// </summary>
		public uint Addr
		{
			get 
			{
				return PDParameter.Addr;
			}
		}

		/// <summary>
		///		Gibt die Bitlänge des Parameters zurück.
		/// </summary>
		public uint Size
		{
			get 
			{
				return PDParameter.Size;
			}
		}

		/// <summary>
		///		Gibt die Bitmaske zurück.
		/// </summary>
		public ulong Mask
		{
			get 
			{
				return PDParameter.Mask;
			}
		}

		/// <summary>
		///		Gibt die Anzahl der Bits zurück, um die die Bits der Bitmaske bei der letzten Berechnung verschoben wurden.
		/// </summary>
		public byte Shift
		{
			get 
			{
				return PDParameter.Shift;
			}
		}

		/// <summary>
		///		Gibt den Initialisierungswert zurück. Wird von einem ETS-Programm vorgegeben bzw. initialisiert.
		/// </summary>
		public long Init
		{
			get 
			{
				return PDParameter.Init;
			}
		}

		/// <summary>
		///		Gibt den Type des Parameters zurück.
		/// </summary>
		public ParamType Type
		{
			get 
			{
				return PDParameter.Type;
			}
		}

		/// <summary>
		///		Gibt die Variable, die innerhalb des Parameter-Text verwendet wird, zurück.
		/// </summary>
		public string Variable
		{
			get 
			{
				return PDParameter.Variable;
			}
		}

		/// <summary>
		///		Gibt an, ob der Parameter sichtbar ist.
		/// </summary>
		public bool Visible
		{
			get
			{
				try
				{
					return PDParameter.Visible;
				}
				catch (Exception ex)
				{
					// Only the inner exception is kept, so the original exception's own message
					// and stack are lost.
					throw new NullReferenceException("Property: Visible", ex.InnerException);
				}
			}
		}

		/// <summary>
		///		Gibt das Adressattribut zurück.
		/// </summary>
		public AddrAttribute AddrAttribute
		{
			get
			{
				return PDParameter.AddressAttribute;
			}
		}
		
		/// <summary>
		///		Gibt die Anzeigeordnung an, mit welcher der Parameter in der ETS-Applikation angezeigt werden soll.
		/// </summary>
		public int DisplayOrder
		{
			get
			{
				return PDParameter.DisplayOrder;
			}
			set 
			{
				PDParameter.DisplayOrder = value;
			}
		}
		
		/// <summary>
		///		Gibt den OutputValue aus dem Parameter zurück.
		/// </summary>
		public string StringValue
		{
			get
			{
				return PDParameter.StringValue;
			}
		}

		/// <summary>
		///		Gibt den OutputValue aus dem Parameter zurück. Der Parameter muss vom Typ IP_Float sein.
		/// </summary>
		public float FloatValue
		{
			get 
			{
				return PDParameter.FloatValue;
			}
		}
	}
}
