/*
 * Wraps the native RcpFont.DLL through P/Invoke declarations for its version, error and font
 * conversion entry points, and adds a managed CompileFont on top of them. CompileFont first checks
 * through CheckDllExist that the loaded DLL reports exactly DLL_VERSION. It then calls the native
 * converter and copies the output into a managed byte array. If the native call fails, it reads
 * the DLL's error text and throws.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace MELMENEX.rcp.RCPData {
		public class CRcpFontDLL 
		{
			public const UInt32 DLL_VERSION = 0x00001000;	// 1.0.0

			public const UInt32 ERROR_DLL_NONE 						= 0;	/* no error at all */
			public const UInt32 ERROR_DLL_GETLASTERROR 				= 1;	/* unexpected error in GetLastError() call */
			public const UInt32 ERROR_DLL_ILLEGAL_PARAMETER 		= 2;	/* illegal parameter was passed to the DLL functions */
			public const UInt32 ERROR_DLL_EXCEPTION 				= 3;	/* exception occurred in DLL functions */
			public const UInt32 ERROR_DLL_FILE_NOT_FOUND 			= 4;	/* file or directory was not found */
			public const UInt32 ERROR_DLL_OUT_OF_MEMORY 			= 5;	/* out of memory error occurred in DLL functions */
			public const UInt32 ERROR_DLL_FONT_EXCEEDS_MAX_WIDTH 	= 6;	/* font width is greater than application defined limit */

			[DllImport("RcpFont.DLL", EntryPoint="DLLVersion", CharSet=CharSet.Unicode)]
			public static extern UInt32 DLLVersion();

			[DllImport("RcpFont.DLL", EntryPoint="GetError", CharSet=CharSet.Unicode)]
			public static extern UInt32 GetLastError();

			[DllImport("RcpFont.DLL", EntryPoint="GetErrorCode", CharSet=CharSet.Unicode)]
			public static extern UInt32 GetLastErrorCode();

			/// <summary>
			/// No CharSet is given here, so the StringBuilder is marshaled as ANSI text, unlike the
			/// other imports.
			/// </summary>
			[DllImport("RcpFont.DLL", EntryPoint="GetErrorStringEx")]
			public static extern UInt32 GetLastErrorStringEx(StringBuilder buffer, UInt32 buffersize);

			[DllImport("RcpFont.DLL", EntryPoint="ConvertFont", CharSet=CharSet.Unicode)]
			public static extern UInt32 _CompileFont(
					  String charList
					, UInt16 charListLength
					, UInt32 startAddress
					, String fontName
					, byte[] fontSizes
					, out IntPtr image
					, out IntPtr imageSize
				);	
		
			public static byte[] CompileFont(int startAddress, string fontName, byte[] fontSizes, char[] charList) {
				if (!CheckDllExist()) {
					throw new System.DllNotFoundException("Die DLL RcpFont.DLL befindet sich nicht im System-Verzeichnis.");
				}
				String cl		= new String(charList);
				UInt16 clLength	= (UInt16)cl.Length;
				IntPtr imgPtr	= IntPtr.Zero;
				IntPtr imgSizePtr	= IntPtr.Zero;
				
				// A nonzero return with both output pointers set counts as success; imgSizePtr
				// points at a 32-bit byte count for the image at imgPtr.
				if ( _CompileFont(cl, clLength, (UInt32)startAddress, fontName, fontSizes, out imgPtr, out imgSizePtr) != 0 && imgSizePtr != IntPtr.Zero && imgPtr != IntPtr.Zero ) {
					int fontSize = Marshal.ReadInt32(imgSizePtr);
					// A reported size of 0 yields null rather than an empty array.
					if (fontSize != 0) {
						byte[] imageBuffer = new byte[fontSize];
						Marshal.Copy (imgPtr, imageBuffer, 0, fontSize);
						return imageBuffer;
					} else {
						return null;
					}
				} else {
					GetLastError();
					StringBuilder buffer = new StringBuilder(1024);
					// The error text is capped at the 1024-character buffer and becomes the
					// exception message after the CompileFont: prefix.
					GetLastErrorStringEx (buffer, 1024);
					throw new System.ApplicationException (String.Format ("CompileFont: {0}", buffer));
				}
			}
			/// <summary>
			/// Returns false both when the DLL cannot be loaded, because the call throws and is
			/// caught, and when it reports any version other than 0x00001000.
			/// </summary>
			public static bool CheckDllExist() {
				try {
					if (DLLVersion() == DLL_VERSION) return true;
				} catch (Exception) {
				}
				return false;
			}
		} // class CRcpFontDLL
		
} // namespace
