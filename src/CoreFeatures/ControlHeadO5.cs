// Feature model: ControlHeadO5 (2130), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5
{
    /// <summary>
    /// Top-level recordset of ControlHeadO5 nodes that passes 2130 to the base.
    /// </summary>
    public class ControlHeadO5Recset : Recordset<ControlHeadO5>
    {
        public ControlHeadO5Recset() : base(2130) { }
    }

    /// <summary>
    /// Only two table sections, the fewest among the control heads shown.
    /// </summary>
    public class ControlHeadO5 : FeatureNode
    {
        public O5 O5 => GetSection<O5>();
        public O5NavigationControlsExpander O5NavigationControlsExpander => GetSection<O5NavigationControlsExpander>();
    }

    public class O5 : FeatureSection
    {
        /// <summary>
        /// Each section instance builds its own O5InnerRecset of O5Inner rows.
        /// </summary>
        public O5(FeatureNode owner) : base(owner, 20053, new O5InnerRecset()) { }
    }

    public class O5NavigationControlsExpander : FeatureSection
    {
        public O5NavigationControlsExpander(FeatureNode owner) : base(owner, 10735, new O5NavigationControlsTableInnerRecset()) { }
    }

    public class O5InnerRecset : Recordset<O5Inner> { }

    /// <summary>
    /// A row node with a single section, read through GetSection&lt;T&gt;().
    /// </summary>
    public class O5Inner : FeatureNode
    {
        public O5InnerSection O5InnerSection => GetSection<O5InnerSection>();
    }

    public class O5InnerSection : FeatureSection
    {
        /// <summary>
        /// Owner goes to the base with 20213 and no recordset, so the section holds only fields.
        /// </summary>
        public O5InnerSection(FeatureNode owner) : base(owner, 20213) { }

        /// <summary>
        /// Six fields: name and key strings, one BCO/feature pair, and two press-time ints without
        /// an _A suffix. There are no separate conventional and trunking pairs.
        /// </summary>
        public AcpField<string> CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonName_A22520;
        public AcpField<int> CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonBCO_A19753;
        public AcpField<int> CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonFeature_A19754;
        public AcpField<string> CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonKey_A21193;
        public AcpField<int> RadErgCtrlHeadO5ShortKeyPressTime;
        public AcpField<int> RadErgCtrlHeadO5LongKeyPressTime;
    }

    public class O5NavigationControlsTableInnerRecset : Recordset<O5NavigationControlsTableInner>
    {
        /// <summary>
        /// Navigation rows come from a recordset given defaultRecords: 2, unlike O5InnerRecset.
        /// </summary>
        public O5NavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O5NavigationControlsTableInner : FeatureNode
    {
        public O5NavigationControlsTableInnerSection O5NavigationControlsTableInnerSection => GetSection<O5NavigationControlsTableInnerSection>();
    }

    public class O5NavigationControlsTableInnerSection : FeatureSection
    {
        public O5NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20214) { }

        /// <summary>
        /// Each navigation row pairs a name string with one int feature, as in O3.
        /// </summary>
        public AcpField<string> RadErgoControlO5NaviControlName_A41378;
        public AcpField<int> RadErgoControlO5NaviControlFeature_A41379;
    }
}
