// Feature model: ToneSignalingList (4156), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList
{
    public class ToneSignalingListRecset : Recordset<ToneSignalingList>
    {
        /// <summary>
        /// Passes 4156 to the Recordset base, the number the file heading gives for this model.
        /// </summary>
        public ToneSignalingListRecset() : base(4156) { }
    }

    public class ToneSignalingList : FeatureNode
    {
        /// <summary>
        /// The node's single section, reached through GetSection with its own type.
        /// </summary>
        public AstroAlertingToneListExpander AstroAlertingToneListExpander => GetSection<AstroAlertingToneListExpander>();
    }

    public class AstroAlertingToneListExpander : FeatureSection
    {
        /// <summary>
        /// Named as an expander but built like the other tables. Each instance gets a fresh
        /// AstroAlertingToneTableInnerRecset, so its rows are AstroAlertingToneTableInner nodes.
        /// </summary>
        public AstroAlertingToneListExpander(FeatureNode owner) : base(owner, 20001, new AstroAlertingToneTableInnerRecset()) { }
    }

    public class AstroAlertingToneTableInnerRecset : Recordset<AstroAlertingToneTableInner> { }

    public class AstroAlertingToneTableInner : FeatureNode
    {
        public AstroAlertingToneTableInnerSection AstroAlertingToneTableInnerSection => GetSection<AstroAlertingToneTableInnerSection>();
    }

    public class AstroAlertingToneTableInnerSection : FeatureSection
    {
        public AstroAlertingToneTableInnerSection(FeatureNode owner) : base(owner, 20222) { }

        /// <summary>
        /// One tone row: alias text as a string, two int frequencies, an unmute flag as a bool, and
        /// int alert-tone and external-control fields.
        /// </summary>
        public AcpField<string> RadErgoAstroAlertingToneTableToneAliasText_42533;
        public AcpField<int> RadErgoAstroAlertingToneTableTone1Freq;
        public AcpField<int> RadErgoAstroAlertingToneTableTone2Freq;
        public AcpField<bool> RadErgoAstroAlertingToneTableUnmuteEnable;
        public AcpField<int> RadErgoAstroAlertingToneTableAlertTone;
        public AcpField<int> RadErgoAstroAlertingToneTableExternalControl;
    }
}
