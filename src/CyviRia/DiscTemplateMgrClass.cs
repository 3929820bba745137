/*
 * Interop binding for a disc template manager COM object that also serves as an ISaveDataManager.
 * `new DiscTemplateMgr()` creates DiscTemplateMgrClass through the CoClass attribute, and every
 * extern member is forwarded by the runtime to the COM object. Templates are looked up by index or
 * by name. SaveData objects are created, fetched by index, or handed back through
 * SetMakeDiscSaveData.
 */
namespace CyviRia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C371BAD3-B5A4-4E5B-A089-305F45167F5D"), ComImport, CoClass(typeof(DiscTemplateMgrClass))]
    public interface DiscTemplateMgr : IDiscTemplateMgr, _IDiscTemplateMgrEvents_Event, ISaveDataManager
    {
    }

    [ComImport, Guid("C371BAD3-B5A4-4E5B-A089-305F45167F5D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("CyviRia._IDiscTemplateMgrEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class DiscTemplateMgrClass : IDiscTemplateMgr, DiscTemplateMgr, _IDiscTemplateMgrEvents_Event, ISaveDataManager
    {
        /// <summary>
        /// Takes the disc format as a raw uint, whereas SwitchTemplateDataFile takes the
        /// MF_DISCFORMAT enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void InitDiscTmplateMgr([In] uint nDiscFormat, [In] bool bExcludeAC3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SwitchTemplateDataFile([In] MF_TIMEBASE nTVSystem, [In] MF_DISCFORMAT dfFormat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTemplateName([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int GetTemplateIndex([In, MarshalAs(UnmanagedType.BStr)] string szName);
        /// <summary>
        /// The returned SaveData is marshaled as a COM interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SaveData CreateSaveData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SaveData GetSaveData([In] int nIdx);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMakeDiscSaveData([In, MarshalAs(UnmanagedType.Interface)] SaveData pISaveData);
    }
}
