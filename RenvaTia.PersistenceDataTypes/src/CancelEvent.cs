/*
 * Holds a multicast list of CancelEventHandler listeners and lets outside code raise them through
 * OnCancelEv, which goes through the virtual OnCancel so a subclass can intercept it.
 */
using System;

namespace RenvaTia.PersistenceDataTypes
{	
	
	public class CancelEvent
	{
		//Event members
		private CancelEventHandler	m_OnCancelEvent;

		public event CancelEventHandler Cancel
		{
			add{m_OnCancelEvent = (CancelEventHandler)System.Delegate.Combine(m_OnCancelEvent, value);}
			remove{m_OnCancelEvent = (CancelEventHandler)System.Delegate.Remove(m_OnCancelEvent, value);}
		}
		
		//properties/methods
		protected virtual void OnCancel(object sender, CancelDescription cancelDescription)
		{
			// Removing the last listener leaves the field null, so with no listeners raising does
			// nothing.
			if (m_OnCancelEvent != null )
				m_OnCancelEvent(sender, cancelDescription);
		}

		// IEvent members
		public void OnCancelEv(object sender, CancelDescription cancelDescription)
		{
			OnCancel(sender, cancelDescription);
		}
	}
}
