using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{

    /// <summary>
    /// Transform wrapper exposing no members of its own; all behavior comes through the ITransform
    /// and Transform interfaces.
    /// </summary>
    [ComImport]
    [Guid("777A67F6-2E0E-32F6-8E1D-8BCC15EF7819")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransformClass : ITransform, Transform, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }

    /// <summary>
    /// View wrapper that raises only LTComponentEvents, unlike TileSetLayerClass, which also raises
    /// WindowlessComponentEvents.
    /// </summary>
    [Guid("1A286EF3-3A31-3344-9963-78B4E5B5A0C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
    [ComImport]
    public class ViewClass : IView, View, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern ViewDataSource GetDataSource();
        /// <summary>
        /// GetDataView returns a FilteredDataSource, a separate object from the ViewDataSource
        /// returned by GetDataSource.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FilteredDataSource GetDataView();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("BD3BE17F-B88E-38D9-9B9D-B4D934DEAB8D")]
    public class ViewCollectionClass : IViewCollection, ViewCollection, _BaseObject
    {
        /// <summary>
        /// Item is marshaled as an interface pointer, so whether matching goes by COM identity is
        /// decided by the server.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In][MarshalAs(UnmanagedType.Interface)] View Item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern int IndexOf([In][MarshalAs(UnmanagedType.Interface)] View Item);
        /// <summary>
        /// The Name string is marshaled as a BSTR; what is returned when no view matches is up to
        /// the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern View FindByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View FindByCaption([In][MarshalAs(UnmanagedType.BStr)] string Caption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern System.Type GetType();
    }

    /// <summary>
    /// Numeric values are part of the COM contract and must stay 0 and 1 to match the server.
    /// </summary>
    [Guid("6023115A-9567-3C73-BCBD-D3BABAD556E0")]
    public enum ViewMode
    {
        ViewMode_Default = 0,
        ViewMode_Aggregated = 1
    }

    /// <summary>
    /// Array wrapper returned by hit tests such as GetChildsAt and GetAllElementsAtLocation;
    /// element access goes through its interfaces.
    /// </summary>
    [Guid("7B6E298B-6E9B-3B14-9ACE-EAF1B2572A8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WindowlessComponentArrayClass : IWindowlessComponentArray, WindowlessComponentArray, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }
}
