/*
 * Declares the managed view of a COM collection of background effects. The BackgroundEffectArray
 * interface names BackgroundEffectArrayClass as its CoClass, so `new BackgroundEffectArray()`
 * creates the COM object with this Guid, and each extern member below forwards its call to that
 * object. Items cross the boundary as VARIANTs, so callers get plain objects and must cast them.
 */
namespace CyviRia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C2CBA98C-A9B1-4EB0-8EF1-97FBD58D45CF")]
    [CoClass(typeof(BackgroundEffectArrayClass))]
    public interface BackgroundEffectArray : IBackgroundEffectArray, IEnumerable, IList, ICollection
    {
    }

    /// <summary>
    /// Class BackgroundEffectArrayClass.
    /// </summary>
    [Guid("C2CBA98C-A9B1-4EB0-8EF1-97FBD58D45CF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BackgroundEffectArrayClass : IBackgroundEffectArray, BackgroundEffectArray, IEnumerable, IList, ICollection
    {
        #region IBackgroundEffectArray Members

        /// <summary>
        /// Typed overload: an argument whose static type is BackgroundEffect binds here rather than
        /// to IList's Add(object), which passes a VARIANT and returns an index.
        /// </summary>
        [DispId(1)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] BackgroundEffect pIEffect);
        /// <summary>
        /// A call such as Remove(2) with an int binds here and removes by position; IList's
        /// Remove(object) binds only when the argument is typed as object, e.g. Remove((object)2),
        /// and then matches by value.
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([In] int nIndex);

        #endregion

        #region BackgroundEffectArray Members
        /// <summary>
        /// The custom marshaler wraps the COM enumerator so that foreach over this collection works
        /// as over any IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        #endregion
        #region EnumerableArray Members

        /// <summary>
        /// Gets or sets a collection item by its position.
        /// </summary>
        /// <param name="index">Position of the item.</param>
        public virtual extern object this[[In] int index]
        {
            // The getter hands back a VARIANT as object; cast it to the item type before use.
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        #endregion
        #region System.Collections.IList Members

        public virtual extern int Add([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Clear();
        public virtual extern bool IsReadOnly { get;}
        public virtual extern bool IsFixedSize { get;}
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void RemoveAt([In] int index);

        #endregion
        #region System.Collections.ICollection Members

        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);
        public virtual extern int Count { get;}
        public virtual extern object SyncRoot { [return: MarshalAs(UnmanagedType.Struct)] get;}
        public virtual extern bool IsSynchronized { get;}

        #endregion
    }
}
