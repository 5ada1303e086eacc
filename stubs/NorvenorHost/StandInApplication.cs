/*
 * Stand-in for the mapping application's objects, which this machine can't have: only the members
 * that the program calls do work. A document is read from its plain .empx file (one class of the
 * analysis's first classification a line, "from;to", an empty bound being an open end); members the
 * program never calls throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Norvenor;

namespace NorvenorHost
{
    [Guid("4BAC5120-55AE-4593-92E1-B4681BD31843")]
    public class StandInApplication : Norvenor.Application
    {
        public string VersionString => "NorveNor 12.0 (stand-in)";

        public DocumentCollection Documents { get; } = new StandInDocumentCollection();
    }

    public class StandInDocumentCollection : DocumentCollection
    {
        public Document CreateDoc(string Filename, bool Show, bool createAlways) => new StandInDocument(Filename);

        public Document CreateEmptyDoc(bool Show, bool createAlways) => throw new NotSupportedException();

        public bool IsDocumentOpen(string Filename, bool Show) => throw new NotSupportedException();

        public Document CreateDocLicensed(string Filename, bool Show, bool createAlways, RuntimeLicenseCollection licenses) => throw new NotSupportedException();

        public Document CreateDocLicensed_2(string Filename, bool Show, bool createAlways, object RuntimeLicenseCollection) => throw new NotSupportedException();

        public RuntimeLicenseCollection CreateRuntimeLicenseCollection() => throw new NotSupportedException();
    }

    public class StandInDocument : Document
    {
        public StandInDocument(string filename)
        {
            this.Filename = filename;
            this.CurrentAnalysis = new StandInAnalysis(File.ReadAllLines(filename)
                .Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(';'))
                .Select(bounds => new StandInClass { RangeFrom = ReadBound(bounds[0]), RangeTo = ReadBound(bounds[1]) }));
        }

        public string Filename { get; }

        public Analysis CurrentAnalysis { get; }

        private static object ReadBound(string text) => text.Trim().Length == 0 ? null : (object)double.Parse(text, CultureInfo.InvariantCulture);

        public bool Close() => throw new NotSupportedException();

        public ILTComponent FindByCaption(string Caption) => throw new NotSupportedException();

        public ILTComponent FindByName(string Name) => throw new NotSupportedException();

        public void ReleaseFile() => throw new NotSupportedException();

        public bool Save(bool saveAs) => throw new NotSupportedException();

        public void Delete(ILTComponent component) => throw new NotSupportedException();

        public PropertyBag GetProperties(string Key) => throw new NotSupportedException();

        public ILTComponent FindElementByCaptionPath(string Path) => throw new NotSupportedException();
    }

    public class StandInAnalysis : Analysis, AnalysisClassificationCollection, AnalysisClassification, AnalysisClassificationClassCollection
    {
        private readonly List<AnalysisClassificationClass> classes;

        public StandInAnalysis(IEnumerable<AnalysisClassificationClass> classes)
        {
            this.classes = classes.ToList();
        }

        /// <summary>
        /// The analysis has one classification: this object serves as its collection and as it.
        /// </summary>
        public AnalysisClassificationCollection Classifications => this;

        AnalysisClassification IAnalysisClassificationCollection.this[int index] => index == 0 ? this : throw new ArgumentOutOfRangeException(nameof(index));

        public AnalysisClassificationClassCollection Classes => this;

        AnalysisClassificationClass IAnalysisClassificationClassCollection.this[int index] => this.classes[index];

        public IDataSource GetResultDataSource() => throw new NotSupportedException();

        public AnalysisClassification FindByAnalysisClassificationType(AnalysisClassificationType type) => throw new NotSupportedException();

        public void SetGenerationMode(AnalysisClassificationClassGenerationMode Mode, int nClasses) => throw new NotSupportedException();
    }

    public class StandInClass : AnalysisClassificationClass
    {
        public object RangeFrom { get; set; }

        public object RangeTo { get; set; }
    }
}
