using System;
using System.Collections;
using System.Drawing;
using System.IO;
using RenvaTia.Utilities;
using MELMENEX.rcp.RCPTypes;

namespace MELMENEX.rcp.RCPData
{
	/// <summary>
	/// Pool of user symbols. Position 0 of Symbols always holds the default symbol. It is never
	/// deleted, references to it are ignored, and undefined indices fall back to it.
	/// </summary>
	[Serializable] public class RCPUserBitmaps
	{
		#region private fields

		private ISymbolManagement symbolManagement = null;
		private UserSymbol defaultSymbol           = null;
		private ArrayList symbols                  = null;

		#endregion

		#region construction and disposal

		/// <summary>
		/// Creates a new item of type RCPUserBitmaps.
		/// </summary>
		/// <param name="symbolManagement">the object responsible for the contact with the PC API DLL</param>
		public RCPUserBitmaps(ISymbolManagement symbolManagement)
		{
			this.symbolManagement = symbolManagement;
			// The default symbol takes position 0 and the lowest index. The deletion and duplicate
			// loops start at 1 to skip it.
			Symbols.Add(DefaultSymbol);
		}

		#endregion

		#region public properties and methods

		public UserSymbol[] UserSymbols
		{
			get
			{
				UserSymbol[] userSymbols = new UserSymbol[Symbols.Count];
				for(int i = 0; i < Symbols.Count; i++)
					userSymbols[i] = (UserSymbol)Symbols[i];
				// The array is a sorted copy. NewIndex walks it in this order, looking for the
				// first gap in the index sequence.
				Array.Sort(userSymbols);
				return userSymbols;
			}
		}

		/// <summary>
		/// Gets the symbol object to the specified index.
		/// </summary>
		/// <param name="symbolIndex">the index to the symbol to get</param>
		/// <returns>the requested symbol object</returns>
		/// <remarks>returns the default symbol if the specified index is undefined.</remarks>
		public UserSymbol this[int symbolIndex]
		{
			get
			{
				// Indices outside the configured range throw. Indices inside it that no symbol
				// carries fall back to the default symbol.
				if(symbolIndex < RCPInit.SymbolValueRangeMin || symbolIndex > RCPInit.SymbolValueRangeMax)
					throw new IndexOutOfRangeException(string.Format("Für den Symbol-Index {0} ist kein Symbol definiert.", symbolIndex));

				foreach(UserSymbol userSymbol in Symbols)
					if(userSymbol.Index == symbolIndex)
						return userSymbol;

				return DefaultSymbol;
			}
		}

		/// <summary>
		/// Adds a reference to a symbol index.
		/// </summary>
		/// <param name="symbolIndex">the index which is referenced</param>
		public void AddReference(int symbolIndex)
		{
			ChangeReferenceCount(symbolIndex, ReferenceCountChange.increment);
		}

		/// <summary>
		/// Removes a reference to a symbol index.
		/// </summary>
		/// <param name="symbolIndex">the index which is referenced</param>
		public void RemoveReference(int symbolIndex)
		{
			ChangeReferenceCount(symbolIndex, ReferenceCountChange.decrement);
		}

		/// <summary>
		/// Triggers the complete symbol management operation.
		/// </summary>
		/// <returns>true if the symbol management was performed successfully.</returns>
		public bool SymbolManagement()
		{
			string[] importedSymbols;
			string[] deletedSymbols;
			// If the API reports failure, the pool is left unchanged.
			if(!symbolManagement.SymbolManagement(MaxSymbolCount, SymbolDir, UserSymbols, out importedSymbols, out deletedSymbols))
				return false;

			// Deletions are applied before imports, so freed slots pass the CanAdd limit and
			// NewIndex can reuse their indices. Null or empty lists are skipped.
			if(deletedSymbols != null && deletedSymbols.Length > 0)
				DeleteSymbols(deletedSymbols);

			if(importedSymbols != null && importedSymbols.Length > 0)
				Load(importedSymbols);

			return true;
		}

		/// <summary>
		/// Compiles the user bitmaps to an object of type byte[].
		/// </summary>
		/// <param name="startAddress">the start address of the user designed bitmaps area</param>
		/// <returns>the complete user bitmaps area as a byte array</returns>
		public byte[] Compile(int startAddress)
		{
			// Only symbols with at least one reference go into the image, in the order they were
			// added to the pool.
			return symbolManagement.CompileSymbols(startAddress, UsedUserSymbols);
		}

		/// <summary>
		/// Gets the symbol image to the specified index.
		/// </summary>
		/// <param name="index">the index to the symbol to get</param>
		/// <returns>the image of the specified symbol or the image of the default symbol if the specified index is undefined.</returns>
		public Image GetImage(ushort index)
		{
			// index is a symbol Index value; an index no symbol carries yields the default image.
			foreach(UserSymbol userSymbol in Symbols)
				if(userSymbol.Index == index)
					return userSymbol.PreviewImage;
			return DefaultSymbol.PreviewImage;
		}

		///<summary>
		///Gets the maximum number of symbols that can be managed.
		///</summary>
		private int MaxSymbolCount
		{
			// The range is inclusive: a minimum of 1 and a maximum of 10 give 10. The default
			// symbol occupies one of these slots.
			get{ return RCPInit.SymbolValueRangeMax - RCPInit.SymbolValueRangeMin + 1; }
		}

		#endregion

		#region private properties and methods
		/// <summary>
		/// Gets the default symbol.
		/// </summary>
		private UserSymbol DefaultSymbol
		{
			get
			{
				if(defaultSymbol == null)
					defaultSymbol = new UserSymbol(null, null, RCPInit.SymbolValueRangeMin);
				return defaultSymbol;
			}
		}

		/// <summary>
		/// Gets the directory where the symbol files are stored.
		/// </summary>
		private string SymbolDir
		{
			get{ return string.Format("{0}/{1}/", Utilities.CurrentDir, RCPInit.PathOfSymbolFiles); }
		}

		/// <summary>
		/// Gets an ArrayList of all symbol objects.
		/// </summary>
		/// <remarks>
		/// This ArrayList is filled from a disk based directory  containing the symbol bitmap files.
		/// </remarks>
		private ArrayList Symbols
		{
			get
			{
				if(symbols == null)
					symbols = new ArrayList();
				return symbols;
			}
		}

		/// <summary>
		/// Gets a new valid index.
		/// </summary>
		private ushort NewIndex
		{
			get
			{
				// Returns the lowest index that has no symbol. With the minimum at 1 and indices
				// 1, 2, 4, the loop returns 3. With 1, 2, 3 it falls through to 3 + 1 = 4.
				ushort newIndex = RCPInit.SymbolValueRangeMin;
				foreach(UserSymbol userSymbol in UserSymbols)
				{
					if(newIndex != userSymbol.Index)
						return newIndex;
					newIndex++;
				}
				return (ushort)(Symbols.Count + RCPInit.SymbolValueRangeMin);
			}
		}

		/// <summary>
		/// Gets an array of all user symbols that are referenced at least once.
		/// </summary>
		private UserSymbol[] UsedUserSymbols
		{
			get
			{
				// The array is sized by a separate count. Both loops must use the same
				// ReferenceCount test, or the fill overruns or leaves null slots.
				UserSymbol[] usedUserSymbols = new UserSymbol[NumberOfReferencedSymbols];
				uint count = 0;
				for(int i = 0; i < Symbols.Count; i++)
				{
					UserSymbol userSymbol = (UserSymbol)Symbols[i];
					if(userSymbol.ReferenceCount > 0)
						usedUserSymbols[count++] = userSymbol;
				}
				return usedUserSymbols;
			}
		}

		/// <summary>
		/// Gets the current number of referenced user symbols.
		/// </summary>
		private uint NumberOfReferencedSymbols
		{
			get
			{
				uint count = 0;
				for(int i = 0; i < Symbols.Count; i++)
				{
					if(((UserSymbol)Symbols[i]).ReferenceCount > 0)
						count++;
				}
				return count;
			}
		}

		/// <summary>
		/// Loads and adds all specified symbols to the symbol management.
		/// </summary>
		/// <param name="importedSymbols">the list of symbols passed from outside</param>
		private bool Load(string[] importedSymbols)
		{
			// Stops at the first file that cannot be added and leaves the rest unloaded. A missing
			// file is logged and then throws.
			foreach(string file in importedSymbols)
			{
				string fullName = FullName(file);
				if(File.Exists(fullName))
				{
					if(!AddToList(file))
						return false;
				}
				else
				{
					string message = string.Format("RCPUserBitmaps.Load: der Dateiname {0} existiert nicht.", fullName);
					Utilities.WriteLine(message);
					throw new FileNotFoundException(message);
				}
			}
			return true;
		}

		/// <summary>
		/// Creates the fully qualified file name out of a name w/o path.
		/// </summary>
		/// <param name="file">the file without a path to make a complete name of</param>
		/// <returns>the complete path and file name</returns>
		private string FullName(string file)
		{
			// Files on disk carry the prefix s1_ in front of the name the API reports.
			return string.Format("{0}s1_{1}", SymbolDir, file);
		}

		private void DeleteSymbols(string[] deletedSymbols)
		{
			if(Symbols.Count == 0)
				return;

			// Starts at 1 so the default symbol is never removed. Only the first match for each
			// name is removed.
			foreach(string file in deletedSymbols)
				for(int index = 1; index < Symbols.Count; index++)
					if(((UserSymbol)Symbols[index]).FileName == file)
					{
						Symbols.RemoveAt(index);
						break;
					}
		}

		private enum ReferenceCountChange{increment, decrement};

		private void ChangeReferenceCount(int symbolIndex, ReferenceCountChange change)
		{
			// References to the default symbol are ignored.
			if(symbolIndex == RCPInit.SymbolValueRangeMin)
				return;

			for(int i = 0; i < Symbols.Count; i++)
			{
				UserSymbol userSymbol = (UserSymbol)Symbols[i];
				if(userSymbol.Index == symbolIndex)
				{
					switch(change)
					{
						case ReferenceCountChange.increment:
							userSymbol.ReferenceCount++;
							return;
						case ReferenceCountChange.decrement:
							// The count stops at zero instead of going negative on an extra
							// remove.
							if(userSymbol.ReferenceCount != 0)
								userSymbol.ReferenceCount--;
							return;
						default:
							throw new ApplicationException("ChangeReferenceCount: unbekannte Änderungsoption.");
					}
				}
			}
			// Reached only when no symbol in the pool carries this index.
			throw new IndexOutOfRangeException(string.Format("ChangeReferenceCount: Der Symbol-Index {0} ist nicht definiert.", symbolIndex));
		}

		private bool AddToList(string file)
		{
			if(!CanAdd(file))
				return false;

			// A file already in the pool counts as success, so a repeated import neither
			// duplicates it nor aborts Load.
			if(ExistsInList(file))
				return true;

			Symbols.Add(new UserSymbol(SymbolDir, file, this.NewIndex));
			return true;
		}

		private bool CanAdd(string file)
		{
			if(!CheckGuid(file))
				return false;

			// Count includes the default symbol, so the pool holds at most MaxSymbolCount minus
			// one user files.
			if(Symbols.Count == MaxSymbolCount)
			{
				Utilities.WriteLine("RCPUserBitmaps.CanAdd: der Symbol-Pool ist bereits voll.");
				return false;
			}

			return true;
		}
	
		private bool CheckGuid(string file)
		{
			try
			{
				// The name must begin with a 36-character hyphenated GUID. A shorter name makes
				// Substring throw, which is caught and logged as a rejection.
				string sGuid = file.Substring(0, 36);
				new Guid(sGuid);
				return true;
			}
			catch(Exception ex)
			{
				Utilities.WriteLine(string.Format("RCPUserBitmaps.CheckGuid: {0}", ex.Message));
				return false;
			}
		}

		private bool ExistsInList(string file)
		{
			// Starts at 1 to skip the default symbol.
			for(int i = 1; i < Symbols.Count; i++)
			{
				UserSymbol userSymbol = (UserSymbol)Symbols[i];
				if(userSymbol.FileName.Equals(file))
				{
					Utilities.WriteLine(string.Format("RCPUserBitmaps.ExistsInList: die Datei {0} ist im Symbol-Pool bereits vorhanden.", file));
					return true;
				}
			}
			return false;
		}

		#endregion
	}
}
