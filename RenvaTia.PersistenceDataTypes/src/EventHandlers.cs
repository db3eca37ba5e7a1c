/*
 * Delegate types for the listener lists: change and can-change handlers return bool answers, while
 * cancel and finished handlers return nothing.
 */
namespace RenvaTia.PersistenceDataTypes
{
	public delegate bool ChangedEventHandler(object sender, ChangeDescription ChangeDescription);
	public delegate bool CanChangeEventHandler(object sender, ChangeDescription ChangeDescription);
	public delegate void CancelEventHandler(object sender, CancelDescription cancelDescription);
	public delegate void FinishedEventHandler(object sender, ChangeDescription ChangeDescription);
}
