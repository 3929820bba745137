/*
 * Enumerates discs through a native COM object. EnumerateBegin and EnumerateEnd bracket the work
 * by name. Device letters and titles are reached by int index, and a title is returned either as
 * an int from EnumerateTitle or as a BSTR from EnumerateTitleToFile.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9A066BDD-CCB3-4815-815F-1F51509802E0"), ComImport]
    public interface IDiscEnumerator
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void CancelEnumerate();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableAutoPlay([In] bool bEnable);
        /// <summary>
        /// szWorkingFolder crosses as a BSTR, while bCopyOut and the bool result both use
        /// VARIANT_BOOL under default COM marshalling.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumerateBegin([In, MarshalAs(UnmanagedType.BStr)] string szWorkingFolder, [In] bool bCopyOut);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void EnumerateEnd();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        string GetDeviceLetter([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int EnumerateTitle([In] int nIndex);

        /// <summary>
        /// The returned BSTR is freed by the runtime after it has been copied into a managed
        /// string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        string EnumerateTitleToFile([In] int nIndex);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseActiveDevice();
    }
}
