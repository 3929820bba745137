/*
 * Wraps a COM tree node with two key-value stores: properties keyed by PHD_TREENODE_PROPERTY and
 * metadata keyed by a BSTR name, both read and written as VARIANT objects. The node exposes only
 * ITreeNode and declares no events.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8B6FD655-ECF0-49DB-BED7-C4D488A8DD88"), CoClass(typeof(TreeNodeClass))]
    public interface TreeNode : ITreeNode
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8B6FD655-ECF0-49DB-BED7-C4D488A8DD88"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TreeNodeClass : ITreeNode, TreeNode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In] PHD_TREENODE_PROPERTY eProp);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetProperty([In] PHD_TREENODE_PROPERTY eProp, [In, MarshalAs(UnmanagedType.Struct)] object vrProp);

        /// <summary>
        /// The name travels as a BSTR and the value as a VARIANT, so the returned object has
        /// whatever managed type that VARIANT maps to and must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMetadata([In, MarshalAs(UnmanagedType.BStr)] string szName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetMetadata([In, MarshalAs(UnmanagedType.BStr)] string szName, [In, MarshalAs(UnmanagedType.Struct)] object vrData);
    }
}
