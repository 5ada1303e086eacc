#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{


    /// <summary>
    /// Event interface names are separated by a null character and the list ends with a double
    /// null. Adding a source interface means inserting it before the final terminator. The Guid
    /// must stay identical to the registered COM class, or creating the class fails.
    /// </summary>
    [ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
    [Guid("E1B27504-8568-33A8-999A-44ED23FC8F9A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MSSQLDataProviderClass : IMSSQLDataProvider, MSSQLDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider
    {
        /// <summary>
        /// The DispId must match the engine's type library, because late-bound callers dispatch by
        /// this number and not by the name.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();
        /// <summary>
        /// This GetType is declared on the wrapper and hides Object.GetType. Calls made through a
        /// variable of this class type resolve here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
        /// <summary>
        /// This is an explicit implementation, so a call through IDataProvider reaches the engine's
        /// own slot for that interface. The public Refresh is a separate slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        extern void Norvenor.IDataProvider.Refresh();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }


    /// <summary>
    /// Only IMapCollection, MapCollection and _BaseObject are implemented here. This class declares
    /// no event source.
    /// </summary>
    [Guid("BD6404B6-CF9C-3977-B14E-16EA0B9E5826")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MapCollectionClass : IMapCollection, MapCollection, _BaseObject
    {
        /// <summary>
        /// Caption is passed as a BSTR. The engine decides what is returned when no map has that
        /// caption.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Map FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// This class carries no members of its own except GetType. Format details come through the
    /// interfaces it lists, including IImageFormatInfo.
    /// </summary>
    [Guid("0B9F1E21-E1CA-30BB-B1B2-CB517EC03D55")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class MapExtractImageFormatInfoClass : IMapExtractImageFormatInfo, MapExtractImageFormatInfo, _BaseObject, IImageFormatInfo
    {
        /// <summary>
        /// This GetType also hides Object.GetType for references of this class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern int ImageHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
