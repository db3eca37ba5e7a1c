/*
 * Lazily builds one shared ResourceManager over a string table embedded in the executing assembly
 * and hands it out through a static property. The Var_ classes in this project read their option
 * captions through it, using a using-alias that renames it ResourceManager. The manager is created
 * on the first read of RManager and reused after that.
 */
using System;
using System.Resources;
using System.Reflection;

namespace MELMENEX.RCP.ProductDatabase
{
	public class ResourceFactory
	{
		/// <summary>
		/// Null until RManager is first read, then reused by every later read.
		/// </summary>
		private static ResourceManager _rm;

		public ResourceFactory()
		{
		}

		#region Properties

		//Name des Resource-Files: FileName.ResourceName
		private static string ResourceName
		{
			get
			{		
				return @"MELMENEX_RCP_ProductDatabase.Resources.MELMENEX_RCP_ProductDatabase";
			}
		}

        public static ResourceManager RManager
        {
            get
            {
                if(_rm == null)
                {
                    try
                    {
                        // The resource name is resolved against the assembly that contains this
                        // class, not against the caller's assembly.
                        _rm = new ResourceManager(ResourceName, Assembly.GetExecutingAssembly());
                    }
                    catch(MissingManifestResourceException manifest_exception)
                    {
                        // Both catch blocks rethrow an exception of the same type that carries the
                        // original message.
                        throw new MissingManifestResourceException(manifest_exception.Message, manifest_exception.InnerException);
                    }
                    catch(ArgumentNullException argument_exception)
                    {
                        throw new ArgumentNullException(argument_exception.ParamName, argument_exception.Message); 
                    }
                }
                return _rm;
            }
        }

		#endregion
	}
}
