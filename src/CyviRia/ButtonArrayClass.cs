/*
 * Declares the managed view of a COM button collection and two enums. ButtonArray names
 * ButtonArrayClass as its CoClass, so `new ButtonArray()` creates the COM object with this Guid;
 * the extern members forward to it and pass items as VARIANT objects.
 */
namespace CyviRia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Combines the COM interfaces with IEnumerable, IList and ICollection so one reference serves
    /// both COM calls and .NET collection code.
    /// </summary>
    [ComImport]
    [Guid("2D5C0CF6-8A35-4C83-BC00-606DE613D8FE")]
    [CoClass(typeof(ButtonArrayClass))]
    public interface ButtonArray : IButtonArray, IButtonEnumerator, IEnumerable, IList, ICollection
    {
    }

    [Guid("2D5C0CF6-8A35-4C83-BC00-606DE613D8FE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ButtonArrayClass : IButtonArray, ButtonArray, IButtonEnumerator, IEnumerable, IList, ICollection
    {
        #region ButtonArray Members

        /// <summary>
        /// foreach works through this custom marshaler, which adapts the COM enumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        public virtual extern object this[[In] int index]
        {
            // Items come back as object from a VARIANT; cast them before use.
            [return: MarshalAs(UnmanagedType.Struct)] get;
            [param: MarshalAs(UnmanagedType.Struct)] set;
        }

        #endregion
        #region System.Collections.IList Members

        public virtual extern int Add([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Clear();
        public virtual extern bool IsReadOnly {
            get;
        }
        public virtual extern bool IsFixedSize 
        {
            get;
        }
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);
        public virtual extern void RemoveAt([In] int index);

        #endregion
        #region System.Collections.ICollection Members

        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);
        public virtual extern int Count 
        {
            get;
        }
        public virtual extern object SyncRoot 
        {
            [return: MarshalAs(UnmanagedType.Struct)] get;
        }
        public virtual extern bool IsSynchronized 
        {
            get;
        }

        #endregion
    }

    /// <summary>
    /// Explicit values fix the integers sent to COM: BR_LEFT stays 2 whatever order the members are
    /// listed in.
    /// </summary>
    public enum BUTTON_RELATIONSHIP
    {
        BR_UP = 0,
        BR_DOWN = 1,
        BR_LEFT = 2,
        BR_RIGHT = 3
    }

    /// <summary>
    /// Values are explicit for the same reason; BT_PLAYALL is 0, so it is also the value of a
    /// BUTTON_TYPE field left uninitialised.
    /// </summary>
    public enum BUTTON_TYPE
    {
        BT_PLAYALL = 0,
        BT_NORMAL = 1,
        BT_NEXT = 2,
        BT_PREVIOUS = 3,
        BT_RETURN = 4
    }
}
