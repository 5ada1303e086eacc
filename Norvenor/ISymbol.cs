/*
 * Asks a COM object through IDispatch to write an image of itself to a file. The file name and
 * color are sent as BSTR strings and the size as an int.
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
    [GuidAttribute("C83C8CC6-8A14-31F9-8AD2-897C5084EC50")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISymbol
    {
      [DispId(1610743810)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SaveToBitmap([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int imageSize, [In, MarshalAs(UnmanagedType.BStr)] string htmlReplacementColor);
      
    }
}
