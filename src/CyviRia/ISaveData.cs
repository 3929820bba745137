/*
 * Declares a dual COM interface over SaveData objects. It has three comparisons that take another
 * SaveData and return bool, a copy from another instance, an argument-less GetFileInfo and
 * FreeFileInfo pair, and a setter taking two ints and an MpegPublicOption.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    /// <summary>
    /// DispIds here start at 17, but early-bound calls still use declaration order, so both the
    /// DispId values and the member order must match the COM type.
    /// </summary>
    [Guid("CB5D0B2F-186C-48F0-834B-799F81B5E0F6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISaveData
    {
        /// <summary>
        /// The bool results use the COM interop default, VARIANT_BOOL, rather than a 4-byte BOOL.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Compare([In][MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CompareAudioSetting([In][MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CompareVideoSetting([In][MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FreeFileInfo();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetFileInfo();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetEscape([In] int nFileFormat, [In] int nCode, [In][MarshalAs(UnmanagedType.Interface)] MpegPublicOption pIMpegPublicOption);
    }
}
