/*
 * Declares the managed view of a COM array of BSTR strings. The BstrArray interface names
 * BstrArrayClass as its CoClass, so `new BstrArray()` creates the COM object with this Guid, and
 * each extern member forwards its call to it. It has only the general IList members, so strings go
 * in and come out as VARIANT-wrapped objects.
 */
namespace CyviRia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("8489C8B5-0048-4089-8E3E-5A1BA5920647")]
    [CoClass(typeof(BstrArrayClass))]
    public interface BstrArray : IBstrArray, IEnumerable, IList, ICollection
    {
    }

    /// <summary>
    /// Class BstrArrayClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8489C8B5-0048-4089-8E3E-5A1BA5920647")]
    [ComImport]
    public class BstrArrayClass : IBstrArray, BstrArray, IEnumerable, IList, ICollection
    {
        #region BstrArray Members
        /// <summary>
        /// Lets foreach enumerate the COM collection by wrapping its enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Gets or sets a collection item by its position.
        /// </summary>
        /// <param name="index">Position of the item to get or set.</param>
        public virtual extern object this[[In] int index]
        {
            // Returns object, not string: cast the result, e.g. (string)array[0].
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        /// <summary>
        /// The value is marshalled as a VARIANT, so a .NET string is passed as a VARIANT holding a
        /// BSTR.
        /// </summary>
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Struct)] object value);

        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Struct)]  object value);

        public virtual extern void Clear();

        public virtual extern bool IsReadOnly { get;}

        public virtual extern bool IsFixedSize { get; }

        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);

        public virtual extern void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);

        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);

        public virtual extern void RemoveAt([In] int index);
        #endregion
        #region ICollection Members

        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);

        /// <summary>
        /// Each read is a call into the COM object, so keep the value in a local inside a loop that
        /// does not change the array.
        /// </summary>
        public virtual extern int Count { get;}

        public virtual extern object SyncRoot { [return: MarshalAs(UnmanagedType.Struct)] get;}

        public virtual extern bool IsSynchronized { get;}
        #endregion
    }
}
