// Feature model: SiteSelectableAlertList (4145), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList
{
    public class SiteSelectableAlertListRecset : Recordset<SiteSelectableAlertList>
    {
        public SiteSelectableAlertListRecset() : base(4145) { }
    }

    public class SiteSelectableAlertList : FeatureNode
    {
        public SiteSelectableAlertList41985 SiteSelectableAlertList41985 => GetSection<SiteSelectableAlertList41985>();
    }

    /// <summary>
    /// This section has both fields and an inner table. For each record, SearchAll returns the
    /// section's own two fields before the inner table's alias field.
    /// </summary>
    public class SiteSelectableAlertList41985 : FeatureSection
    {
        /// <summary>
        /// The inner table starts with one SiteSelectableAlertTableInner record. The outer
        /// recordset's TemplateNode empties this table in its template copy.
        /// </summary>
        public SiteSelectableAlertList41985(FeatureNode owner) : base(owner, 20079, new SiteSelectableAlertTableInnerRecset()) { }

        public AcpField<string> SiteSelectableAlertListAlias_A41993;
        public AcpField<int> SiteSelectableAlertListConfigurationType_A42058;
    }

    public class SiteSelectableAlertTableInnerRecset : Recordset<SiteSelectableAlertTableInner> { }

    public class SiteSelectableAlertTableInner : FeatureNode
    {
        public SiteSelectableAlertTableInnerSection SiteSelectableAlertTableInnerSection => GetSection<SiteSelectableAlertTableInnerSection>();
    }

    public class SiteSelectableAlertTableInnerSection : FeatureSection
    {
        public SiteSelectableAlertTableInnerSection(FeatureNode owner) : base(owner, 20174) { }

        /// <summary>
        /// A text field that starts empty. Its document is found through this inner section's
        /// owner, the inner recordset, the SiteSelectableAlertList41985 section, and the outer
        /// recordset.
        /// </summary>
        public AcpField<string> SSAFrontDisplayAlertAlias_A41987;
    }
}
