/*
 * Declares a COM interface through which a late-bound client pushes configuration values, group
 * tables and associations in, triggers creation of an image, and reads results back through out
 * parameters and get-only properties. Calls are bound by DispId number, not by name. Strings cross
 * as BSTRs, arrays as typed SafeArrays, and object parameters as VARIANTs. The interface fixes no
 * call order; any sequencing rule belongs to the implementing class.
 */
using System;
using System.Runtime.InteropServices;

namespace MELMENEX.RCPDeviceImage.RCPImageCommunication
{
    /// <summary>
    /// This Guid is the interface ID, and InterfaceIsIDispatch exposes the interface only through
    /// IDispatch, with no vtable binding; changing either breaks existing registrations and
    /// clients.
    /// </summary>
    [Guid("94191CA3-D1D1-446f-8CBE-337B5F074824")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRCPImageCommunication
    {
        /// <summary>
        /// A client built against these numbers calls whichever member now owns a number, so
        /// renumbering silently redirects calls; the numbers are not contiguous.
        /// </summary>
        [DispId(1)]
        void SetPlugInVersion([MarshalAs(UnmanagedType.BStr)]string version);

        [DispId(9)]
        void SetGroupAddressLevel(int addressLevel);

        [DispId(12)]
        void SetDomainAddress(int domainAddress);

        [DispId(29)]
        void SetMainGroup(int mainGroupId, Int16 groupAddress, [MarshalAs(UnmanagedType.BStr)]string mainGroupName, [MarshalAs(UnmanagedType.BStr)]string mainGroupDescription, bool passThrough);

        [DispId(30)]
        void SetMiddleGroup(int mainGroupId, int middleGroupId, Int16 groupAddress, [MarshalAs(UnmanagedType.BStr)]string middleGroupName, [MarshalAs(UnmanagedType.BStr)]string middleGroupDescription, bool passThrough);

        /// <summary>
        /// Each of the ten arrays is marshalled as its own SafeArray with the stated element type:
        /// VT_I4 for int, VT_I2 for Int16, VT_BOOL for bool and VT_BSTR for string. Nothing in the
        /// signature ties their lengths together.
        /// </summary>
        [DispId(34)]
        void SetSubGroups([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] middleGroupId, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] id, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] address, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] name, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] description, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]Int16[] type, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] passThrough, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] central, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] groupaddress, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] linkToExternal);

        [DispId(35)]
        void SetAssociations(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] subGroupId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] deviceCommObjectId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] send,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] acknowledge);

        [DispId(47)]
        void SetDeviceBlobData(object oBlobData);

        [DispId(48)]
        void SetDeviceBlobBytes(string tempFile, int bytesLength);

        /// <summary>
        /// Same shape as SetSubGroups under DispId 34, except that id is a BSTR array rather than
        /// VT_I4.
        /// </summary>
        [DispId(51)]
        void SetSubGroups3(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] middleGroupId, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] id, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] address, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] name, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] description, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I2)]Int16[] type, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] passThrough, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] central, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] groupAddress, 
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] linkToExternal);

        /// <summary>
        /// Mirrors SetAssociations, but subGroupId is a string array, matching the string ids taken
        /// by SetSubGroups3.
        /// </summary>
        [DispId(52)]
        void SetAssociations3(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]string[] subGroupId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]int[] deviceCommObjectId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] send,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)]bool[] acknowledge);

        /// <summary>
        /// Over IDispatch, out parameters here and in GetImage are passed by reference, so a
        /// late-bound caller must supply a variable to receive the value.
        /// </summary>
        [DispId(64)]
        void RcpPath(out string rcppath);

        [DispId(96)]
        void SetPhysAddress(int deviceAddress);

        [DispId(98)]
        void CreateRcpImage();

        [DispId(99)]
        void GetImage(out object vImage);

        /// <summary>
        /// Object marshals as a VARIANT, so the interface does not fix the type of the value
        /// returned.
        /// </summary>
        [DispId(100)]
        object RcpImage
        {
            get;
        }

        [DispId(101)]
        void Exit();

        [DispId(102)]
        int ImageSize
        {
            get;
        }

        [DispId(103)]
        void CreateRcpImagePP(object objImageBuffer);

#region
        [DispId(112)]
        void SetImagCommData(Int16 Manufacturer, int AbsoluteImage, Int16 MinMaskVersion, Int16 MinMaskRevision, Int16 PhysAddress, Int16 DomainAddress, int RepeaterPresent);

        [DispId(113)]
        void SetInnerProject(object oInnerProject);

        [DispId(114)]
        void SetProduct(object oProduct);

        [DispId(115)]
        void SetDatabaseHeaderCode(int databaseCode);

        [DispId(116)]
        void SetUpdateBlobFlag(int updateCode);

        [DispId(117)]
        void UpdateBlob(out string updateBlobfile);

        [DispId(118)]
        object GetUpdatedBlob
        {
            get;
        }

        /// <summary>
        /// All three arguments are untyped VARIANTs, so this signature places no type or length
        /// constraint on them.
        /// </summary>
        [DispId(128)]
        void SetImageActions(object addrs, object sends, object acks);

#endregion

    }
}
