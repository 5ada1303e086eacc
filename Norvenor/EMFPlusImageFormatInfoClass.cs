/*
 * Has the same shape as EMFImageFormatInfoClass, with identical property names, types and dispatch
 * ids. It differs only in its GUID and in implementing EMFPlusImageFormatInfo, so the same
 * settings for ExportRoot, Filename, ImageDPI and ImageHeight apply to either class.
 */
namespace Norvenor {


    // Run-time Type: Norvenor.EMFPlusImageFormatInfoClass
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("878872D9-903B-3271-A70A-9A5C2179EBE2")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EMFPlusImageFormatInfoClass : IImageFormatInfo, EMFPlusImageFormatInfo, _BaseObject {
        //
        // Summary:
        //     Gets the System.Type instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();

        /// <summary>
        /// Late-bound callers reach this property by this DispId, which matches the one used by
        /// EMFImageFormatInfoClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            // Wraps the COM interface pointer held by the object as an ILTComponent.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Sends the component to COM as an interface pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Both accessors convert between a managed string and a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value arrives at the COM object as a BSTR.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The int is passed through unchanged in both directions, with no managed-side validation.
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
        /// Works like ImageDPI: each read and write goes directly to the COM object.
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
