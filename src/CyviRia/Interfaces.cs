namespace CyviRia
{
    using System;
    using System.Runtime.InteropServices;

    // Interfaces declared without a Guid. The classes that list them implement nothing beyond
    // what their other interfaces declare, but for ProjectArrayClass.
    /// <summary>
    /// A chapter of a title (ChapterMgr.GetChapter, SetChapter).
    /// </summary>
    public interface Chapter
    {
    }

    /// <summary>
    /// The attributes of a menu text object (IMenuPage.GetSceneText, SetSceneText).
    /// </summary>
    public interface TextAttribute
    {
    }

    /// <summary>
    /// A background effect (IBackgroundEffectArray.Add).
    /// </summary>
    public interface BackgroundEffect
    {
    }

    /// <summary>
    /// The public MPEG options of a save data (ISaveData.SetEscape).
    /// </summary>
    public interface MpegPublicOption
    {
    }

    /// <summary>
    /// A list of file names (IProjectMethod.CreatePureImgSlideshowTitle).
    /// </summary>
    public interface IStringEnumerator
    {
    }

    /// <summary>
    /// This interface declares no members, so a reference of this type exposes nothing callable
    /// until it is cast to another type.
    /// </summary>
    public interface IBstrArray
    {
    }

    public interface IButtonArray
    {
    }

    public interface IButtonEnumerator
    {
    }

    public interface IChapterArray
    {
    }

    public interface IChapterEnumerator
    {
    }

    public interface IProjectEnumerator
    {
    }

    public interface ITitlePreview
    {
    }

    public interface IBurnCheck
    {
    }

    /// <summary>
    /// The members mirror System.Collections.IList and ICollection in accessor-method form.
    /// get_Item and set_Item stand for the indexer, and get_Count stands for Count. Each element
    /// crosses as a VARIANT because of Struct.
    /// </summary>
    public interface IProjectArray
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Item([In] int index);

        void set_Item([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object pRetVal);

        int Add([In, MarshalAs(UnmanagedType.Struct)] object value);

        bool Contains([In, MarshalAs(UnmanagedType.Struct)] object value);

        void Clear();

        bool get_IsReadOnly();

        bool get_IsFixedSize();

        int IndexOf([In, MarshalAs(UnmanagedType.Struct)] object value);

        void Insert([In] int index, [In, MarshalAs(UnmanagedType.Struct)] object value);

        void Remove([In, MarshalAs(UnmanagedType.Struct)] object value);

        void RemoveAt([In] int index);

        /// <summary>
        /// Because of the MarshalAs, the managed Array goes out as an interface pointer rather than
        /// the default SAFEARRAY.
        /// </summary>
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Array Array, [In] int index);

        int get_Count();

        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SyncRoot();

        bool get_IsSynchronized();
    }
}
