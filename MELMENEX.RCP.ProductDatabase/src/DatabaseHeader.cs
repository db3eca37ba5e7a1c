/*
 * Exposes fixed identifying constants for this product database as static properties, plus
 * PDVersion, an instance property that reads the version of the assembly holding DatabaseHeader.
 */
using System;
using RenvaTia.ProductData;
namespace MELMENEX.RCP.ProductDatabase
{
	public class DatabaseHeader
	{
		public DatabaseHeader() { }
		static public string Structure
		{
			get { return "0100h"; }
		}
		static public uint Code
		{
			get { return 10; }
		}
		static public string PDName
		{
			get { return "BelveRix"; }
		}
		public string PDVersion
		{
			get { return this.GetType().Assembly.GetName().Version.ToString(); }
		}
		static public int Manufacturer
		{
			get { return 7; }
		}
	}
}
