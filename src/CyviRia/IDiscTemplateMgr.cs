/*
 * Manages disc templates on a native COM object. InitDiscTmplateMgr takes an unsigned disc format
 * and an AC3 flag, and SwitchTemplateDataFile takes a TV system plus an MF_DISCFORMAT value.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5DFB5EF5-6EEC-4C66-AD2F-BCEABE9EBA78"), ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDiscTemplateMgr
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void InitDiscTmplateMgr([In] uint nDiscFormat, [In] bool bExcludeAC3);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SwitchTemplateDataFile([In] MF_TIMEBASE nTVSystem, [In] MF_DISCFORMAT dfFormat);
        /// <summary>
        /// GetTemplateName and GetTemplateIndex map in opposite directions between an int index and
        /// a BSTR name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        string GetTemplateName([In] int nIndex);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTemplateIndex([MarshalAs(UnmanagedType.BStr), In] string szName);
    }
}
