/*
 * Dual COM interface for an effect list: Add passes a BackgroundEffect in, and Remove takes an
 * index.
 */
namespace CyviRia
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("5D85B9FF-14A4-47D5-BFDC-6A6330542D35"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBackgroundEffectArray
    {
        [DispId(1)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] BackgroundEffect pIEffect);
        [DispId(2)]
        void Remove([In] int nIndex);
    }
}
