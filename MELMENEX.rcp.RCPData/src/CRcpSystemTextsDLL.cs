namespace RcpSystemTexts {
	using System;
	using System.IO;
	using System.Text;
	using MELMENEX.rcp.RCPTypes;

	/// <summary>
	/// Erzeugt das Speicherabbild der System-Texte. Alle Zahlen little endian, alle Adressen absolut
	/// ab startAddress:
	///   u16 Anzahl der Einträge
	///   je Eintrag: u16 ItemNb, u32 Adresse des Symbols, u32 Adresse des Textes (0 = keiner)
	///   danach die Zeichenketten in UTF-16, jede mit einem Zeichen 0 abgeschlossen
	/// </summary>
	public class CRcpSystemTextsDLL {
		const int TableEntrySize = 10;

		public CRcpSystemTextsDLL() {
		}

		public byte[] CompileSystemTexts(int startAddress, SystemTextItem[] items) {
			MemoryStream table = new MemoryStream();
			MemoryStream strings = new MemoryStream();
			BinaryWriter w = new BinaryWriter(table);
			BinaryWriter s = new BinaryWriter(strings);
			uint stringStart = (uint)(startAddress + 2 + items.Length * TableEntrySize);

			w.Write((ushort)items.Length);
			foreach (SystemTextItem item in items) {
				w.Write((ushort)item.number);
				w.Write(AddString(s, stringStart, item.symbol));
				w.Write(AddString(s, stringStart, item.text));
			}
			s.Flush();
			w.Write(strings.ToArray());
			w.Flush();
			return table.ToArray();
		}

		/// <summary>
		/// Hängt den Text an und liefert seine Adresse; null ergibt die Adresse 0.
		/// </summary>
		private uint AddString(BinaryWriter s, uint stringStart, string text) {
			if (text == null) {
				return 0;
			}
			s.Flush();
			uint address = stringStart + (uint)s.BaseStream.Position;
			s.Write(Encoding.Unicode.GetBytes(text));
			s.Write((ushort)0);
			return address;
		}
	}
}
