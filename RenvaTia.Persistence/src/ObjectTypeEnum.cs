namespace RenvaTia.Persistence
{
	/// <summary>
	/// Object type of an action (IAction.ObjectType). A new action has none assigned yet (0, the
	/// type value no symbol).
	/// </summary>
	public enum ObjectTypeEnum
	{
		NotAssigned = 0
	}
}
