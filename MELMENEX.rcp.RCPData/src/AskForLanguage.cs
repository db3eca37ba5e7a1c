/*
 * Lets the user choose a UI language and checks that a culture name is usable. The choices come
 * from XML files in the current directory that share the base name of RCPInit.SystemResourceFile.
 * Their culture display names fill a SelectLanguage dialog, and a Hashtable maps the chosen
 * display name back to its CultureInfo.
 */
namespace MELMENEX.rcp.RCPData {
	using System;
	using System.IO;
	using System.Collections;
	using System.Threading;
	using System.Globalization;
	using System.Windows.Forms;


	public class AskForLanguage : IAskForLanguage {
		public AskForLanguage() {
		}
		#region IAskForLanguage Members
		
		public string SelectLanguage() {
			char[] split = {'.'};
			// Takes the part of the resource file name before the first dot. Example: "Texts.xml"
			// gives the pattern "Texts.*.xml", which matches "Texts.de-DE.xml".
			string sCulture = string.Format("{0}.*.xml", RCPInit.SystemResourceFile.Split(split)[0]);
			string[] sLanguages = Directory.GetFiles(RenvaTia.Utilities.Utilities.CurrentDir, sCulture);
			SelectLanguage dialog = new SelectLanguage();
			Hashtable ht = new Hashtable();
			dialog.Languages = GetLanguages(ht, sLanguages);
			if (dialog.ShowDialog() == DialogResult.OK) {
				return ((CultureInfo)ht[dialog.Language]).Name;
			}
			// Cancelling the dialog returns an empty string.
			return "";
		}

		public bool IsLanguageInstalled(string cultureName) {
			try {
				Thread t = Thread.CurrentThread;
				// On success the calling thread keeps the new culture, so this is a test with a
				// lasting side effect.
				t.CurrentCulture = new CultureInfo(cultureName);
				return true;
			} catch (CultureNotFoundException exc) {
				MessageBox.Show(exc.Message);
				return false;
			}
		}
		#endregion

		private string[] GetLanguages(Hashtable t, string[] files) {
			string[] res = new string[files.Length];
			int i = 0;
			foreach (string file in files) {
				res[i] = GetLanguage(t, file);
				i++;
			}
			return res;
		}

		private string GetLanguage(Hashtable t, string file) {
			char[] s1 = {'.'};
			string[] strs = Path.GetFileName(file).Split(s1);
			// The culture comes from the second dot-separated part of the file name. Hashtable.Add
			// throws if two files have the same display name.
			CultureInfo ci = CultureInfo.CreateSpecificCulture(strs[1]);
			t.Add(ci.DisplayName, ci);
			return ci.DisplayName;
		}
	}
}
