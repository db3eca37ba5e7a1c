/*
 * Event subclass whose overrides only call through to the base class, keeping its defaults and
 * listener handling.
 */
namespace RenvaTia.PersistenceDataTypes
{
	public class ChannelEvent : Event
	{
		//properties/methods
		protected override bool OnCanChange(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnCanChange(sender, ChangeDescription);
		}

		protected override bool OnChanged(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnChanged(sender,ChangeDescription);
		}

		// IEvent members
		public override bool CanChangeEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnCanChange(sender, ChangeDescription);
		}
	
		public override bool OnChangedEv(object sender, ChangeDescription ChangeDescription)
		{
			// Returns true when nothing listens, false only if the last Changed listener says so.
			return OnChanged(sender,ChangeDescription);
		}
	}

}
