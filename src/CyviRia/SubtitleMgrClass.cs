/*
 * Exposes a COM manager that holds subtitles by int index. CopySubtitle takes a Title, GetSubtitle
 * returns one entry, and RemoveSubtitle, RemoveAllSubtitle and RefreshSubtitle act on the held
 * set.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8EE907C4-A00B-42B6-AF18-145D6788ECB9"), CoClass(typeof(SubtitleMgrClass))]
    public interface SubtitleMgr : ISubtitleMgr, _ISubtitleMgrEvents_Event
    {
    }

    [ComImport, Guid("8EE907C4-A00B-42B6-AF18-145D6788ECB9"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("CyviRia._ISubtitleMgrEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SubtitleMgrClass : ISubtitleMgr, SubtitleMgr, _ISubtitleMgrEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void CopySubtitle([In, MarshalAs(UnmanagedType.Interface)] Title pITitle);

        /// <summary>
        /// The returned pointer is wrapped as the Subtitle coclass interface, so its Get/Set calls
        /// and events are available directly on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Subtitle GetSubtitle([In] int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void RefreshSubtitle();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void RemoveAllSubtitle();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void RemoveSubtitle([In] int nIndex);
    }
}
