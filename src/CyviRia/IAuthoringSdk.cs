/*
 * Dual COM interface that initializes the SDK, then creates and deletes Project objects.
 */
namespace CyviRia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("8D831C4D-B615-4A3D-987D-0CC1DE5048E3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuthoringSdk
    {
        [DispId(1)]
        void Initialize([In] uint nFlags, [In, MarshalAs(UnmanagedType.BStr)] string szWorkingFolder, [In] int nVersion);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project CreateProject([In] MF_TIMEBASE eTVSystem, [In] MF_DISCFORMAT eFormat, [In, MarshalAs(UnmanagedType.BStr)] string szProjectName);
        /// <summary>
        /// ref with In and Out lets the COM side read the caller's Project and write a new
        /// reference back.
        /// </summary>
        [DispId(3)]
        void DeleteProject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Project ppIProject);
    }
}
