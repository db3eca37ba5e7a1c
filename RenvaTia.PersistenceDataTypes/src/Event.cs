/*
 * Abstract base for the item event classes: it keeps Changed and CanChange listener lists and
 * raises them through virtual hooks that subclasses expose via CanChangeEv and OnChangedEv.
 */
using System;

namespace RenvaTia.PersistenceDataTypes
{
	public abstract class Event
	{
		//Event members
		private ChangedEventHandler m_OnChangedEvent;
		private CanChangeEventHandler m_OnCanChangeEvent;
		
		//properties/methods

		public event ChangedEventHandler Changed
		{
			add{m_OnChangedEvent = (ChangedEventHandler)System.Delegate.Combine(m_OnChangedEvent, value);}
			remove{m_OnChangedEvent = (ChangedEventHandler)System.Delegate.Remove(m_OnChangedEvent, value);}
		}
				
		public event CanChangeEventHandler CanChange
		{
			add{m_OnCanChangeEvent = (CanChangeEventHandler)System.Delegate.Combine(m_OnCanChangeEvent, value);}
			remove{m_OnCanChangeEvent = (CanChangeEventHandler)System.Delegate.Remove(m_OnCanChangeEvent, value);}
		}

		protected virtual bool OnCanChange(object sender, ChangeDescription ChangeDescription)
		{
			// Returns false with no listeners; with several, only the last listener's result comes
			// back.
			if (m_OnCanChangeEvent != null )
				return m_OnCanChangeEvent(sender, ChangeDescription);
			return false;
		}
		
		protected virtual bool OnChanged(object sender, ChangeDescription ChangeDescription)
		{
			if (m_OnChangedEvent != null )
				return m_OnChangedEvent(sender, ChangeDescription);
			// With no listeners a change notification still reports true.
			return true;
		}

		/// <summary>
		/// Calls the Changed listeners, not a separate list, but returns false rather than true
		/// when none are registered.
		/// </summary>
		protected bool OnCancel(object sender, ChangeDescription ChangeDescription)
		{
			if (m_OnChangedEvent != null )
				return m_OnChangedEvent(sender, ChangeDescription);
			return false;
		}

		// IEvent members
		public abstract bool CanChangeEv(object sender, ChangeDescription ChangeDescription);
		public abstract bool OnChangedEv(object sender, ChangeDescription ChangeDescription);
	}
}
