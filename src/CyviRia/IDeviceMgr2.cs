/*
 * Exposes native device and media queries over a COM dual interface. A capability named by
 * DMFDeviceCapability can be read through two separate getters, GetDeviceCapability and
 * GetEnableDeviceCapability, and it is toggled with SetEnableDeviceCapability. A failing HRESULT
 * from any call is raised as an exception, because the signatures do not preserve it.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A8177479-0B9D-4425-9850-02A4CF9F7537"), ComImport]
    public interface IDeviceMgr2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckDeviceIdle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Execute([In] DMFDeviceCommand eCommand);
        /// <summary>
        /// The description is returned as a BSTR and converted to a managed string by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBurnSpeedDescription([In] int nIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDeviceCapability([In] DMFDeviceCapability eCap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool GetEnableDeviceCapability([In] DMFDeviceCapability eCap);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnableDeviceCapability([In] DMFDeviceCapability eCap, [In] bool bEnable);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        bool TestMediaProperty([In] DMFMediaProperty eProp);

        /// <summary>
        /// Besides the bool result, four out values are filled: the media format, the layer, and
        /// the total and free space, which by their names are in megabytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool GetMediaInfo(out DMFMediaFormat peFormat, out int pnLayer, out int pnTotalSpaceMB, out int pnFreeSpaceMB);
    }
}
