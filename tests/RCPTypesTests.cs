/*
 * Builds two user symbols over the same three prefixed files in a fresh temporary folder, then
 * checks which file feeds which image and that sorting orders the symbols by index.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using MELMENEX.rcp.RCPTypes;
using Xunit;

namespace RCP.Tests
{
	public class RCPTypesTests
	{
		[Fact]
		public void UserSymbolReadsItsThreeFilesAndSortsByIndex()
		{
			string dir = Path.Combine(Path.GetTempPath(), "rcp-sym-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(dir);
			// The s1_ file comes back as the small image and the s2_ file as the big one; only s3_
			// must be a real bitmap, since its preview width is read.
			File.WriteAllBytes(dir + "s1_a.bmp", new byte[] { 1, 2, 3 });
			File.WriteAllBytes(dir + "s2_a.bmp", new byte[] { 4, 5 });
			using (Bitmap b = new Bitmap(4, 4))
				b.Save(dir + "s3_a.bmp", System.Drawing.Imaging.ImageFormat.Bmp);

			UserSymbol high = new UserSymbol(dir, "a.bmp", 7);
			UserSymbol low = new UserSymbol(dir, "a.bmp", 2);

			Assert.Equal(new byte[] { 1, 2, 3 }, high.SmallImage);
			Assert.Equal(new byte[] { 4, 5 }, high.BigImage);
			Assert.Equal(4, high.PreviewImage.Width);
			ArrayList list = new ArrayList { high, low };
			// Both symbols read the same files, so only their indexes, 7 and 2, tell them apart;
			// index 2 sorts first.
			list.Sort();
			Assert.Same(low, list[0]);
		}
	}
}
