namespace CyviRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// new BurnMgr() creates BurnMgrClass through COM. That single object answers IBurnMgr,
    /// IBurnInfo, IBurnCheck and the event interface, so a cast between them needs no second
    /// instance.
    /// </summary>
    [ComImport]
    [Guid("DE23EBC4-B671-4932-A5CA-03A36A2D07F8")]
    [CoClass(typeof(BurnMgrClass))]
    public interface BurnMgr : IBurnMgr, _IBurnMgrEvents_Event, IBurnInfo, IBurnCheck
    {
    }

    /// <summary>
    /// The burn management class.
    /// </summary>
    [Guid("DE23EBC4-B671-4932-A5CA-03A36A2D07F8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CyviRia._IBurnMgrEvents\0\0")]
    [ComImport]
    public class BurnMgrClass : IBurnMgr, BurnMgr, _IBurnMgrEvents_Event, IBurnInfo, IBurnCheck
    {
        /// <summary>
        /// Start burn the disc.
        /// </summary>
        [DispId(1)]
        public virtual extern void Burn();

        /// <summary>
        /// Cancel the burning process.
        /// </summary>
        [DispId(2)]
        public virtual extern void CancelBurn();

        /// <summary>
        /// Get the target burning options.
        /// </summary>
        /// <param name="eOption">The burn option type.</param>
        /// <returns>Return the option value.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOption([In] DMFBurnOption eOption);

        /// <summary>
        /// Set the target burning options.
        /// </summary>
        /// <param name="eOption">The burn option type.</param>
        /// <param name="vrValue">The option value.</param>
        [DispId(5)]
        public virtual extern void SetOption([In] DMFBurnOption eOption, [In, MarshalAs(UnmanagedType.Struct)] object vrValue);

        /// <summary>
        /// Check whether the specified application format is supported.
        /// </summary>
        /// <param name="eFormat">The application format to check.</param>
        [DispId(6)]
        public virtual extern bool IsSupported([In] DMFApplicationFormat eFormat);

        /// <summary>
        /// Check whether the media format is supported within specific format.
        /// </summary>
        /// <param name="eFormat">The application format.</param>
        /// <param name="eMediaFormat">The media format to check.</param>
        [DispId(7)]
        public virtual extern bool IsSupportMediaFormat([In] DMFApplicationFormat eFormat, [In] DMFMediaFormat eMediaFormat);

        /// <summary>
        /// Get the required burning time based on current disc.
        /// </summary>
        /// <param name="eVidFmt">The projecct format.</param>
        /// <param name="nChapInterval">The chapter interval in seconds.</param>
        /// <param name="pnCapDuration">The maximum duration capability by current selected format.</param>
        public virtual extern int EstimateRequiredTimeByCurrentDisc([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, out long pnCapDuration);

        /// <summary>
        /// Get the required burning time based on the total duration.
        /// </summary>
        /// <param name="eVidFmt">The projecct format.</param>
        /// <param name="nChapInterval">The chapter interval in seconds.</param>
        /// <param name="nCapDuration">The total duration in seconds.</param>
        public virtual extern int EstimateRequiredTimeByDuration([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, [In] long nCapDuration);

        /// <summary>
        ///  Get the required burning time and required disc space based on the total duration.
        /// </summary>
        /// <param name="eVidFmt">The projecct format.</param>
        /// <param name="nChapInterval">The chapter interval in seconds.</param>
        /// <param name="nCapDuration">The total duration in seconds.</param>
        /// <param name="pnReqTime">The required burning time.</param>
        /// <param name="pnReqSpace">The required disc space.</param>
        public virtual extern void EstimateRequiredTimeSpaceByDuration([In] PHD_VIDEO_FORMAT eVidFmt, [In] int nChapInterval, [In] long nCapDuration, out int pnReqTime, out long pnReqSpace);

        /// <summary>
        /// Get the output content info based on the current disc format.
        /// </summary>
        /// <param name="pOCESourceInfo">The information to get the estimated content info.</param>
        /// <param name="nChapInterval">The chapter interval in seconds.</param>
        /// <param name="pnDiscSpace">The disc data capacity.</param>
        /// <param name="pnPerTitleExtraCostAsDuration">The per-title additional cost as duration.</param>
        /// <param name="pbRerender">Indicates that whether a rerender is required.</param>
        public virtual extern long EstimateOutputContentByCurrentDisc([In, MarshalAs(UnmanagedType.Interface)] IStruct pOCESourceInfo, [In] int nChapInterval, out long pnDiscSpace, out int pnPerTitleExtraCostAsDuration, out bool pbRerender);

        /// <summary>
        /// Get the output content info based on the clip duration.
        /// </summary>
        /// <param name="pOCESourceInfo">The information to get the estimated content info.</param>
        /// <param name="nChapInterval">The chapter interval in seconds.</param>
        /// <param name="nClipDuration">The clip duration.</param>
        /// <param name="pnPerTitleExtraCostAsDuration">The per-title additional cost as duration.</param>
        /// <param name="pbRerender">Indicates that whether a rerender is required.</param>
        public virtual extern long EstimateOutputContentByDuration([In, MarshalAs(UnmanagedType.Interface)] IStruct pOCESourceInfo, [In] int nChapInterval, [In] long nClipDuration, out int pnPerTitleExtraCostAsDuration, out bool pbRerender);

        /// <summary>
        /// OnMessage is raised through _IBurnMgrEvents, the source interface named on the class.
        /// Adding a handler connects a sink to the component, and removing the last handler
        /// disconnects it.
        /// </summary>
        public virtual extern event _IBurnMgrEvents_OnMessageEventHandler OnMessage;
    }
}
