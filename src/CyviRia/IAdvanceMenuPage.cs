/*
 * Dual COM interface for a menu page: raw highlight and merge buffers, highlight colors, and
 * neighbor buttons by relationship.
 */
namespace CyviRia
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F955938A-BD73-477C-997C-BE7C431B14D1"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    public interface IAdvanceMenuPage
    {
        /// <summary>
        /// The buffer getters return bare IntPtr addresses, so the managed side gets no length or
        /// owner information.
        /// </summary>
        [DispId(2)]
        IntPtr GetHighLightBuffer([In] int nWidth, [In] int nHeight);
        [DispId(3)]
        void GetHighLightColor([In] HLCOLOR_TYPE eType, out uint pdwActivateColor, out int pnActivateTransparency, out uint pdwSelectColor, out int pnSelectTransparency);
        [DispId(4)]
        IntPtr GetMergeBuffer([In] int nWidth, [In] int nHeight);
        [DispId(5)]
        int GetNeighborButton([In] int nIndex, [In] BUTTON_RELATIONSHIP eRelationShip);
    }
}
