/*
 * Builds one ResourceManager for a fixed resource base name in the executing assembly on first
 * read of RManager and caches it statically, so every later read returns that same instance.
 */
using System;
using System.Reflection;
using System.Resources;

namespace MELMENEX.rcp
{
    /// <summary>
    /// Really this functions as an interface to the desired resources.
    /// Use it statically.
    /// </summary>
    public class ResourceFactory
    {
        /// <summary>
        /// Null until the first read of RManager, then reused by every later read.
        /// </summary>
        private static ResourceManager _rm;

        private static string ResourceName
        {
            get { return "ResourceFactory.Resources.RCPText"; }
        }

        public static ResourceManager RManager
        {
            get
            {
                if (_rm==null)
                {
                    try
                    {
                        // Looks up resources under this base name in the assembly containing this
                        // class.
                        _rm = new ResourceManager(ResourceName,
                            Assembly.GetExecutingAssembly());
                    }
                    catch(MissingManifestResourceException mme)
                    {
                        // Rethrown as a new exception of the same type, keeping the message and
                        // inner exception.
                        throw new MissingManifestResourceException(mme.Message, mme.InnerException);
                    }
                    catch(ArgumentNullException ae)
                    {
                        throw new ArgumentNullException(ae.ParamName, ae.Message);
                    }
                }
                return _rm;
            }
        }
    }
}
