/*
 * Declares a dual COM interface that hands out an instance handle carried as an int, takes such a
 * handle back by reference in FreeDupInstance, and takes one by value in ApplyInstance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [Guid("5F088CF3-A484-431E-9112-0E7EF58819F4")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRawDataOperation
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        int DuplicateInstance();
        /// <summary>
        /// Passed by reference, so the caller's variable is updated with whatever value the COM
        /// side writes back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FreeDupInstance([In][Out][ComAliasName("CyviRia.INT_PTR")] ref int ppDataInst);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ApplyInstance([In][ComAliasName("CyviRia.INT_PTR")] int pDataInst);
    }
}
