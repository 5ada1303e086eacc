/*
 * Wraps a COM-activated license collection: Add passes a name, a company and a key to the native
 * object as three BSTR strings, and Clear takes no arguments.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Add's three parameters share one type, so the compiler cannot catch swapped arguments: pass
    /// the name first, then the company, then the key.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("01295426-76C2-343B-8620-A8EB1D8BF4F6"), ComImport]
    public class RuntimeLicenseCollectionClass : IRuntimeLicenseCollection, RuntimeLicenseCollection, _BaseObject
    {
        // Methods
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string licenseName, [In, MarshalAs(UnmanagedType.BStr)] string licenseCompany, [In, MarshalAs(UnmanagedType.BStr)] string licenseKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
