/*
 * Event subclass whose four members only forward calls, so it acts exactly like Event.
 */
namespace RenvaTia.PersistenceDataTypes
{
	public class SettingEvent : Event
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
			// Returns false unless at least one CanChange listener is registered; then the last
			// listener's answer wins.
			return OnCanChange(sender,ChangeDescription);
		}
		
		public override bool OnChangedEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnChanged(sender,ChangeDescription);
		}
	}

}
