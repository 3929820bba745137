namespace CyviRia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, code can write new AuthoringSDK(), and the runtime creates an
    /// AuthoringSDKClass object through COM. The object then serves IAuthoringSdk and the event
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("660FB63B-2857-4402-8B91-72B37657CB03")]
    [CoClass(typeof(AuthoringSDKClass))]
    public interface AuthoringSDK : IAuthoringSdk, _IAuthoringSdkEvents_Event
    {
    }

    /// <summary>
    /// Class AuthoringSDKClass.
    /// </summary>
    [Guid("660FB63B-2857-4402-8B91-72B37657CB03")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("CyviRia._IAuthoringSdkEvents\0\0")]
    [ComImport]
    public class AuthoringSDKClass : IAuthoringSdk, AuthoringSDK, _IAuthoringSdkEvents_Event
    {
        #region IAuthoringSdk Members

        /// <summary>
        /// Extern members have no managed body, so every call goes to the COM object. DispId fixes
        /// the dispatch member number, and it must stay equal to the number the component
        /// publishes.
        /// </summary>
        [DispId(1)]
        public virtual extern void Initialize([In] uint nFlags, [In, MarshalAs(UnmanagedType.BStr)] string szWorkingFolder, [In] int nVersion);
	    
	    
	    /// <summary>
	    /// Returns the Project object that represents a new, blank authoring session.
	    /// </summary>
	    /// <param name="eTVSystem">Indicates whether the content will be authored using the NTSC or PAL TV system.</param>
	    /// <param name="eFormat">Indicates whether the authored session will be written to disc or to file.</param>
	    /// <param name="szProjectName">Name of the project.</param>
	    /// <returns>The new project.</returns>
	    /// <remarks>The client should call DeleteProject at the end of its use to free memory.</remarks>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Project CreateProject([In] MF_TIMEBASE eTVSystem, [In] MF_DISCFORMAT eFormat, [In, MarshalAs(UnmanagedType.BStr)] string szProjectName);
	    /// <summary>
	    /// Deletes the current Project from memory.
	    /// </summary>
	    /// <param name="ppIProject">Project object.</param>
	    /// <remarks>After this method has been called, the Project object must not be used.</remarks>
	    [DispId(3)]
        public virtual extern void DeleteProject([In, Out, MarshalAs(UnmanagedType.Interface)] ref Project ppIProject);

        #endregion
    }
}
