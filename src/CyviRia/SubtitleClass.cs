/*
 * Wraps a COM subtitle object whose settings are read and written in Get/Set pairs: the SRT file
 * name with its code page, the text, background and border colors with their alphas, and the font
 * face with its size. Strings cross as BSTRs, and extra results come back through out parameters.
 * Commit takes no arguments.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D1E66F9A-AF0C-47B9-A37B-A3E1C8768936"), CoClass(typeof(SubtitleClass))]
    public interface Subtitle : ISubtitle, _ISubtitleEvents_Event
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyviRia._ISubtitleEvents\0\0"), Guid("D1E66F9A-AF0C-47B9-A37B-A3E1C8768936"), ClassInterface(ClassInterfaceType.None)]
    public class SubtitleClass : ISubtitle, Subtitle, _ISubtitleEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Commit();

        /// <summary>
        /// The code page arrives through pnCodePage while the file name is the return value.
        /// SetSRTFileName takes them in that same order, with the code page first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSRTFileName(out int pnCodePage);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetSRTFileName([In] int nCodePage, [In, MarshalAs(UnmanagedType.BStr)] string szFileName);

        /// <summary>
        /// Colors are unsigned and alphas are signed ints. The six outputs line up one-to-one, in
        /// order, with the six inputs of SetTextColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetTextColor(out uint prgbTextColor, out uint prgbBKColor, out uint prgbBorderColor, out int punTextAlpha, out int punBKAlpha, out int punBorderAlpha);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetTextColor([In] uint rgbTextColor, [In] uint rgbBKColor, [In] uint rgbBorderColor, [In] int unTextAlpha, [In] int unBKAlpha, [In] int unBorderAlpha);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFont(out int pnFontSize);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void SetFont([In] int nFontSize, [In, MarshalAs(UnmanagedType.BStr)] string szFontFace);

        /// <summary>
        /// Offsets and display times in this class are 64-bit longs, unlike the int frame numbers
        /// used by Title. Both Shift and GetBlockDisplayTime pass bPresentTimeline through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void Shift([In] long nOffsetDuration, [In] bool bPresentTimeline);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void GetBackgroundBitmap([In] int nWidth, [In] int nHeight, [ComAliasName("CyviRia.INT_PTR")] out int pImage, [ComAliasName("CyviRia.INT_PTR")] out int pMask);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void GetBlockDisplayTime([In] int nIndex, [In] bool bPresentTimeline, out long pnDispBegin, out long pnDispEnd);
    }
}
