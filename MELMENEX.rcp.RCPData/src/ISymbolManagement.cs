/*
 * Declares the contract RCPUserBitmaps uses to import, delete and compile user symbols, plus a
 * contract for choosing and checking languages.
 */
using MELMENEX.rcp.RCPTypes;

namespace MELMENEX.rcp.RCPData
{
	public interface ISymbolManagement
	{
		/// <summary>
		/// A false return makes RCPUserBitmaps stop; otherwise it removes deletedSymbols before
		/// loading importedSymbols.
		/// </summary>
		bool SymbolManagement(int maxSymbolCount, string importDir, UserSymbol[] userSymbols, out string[] importedSymbols, out string[] deletedSymbols);
		byte[] CompileSymbols(int startAddress, UserSymbol[] usedUserSymbols);
	}

	public interface IAskForLanguage
	{
		string SelectLanguage();
		bool IsLanguageInstalled(string cultureName);
	}
}
