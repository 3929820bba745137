/*
 * Interop binding for a dispatch wrapper COM object; `new DispatchWrap()` creates
 * DispatchWrapClass via CoClass, and its three methods return values only through out parameters.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B21366F0-8E7E-4E74-A56F-76AB40ABCA18"), CoClass(typeof(DispatchWrapClass))]
    public interface DispatchWrap : IDispatchWrap
    {
    }

    [ComImport, Guid("B21366F0-8E7E-4E74-A56F-76AB40ABCA18"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class DispatchWrapClass : IDispatchWrap, DispatchWrap
    {
        /// <summary>
        /// ComAliasName keeps the type library name INT_PTR while the managed parameter is a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetOrignal([ComAliasName("CyviRia.INT_PTR")] out int pOrignal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParent([ComAliasName("CyviRia.INT_PTR")] out int pParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceName([MarshalAs(UnmanagedType.BStr)] out string ppwszName);
    }
}
