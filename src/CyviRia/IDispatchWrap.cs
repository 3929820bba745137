/*
 * Unlike the dual interfaces beside it, this interface derives directly from IUnknown. It has no
 * DispIds and can be called only through its vtable, where each method's slot follows declaration
 * order right after the three IUnknown methods.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("D3DA2125-A305-41D5-A20C-563C6A053A2E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDispatchWrap
    {
        /// <summary>
        /// The out value is a plain number, not an interface, so the runtime adds no wrapper or
        /// reference counting to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrignal([ComAliasName("CyviRia.INT_PTR")] out int pOrignal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParent([ComAliasName("CyviRia.INT_PTR")] out int pParent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetInterfaceName([MarshalAs(UnmanagedType.BStr)] out string ppwszName);
    }
}
