/*
 * Event whose change notification is routed through the base OnCancel: the Changed listeners are
 * still called, but with none registered OnChangedEv returns false rather than true.
 */
namespace RenvaTia.PersistenceDataTypes
{
	public class ClientCancelEvent : Event
	{
		//properties/methods
		protected override bool OnCanChange(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnCanChange(sender,ChangeDescription);	
		}

		protected override bool OnChanged(object sender, ChangeDescription ChangeDescription)
		{
			return OnCancel(sender, ChangeDescription);
		}
	
		// IEvent members
		public override bool CanChangeEv(object sender, ChangeDescription ChangeDescription)
		{
			// Can-change queries keep the base behaviour.
			return OnCanChange(sender, ChangeDescription);
		}
	
		public override bool OnChangedEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnChanged(sender, ChangeDescription);
		}
	}

}
