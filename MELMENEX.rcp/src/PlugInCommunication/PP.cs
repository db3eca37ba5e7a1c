using System;
using System.Collections;

namespace MELMENEX.rcp.PlugInCommunication.PP
{
	/// <summary>
	/// How the actions host shows its actions: by room (RA), by function (FA), by room and function
	/// (RFA) or by function and room (FRA).
	/// </summary>
	public enum RoomView
	{
		Function = 0,
		RA = 1,
		FA = 2,
		RFA = 3,
		FRA = 4
	}

	/// <summary>
	/// An action of the actions host, as SetActions passes it.
	/// </summary>
	public class Action
	{
		public string id;
		public string roomId;
		public string functionId;
		public string name;
		public int groupAddress;
		public int displayOrder;
		public int objectType;
		public bool central;
	}

	/// <summary>
	/// A room of the actions host with the ids of its functions.
	/// </summary>
	public class Room
	{
		public string id;
		public string name;
		public int number;
		public int displayOrder;
		public ArrayList functionIds;
	}

	/// <summary>
	/// A function of the actions host with the ids of its rooms.
	/// </summary>
	public class Function
	{
		public string id;
		public string name;
		public int number;
		public int displayOrder;
		public bool central;
		public ArrayList roomIds;
	}
}
