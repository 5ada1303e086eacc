/*
 * Wraps a COM settings object that is created from the class GUID. It adds no members besides
 * GetType, which is extern, so for ScaleSettingsClass references it is answered by the native
 * object rather than the CLR.
 */
namespace Norvenor
{
    using System;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, Guid("59951BB7-CC14-34E8-A401-838E795D3CD7"), ClassInterface(ClassInterfaceType.None)]
    public class ScaleSettingsClass : IScaleSettings, ScaleSettings, _BaseObject
    {
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Type GetType();
    }
}
