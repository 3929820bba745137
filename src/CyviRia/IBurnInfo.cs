/*
 * Dual COM interface for burn estimates. The ByCurrentDisc methods fill out parameters (a capacity
 * duration or disc space), where the ByDuration methods take a duration in. The OutputContent pair
 * also take an IStruct source description and report an extra per-title cost and a rerender flag.
 */
namespace CyviRia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("97B77788-9E4B-4EF9-8FDE-F9CD5EEDA167"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBurnInfo
    {
        [DispId(8)]
        int EstimateRequiredTimeByCurrentDisc([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, out long pnCapDuration);
        [DispId(9)]
        int EstimateRequiredTimeByDuration([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, [In] long nCapDuration);
        /// <summary>
        /// Returns both time and space through out parameters instead of a return value.
        /// </summary>
        [DispId(10)]
        void EstimateRequiredTimeSpaceByDuration([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, [In] long nCapDuration, out int pnReqTime, out long pnReqSpace);
        [DispId(11)]
        long EstimateOutputContentByCurrentDisc([In, MarshalAs(UnmanagedType.Interface)] IStruct pOCESourceInfo, [In] int nChapInterval, out long pnDiscSpace, out int pnPerTitleExtraCostAsDuration, out bool pbRerender);
        [DispId(12)]
        long EstimateOutputContentByDuration([In, MarshalAs(UnmanagedType.Interface)] IStruct pOCESourceInfo, [In] int nChapInterval, [In] long nClipDuration, out int pnPerTitleExtraCostAsDuration, out bool pbRerender);
    }
}
