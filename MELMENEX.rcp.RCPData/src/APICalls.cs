/*
 * Static wrappers that hand picture and symbol management to CRcpSymbolsDLL, and system text and
 * font compilation to their own DLL classes. Only the memory image of the used symbols is built
 * here. CompileSymbols first asks CreateByteArray for a buffer sized to hold every symbol, then
 * fills it in the same list order. CompileSystemTexts and CompileFont catch every exception, log
 * its message and return null, so callers must treat null as failure.
 */
namespace MELMENEX.rcp.RCPData {
	using System;
	using RcpSymbolsDLL;
	using RcpSystemTexts;
	using MELMENEX.rcp.RCPTypes;
	using RenvaTia.Utilities;

	/// <summary>
	/// Summary description for APICalls.
	/// </summary>
	public sealed class APICalls {
		#region private constructor
		/// <summary>
		/// The constructor is private because every member is static.
		/// </summary>
		private APICalls() {
		}
		#endregion
		#region Aufrufe der APIs

		public static void PictureManagement(string path) {
			// Each call creates its own CRcpSymbolsDLL instance; none is kept between calls.
			CRcpSymbolsDLL symbs = new CRcpSymbolsDLL();
			symbs.PictureManagement(path);
		}


		/// <summary>
		/// Ruft die SymbolManagement-Methode in CRcpSymbolsDLL auf 
		/// </summary>
		public static bool SymbolManagement(int maxSymbolCount, string importDir, UserSymbol[] userSymbols,
			out string[] importedSymbols, out string[] deletedSymbols) {

			CRcpSymbolsDLL symbs = new CRcpSymbolsDLL();
			bool res = symbs.SymbolManagement(maxSymbolCount, importDir, userSymbols,
				out importedSymbols, out deletedSymbols);
			// False covers two cases: the call failed, or it succeeded but imported and deleted
			// nothing. True therefore means something changed. Example: res true with 0 imported
			// and 0 deleted gives false.
			if (!res || (importedSymbols.Length == 0 && deletedSymbols.Length == 0)) {
				return false;
			}
			return true;

		}
		/// <summary>
		/// Erzeugt das Speicherabbild der benutzten Symbole
		/// </summary>
		public static
		byte[]
		CompileSymbols(int startAddress, UserSymbol[] usedUserSymbols) {
			// An empty list gives null, not an empty array.
			if (usedUserSymbols.Length == 0) {
				return null;
			}
			// Per symbol the layout is one index byte, then the big image, then the small image,
			// packed with no gaps. The (byte) cast keeps only the low 8 bits of Index.
			byte[] image = CreateByteArray(usedUserSymbols);
			int pos = 0;
			foreach (UserSymbol sym in usedUserSymbols) {
				//Index des Symbols
				image[pos++] = (byte)sym.Index;
				//BigSymbol im Produktspeicher
				Array.Copy(sym.BigImage, 0, image, pos, sym.BigImage.Length);
				pos += sym.BigImage.Length;
				//Little Symbol im Produktspeicher
				Array.Copy(sym.SmallImage, 0, image, pos, sym.SmallImage.Length);
				// pos ends exactly at image.Length because CreateByteArray summed the same lengths
				// over the same list.
				pos += sym.SmallImage.Length;
			}
			return image;
		}

		/// <summary>
		/// Kompilieren der Systemtexte ist "büllen teuer". Da dauert es schon mal ein paar Sekunden. Deshalb
		/// bitte nur aus dem speziellen Dialogen für die Compilierung der Systemtexte aufrufen.
		/// </summary>
		public static byte[] CompileSystemTexts(int startAddress, SystemTextItem[] items) {
			try {
				CRcpSystemTextsDLL dll = new CRcpSystemTextsDLL();
				// A new CRcpSystemTextsDLL is created on every call.
				return dll.CompileSystemTexts(startAddress, items);
			} catch (Exception exc) {
				Utilities.WriteLine(exc.Message);
				return null;
			}
		}

		public static byte[] CompileFont(int startAddress, string fontName, byte[] fontSize, char[] charList) {
			try {
				return CRcpFontDLL.CompileFont(startAddress, fontName, fontSize, charList);
			} catch (Exception exc) {
				Utilities.WriteLine(exc.Message);
				return null;
			}
		}
		#endregion

		#region private Methods
		/// <summary>
		/// Größe des Speicherabbilds der benutzten Bilder ermitteln
		/// </summary>
		private static byte[] CreateByteArray(UserSymbol[] usedUserSymbols) {
			int bigLength = 0;
			int smallLength = 0;
			int index = usedUserSymbols.Length;

			for (int i = 0; i < usedUserSymbols.Length; i++) {
				bigLength += usedUserSymbols[i].BigImage.Length;
				smallLength += usedUserSymbols[i].SmallImage.Length;
			}
			// Size is the sum of all big images, plus the sum of all small images, plus one index
			// byte per symbol. Example: two symbols with 32-byte big and 8-byte small images need
			// 64 + 16 + 2 = 82 bytes.
			return new byte[bigLength + smallLength + index];
		}
		#endregion
	}

}
