/*
 * Wraps a COM application object: the class is ComImport with a fixed Guid, so constructing it
 * asks COM to create that object, and each extern member is forwarded through the runtime's
 * interop layer instead of running managed code. Strings travel as BSTRs and results as COM
 * interfaces, so licensing, control creation, the version text and the documents all come from the
 * native side.
 */
namespace Norvenor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// 应用程序
    /// </summary>
    [ComImport, Guid("4BAC5123-55AE-4593-92E1-B4681BD31843"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IApplication, Application {
        /// <summary>
        /// 添加授权ID
        /// </summary>
        /// <param name="typeName">控件名称</param>
        /// <param name="licenseKey">授权ID</param>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLicense([In, MarshalAs(UnmanagedType.BStr)] string typeName, [In, MarshalAs(UnmanagedType.BStr)] string licenseKey);

		/// <summary>
		/// 创建地图预览控件（INorveNorCtrl）
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(555), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NorveNorCtrl CreateNorveNorCtrl();

		/// <summary>
		/// 创建地图编辑控件（INorveNorPrv）
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(556), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NorveNorPrv CreateNorveNorPrv();

		/// <summary>
		/// Read-only, since get is the only accessor; the text arrives as a BSTR and is marshalled
		/// into a managed string.
		/// </summary>
		public virtual extern string VersionString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only; each get asks the COM object for its document collection interface.
		/// </summary>
		public virtual extern DocumentCollection Documents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
    }
}
