/*
 * Defines the exception the formatters throw when device memory or table limits are exceeded, such
 * as FormatAssocTable's short-format values above 255. Its Message falls back to a fixed text when
 * the base message is empty.
 */
using System;
using System.Security.Cryptography;

using RenvaTia.Persistence;
using RenvaTia.Utilities;
using RenvaTia.ProductData;

namespace RenvaTia.DeviceImage
{
    /// <summary>
    /// Exception that is raised when a device memory resource is exhausted.
    /// </summary>
    public class ResourceExhaustedException : ApplicationException
    {
        #region Construction

        public ResourceExhaustedException()
            : base()
        {
        }

        #endregion

        #region Public
        public override string Message
        {
            get
            {
                string message = base.Message;
                // Only an exact empty string triggers the fallback; any other base message is
                // returned unchanged.
                if (message == "")
                {
                    message = "Gerätespeicher-Überlauf";
                }
                return message;
            }
        }
        #endregion        
    }
}
