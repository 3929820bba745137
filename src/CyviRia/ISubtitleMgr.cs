/*
 * Declares a dual COM interface that handles subtitles by int index: it copies them from a Title,
 * fetches one as a Subtitle, refreshes, and removes one or all.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("97CC9863-FD0B-4664-AACA-EFABBBE994BB")]
    [ComImport]
    public interface ISubtitleMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopySubtitle([In][MarshalAs(UnmanagedType.Interface)] Title pITitle);
        /// <summary>
        /// Returns the Subtitle as a runtime callable wrapper, and the COM object is released when
        /// that wrapper is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Subtitle GetSubtitle([In] int nIndex);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshSubtitle();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllSubtitle();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveSubtitle([In] int nIndex);
    }
}
