/*
 * The coclass interfaces that the program and the I-interfaces name: each stands for its
 * I-interface (same IID where a file gives it), as the type library importer declares them.
 */
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// The mapping application's object, created by the program from its class id.
    /// </summary>
    public interface Application
    {
        string VersionString
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        DocumentCollection Documents
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("689E033F-FD6F-397F-B42E-C58088EC7E4D")]
    public interface DocumentCollection : IDocumentCollection { }

    [ComImport, Guid("570C52CD-AD3B-3656-9EE9-4159ECC60794")]
    public interface Document : IDocument { }

    [ComImport, Guid("13F1DEC0-8EEF-310A-970F-61A99AAAC0DE")]
    public interface RuntimeLicenseCollection : IRuntimeLicenseCollection { }

    [ComImport, Guid("3FCA9D08-6653-37BE-BB9C-3C6C861C8944")]
    public interface Analysis : IAnalysis { }

    [ComImport, Guid("2AADEA90-0C14-3321-B606-4499039FCAC9")]
    public interface AnalysisClassificationCollection : IAnalysisClassificationCollection { }

    public interface AnalysisClassification : IAnalysisClassification { }

    [ComImport, Guid("85B326BC-F82C-3CD5-87A8-D9D6AAC91E8C")]
    public interface AnalysisClassificationClassCollection : IAnalysisClassificationClassCollection { }

    public interface AnalysisClassificationClass : IAnalysisClassificationClass { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILTComponent { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataSource { }

    public interface PropertyBag { }

    /// <summary>
    /// The map preview and map edit controls that IApplication creates.
    /// </summary>
    public interface NorveNorCtrl { }

    public interface NorveNorPrv { }
}
