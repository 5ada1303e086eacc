/*
 * Declares a COM dispatch interface whose single member, Clear, is forwarded to the COM object by
 * dispatch identifier.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [GuidAttribute("4F423AEB-902E-365F-85AC-60771D133689")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyBag
    {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100003)]
        void Clear();
    }
}
