/*
 * Drives native title conversion through a COM dual interface. Initialize is the only member that
 * takes a SaveData object, a disc format and a flag. ConvertTitle takes a title, and
 * GetTargetSaveData returns a SaveData interface for a given int source type.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("771450FF-8F60-42A6-8692-463F829F9EA8")]
    public interface IConvertMgr
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AbortConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void ConvertTitle([MarshalAs(UnmanagedType.Interface), In] Title pITitle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SaveData GetTargetSaveData([In] int nSrcType);
        /// <summary>
        /// The bool is marshalled by default as a VARIANT_BOOL, so the native side sees -1 for true
        /// and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Initialize([MarshalAs(UnmanagedType.Interface), In] SaveData pISaveData, [In] MF_DISCFORMAT eFormat, [In] bool bX_Disc_Support);
    }
}
