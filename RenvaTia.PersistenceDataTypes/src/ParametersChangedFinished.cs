/*
 * Keeps a multicast list of FinishedEventHandler listeners; outside code raises it through the
 * virtual OnFinishedEv, which calls the protected OnFinished.
 */
using System;

namespace RenvaTia.PersistenceDataTypes
{
	public class ParametersChangedFinished
	{
		//Event members
		//properties/methods

		private FinishedEventHandler m_OnParametersFinishedEvent;
		public event FinishedEventHandler Finished {
			add { m_OnParametersFinishedEvent = (FinishedEventHandler)System.Delegate.Combine(m_OnParametersFinishedEvent, value);}
			remove{m_OnParametersFinishedEvent = (FinishedEventHandler)System.Delegate.Remove(m_OnParametersFinishedEvent, value);}
		}

		public virtual void OnFinishedEv(object sender, ChangeDescription ChangeDescription)
		{
			OnFinished(sender, ChangeDescription);
		}
		
		protected void OnFinished(object sender, ChangeDescription ChangeDescription)
		{
			// The field is null when no listener is registered, in which case nothing is called
			// and no result is returned.
			if (m_OnParametersFinishedEvent  != null )
				m_OnParametersFinishedEvent(sender, ChangeDescription);
		}
	}
}
