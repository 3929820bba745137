/*
 * Exposes a creatable COM factory whose single method, CreateStruct, builds an IStruct from a
 * STRUCT_MEMBER value plus an unsigned options value. The resulting interface pointer is
 * marshalled straight back as IStruct, and the _IStructMgrEvents source is exposed for events.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4A3B9421-D06D-41A7-A2D5-B26C98A7FF3D"), CoClass(typeof(StructMgrClass))]
    public interface StructMgr : IStructMgr, _IStructMgrEvents_Event
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4A3B9421-D06D-41A7-A2D5-B26C98A7FF3D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyviRia._IStructMgrEvents\0\0")]
    public class StructMgrClass : IStructMgr, StructMgr, _IStructMgrEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct CreateStruct([In] STRUCT_MEMBER eStruct, [In] uint nOptions);
    }
}
