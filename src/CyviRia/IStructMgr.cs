/*
 * Declares a dual COM interface whose single call creates an IStruct from a STRUCT_MEMBER kind and
 * a uint options value, returning it as an interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("30E5676A-C18E-43F6-98F5-279DD2B3C582")]
    [ComImport]
    public interface IStructMgr
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IStruct CreateStruct([In] STRUCT_MEMBER eStruct, [In] uint nOptions);
    }
}
