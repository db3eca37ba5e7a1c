/*
 * Base class for a product definition: Initialize fills all descriptive properties in one call,
 * and virtual members let subclasses take part in image creation. The two compile hooks,
 * ParametersUsedInConditions, CanIdentifyCommunicationObjects and CodeGen supply defaults a
 * subclass can replace. SupportsFunctionTable derives its answer from the mask version, revision
 * and BCU type set by Initialize, and Shared gives subclasses a string map created on first use.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Product.
	/// </summary>
	[Serializable]
	public abstract class Product : Element
	{
		private int displayOrder;

		private Shared shared; // = null

		/// <summary>
		/// Created on first read and kept, so all reads through one product reach the same map; it
		/// stays null until then.
		/// </summary>
		protected Shared Shared
		{
			get
			{
				if(shared == null)
				{
					shared = new Shared();
				}

				return shared;
			}
		}

		protected Product()
		{
		}
	
		/// <summary>
		/// Sets every property except DisplayOrder through its setter, and passes itemID on as
		/// ItemID.
		/// </summary>
		protected void Initialize(string name, BCUType bcu, UInt32 reference, string orderNo, UInt32 version, ProductType type, UInt32 eibCode, Status status, string topBitMap, string bottomBitMap, string pdfFile, UInt32 pdfPage, int infoText, int uIPlugin, UInt16 minMaskVersion, byte minMaskRevision, IconID iconID, DialogID dialogID, Guid itemID)
		{
			Name = name;
			BCU = bcu;
			Reference = reference;
			OrderNo = orderNo;
			Version = version;
			Type = type;
			EIBCode = eibCode;
			Status = status;
			TopBitMap = topBitMap;
			BottomBitMap = bottomBitMap;
			PDFFile = pdfFile;
			PDFPage = pdfPage;
			InfoText = infoText;
			UIPlugin = uIPlugin;
			MinMaskVersion = minMaskVersion;
			MinMaskRevision = minMaskRevision;
			IconID = iconID;
			DialogID = dialogID;
			ItemID = itemID;
		}



		/// <summary>
		/// A new empty array is built on each call, so callers may change the result without
		/// affecting later calls.
		/// </summary>
		public virtual string[] ParametersUsedInConditions
		{
			get 
			{
				string[] sa = new string[0];
				return sa; // Default ist keine Abhängigkeit
			}
		}

		// optionale Image-Erzeugung vor der allgemeinen Erzeugung
		public virtual void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}

		// optionale Image-Erzeugung nach der allgemeinen Erzeugung
		public virtual void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
		}

		public virtual bool SupportsFunctionTable
		{
			get 
			{
				// && binds tighter than ||, so this is (mask version 0x1013 with revision 1 or
				// higher) or any BIM BCU. Example: version 0x1013, revision 0, non-BIM BCU gives
				// false; the same with revision 2 gives true.
				return (MinMaskVersion == 0x1013) && (MinMaskRevision >= 1) || (BCU == BCUType.BIM);
			}
		}

		// möglichst kommunikationsfähige Objekte identifizieren (für kanalunabhängige Gruppenadressen)
		// aus PreCompileImage aufzurufen
		public virtual bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, UInt16 channelNumber1, UInt16 channelNumber2)
		{
			// The base identifies nothing and leaves ctxt and data untouched.
			return false;
		}

		public virtual RenvaTia.ProductData.ICodeGen CodeGen
		{
			get 
			{ 
				// A new generator is built on every read, so two reads never return the same
				// instance.
				return new CodeGenMotorola();
			}
		}

		private string name;
		public string Name
		{
			get
			{
				return name;
			}

			set
			{
				name = value;
			}
		}

		private BCUType bCU;
		public BCUType BCU
		{
			get
			{
				return bCU;
			}

			set
			{
				bCU = value;
			}
		}

		private UInt32 reference;
		public UInt32 Reference
		{
			get
			{
				return reference;
			}

			set
			{
				reference = value;
			}
		}

		private string orderNo;
		public string OrderNo
		{
			get
			{
				return orderNo;
			}

			set
			{
				orderNo = value;
			}
		}

		private UInt32 version;
		public UInt32 Version
		{
			get
			{
				return version;
			}

			set
			{
				version = value;
			}
		}

		private ProductType type;
		public ProductType Type
		{
			get
			{
				return type;
			}

			set
			{
				type = value;
			}
		}

		private UInt32 eIBCode;
		public UInt32 EIBCode
		{
			get
			{
				return eIBCode;
			}

			set
			{
				eIBCode = value;
			}
		}

		private int uIPlugin;
		public int UIPlugin
		{
			get
			{
				return uIPlugin;
			}

			set
			{
				uIPlugin = value;
			}
		}
	
		private RenvaTia.PDBEnums.Status status;
		public RenvaTia.PDBEnums.Status Status
		{
			get
			{
				return status;
			}

			set
			{
				status = value;
			}
		}
	
		private string topBitMap;
		public string TopBitMap
		{
			get
			{
				return topBitMap;
			}

			set
			{
				topBitMap = value;
			}
		}

		private string bottomBitMap;
		public string BottomBitMap
		{
			get
			{
				return bottomBitMap;
			}

			set
			{
				bottomBitMap = value;
			}
		}

		private string pDFFile;
		public string PDFFile
		{
			get
			{
				return pDFFile;
			}

			set
			{
				pDFFile = value;
			}
		}

		private UInt32 pDFPage;
		public UInt32 PDFPage
		{
			get
			{
				return pDFPage;
			}

			set
			{
				pDFPage = value;
			}
		}

		private int infoText;
		public int InfoText
		{
			get
			{
				return infoText;
			}

			set
			{
				infoText = value;
			}
		}

		private UInt16 minMaskVersion;
		public UInt16 MinMaskVersion
		{
			get
			{
				return minMaskVersion;
			}

			set
			{
				minMaskVersion = value;
			}
		}

		private byte minMaskRevision;
		public byte MinMaskRevision
		{
			get
			{
				return minMaskRevision;
			}

			set
			{
				minMaskRevision = value;
			}
		}

		private IconID iconID;
		public IconID IconID
		{
			get
			{
				return iconID;
			}

			set
			{
				iconID = value;
			}
		}

		private DialogID dialogID;
		public DialogID DialogID
		{
			get
			{
				return dialogID;
			}

			set
			{
				dialogID = value;
			}
		}

		/// <summary>
		/// Virtual, unlike the other properties, so a subclass can compute it; Initialize does not
		/// set it, so it stays 0 unless assigned.
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				return displayOrder;
			}

			set
			{
				displayOrder = value;
			}
		}
	}
}
