// Feature model: ActionConsolidation (4008), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation
{
    /// <summary>
    /// Top-level recordset of ActionConsolidation nodes that passes 4008 to the base.
    /// </summary>
    public class ActionConsolidationRecset : Recordset<ActionConsolidation>
    {
        public ActionConsolidationRecset() : base(4008) { }
    }

    /// <summary>
    /// Same shape as ASTROTalkgroupList: one table section and one section of plain fields, each
    /// fetched through GetSection&lt;T&gt;() on every read.
    /// </summary>
    public class ActionConsolidation : FeatureNode
    {
        public ConsolidatedActions ConsolidatedActions => GetSection<ConsolidatedActions>();
        public General General => GetSection<General>();
    }

    public class ConsolidatedActions : FeatureSection
    {
        /// <summary>
        /// Each section instance creates its own ConsolidatedActionsInnerRecset, so no two sections
        /// start with the same recordset object.
        /// </summary>
        public ConsolidatedActions(FeatureNode owner) : base(owner, 20017, new ConsolidatedActionsInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// There is no recordset argument, so this section carries only the fields below.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20224) { }

        /// <summary>
        /// Eleven fields, one string and ten ints, none set here. This General is a separate class
        /// from the General in the ASTROTalkgroupList namespace, despite the shared name.
        /// </summary>
        public AcpField<int> RadioErgoConfigACGeneralActionAllowed_A36579;
        public AcpField<string> RadioErgoConfigACName_A36581;
        public AcpField<int> RadioErgoConfigACRelayPattern_A36582;
        public AcpField<int> RadioErgoConfigACRelayPatternErrStrategy_A36583;
        public AcpField<int> RadioErgoConfigACSirenType_A36584;
        public AcpField<int> RadioErgoConfigACSirenTypeErrStrategy_A36585;
        public AcpField<int> RadioErgoConfigAC3rdPartyNotification_A41510;
        public AcpField<int> RadioErgoConfigAC3rdPartyNotificationErrorStategy_A41516;
        public AcpField<int> RadioErgoConfigACGpsReport_A36587;
        public AcpField<int> RadioErgoConfigACGpsReportErrStrategy_A36588;
        public AcpField<int> RadioErgoConfigACActionType_A42871;
    }

    public class ConsolidatedActionsInnerRecset : Recordset<ConsolidatedActionsInner> { }

    public class ConsolidatedActionsInner : FeatureNode
    {
        public ConsolidatedActionsInnerSection ConsolidatedActionsInnerSection => GetSection<ConsolidatedActionsInnerSection>();
    }

    /// <summary>
    /// The row section holds seven int fields and no string, so these rows have no name field.
    /// </summary>
    public class ConsolidatedActionsInnerSection : FeatureSection
    {
        public ConsolidatedActionsInnerSection(FeatureNode owner) : base(owner, 20225) { }

        public AcpField<int> RadioErgoConfigACActionID_A36590;
        public AcpField<int> RadioErgoConfigACGeneralIndex_A36591;
        public AcpField<int> RadioErgoConfigACGeneralZone_A36592;
        public AcpField<int> RadioErgoConfigACGeneralChannel_A36593;
        public AcpField<int> RadioErgoConfigACGeneralErrStrategy_A36594;
        public AcpField<int> RadioErgoConfigACAlertInterval_A42877;
        public AcpField<int> RadioErgoConfigACGeneralTxPowerChange__42916;
    }
}
