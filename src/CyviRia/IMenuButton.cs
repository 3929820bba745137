/*
 * Exposes a single native call that takes a width and a height and fills four out ints named for
 * the top, right, bottom and left edges of a rectangle, in clockwise order from the top.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E8264E84-75B9-4F23-82E1-D34913986D2C"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMenuButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Rectangle([In] int nWidth, [In] int nHeight, out int pnTop, out int pnRight, out int pnBottom, out int pnLeft);
    }
}
