/*
 * Declares a COM dual interface that the runtime binds to a native object by the IID in its Guid
 * attribute; each call goes to the native implementation, early-bound through vtable slots in
 * declaration order or late-bound through IDispatch by DispId.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F8262E8A-7454-4DB5-9C63-53484E38350B")]
    public interface IBurnMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Burn();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelBurn();
        /// <summary>
        /// The result is marshalled as a VARIANT, so the caller receives a boxed value whose type
        /// is set by the native side; SetOption takes its value in the same form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        object GetOption([In] DMFBurnOption eOption);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOption([In] DMFBurnOption eOption, [MarshalAs(UnmanagedType.Struct), In] object vrValue);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupported([In] DMFApplicationFormat eFormat);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSupportMediaFormat([In] DMFApplicationFormat eFormat, [In] DMFMediaFormat eMediaFormat);
    }
}
