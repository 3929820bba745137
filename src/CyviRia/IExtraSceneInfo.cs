/*
 * Exposes read-only scene details from a native object as COM properties, each with only a getter
 * whose DispId matches the property's. Markin and Markout are unsigned 32-bit values, and text
 * comes back as BSTRs.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4DE67356-7C9F-448E-BB00-9BB5AB986D03"), ComImport]
    public interface IExtraSceneInfo
    {
        /// <summary>
        /// The getter returns an ISystemTime interface pointer wrapped by the runtime, not a
        /// managed System.DateTime.
        /// </summary>
        [DispId(1)]
        ISystemTime DateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        uint Markin { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        uint Markout { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        string SourceFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
