// Feature model: VirtualPartnerAlert (4231), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert
{
    public class VirtualPartnerAlertRecset : Recordset<VirtualPartnerAlert>
    {
        public VirtualPartnerAlertRecset() : base(4231) { }
    }

    public class VirtualPartnerAlert : FeatureNode
    {
        public AlertList AlertList => GetSection<AlertList>();
        public General General => GetSection<General>();
    }

    public class AlertList : FeatureSection
    {
        /// <summary>
        /// Each AlertList section builds its own inner recordset, which starts with one default
        /// AlertListInner record. Assigning it to EmbeddedRecset sets that recordset's
        /// ParentSection to this section, which is how inner records reach the document.
        /// </summary>
        public AlertList(FeatureNode owner) : base(owner, 20009, new AlertListInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20278) { }

        public AcpField<string> VirtualPartnerAlertListName_43679;
    }

    public class AlertListInnerRecset : Recordset<AlertListInner> { }

    public class AlertListInner : FeatureNode
    {
        public AlertListInnerSection AlertListInnerSection => GetSection<AlertListInnerSection>();
    }

    public class AlertListInnerSection : FeatureSection
    {
        public AlertListInnerSection(FeatureNode owner) : base(owner, 20175) { }

        /// <summary>
        /// A change here climbs one level further than in a top-level section: inner record,
        /// AlertListInnerRecset, its ParentSection (AlertList), that section's owner, then the
        /// outer recordset's document.
        /// </summary>
        public AcpField<int> VPAlertListAlertAction_A43684;
    }
}
