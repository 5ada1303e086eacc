namespace Norvenor {



    /// <summary>
    /// Managed view of the native tile image format description. It exposes no members of its own
    /// beyond the interfaces it implements, so all data is reached through those interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FFDBBD80-C83E-3F79-B4EB-D335E82B91CD")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TileImageFormatInfoClass : ITileImageFormatInfo,
        TileImageFormatInfo {

        /// <summary>
        /// Same hiding rule as on the text element: only a reference typed as
        /// TileImageFormatInfoClass reaches this member. Other references get Object.GetType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }

    /// <summary>
    /// The GUID gives this enum its identity in the type library. The numeric values below cross
    /// the COM boundary as plain integers, so they must keep matching the native definition;
    /// renumbering or reordering members would silently change which encoding the native side
    /// receives.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("6D93EFBE-7D08-32B9-B43E-AFF6415AFF1D")]
    public enum TextEncoding {
        
        /// <summary>
        /// Zero is also the value of an unassigned TextEncoding field or a default(TextEncoding),
        /// so code that never sets an encoding ends up passing this member.
        /// </summary>
        TextEncoding_Default = 0,
        
        TextEncoding_ASCII = 1,
        
        TextEncoding_Unicode = 2,
        
        TextEncoding_UTF8 = 3,
    }
}
