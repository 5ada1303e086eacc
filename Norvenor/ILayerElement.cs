/*
 * Declares a COM dispatch interface with one query: the distance, as a double, from a point passed
 * as an interface pointer to the element's border.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("87A6D2F9-70F2-3AB4-8C81-1BEC08A2CDBE")]
    [ComImport]
    public interface ILayerElement
    {
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        double GetDistanceToBorder([In][MarshalAs(UnmanagedType.Interface)]PointF pt);
    }
}
