/*
 * Declares the ids for struct-like data that is read and written through generic member accessors,
 * and the managed wrapper over the save-data COM object. SaveDataClass is created via the SaveData
 * interface's CoClass attribute and forwards every call to COM through extern InternalCall
 * members. Members are read and written by STRUCT_MEMBER id, with values passed as VARIANTs. A
 * copy of the data can also be taken as an INT_PTR-aliased value, applied back and released.
 */
namespace CyviRia {

	/// <summary>
	/// Ids are laid out as a struct base plus member offsets. STRUCT_BITMAP is 256 (0x100), with
	/// members 257 to 263. STRUCT_SAVEDATA is 1048832 (0x100100); its CurrentDataRate is 1048832 +
	/// 96 = 1048928, and the implicit MaximumDataRate follows at 1048929.
	/// </summary>
	public enum STRUCT_MEMBER : int {
		STRUCT_None,
		STRUCT_BITMAP = 256,
		STRUCT_BITMAP_Bits = 257,
		STRUCT_BITMAP_Width = 258,
		STRUCT_BITMAP_Height = 259,
		STRUCT_BITMAP_BitCount = 260,
		STRUCT_BITMAP_ImageSize = 261,
		STRUCT_BITMAP_XPelsPerMeter = 262,
		STRUCT_BITMAP_YPelsPerMeter = 263,
		STRUCT_SAVEDATA = 1048832,
		STRUCT_SAVEDATA_CurrentDataRate = 1048928,
		STRUCT_SAVEDATA_MaximumDataRate,
		/// <summary>
		/// STRUCT_OCESourceInfo is 268435712 (0x10000100), ending in 0x100 like the other struct
		/// bases. Its first member is base + 1, and each later member without a value adds one,
		/// ending with FileSize at 268435719.
		/// </summary>
		STRUCT_OCESourceInfo = 268435712,
		STRUCT_OCESourceInfo_SourceVideoFormat = 268435713,
		STRUCT_OCESourceInfo_VideoFrameWidth,
		STRUCT_OCESourceInfo_VideoFrameHeight,
		STRUCT_OCESourceInfo_SourceAspectRatio,
		STRUCT_OCESourceInfo_VideoDataRate,
		STRUCT_OCESourceInfo_SourceTVSystem,
		STRUCT_OCESourceInfo_FileSize,
	}

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5C25E462-2812-449D-AAC5-62EBAD8ECE73")]
    [System.Runtime.InteropServices.CoClass(typeof(CyviRia.SaveDataClass))]
    public interface SaveData : CyviRia.ISaveData, CyviRia.IStruct, CyviRia.IRawDataOperation {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5C25E462-2812-449D-AAC5-62EBAD8ECE73")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SaveDataClass : CyviRia.ISaveData, CyviRia.SaveData, CyviRia.IStruct, CyviRia.IRawDataOperation {

        /// <summary>
        /// Compare and its audio and video variants take another SaveData and return a bool, so the
        /// comparison runs in the COM object; CopyFrom takes the same kind of argument and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern bool Compare([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.SaveData pISaveData) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool CompareAudioSetting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.SaveData pISaveData) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern bool CompareVideoSetting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.SaveData pISaveData) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.SaveData pISaveData) ;

        /// <summary>
        /// FreeFileInfo and GetFileInfo take and return nothing, so the information they handle is
        /// kept as state inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void FreeFileInfo() ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void GetFileInfo() ;

        /// <summary>
        /// Both codes go in as plain ints and the option object as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void SetEscape([System.Runtime.InteropServices.In()] int nFileFormat, [System.Runtime.InteropServices.In()] int nCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyviRia.MpegPublicOption pIMpegPublicOption) ;

        /// <summary>
        /// IsStructOf, GetMemberData and SetMemberData all take a STRUCT_MEMBER id. Member values
        /// cross as VARIANTs, so GetMemberData returns object and the caller has to cast it to the
        /// stored type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsStructOf([System.Runtime.InteropServices.In()] CyviRia.STRUCT_MEMBER eStruct) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMemberData([System.Runtime.InteropServices.In()] CyviRia.STRUCT_MEMBER eMember) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMemberData([System.Runtime.InteropServices.In()] CyviRia.STRUCT_MEMBER eMember, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrMemberData) ;

        /// <summary>
        /// Returns a value that the type library aliases as INT_PTR, carried as an int.
        /// ApplyInstance and FreeDupInstance take that same aliased type, and FreeDupInstance
        /// passes it by ref in and out, so the caller's variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("CyviRia.INT_PTR")]
        public virtual extern int DuplicateInstance() ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FreeDupInstance([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.ComAliasName("CyviRia.INT_PTR")] ref int ppDataInst) ;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyInstance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("CyviRia.INT_PTR")] int pDataInst) ;

    }
}
