/*
 * An untyped ArrayList subclass; items come back as object and need casting.
 */
using System.Collections;

namespace RenvaTia.PersistenceDataTypes
{
	public class ChangeDescriptions : System.Collections.ArrayList
	{
		public ChangeDescriptions()
		{
		}
	}
}
