/*
 * Declares a dual COM interface that creates SaveData objects, fetches one by int index and hands
 * one SaveData to SetMakeDiscSaveData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [Guid("604C8B17-1BD8-4788-8328-5E1827E0B8F5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISaveDataManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SaveData CreateSaveData();
        /// <summary>
        /// The index goes to the COM object with no check on the managed side; an out-of-range
        /// value is handled only by the COM object, and a failing HRESULT surfaces as a managed
        /// exception.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        SaveData GetSaveData([In] int nIdx);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMakeDiscSaveData([In][MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
    }
}
