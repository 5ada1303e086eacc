/*
 * Declares a COM-imported location object whose members are all extern InternalCall methods, so
 * the geometry work happens in the underlying COM object. Some members act on the location itself
 * and return a Location, such as Flip, Mirror, Scale_2, Translate, StretchIntoRect, Transform and
 * Union. Others work on values passed in and return a plain bool, PointF or RectangleF, such as
 * Contains, GetCenter, IsotropicFit, Scale, TransformPoint and TransformRect.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None limits callers to the listed interfaces, ILocation, Location and
    /// _BaseObject. The DispIds below identify the members for late binding and must stay stable.
    /// </summary>
    [Guid("3EFD396B-AF28-361F-8C76-C2952739399C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LocationClass : ILocation, Location, _BaseObject
    {
        /// <summary>
        /// Contains tests a single PointF against this location and returns a bool.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Contains([MarshalAs(UnmanagedType.Interface), In] PointF Point);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Flip();
        /// <summary>
        /// GetCenter works on the rectangle it is given, not on this location, and returns that
        /// rectangle's centre as a PointF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF GetCenter([MarshalAs(UnmanagedType.Interface), In] RectangleF rect);
        /// <summary>
        /// IsotropicFit and IsotropicFitEnlarge both take a master rectangle and a second rectangle
        /// and return a new RectangleF, and neither returns a Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF IsotropicFit([MarshalAs(UnmanagedType.Interface), In] RectangleF master, [MarshalAs(UnmanagedType.Interface), In] RectangleF rt);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF IsotropicFitEnlarge([MarshalAs(UnmanagedType.Interface), In] RectangleF master, [MarshalAs(UnmanagedType.Interface), In] RectangleF rt);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Mirror();
        /// <summary>
        /// Normalize returns nothing, so any effect it has can only be on this object.
        /// </summary>
        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Normalize();
        /// <summary>
        /// There are two scalings. Scale applies sx and sy to a given rectangle and returns a
        /// RectangleF, while Scale_2 takes only the two factors and returns a Location. The two
        /// axes are scaled separately, so sx of 2 and sy of 1 are different factors.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF Scale([MarshalAs(UnmanagedType.Interface), In] RectangleF rt, [In] float sx, [In] float sy);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Scale_2([In] float sx, [In] float sy);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location StretchIntoRect([In, MarshalAs(UnmanagedType.Interface)] RectangleF rect);
        /// <summary>
        /// Transform, TransformPoint and TransformRect each take a Matrix. The first returns a
        /// Location, and the other two return the transformed PointF or RectangleF they were given.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Transform([MarshalAs(UnmanagedType.Interface), In] Matrix m);
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF TransformPoint([MarshalAs(UnmanagedType.Interface), In] PointF pt, [In, MarshalAs(UnmanagedType.Interface)] Matrix m);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002001A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF TransformRect([MarshalAs(UnmanagedType.Interface), In] RectangleF rect, [MarshalAs(UnmanagedType.Interface), In] Matrix m);
        /// <summary>
        /// Translate moves by dx and dy, given as two floats, and returns a Location.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x6002001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Translate([In] float dx, [In] float dy);
        /// <summary>
        /// Union takes another Location and returns a Location.
        /// </summary>
        [DispId(0x6002001C), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location Union([MarshalAs(UnmanagedType.Interface), In] Location loc);
        /// <summary>
        /// This declaration hides Object.GetType when it is called through a LocationClass
        /// reference, and it returns the Type through an interface marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
