/*
 * Implements ISymbolManagement by passing both calls unchanged to the static APICalls methods. Its
 * SymbolManagement method is an explicit interface implementation, so callers reach it only
 * through an ISymbolManagement reference.
 */
using System;
using MELMENEX.rcp.RCPTypes;

namespace MELMENEX.rcp.RCPData
{
	public delegate void ChangedEventHandler(object sender, EventArgs e);

	[Serializable] public class SymbolManagement : ISymbolManagement
	{
		public SymbolManagement()
		{
		}

		bool ISymbolManagement.SymbolManagement(int maxSymbolCount, string importDir, UserSymbol[] userSymbols, out string[] importedSymbols, out string[] deletedSymbols)
		{
			return APICalls.SymbolManagement(maxSymbolCount, importDir, userSymbols, out importedSymbols, out deletedSymbols);
		}

		public byte[] CompileSymbols(int startAddress, UserSymbol[] usedUserSymbols)
		{
			return APICalls.CompileSymbols(startAddress, usedUserSymbols);
		}
	}
}
