namespace RenvaTia.PersistenceDataTypes
{
	/// <summary>
	/// Application item event. OnChangedEv goes through OnChanged, which this class routes to the
	/// Changed listeners.
	/// </summary>
	public class ApplicationEvent : Event
	{
		//properties/methods
		protected override bool OnCanChange(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnCanChange(sender,ChangeDescription);
		}

		protected override bool OnChanged(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnChanged(sender,ChangeDescription);
		}
	
		// IEvent members
		public override bool CanChangeEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnCanChange(sender,ChangeDescription);
		}
	
		public override bool OnChangedEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnChanged(sender,ChangeDescription);
		}
		
	}

}
