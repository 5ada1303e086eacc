namespace Norvenor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// 应用程序接口
    /// </summary>
    [ComImport]
    [Guid("B75A7123-CC5D-4044-8287-24CDF9ECF5D7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication {
        /// <summary>
        /// 添加授权ID
        /// </summary>
        /// <param name="typeName">控件名称</param>
        /// <param name="licenseKey">授权ID</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void AddLicense([In, MarshalAs(UnmanagedType.BStr)] string typeName, [In, MarshalAs(UnmanagedType.BStr)] string licenseKey);
        /// <summary>
        /// 创建地图预览控件（INorveNorCtrl）
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(555)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorveNorCtrl CreateNorveNorCtrl();
        /// <summary>
        /// 创建地图编辑控件（INorveNorPrv）
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(556)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NorveNorPrv CreateNorveNorPrv();
    }
}
