/*
 * Wraps a COM sheet collection for managed callers: creating the class activates the COM object,
 * and each call goes straight to its implementation. The two lookups pass the search text as a
 * BSTR and get the matching sheet back as a COM interface pointer, which the runtime wraps for
 * managed use. No managed state lies between calls, since every member here is extern.
 */
namespace Norvenor
{
    /// <summary>
    /// ComImport with this GUID means that constructing SheetCollectionClass asks COM to create the
    /// class registered under that CLSID, so the GUID must match the registered component.
    /// ClassInterfaceType.None generates no class interface, which leaves ISheetCollection,
    /// SheetCollection and _BaseObject as the ways to reach it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("AB32E15A-2F4F-3F5C-BBEB-5E1F6C514684")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SheetCollectionClass : Norvenor.ISheetCollection, Norvenor.SheetCollection, Norvenor._BaseObject
    {
        
        // Summary:
        //     liefert einen Zeiger auf ein Sheet, anhand seiner Caption
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Sheet FindByCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        // Summary:
        //     liefert einen Zeiger auf ein Sheet, anhand seiner Namens
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Sheet FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        // Summary:
        //     Retrieves the type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
