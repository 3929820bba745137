/*
 * Wraps a COM preview object that is driven through ISimulation. Initialize receives a simulation
 * object as IDispatch together with a window handle. Options are read and written as VARIANTs
 * keyed by DMFSimOption, and Simulate sends a DMFSimulationKey with a VARIANT parameter. Timecode
 * and current-frame bitmap queries report the preview's state, and OnMessage arrives through the
 * _ITitlePreviewEvents source.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EC2012C8-06A9-489B-84E6-28254688492A"), CoClass(typeof(TitlePreviewClass))]
    public interface TitlePreview : ITitlePreview, _ITitlePreviewEvents_Event, ISimulation
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyviRia._ITitlePreviewEvents\0\0"), Guid("EC2012C8-06A9-489B-84E6-28254688492A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TitlePreviewClass : ITitlePreview, TitlePreview, _ITitlePreviewEvents_Event, ISimulation
    {
        /// <summary>
        /// Here hWnd is a full IntPtr, unlike the int-typed INT_PTR results used in Title.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.IDispatch)] object pISimObj, [In, ComAliasName("CyviRia.INT_PTR")] System.IntPtr hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnInitialize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOption([In] DMFSimOption eOption);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOption([In] DMFSimOption eOption, [In, MarshalAs(UnmanagedType.Struct)] object vrValue);

        /// <summary>
        /// The timecode is split into hour, minute, second and frame across four out ints, and
        /// GetDurationTimecode uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCurrentTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDurationTimecode(out int pnHour, out int pnMinute, out int pnSecond, out int pnFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("CyviRia.INT_PTR")]
        public virtual extern System.IntPtr GetCurrentFrameBitmap([In] int nWidth, [In] int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Simulate([In] DMFSimulationKey eKey, [In, MarshalAs(UnmanagedType.Struct)] object param);

        /// <summary>
        /// This returns the same frame as GetCurrentFrameBitmap, but wrapped in an IStruct instead
        /// of a raw IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStruct GetCurrentFrameBitmapStruct([In] int nWidth, [In] int nHeight);

        /// <summary>
        /// Adding a handler subscribes through the _ITitlePreviewEvents connection point.
        /// </summary>
        public virtual extern event _ITitlePreviewEvents_OnMessageEventHandler OnMessage;
    }
}
