/*
 * Holds one change record: the data object it concerns, that object's item identifier, the kind of
 * change and the kind of data. Code in this assembly fills it through SetItemID, SetData and the
 * two internal enum fields. The IDescription interface exposes all four values read-only.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface( ClassInterfaceType.None )]
	public class Description : IDescription
	{
		#region private member variables
		private IData				data			= null;
		private Guid				itemID			= Guid.Empty;
		#endregion

		#region implemented methods and properties from interface IDescription
		IData IDescription.Data							{ get { return data; } }
		Guid IDescription.ItemID						{ get { return itemID; } }

		internal void SetItemID( Guid itemID )
		{
			this.itemID						= itemID;
		}

		internal void SetData( IData data )
		{
			this.data = data;
		}
		#endregion

		#region codedescription

		public enum ChangeType
			{
			chgAdded		= 0,
			chgDeleted		= 1,
			chgProperty		= 2,
			chgNone			= 3,
			chgDeleteNew	= 4
			}

		/// <summary>
		/// Defaults to chgAdded, so a description whose change type is never set reports an
		/// addition.
		/// </summary>
		internal ChangeType				eChangeType				= ChangeType.chgAdded;


		public enum DataType
			{
			Domain = 0,
			Room = 1,
			Controller = 2,
			Device = 3,
			Channel = 4,
			Parameter = 5,
			CommunicationObject = 6,
			Association = 7,
			Action = 8,
			Function = 9,
			TimeEvent = 10,
			Scene = 11,
			SceneCommand = 12,
			SpecialDayName = 13,
			SpecialDay = 14
			}

		/// <summary>
		/// Defaults to Domain when no data type is assigned.
		/// </summary>
		internal DataType				eDataType				= DataType.Domain; 


		ChangeType IDescription.ChangeType	{ get { return(eChangeType );}}
		DataType IDescription.DataType		{ get { return(eDataType );}}


		#endregion
	}
}
