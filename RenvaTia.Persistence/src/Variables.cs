/*
 * These are serializable wrappers, one per variable kind, around the matching product-data
 * variable classes. Each wrapper has an internal constructor, so only this assembly can create
 * one. Each holds its product-data counterpart in a private field that is null by default and is
 * filled through the internal PDBVariable setter. Every public getter and method delegates to that
 * object, including ItemID, so the wrapper takes its identity from the product-data variable.
 * PDBVariable must be assigned before any member is read; otherwise the delegating call throws a
 * NullReferenceException.
 */
using System;
using System.Collections;
using RenvaTia.ProductData;

namespace RenvaTia.Persistence
{
	#region Class Variable_UnSigned
	[Serializable]
	public class Variable_UnSigned : Variable
	{
		internal Variable_UnSigned()
		{
		}
		#region Properties
		/// <summary>
		/// This internal setter is the only way to attach the product-data variable, because the
		/// constructor takes no arguments.
		/// </summary>
		internal RenvaTia.ProductData.Variable_UnSigned PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_UnSigned pDBVariable = null;
		/// <summary>
		/// Max and Min are ulong for the unsigned kind and long for the signed kind. They return
		/// exactly what the wrapped variable holds.
		/// </summary>
		public ulong Max
		{
			get {return this.PDBVariable.Max;}
		}
		public ulong Min
		{
			get {return this.PDBVariable.Min;}
		}

		#endregion

		#region IData
		/// <summary>
		/// This overrides ItemID so the Guid comes from the wrapped product-data variable. Two
		/// wrappers around the same variable therefore report the same ItemID.
		/// </summary>
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion

	#region Class Variable_Signed
	[Serializable]
	public class Variable_Signed : Variable
	{
		internal Variable_Signed()
		{
		}
		#region Properties
		/// <summary>
		/// This follows the same pattern as the unsigned wrapper, but its field and bounds use the
		/// signed product-data type.
		/// </summary>
		internal RenvaTia.ProductData.Variable_Signed PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_Signed pDBVariable = null;
		public long Max
		{
			get {return this.PDBVariable.Max;}
		}
		public long Min
		{
			get {return this.PDBVariable.Min;}
		}

		#endregion

		#region IData
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion

	#region Class Variable_Float
	[Serializable]
	public class Variable_Float : Variable
	{
		internal Variable_Float()
		{
		}
		#region Properties
		internal RenvaTia.ProductData.Variable_Float PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_Float pDBVariable = null;
		/// <summary>
		/// These are float bounds, passed through without conversion.
		/// </summary>
		public float Max
		{
			get {return this.PDBVariable.Max;}
		}
		public float Min
		{
			get {return this.PDBVariable.Min;}
		}

		#endregion

		#region IData
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion

	#region Class Variable_String
	[Serializable]
	public class Variable_String : Variable
	{
		internal Variable_String()
		{
		}
		#region Properties
		internal RenvaTia.ProductData.Variable_String PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_String pDBVariable = null;
		/// <summary>
		/// Init and Len read the wrapped string variable's initial text and its length as a uint.
		/// </summary>
		public string Init
		{
			get {return this.PDBVariable.Init;}
		}
		public uint Len
		{
			get {return this.PDBVariable.Len;}
		}

		#endregion

		#region IData
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion

	#region Class Variable_Timer
	[Serializable]
	public class Variable_Timer : Variable
	{
		internal Variable_Timer()
		{
		}
		#region Properties
		internal RenvaTia.ProductData.Variable_Timer PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_Timer pDBVariable = null;
		/// <summary>
		/// The timer exposes ulong bounds plus a uint Step and a Format string, all read from the
		/// wrapped timer variable.
		/// </summary>
		public ulong Max
		{
			get {return this.PDBVariable.Max;}
		}
		public ulong Min
		{
			get {return this.PDBVariable.Min;}
		}
		public uint Step
		{
			get {return this.PDBVariable.Step;}
		}
		public string Format
		{
			get {return this.PDBVariable.Format;}
		}

		#endregion

		#region IData
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion
	#region Class Variable_Bitmap
	[Serializable]
	public class Variable_Bitmap : Variable
	{
		internal Variable_Bitmap()
		{
		}

		#region Properties
		internal RenvaTia.ProductData.Variable_Bitmap PDBVariable
		{
			get {return pDBVariable;}
			set {pDBVariable = value;}
		}
		private RenvaTia.ProductData.Variable_Bitmap pDBVariable = null;
		/// <summary>
		/// This returns the wrapped variable's ArrayList itself rather than a copy, so callers can
		/// modify the list it holds.
		/// </summary>
		public	ArrayList ImageList
		{
			get {return PDBVariable.ImageList;}
		}
		#endregion

		#region Methods		
		/// <summary>
		/// The conversion from internal to external index is done entirely by the wrapped bitmap
		/// variable. Out-of-range inputs behave however that class handles them.
		/// </summary>
		public int GetExternalIndex(int internalIndex)
		{
			return (PDBVariable.GetExternalIndex(internalIndex));
		}

		/// <summary>
		/// This is the reverse mapping of GetExternalIndex, also fully delegated to the wrapped
		/// variable.
		/// </summary>
		public int GetInternalIndex (int externalIndex)
		{
			return (PDBVariable.GetInternalIndex(externalIndex));
		}
		#endregion

		#region IData
		public override Guid ItemID
		{
			get { return this.PDBVariable.ItemID; }
		}
		#endregion
	}
	#endregion
}
