using System;

namespace RenvaTia.ProductData
{

	/// <summary>
	/// Struktur um dem Compiler mitzuteilen, welche Änderung seit dem letzten Lauf aufgetreten sind.
	/// Damit können Optimierungsmaßnahmen getroffen werden, ohne alle Aspekte bei jeder Änderung berücksichtigen zu müssen.
	/// Die enthaltenen Daten kommen aus der Grafikobjekt Engine.
	/// </summary>
	public struct ChangeHint
	{
		/// <summary>
		/// Konstanten zur Beschreibung der möglichen Veränderung an der Applikation seit dem letzten Bauvorgang.
		/// </summary>
		public enum EventType
		{
			// die folgenden enums es ergeben sich mehrere Änderungen
			/// <summary>
			/// Allgemeine Änderung, die eine volständige Prüfung notwendig macht.
			/// </summary>
			Complete,
			/// <summary>
			/// Die Applikation/ das Programm wurde gewechselt.
			/// </summary>
			ChangedApplication,
			/// <summary>
			/// Objekt mit der Nummer <i>arg1</i> in Applikation <i>arg2</i> verändert.
			/// </summary>
			ChangedCommObject,
			/// <summary>
			/// Parameter in Applikation <i>arg1</i> verändert.
			/// </summary>
			ChangedParameters,
			/// <summary>
			/// Physikalische Adresse des Geräts verändert.
			/// </summary>
			ChangedPhysAddress,
			/// <summary>
			/// Repeater-Konfiguration verändert.
			/// </summary>
			ChangedRepeaterConfig,
			/// <summary>
			/// Gruppenadresse von <i>arg1</i> auf <i> arg2</i> verändert.
			/// </summary>
			ChangedGroupAddress,
			/// <summary>
			/// Gruppenadresse <i>arg1</i> verändert das Flag 'GroupSpeaker' auf <i>arg2</i>.
			/// </summary>
			ChangedGroupSpeaker,
			/// <summary>
			/// Zuordnung der Applikation <i>arg1</i> zu Gruppenadresse <i>arg2</i> wurde hinzugefügt.
			/// </summary>
			AddedAssociation,
			/// <summary>
			/// Zuordnung der Applikation <i>arg1</i> zu Gruppenadresse <i>arg2</i> wurde entfernt.
			/// </summary>
			DeletedAssociation,
			/// <summary>
			/// Sendezuordnung von Applikation <i>arg1</i> auf Gruppenadresse <i>arg2</i> verändert (Flag 'Sending' ).
			/// </summary>
			ChangedSendingAssoc,
			/// <summary>
			/// RCP: Die Anzahl der Bausteine in dem Device mit Index arg1 hat sich geändert.
			/// </summary>
			ChangedRcpPartDevice,
			/// <summary>
			/// Globale Parameter verändert.
			/// </summary>
			GlobalParameter,
			/// <summary>
			/// Maskenversion verändert.
			/// </summary>
			MaskVersion,
			/// <summary>
			/// Versionsteile des Geräts verändert.
			/// </summary>
			VersionPartTimser,
			VersionPartApplicationProgram,
			VersionPartParameter,
			VersionPartCommunicationObjects,
			VersionPartRunError,
			VersionPartFilterTable,
			VersionPartRoutingTable,
			/// <summary>
			/// Gruppenadresse hinzugefügt.
			/// </summary>
			AddGroupAddress,
			/// <summary>
			/// Kanal eingefügt.
			/// </summary>
			InsertChannel,

			// Namen der Image-Erzeugung für dieselben Ereignisse: ein vollständiger Bauvorgang
			// (None/Download) legt die Speichersegmente neu an, ebenso der Teilbau eines
			// RCP-Bausteins (Flag), der ebenfalls mit einem neuen Kontext beginnt.
			None = Complete,
			Download = Complete,
			Flag = ChangedRcpPartDevice,
			PropAssocValue = ChangedGroupAddress,
			AddrTabSpeakerValue = ChangedGroupSpeaker
		};

		/// <summary>
		/// Art der Veränderung (siehe <code>EventType</code>).
		/// </summary>
		public EventType Event;
		/// <summary>
		/// Erster Übergabeparameter (siehe <code>EventType</code>).
		/// </summary>
		public Int32 Arg1;
		/// <summary>
		/// Zweiter Übergabeparameter (siehe <code>EventType</code>).
		/// </summary>
		public Int32 Arg2;
		/// <summary>
		/// Dritter Übergabeparameter (siehe <code>EventType</code>).
		/// </summary>
		public Int32 Arg3;

		/// <summary>
		/// The constructors are private, so hints are created only through the static factory
		/// methods, and unused arguments are always zero.
		/// </summary>
		private ChangeHint(EventType e, Int32 a1, Int32 a2, Int32 a3)
		{
			Event = e;
			Arg1 = a1;
			Arg2 = a2;
			Arg3 = a3;
		}

		private ChangeHint(EventType e, Int32 a1, Int32 a2)
		{
			Event = e;
			Arg1 = a1;
			Arg2 = a2;
			Arg3 = 0;
		}

		private ChangeHint(EventType e, Int32 a1)
		{
			Event = e;
			Arg1 = a1;
			Arg2 = 0;
			Arg3 = 0;
		}

		private ChangeHint(ChangeHint.EventType e)
		{
			Event = e;
			Arg1 = 0;
			Arg2 = 0;
			Arg3 = 0;
		}

		/// <summary>
		/// Complete refresh required
		/// </summary>
		public static ChangeHint Complete()
		{
			return new ChangeHint(EventType.Complete);
		}

		/// <summary>
		/// Physical address changed of due to RCP addressing.
		/// </summary>
		/// <returns></returns>
		public static ChangeHint ChangedPhysAddress()
		{
			return new ChangeHint(EventType.ChangedPhysAddress);
		}

		/// <summary>
		/// The repeater configuration has changed.
		/// </summary>
		/// <returns></returns>
		public static ChangeHint ChangedRepeaterConfig()
		{
			return new ChangeHint(EventType.ChangedRepeaterConfig);
		}

		/// <summary>
		/// The group address <code>oldAddress</code> has been changed to <code>newAddress</code>.
		/// </summary>
		/// <param name="oldAddress">Old group address.</param>
		/// <param name="newAddress">New group address.</param>
		public static ChangeHint ChangedGroupAddress(UInt16 oldAddress, UInt16 newAddress)
		{
			// Arg1 holds the old address and Arg2 the new one; both widen from UInt16 without
			// loss.
			return new ChangeHint(EventType.ChangedGroupAddress, (int)oldAddress, (int)newAddress);
		}

		/// <summary>
		/// The group address <code>address</code> changes the flag 'GroupSpeaker'.
		/// </summary>
		/// <param name="address">Group address.</param>
		/// <param name="newGroupSpeaker">New value of flag 'GroupSpeaker'.</param>
		public static ChangeHint ChangedGroupSpeaker(UInt16 address, bool newGroupSpeaker)
		{
			// The flag is encoded as 1 for true and 0 for false in Arg2.
			return new ChangeHint(EventType.ChangedGroupSpeaker, (int)address, newGroupSpeaker ? 1 : 0);
		}

		/// <summary>
		/// The number of parts in Device <code>iDevice</code> has changed.
		/// </summary>
		/// <param name="iDevice">Index of Device.</param>
		public static ChangeHint ChangedRcpPartDevice(int iDevice)
		{
			// Arg1 holds the device index; Arg2 and Arg3 stay zero.
			return new ChangeHint(EventType.ChangedRcpPartDevice, iDevice);
		}
	}
}
