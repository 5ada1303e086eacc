/*
 * Declares a dispatch-only COM interface whose single runtime-supplied method builds a cFont from
 * a family name, a size, and bold, italic and underline flags.
 */
namespace Norvenor;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
[Guid("98E2C0C6-EE43-32CB-9A78-0BA1AC3C55EB")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IcFont
{
    [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743808)]
    [return: MarshalAs(UnmanagedType.Interface)]
    cFont CreatecFont([In][MarshalAs(UnmanagedType.BStr)] string familyName, [In] float Size, [In] bool Bold, [In] bool Italic, [In] bool Underline);
}
