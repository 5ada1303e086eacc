/*
 * Declares a runtime-callable wrapper whose members are all extern InternalCall, so the runtime
 * forwards each property access to the underlying COM object and no managed code runs. Four
 * read-write properties are dispatched by DispId, and those numbers must match the type library
 * for late-bound callers. Unlike GetType, the property accessors carry no PreserveSig, so a
 * failure HRESULT from the native side is raised as an exception.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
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

        /// <summary>
        /// Both accessors marshal an interface pointer, so the getter hands back a COM reference,
        /// and assigning null sends a null pointer to the native side.
        /// </summary>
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
        /// <summary>
        /// The name crosses the boundary as a BSTR in both directions, and a null string is sent as
        /// a null BSTR.
        /// </summary>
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
        /// <summary>
        /// The int is blittable and passed by value, and no range check happens in managed code, so
        /// zero or negative values reach the native setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Same by-value int marshaling as ImageDPI, under its own dispatch identifier.
        /// </summary>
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
