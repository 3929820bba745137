/*
 * Exposes one native device query over a COM dual interface: given an int index, it returns a
 * device name as a BSTR, which the runtime converts to a managed string and frees.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9F4742F6-F7AF-4517-B08F-1AA9457D2F0E"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeviceMgr
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetDeviceName([In] int nIndex);
    }
}
