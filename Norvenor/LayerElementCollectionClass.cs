/*
 * A COM collection of layer elements that answers lookups by key, by a list of keys, by a point,
 * by a radius, by a rectangle and by a polygon, and gives a bounding rectangle for a list of keys.
 * Every method is extern and forwarded to the COM object, so results and their meaning come from
 * that side. Single-key and single-point lookups return one LayerElement interface, the key-list
 * lookup returns a managed array unpacked from a SAFEARRAY, and the area queries return a
 * LayerElementArray COM object.
 */
namespace Norvenor {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and see this
    /// object only through the listed interfaces; new throws a COMException if no class with this
    /// CLSID is registered.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("34DCC4D7-B489-3066-B6D6-429867E1EEB4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerElementCollectionClass : Norvenor.ILayerElementCollection, Norvenor.LayerElementCollection, Norvenor._BaseObject {

        /// <summary>
        /// Key is marshaled as a VARIANT, so any value that converts to one, such as a string or an
        /// integer, can be passed; how the COM side matches it against stored keys cannot be seen
        /// from this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElement GetByKey([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Latitude and longitude travel as 32-bit floats: near 180 degrees the step between floats
        /// is 2^-16, about 1.5e-5 degrees, roughly 1.7 m at the equator, and a double coordinate
        /// needs an explicit cast that drops the extra precision.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElement GetByLocation([System.Runtime.InteropServices.In()] float wgs84Lat, [System.Runtime.InteropServices.In()] float wgs84Lon);
        
        /// <summary>
        /// Keys is ref, In and Out and marshaled as a SAFEARRAY of BSTR both ways, so after the
        /// call the variable can refer to an array rebuilt from what the COM side handed back. The
        /// SAFEARRAY of IDispatch result is unpacked into a managed LayerElement array; how its
        /// length and order relate to Keys is set by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        public virtual extern global::Norvenor.LayerElement[] GetByKeyArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] Keys);
        
        /// <summary>
        /// Takes the same ref SAFEARRAY-of-BSTR key list as GetByKeyArray, so Keys may be replaced
        /// in the same way, and returns a single RectangleF interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.RectangleF GetBoundingBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] Keys);
        
        /// <summary>
        /// Returns a LayerElementArray COM object rather than a managed array, so results are read
        /// through its interface; HitTestMode crosses as its integer value, and a radiusInMeters of
        /// 1500f asks for a circle 1.5 km across the radius from the given point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElementArray GetByRadius([System.Runtime.InteropServices.In()] float wgs84Lat, [System.Runtime.InteropServices.In()] float wgs84Lon, [System.Runtime.InteropServices.In()] float radiusInMeters, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestMode HitTestMode);
        
        /// <summary>
        /// The rectangle crosses as a COM interface rather than a System.Drawing value, so it must
        /// be an Norvenor.RectangleF object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElementArray GetByRect([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.RectangleF rect, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestMode HitTestMode);
        
        /// <summary>
        /// The polygon vertices go in an Norvenor PointArray interface; HitTestMode is passed
        /// through to the application.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElementArray GetByPolygon([System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointArray points, [System.Runtime.InteropServices.In()] global::Norvenor.HitTestMode HitTestMode);
        
        /// <summary>
        /// Same float latitude and longitude inputs as GetByLocation, but the result is a
        /// LayerElementArray COM object instead of one LayerElement; which elements it holds is
        /// decided by the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.LayerElementArray GetElementsByLocation([System.Runtime.InteropServices.In()] float wgs84Lat, [System.Runtime.InteropServices.In()] float wgs84Lon);
        
        /// <summary>
        /// Hides the non-virtual Object.GetType, so only references typed as this class call
        /// through to the COM object here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
