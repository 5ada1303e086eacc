/*
 * Declares the COM factories class bound to this GUID; beyond its listed interfaces it defines
 * only a GetType marshalled as a COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>FactoriesClass</c> implements the <c>Factories</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B8CF7E97-8DCC-36FE-A744-7233523E3D73")]
    public class FactoriesClass : IFactories, Factories, _BaseObject {
        /// <summary>
        /// Hides object.GetType for callers typed as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
