/*
 * Base for enumerated variables whose options are held in an OptionStruct, set together with
 * ItemID by Initialize.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable_Enum.
	/// </summary>
	[Serializable]
	public abstract class Variable_Enum : Variable
	{
		protected Variable_Enum()
		{
		}
	
		protected void Initialize(OptionStruct option, Guid itemID)
		{
			Option = option;
			ItemID = itemID;
		}

		private OptionStruct option = null;
		public OptionStruct Option
		{
			get
			{
				return option;
			}

			set
			{
				option = value;
			}
		}
	}
}
