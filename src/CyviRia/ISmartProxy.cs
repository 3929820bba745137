/*
 * Declares a dual COM interface with two argument-less calls, SmartProxySuspend and
 * SmartProxyResume, each forwarded by the runtime to the COM object, with a failing HRESULT raised
 * as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyviRia
{
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0CFF7767-0D30-4DCA-8316-9A29BB4EDECE")]
    [ComImport]
    public interface ISmartProxy
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SmartProxySuspend();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SmartProxyResume();
    }
}
