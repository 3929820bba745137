/*
 * Presents a COM title list as a standard .NET IList. Every IList and ICollection member is an
 * extern call into the COM object, so indexing, Add, Insert, Remove and Count behave however that
 * object implements them. Elements travel as VARIANTs because of MarshalAs Struct, so callers get
 * and pass object and must cast. SwapTitleIndex is the only list operation outside IList, and
 * enumeration goes through a marshaler that adapts the COM enumerator.
 */
namespace CyviRia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("5C2CBB4A-E3A5-457F-8013-B17D554CA3AE"), CoClass(typeof(TitleListClass))]
    public interface TitleList : ITitleList, IEnumerable, IList, ICollection
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("5C2CBB4A-E3A5-457F-8013-B17D554CA3AE")]
    public class TitleListClass : ITitleList, TitleList, IEnumerable, IList, ICollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SwapTitleIndex([In] int nIdx1, [In] int nIdx2);

        /// <summary>
        /// EnumeratorToEnumVariantMarshaler wraps the COM IEnumVARIANT returned by the object as a
        /// managed IEnumerator, which is what lets foreach run over the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Each accessor carries its own InternalCall attribute because the indexer itself is
        /// extern. The int index is not checked on the managed side.
        /// </summary>
        public virtual extern object this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returns the int that IList.Add defines as the position of the added element. The value
        /// itself comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        public virtual extern bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool IsFixedSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAt([In] int index);

        /// <summary>
        /// The target Array is marshalled as an interface pointer, and the starting index is passed
        /// alongside it as in ICollection.CopyTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);

        public virtual extern int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern object SyncRoot
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Like SyncRoot and the other ICollection members, this is answered by the COM object, not
        /// by managed state.
        /// </summary>
        public virtual extern bool IsSynchronized
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
