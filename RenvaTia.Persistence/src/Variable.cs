using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.Persistence
{
	#region Variable
	/// <summary>
	/// Base for parameter variables; each subclass must supply its own ItemID.
	/// </summary>
	[Serializable]
	public abstract class Variable : Element
	{
		public abstract override System.Guid ItemID {get;}
	}

	#endregion

	#region Variable_Enum
	/// <summary>
	/// Enum variable whose option and identity come entirely from the product-data variable.
	/// </summary>
	[Serializable]
	public class Variable_Enum : Variable 
	{
		internal ProductData.Variable_Enum PDBVariable 
		{
			get { return m_PDBVariable ; }
			set { m_PDBVariable = value; }
		}

		private ProductData.Variable_Enum m_PDBVariable = null;
		
		/// <summary>   
		/// The standard constructor for making a new object.
		/// We don't want anyone to actually use this constructor
		/// we are trying to force them to use the Factory methods.
		/// </summary> 
		internal Variable_Enum() : base()
		{
		}

		public OptionStruct Option	
		{
			get	{ return PDBVariable.Option;}
		}

		/// <summary>
		/// The ID is that of the product-data variable, so PDBVariable must be set before ItemID is
		/// read.
		/// </summary>
		public override System.Guid ItemID
		{
			get {return PDBVariable.ItemID;}	
		}

	}
	#endregion
}
