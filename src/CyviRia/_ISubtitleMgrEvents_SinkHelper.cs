/*
 * Implements _ISubtitleMgrEvents with one public cookie field, set to zero by a constructor that
 * only this assembly can call.
 */
namespace CyviRia
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The sink helper.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISubtitleMgrEvents_SinkHelper : _ISubtitleMgrEvents
    {
        public int m_dwCookie;

        internal _ISubtitleMgrEvents_SinkHelper()
        {
			// Start with Cookie = 0.
            this.m_dwCookie = 0;
        }
    }
}
