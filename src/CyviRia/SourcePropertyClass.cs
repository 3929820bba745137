/*
 * Wraps a creatable COM object that answers per-index queries: aspect ratio, field order and file
 * name. Each query is read by an int index, and no setters are declared.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("96869A38-A30D-459B-B71D-8490C0AC3FE1"), CoClass(typeof(SourcePropertyClass))]
    public interface SourceProperty : ISourceProperty
    {
    }

    [ComImport, Guid("96869A38-A30D-459B-B71D-8490C0AC3FE1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SourcePropertyClass : ISourceProperty, SourceProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern DMFASPECT_RATIO GetAspectRatio([In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern DMFFIELD_ORDER GetFieldOrder([In] int nIdx);

        /// <summary>
        /// The file name comes back as a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName([In] int nIdx);
    }
}
