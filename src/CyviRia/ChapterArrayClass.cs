/*
 * Managed wrapper for a COM chapter-array object, exposed as a non-generic IList so callers can
 * index, add, search, remove and enumerate chapters. Every member is an extern whose body the
 * runtime supplies by forwarding the call to the underlying COM object. Behaviour on bad indexes
 * or null values therefore comes from that object. The interface has the same GUID and a CoClass
 * attribute naming the class, which lets C# code write new ChapterArray() to create the COM
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport, Guid("FB4E30F7-5F4A-40CB-96D3-686D309CE492"), CoClass(typeof(ChapterArrayClass))]
    public interface ChapterArray : IChapterArray, IChapterEnumerator, IEnumerable, IList, ICollection
    {
    }

    // A chapter array
    [ComImport, Guid("FB4E30F7-5F4A-40CB-96D3-686D309CE492"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChapterArrayClass : IChapterArray, ChapterArray, IChapterEnumerator, IEnumerable, IList, ICollection
    {
        /// <summary>
        /// The custom marshaller turns the COM enumerator returned by the object into a .NET
        /// IEnumerator, which is what lets foreach run over the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Elements cross the boundary as VARIANTs, because UnmanagedType.Struct is applied to an
        /// object. The getter therefore returns boxed values, and the setter accepts any object the
        /// interop layer can convert to a VARIANT.
        /// </summary>
        public virtual extern object this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Clear();

        public virtual extern bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        public virtual extern bool IsFixedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveAt([In] int index);

        /// <summary>
        /// The target array is passed to the COM object as an interface pointer, as the MarshalAs
        /// on the parameter requests.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);

        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        public virtual extern object SyncRoot
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        public virtual extern bool IsSynchronized
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
