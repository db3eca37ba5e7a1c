/*
 * Manages the characters a project's font must contain and compiles them into a font image. Each
 * edit goes through the character pool taken from the RCPSystemTexts at construction, and edits
 * that change or may change the pool raise Changed. Compile combines the pool's character list
 * with the font name and sizes defined in RCPSystemTexts.
 */
using System;
using System.Drawing;

using RenvaTia.Utilities;

namespace MELMENEX.rcp.RCPData {
	/// <summary>
	/// Klasse dient zur Verwaltung von Zeichensätzen eines RCP.
	/// </summary>
	[Serializable]
	public class RCPFont {
	
		#region Properties
		
		/// <summary>
		/// Capacity left in the shared pool; the uint arithmetic assumes the pool never holds more
		/// than RCPInit.MaximumOfCharacters.
		/// </summary>
		public int FreeNumberOfCharacters {   get { return (int)(RCPInit.MaximumOfCharacters - CharPool.Count); } }

		#endregion Properties
		
		#region Felder
		private RCPSystemTexts rcpSystemTexts;
		#endregion Felder

		#region Konstruktoren

		public RCPFont(RCPSystemTexts rcpSystemTexts) {
			this.rcpSystemTexts = rcpSystemTexts;
			charPool = rcpSystemTexts.CharPool;
		}

		#endregion Konstruktoren
		#region Methoden

		public event ChangedEventHandler Changed;
		protected virtual void OnChanged(EventArgs e) { if (Changed != null) Changed(this, e); }

		#region Standardmethoden
		
		public bool AddCharacter(char c)
		{
			if (CharPool.AddCharacter(c, true)){
				OnChanged(System.EventArgs.Empty);
				return true;
			}
			return false;
		}


		public void RemoveCharacter(char c)
		{
			CharPool.RemoveProjectedCharacter(c);
			OnChanged(System.EventArgs.Empty);
		}
		
		public void RemoveProjectedCharacters() {
			CharPool.RemoveProjectedCharacters();
			OnChanged(System.EventArgs.Empty);
		}

		
		/// <summary>
		/// Raises Changed after the loop even when none of the characters was in the pool; a null
		/// or empty string returns without an event.
		/// </summary>
		public void RemoveString(string s) {
			if (s == null || s.Length == 0) return;
			char[] chArr = s.ToCharArray();
			for (int i = 0; i < chArr.Length; i++){
				CharPool.RemoveProjectedCharacter(chArr[i]);
			}
			OnChanged(System.EventArgs.Empty);
		}
		

		/// <summary>
		/// All-or-nothing: if adding the character at index i fails, the characters at indexes 0 to
		/// i-1 are removed again, and false is returned without raising Changed. Null or empty
		/// input counts as success without an event.
		/// </summary>
		public bool AddString(string s)
		{
			if (s == null || s.Length == 0) return true;
			char[] chArr = s.ToCharArray();
			for (int i = 0; i < chArr.Length; i++){
				if (!CharPool.AddCharacter(chArr[i], true)){
					for (int j = 0; j < i; j++){
						CharPool.RemoveProjectedCharacter(chArr[j]);
					}
					return false;
				}
			}
			OnChanged(System.EventArgs.Empty);
			return true;
		}


		public byte[] Compile(int startAddress)
		{
			// Without a defined font there is nothing to compile, so null is returned instead of
			// an image.
			if(!rcpSystemTexts.IsFontDefined())
				return null;
			RCPSystemTexts.RCPFont f = rcpSystemTexts.Font;
			return APICalls.CompileFont(startAddress, f.name,f.sizes, CharPool.CharList);
		}


		#endregion Standardmethoden

		#endregion Methoden

		#region Feldbezugsmethoden

		private RCPTextPool charPool;
		private RCPTextPool CharPool {
			get { return charPool; }
		} 

		#endregion Feldbezugsmethoden

	} // class RCPFont
} // namespace
