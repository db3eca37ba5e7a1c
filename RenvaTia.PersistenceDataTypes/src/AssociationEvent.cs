/*
 * Event subclass that adds no behaviour: both hooks forward to the base and the public entry
 * points forward to the hooks.
 */
namespace RenvaTia.PersistenceDataTypes
{
	public class AssociationEvent : Event
	{
		//properties/methods
		protected override bool OnCanChange(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnCanChange(sender, ChangeDescription);
		}

		protected override bool OnChanged(object sender, ChangeDescription ChangeDescription)
		{
			return base.OnChanged(sender, ChangeDescription);
		}
	
		// IEvent members
		public override  bool CanChangeEv(object sender, ChangeDescription ChangeDescription)
		{
			// With several CanChange listeners only the last one's return value comes back.
			return OnCanChange(sender, ChangeDescription);
		}
	
		public override bool OnChangedEv(object sender, ChangeDescription ChangeDescription)
		{
			return OnChanged(sender,ChangeDescription);
		}
	}

}
