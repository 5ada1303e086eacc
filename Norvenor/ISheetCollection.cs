/*
 * Looks up a Sheet in a COM-held collection by caption or by name. Each string is marshaled as a
 * BSTR, and the match comes back as an interface pointer.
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
    [GuidAttribute("8A06C00C-6F8F-3E3B-BEC1-A85AB866DCC9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISheetCollection
    {
      /// <summary>
      /// Caption and name are searched by different calls, and choosing the wrong one is not
      /// detected here.
      /// </summary>
      [DispId(1610743810)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Sheet FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
      
      [DispId(1610743811)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Sheet FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
      
    }
}
