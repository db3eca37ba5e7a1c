/*
 * Wraps the native preview helper library with static calls that open, query and close a preview,
 * set its context and start a new preview image. The public NewImage copies each inner device
 * entry of an RcpImageInfo into a sequential struct array that the native side reads as a counted
 * buffer.
 */
using System;
using System.Runtime.InteropServices;
using MELMENEX.rcp.RCPData.RCPImage;

namespace MELMENEX.rcp
{
	/// <summary>
	/// Summary description for Preview.
	/// </summary>
	public class Preview
	{
		public Preview()
		{
		}

		[DllImport("RCPPreviewHelper.dll", EntryPoint="RCPOpenPreview")]
		public static extern bool Open(string file);

		[DllImport("RCPPreviewHelper.dll", EntryPoint="RCPClosePreview")]
		public static extern bool Close();

		[DllImport("RCPPreviewHelper.dll", EntryPoint="RCPIsPreviewOpen")]
		public static extern bool IsOpen();

		[DllImport("RCPPreviewHelper.dll", EntryPoint="RCPNewPreviewImage", CharSet=CharSet.Ansi)]
		private static extern bool NewImage(string lpszImageFileName, uint cNumInnerDevices, [In] RPHINNERDEVICEINFO[] pInnerDeviceInfo, bool bDeleteFileOnFailure);
		
		public static bool NewImage(string lpszImageFileName, ref RCPImage.RcpImageInfo imgInfo, bool bDeleteFileOnFailure)
		{
			// The count sent to native code comes from the same array that sizes the copy, so both
			// stay in step; an empty array gives a zero count.
			uint cNumInnerDevices = (uint)imgInfo.m_innerDeviceInfo.Length;
			RPHINNERDEVICEINFO[] innerDeviceInfo = new RPHINNERDEVICEINFO[cNumInnerDevices];
			for(uint i=0; i<cNumInnerDevices; i++) {
				innerDeviceInfo[i].guidDevice = imgInfo.m_innerDeviceInfo[i].guidDevice;
				// Convert.ToInt32 narrows the source values to the 32-bit fields of the native
				// struct and throws if a value cannot be represented.
				innerDeviceInfo[i].iFirstFunctionTabEntry = Convert.ToInt32(imgInfo.m_innerDeviceInfo[i].iFirstFunctionTabEntry);
				innerDeviceInfo[i].iNumChannels = Convert.ToInt32(imgInfo.m_innerDeviceInfo[i].iNumChannels);
			}
			return NewImage(lpszImageFileName, cNumInnerDevices, innerDeviceInfo, bDeleteFileOnFailure);
		}

		[DllImport("RCPPreviewHelper.dll", EntryPoint="RCPSetPreviewContext")]
		public static extern bool SetContext(int nSelectedPartialDevice, int nSelectedChannel, ref Guid guidChannel);

		/// <summary>
		/// Sequential layout keeps the fields in declared order, so each element marshals as a
		/// 16-byte GUID followed by two 32-bit integers.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi), Serializable]
		private struct RPHINNERDEVICEINFO 
		{
			public Guid guidDevice;
			public Int32 iFirstFunctionTabEntry;
			public Int32 iNumChannels;
		};
	}
}
