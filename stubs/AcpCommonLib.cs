// Stand-in for the maker's codeplug framework (namespace AcpCommonLib): the interfaces of the
// codeplug model, the feature registry of the open document, and the application's state.
using AcpBusinessLayer;

namespace AcpCommonLib
{
    /// <summary>A setting of a codeplug, found by its name.</summary>
    public interface IAcpField
    {
        string Name { get; }
        Type DataType { get; }
    }

    /// <summary>A section of a node: its fields, and possibly an inner table.</summary>
    public interface IAcpFeatureSection
    {
        int FeatureSectionId { get; }
        IAcpRecordset EmbeddedRecset { get; set; }
        bool HasEmbeddedRecset { get; }
    }

    /// <summary>A record of a recordset, made of sections.</summary>
    public interface IAcpFeatureNode
    {
        /// <summary>The section with that id, or null where the node lacks it.</summary>
        IAcpFeatureSection this[int sectionId] { get; }
        IEnumerable<IAcpFeatureSection> FeatureSectionsCollection { get; }
        IAcpField KeyField { get; }
        Recordset Parent { get; }
    }

    /// <summary>A table of records: a feature of the document, or an inner table of a section.</summary>
    public interface IAcpRecordset : IEnumerable<IAcpFeatureNode>
    {
        int FeatureId { get; }
        /// <summary>The record at that position, or null past the end.</summary>
        IAcpFeatureNode this[int index] { get; }
        int Count { get; }
        IAcpFeatureSection ParentSection { get; }
        FeatureNode CreateDefaultRecord();
        void AddRecord(IAcpFeatureNode node);
        void AddDefaultRecord();
        /// <summary>Every field of the records, inner tables included, whose name contains text.</summary>
        IEnumerable<IAcpField> SearchAll(string text);
    }

    /// <summary>
    /// Serves the features of the open document. Between BeginAddFeatures and EndAddFeatures the
    /// features added are collected for the next FileNew; otherwise they join the open document.
    /// </summary>
    public static class FeatureManager
    {
        private static List<IAcpRecordset> _adding;

        internal static List<IAcpRecordset> Registered { get; private set; } = new List<IAcpRecordset>();

        internal static AcpDocument Document { get; set; }

        public static IAcpRecordset GetFeature(int featureId) => Document?.GetFeature(featureId);

        public static void AddFeature(IAcpRecordset recordset)
        {
            if (_adding != null)
                _adding.Add(recordset);
            else
                Document.Add(recordset);
        }

        public static void BeginAddFeatures() => _adding = new List<IAcpRecordset>();

        public static void EndAddFeatures()
        {
            Registered = _adding ?? new List<IAcpRecordset>();
            _adding = null;
        }
    }

    /// <summary>The model's constraints. The stand-in's model has none, so there is nothing to suspend.</summary>
    public static class ConstraintManager
    {
        public static void Suspend()
        {
        }
    }

    public enum ApplicationMode
    {
        Normal,
        Update,
        Compare
    }

    /// <summary>The application's mode and the documents that the shell holds beside the open one.</summary>
    public static class AppInfoManager
    {
        public static ApplicationMode AppMode { get; set; }
        public static AcpDocument DefaultDocument { get; set; }
        public static AcpDocument ComparatorDocument { get; set; }
    }
}
