/*
 * Declares a dual COM interface for a generic record addressed by STRUCT_MEMBER: IsStructOf tests
 * which kind of struct it is, and members are read and written as VARIANTs keyed by the same enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3F925EAE-2122-4BED-BD4C-CED3965F59B3")]
    public interface IStruct
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsStructOf([In] STRUCT_MEMBER eStruct);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemberData([In] STRUCT_MEMBER eMember);
        /// <summary>
        /// The value is marshaled as a VARIANT, so its boxed managed type must be one the marshaler
        /// can convert and the COM object accepts for that member.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetMemberData([In] STRUCT_MEMBER eMember, [In][MarshalAs(UnmanagedType.Struct)] object vrMemberData);
    }
}
