/*
 * Builds a Variable_UnSigned, passing 255, 128 and the GUID from its Variable attribute to
 * Initialize.
 */
using System;
using System.Xml.Serialization;
using RenvaTia.ProductData;

namespace MELMENEX.RCP.ProductDatabase
{
	/// <summary>
	/// Beschreibung der Var. Algorithmus
	/// </summary>
	[Serializable, Variable("3D8E86BA-6A21-4872-8BBC-3423C49D4E67")]
	public class Var_UserBitmapUnsigned : Variable_UnSigned
	{
		private Var_UserBitmapUnsigned():base(){}

		static public  Var_UserBitmapUnsigned Create()
		{
			Var_UserBitmapUnsigned var = new Var_UserBitmapUnsigned();

			var.Initialize(255, 128, new Guid("3D8E86BA-6A21-4872-8BBC-3423C49D4E67"));

			return var;
		}
	} 
}
