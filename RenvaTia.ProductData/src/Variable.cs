using System;

namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Variable.
	/// </summary>
	[Serializable]
	public abstract class Variable : Element
	{
		/// <summary>
		/// Common base of all typed variable descriptions.
		/// </summary>
		protected Variable()
		{
		}
	}
}
