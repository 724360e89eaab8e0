// Feature model: ControlHeadO3 (2127), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3
{
    /// <summary>
    /// Top-level recordset of ControlHeadO3 nodes that passes 2127 to the base.
    /// </summary>
    public class ControlHeadO3Recset : Recordset<ControlHeadO3>
    {
        public ControlHeadO3Recset() : base(2127) { }
    }

    /// <summary>
    /// A node with three table sections and no plain-field section; each property calls
    /// GetSection&lt;T&gt;() on every read.
    /// </summary>
    public class ControlHeadO3 : FeatureNode
    {
        /// <summary>
        /// This DataButton is a different class from Buttons.DataButton. The namespaces keep them
        /// apart, so qualify the name when both are in scope.
        /// </summary>
        public DataButton DataButton => GetSection<DataButton>();
        public O3HHCHButton O3HHCHButton => GetSection<O3HHCHButton>();
        public O3NavigationControlsExpander O3NavigationControlsExpander => GetSection<O3NavigationControlsExpander>();
    }

    public class DataButton : FeatureSection
    {
        public DataButton(FeatureNode owner) : base(owner, 20051, new DataButtonInnerRecset()) { }
    }

    public class O3HHCHButton : FeatureSection
    {
        public O3HHCHButton(FeatureNode owner) : base(owner, 20052, new O3HHCHButtonInnerRecset()) { }
    }

    public class O3NavigationControlsExpander : FeatureSection
    {
        /// <summary>
        /// A table of navigation rows from a recordset built with defaultRecords: 2.
        /// </summary>
        public O3NavigationControlsExpander(FeatureNode owner) : base(owner, 10732, new O3NavigationControlsTableInnerRecset()) { }
    }

    /// <summary>
    /// Also separate from Buttons.DataButtonInnerRecset, despite the same name.
    /// </summary>
    public class DataButtonInnerRecset : Recordset<DataButtonInner> { }

    public class DataButtonInner : FeatureNode
    {
        public DataButtonInnerSection DataButtonInnerSection => GetSection<DataButtonInnerSection>();
    }

    public class DataButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner goes straight to the base with 20211. No recordset is passed, so these rows hold
        /// no nested table.
        /// </summary>
        public DataButtonInnerSection(FeatureNode owner) : base(owner, 20211) { }

        /// <summary>
        /// Eight fields. There are name and key strings, then BCO, feature and index ints for
        /// conventional and again for trunking.
        /// </summary>
        public AcpField<string> CntrlHeadO3DataButtonName_A22591;
        public AcpField<int> CntrlHeadO3ConventionalO3DataButtonBCO_A22592;
        public AcpField<int> CntrlHeadO3ConventionalO3DatatButtonFeature_A22595;
        public AcpField<int> CHO3DataButtonConvIndex_A41419;
        public AcpField<int> CntrlHeadO3TrunkingO3DataButtonBCO_A22596;
        public AcpField<int> CntrlHeadO3TrunkingO3DatatButtonFeature_A22597;
        public AcpField<int> CHO3DataButtonTrkIndex_A41420;
        public AcpField<string> CntrlHeadO3DataButtonKey_A22590;
    }

    public class O3HHCHButtonInnerRecset : Recordset<O3HHCHButtonInner> { }

    public class O3HHCHButtonInner : FeatureNode
    {
        /// <summary>
        /// The row exposes a single section through GetSection&lt;T&gt;() on every read.
        /// </summary>
        public O3HHCHButtonInnerSection O3HHCHButtonInnerSection => GetSection<O3HHCHButtonInnerSection>();
    }

    public class O3HHCHButtonInnerSection : FeatureSection
    {
        public O3HHCHButtonInnerSection(FeatureNode owner) : base(owner, 20210) { }

        /// <summary>
        /// Unlike the data-button row, this one has no index fields. It adds short and long
        /// press-time ints without an _A suffix.
        /// </summary>
        public AcpField<string> CntrlHeadO3HHCHButtonName_A22523;
        public AcpField<int> CntrlHeadO3ConventionalO3HHCHButtonBCO_A19649;
        public AcpField<int> CntrlHeadO3ConventionalO3HHCHButtonFeature_A19650;
        public AcpField<int> CntrlHeadO3TrunkingO3HHCHButtonBCO_A19749;
        public AcpField<int> CntrlHeadO3TrunkingO3HHCHButtonFeature_A19750;
        public AcpField<string> CntrlHeadO3HHCHButtonKey_A22522;
        public AcpField<int> RadErgCtrlHeadO3GeneralShortKeyPressTime;
        public AcpField<int> RadErgCtrlHeadO3GeneralLongKeyPressTime;
    }

    public class O3NavigationControlsTableInnerRecset : Recordset<O3NavigationControlsTableInner>
    {
        /// <summary>
        /// The only inner recordset in this file built with defaultRecords: 2.
        /// </summary>
        public O3NavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O3NavigationControlsTableInner : FeatureNode
    {
        public O3NavigationControlsTableInnerSection O3NavigationControlsTableInnerSection => GetSection<O3NavigationControlsTableInnerSection>();
    }

    public class O3NavigationControlsTableInnerSection : FeatureSection
    {
        public O3NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20212) { }

        /// <summary>
        /// Each navigation row pairs a name string with one int feature.
        /// </summary>
        public AcpField<string> RadErgoControlO3NaviControlName_A41374;
        public AcpField<int> RadErgoControlO3NaviControlFeature_A41375;
    }
}
