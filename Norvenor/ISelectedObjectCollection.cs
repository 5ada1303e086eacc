/*
 * Exposes a selection set held by a COM server through IDispatch: callers can test membership,
 * look up a component's position, empty the set or invert it, with all state kept on the native
 * side.
 */
namespace Norvenor
{
    #pragma warning disable
 using System.Runtime.InteropServices;
 using System.Runtime.InteropServices.ComTypes;
#region NorvenorAssemblyInfo
 using System.Runtime.CompilerServices;
#endregion




    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [GuidAttribute("6A7D7D4D-6214-3D71-91CD-393EDB8D94A3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISelectedObjectCollection
    {
      [DispId(1610743810)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool Contains([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
      
      /// <summary>
      /// IndexOf returns the server's int directly, and the server decides what it reports for a
      /// component that is not in the set.
      /// </summary>
      [DispId(1610743811)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
      
      [DispId(1610743812)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Clear();
      
      [DispId(1610743813)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Invert();
      
    }
}
