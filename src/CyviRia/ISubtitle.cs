/*
 * Declares a dual COM interface for one subtitle: its SRT file name with code page, its colors
 * with alphas, its font, a time shift, a background bitmap and per-block display times. Each
 * getter returns through out parameters the same values its setter takes, in the same order.
 * Commit is a separate, argument-less call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ACEC4883-6BF6-464A-8E26-561627654273")]
    [ComImport]
    public interface ISubtitle
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Commit();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSRTFileName(out int pnCodePage);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSRTFileName([In] int nCodePage, [In][MarshalAs(UnmanagedType.BStr)] string szFileName);
        /// <summary>
        /// Colors travel as uint values and alphas as ints, in the same text, background, border
        /// order in both GetTextColor and SetTextColor.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetTextColor(out uint prgbTextColor, out uint prgbBKColor, out uint prgbBorderColor, out int punTextAlpha, out int punBKAlpha, out int punBorderAlpha);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetTextColor([In] uint rgbTextColor, [In] uint rgbBKColor, [In] uint rgbBorderColor, [In] int unTextAlpha, [In] int unBKAlpha, [In] int unBorderAlpha);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetFont(out int pnFontSize);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFont([In] int nFontSize, [In][MarshalAs(UnmanagedType.BStr)] string szFontFace);
        /// <summary>
        /// The offset is a 64-bit long, as are the begin and end times from GetBlockDisplayTime;
        /// both calls take bPresentTimeline, which marshals as VARIANT_BOOL in COM interop.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Shift([In] long nOffsetDuration, [In] bool bPresentTimeline);
        /// <summary>
        /// Image and mask come back as pointer-sized handles carried in ints through out
        /// parameters, with no managed wrapper to release them.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBackgroundBitmap([In] int nWidth, [In] int nHeight, [ComAliasName("CyviRia.INT_PTR")] out int pImage, [ComAliasName("CyviRia.INT_PTR")] out int pMask);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetBlockDisplayTime([In] int nIndex, [In] bool bPresentTimeline, out long pnDispBegin, out long pnDispEnd);
    }
}
