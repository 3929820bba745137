/*
 * Interop binding for a disc enumerator COM object. The CoClass attribute on DiscEnumerator maps
 * `new DiscEnumerator()` to DiscEnumeratorClass, which shares its Guid. Each extern method is an
 * InternalCall forwarded to the COM object, and BStr attributes convert strings in both
 * directions. The class also implements IDeviceMgr, so GetDeviceName is reachable here as well as
 * on DeviceMgrClass.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2532F8CA-F160-49A5-AB65-40D32062483C"), CoClass(typeof(DiscEnumeratorClass))]
    public interface DiscEnumerator : IDiscEnumerator, _IDiscEnumeratorEvents_Event, IDeviceMgr
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyviRia._IDiscEnumeratorEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("2532F8CA-F160-49A5-AB65-40D32062483C")]
    public class DiscEnumeratorClass : IDiscEnumerator, DiscEnumerator, _IDiscEnumeratorEvents_Event, IDeviceMgr
    {
        /// <summary>
        /// DispIds skip 4, 8 and 10 to 13; they must match the type library, since late-bound
        /// callers dispatch by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void CancelEnumerate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void EnableAutoPlay([In] bool bEnable);
        /// <summary>
        /// Takes a working folder path and a copy-out flag, and returns a bool from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool EnumerateBegin([In, MarshalAs(UnmanagedType.BStr)] string szWorkingFolder, [In] bool bCopyOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void EnumerateEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceLetter([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int EnumerateTitle([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EnumerateTitleToFile([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void ReleaseActiveDevice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDeviceName([In] int nIndex);
    }
}
