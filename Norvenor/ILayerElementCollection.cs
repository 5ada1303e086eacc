/*
 * Declares a COM dispatch interface for finding LayerElement objects on the server. Lookups go by
 * a VARIANT key, by an array of BSTR keys, by latitude and longitude point or radius, or by
 * rectangle or polygon with a HitTestMode. Single matches return a LayerElement and multiple
 * matches return a LayerElementArray pointer. The exception is GetByKeyArray, which returns a
 * SAFEARRAY of dispatch pointers as a managed array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F9671C66-A825-3DAC-BEED-8551CE955C78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ILayerElementCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerElement GetByKey([In][MarshalAs(UnmanagedType.Struct)]object Key);

        /// <summary>
        /// Coordinates here are single-precision floats. Near longitude 100 degrees, adjacent
        /// values are 2^-17 degrees apart, which is about 7.6e-6 degrees or roughly 0.85 m at the
        /// equator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        LayerElement GetByLocation([In] float wgs84Lat, [In] float wgs84Lon);

        /// <summary>
        /// Keys is marshalled in and out as a SAFEARRAY of BSTR, so after the call the variable may
        /// refer to an array the server handed back. Read Keys again afterwards instead of relying
        /// on an earlier reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [DispId(1610743813)]
        LayerElement[] GetByKeyArray([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]ref string[] Keys);

        /// <summary>
        /// Takes the same by-reference key array as GetByKeyArray but returns one RectangleF object
        /// instead of the elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF GetBoundingBox([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]ref string[] Keys);

        /// <summary>
        /// The centre is given as two floats plus a float radius, and the HitTestMode is passed
        /// alongside them as the final argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        LayerElementArray GetByRadius([In] float wgs84Lat, [In] float wgs84Lon, [In] float radiusInMeters, [In] HitTestMode HitTestMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743816)]
        LayerElementArray GetByRect([In][MarshalAs(UnmanagedType.Interface)]RectangleF rect, [In] HitTestMode HitTestMode);

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerElementArray GetByPolygon([In][MarshalAs(UnmanagedType.Interface)]PointArray points, [In] HitTestMode HitTestMode);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743818)]
        LayerElementArray GetElementsByLocation([In]float wgs84Lat, [In]float wgs84Lon);
    }
}
