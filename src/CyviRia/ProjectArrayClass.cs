/*
 * Declares a managed wrapper for a COM list object whose entries are VARIANT values. The
 * ProjectArray interface names ProjectArrayClass as its coclass, so `new ProjectArray()` activates
 * the COM class registered under that class's GUID. Every member of ProjectArrayClass is an extern
 * InternalCall with no managed body, so each call goes straight to the COM object. Values cross
 * the boundary as VARIANTs, and enumeration is adapted to IEnumerable so the list works with
 * foreach.
 */
namespace CyviRia {

    /// <summary>
    /// Has no members of its own; it gathers IProjectArray, IProjectEnumerator and IEnumerable, and
    /// the CoClass attribute lets C# code write new ProjectArray(), which the runtime turns into
    /// creation of ProjectArrayClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F7FCCD32-7F1A-4F1C-8C72-3B248F927263")]
    [System.Runtime.InteropServices.CoClass(typeof(CyviRia.ProjectArrayClass))]
    public interface ProjectArray : IProjectArray, IProjectEnumerator, System.Collections.IEnumerable {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// object only through the listed interfaces; FCanCreate marks the class as creatable through
    /// COM activation.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F7FCCD32-7F1A-4F1C-8C72-3B248F927263")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ProjectArrayClass : IProjectArray, ProjectArray, IProjectEnumerator, System.Collections.IEnumerable {

		/// <summary>
		/// The custom marshaler wraps the IEnumVARIANT returned by the COM side in a managed
		/// IEnumerator, which is what makes foreach over the list work; each element arrives as a
		/// VARIANT converted to object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator() ;

		/// <summary>
		/// get_Item and set_Item are the two halves of an indexed property written as plain
		/// methods. UnmanagedType.Struct marshals the object as a VARIANT, so boxed numbers,
		/// strings and COM objects can all pass. The COM object decides what an out-of-range index
		/// does, and a failing HRESULT reaches managed code as an exception.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_Item([System.Runtime.InteropServices.In()] int index) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_Item([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pRetVal) ;

		/// <summary>
		/// Add, Contains, IndexOf and Remove all take the value as a VARIANT, so the COM object
		/// matches values on the VARIANT contents, not by managed Equals.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Contains([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear() ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsReadOnly() ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsFixedSize() ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int IndexOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAt([System.Runtime.InteropServices.In()] int index) ;

		/// <summary>
		/// The destination array is passed as a COM interface pointer to the managed array, not
		/// copied out as a SAFEARRAY.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] System.Array Array, [System.Runtime.InteropServices.In()] int index) ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int get_Count() ;

		/// <summary>
		/// SyncRoot comes back as a VARIANT, so the object to lock on is whatever the COM side
		/// returns, converted to object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object get_SyncRoot() ;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_IsSynchronized() ;

    }
}
