/*
 * Managed COM interop binding for a device manager object. DeviceMgr carries CoClass, so C# `new
 * DeviceMgr()` creates a DeviceMgrClass. Each extern member of the class is an InternalCall the
 * runtime forwards to the COM object, so the behavior lives on the COM side. Strings come back as
 * BSTRs converted to .NET strings, and OnMessage is raised through the _IDeviceMgrEvents source
 * interface.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, CoClass(typeof(DeviceMgrClass)), Guid("2EB106CE-4306-4C06-8592-8FA0220E5DB9")]
    public interface DeviceMgr : IDeviceMgr, _IDeviceMgrEvents_Event, IDeviceMgr2
    {
    }

    /// <summary>
    /// ComSourceInterfaces takes a null-separated list ended by a double null; here it names one
    /// event interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyviRia._IDeviceMgrEvents\0\0"), Guid("2EB106CE-4306-4C06-8592-8FA0220E5DB9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeviceMgrClass : IDeviceMgr, DeviceMgr, _IDeviceMgrEvents_Event, IDeviceMgr2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceName([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckDeviceIdle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute([In] DMFDeviceCommand eCommand);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBurnSpeedDescription([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetDeviceCapability([In] DMFDeviceCapability eCap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetEnableDeviceCapability([In] DMFDeviceCapability eCap);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEnableDeviceCapability([In] DMFDeviceCapability eCap, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TestMediaProperty([In] DMFMediaProperty eProp);
        /// <summary>
        /// Returns a bool and fills the format, layer, and total and free space in MB through out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetMediaInfo(out DMFMediaFormat peFormat, out int pnLayer, out int pnTotalSpaceMB, out int pnFreeSpaceMB);
        public virtual extern event _IDeviceMgrEvents_OnMessageEventHandler OnMessage;
    }
}
