/*
 * Managed wrapper for a COM conversion manager, which is set up with save data, a disc format and
 * a flag. It converts a title, can abort, and returns target save data for a source type. Calls go
 * directly to the COM object through runtime-implemented externs, and its events arrive through
 * _IConvertMgrEvents_Event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [ComImport, Guid("86AD7E87-D171-461F-BA63-EC0FF1672B74"), CoClass(typeof(ConvertMgrClass))]
    public interface ConvertMgr : IConvertMgr, _IConvertMgrEvents_Event
    {
    }

    [ComImport, Guid("86AD7E87-D171-461F-BA63-EC0FF1672B74"), ComSourceInterfaces(typeof(_IConvertMgrEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ConvertMgrClass : IConvertMgr, ConvertMgr, _IConvertMgrEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void AbortConvert();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern void ConvertTitle([In, MarshalAs(UnmanagedType.Interface)] Title pITitle);

        /// <summary>
        /// The result comes back as a SaveData interface reference, chosen by the integer source
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SaveData GetTargetSaveData([In] int nSrcType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] SaveData pISaveData, [In] MF_DISCFORMAT eFormat, [In] bool bX_Disc_Support);
    }
}
