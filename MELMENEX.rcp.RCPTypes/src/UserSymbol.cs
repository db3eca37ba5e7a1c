/*
 * Holds a user-supplied symbol loaded from a directory as three files that share the symbol's file
 * name with the prefixes s1_, s2_ and s3_: the first two are kept as raw bytes, and the third is
 * decoded as a preview image. A null file name instead yields a placeholder whose preview comes
 * from an embedded resource and whose byte arrays stay null. Instances sort by Index, and callers
 * track usage through a settable reference counter that starts at zero.
 */
using System;
using System.IO;
using System.Drawing;
using System.Reflection;

namespace MELMENEX.rcp.RCPTypes {
    /// <summary>
    /// This class is the sidenote icon supplied by the user intended to be included into item Text.
    /// </summary>
    [Serializable]
    public class UserSymbol : IComparable {
        string fileName;
        ushort index;
        byte[] smallImage;
        byte[] bigImage;
        Image previewImage;
        uint referenceCount;

        public UserSymbol(String symbolDir, String fileName, ushort index) {
            this.fileName = fileName;
            this.index = index;
            //
            // Special case for default symbols dummy
            //
            if (fileName == null) {
                Assembly a = Assembly.GetCallingAssembly();
                this.previewImage = Image.FromStream(a.GetManifestResourceStream(@"MELMENEX.rcp.RCPData.bmp.DefaultSymbol.bmp"));
            } else {
                // symbolDir is prefixed directly without adding a separator, so it must end with
                // one: symbolDir "dir/" and fileName "a.bmp" open "dir/s1_a.bmp".
                using (FileStream fileStream = new FileStream(this.SmallFileName(symbolDir), FileMode.Open)) {
                    BinaryReader reader = new BinaryReader(fileStream);
                    this.smallImage = reader.ReadBytes((int)fileStream.Length);
                    reader.Close();
                    fileStream.Close();
                }
                using (FileStream fileStream = new FileStream(this.BigFileName(symbolDir), FileMode.Open)) {
                    BinaryReader reader = new BinaryReader(fileStream);
                    this.bigImage = reader.ReadBytes((int)fileStream.Length);
                    reader.Close();
                    fileStream.Close();
                }
                this.previewImage = Image.FromFile(this.PreviewFileName(symbolDir));
            }
            this.referenceCount = 0;
        }
        /// <summary>
        /// Filename of the user symbol file
        /// </summary>
        public String FileName { get { return fileName; } }
        /// <summary>
        /// Index of this symbol as referenced by Text.
        /// </summary>
        public ushort Index { get { return index; } }
        public byte[] SmallImage { get { return smallImage; } }
        public byte[] BigImage { get { return bigImage; } }
        public Image PreviewImage { get { return previewImage; } }
        /// <summary>
        /// The number of references made to the symbol
        /// </summary>
        public uint ReferenceCount {
            get { return referenceCount; }
            set { referenceCount = value; }
        }
        private String SmallFileName(String symbolDir) {
            return String.Format(@"{0}s1_{1}", symbolDir, fileName);
        }
        private String BigFileName(String symbolDir) {
            return String.Format(@"{0}s2_{1}", symbolDir, fileName);
        }
        private String PreviewFileName(String symbolDir) {
            return String.Format(@"{0}s3_{1}", symbolDir, fileName);
        }
        #region IComparable Members

        /// <summary>
        /// Orders ascending by Index, and when the indexes are equal the result is 1, so neither
        /// symbol compares as equal to the other. An argument that is not a UserSymbol makes the
        /// cast throw.
        /// </summary>
        public int CompareTo(object obj) {
            UserSymbol s = (UserSymbol)obj;
            if (this.Index < s.Index) { return -1; }
            return 1;
        }

        #endregion
    }
}
