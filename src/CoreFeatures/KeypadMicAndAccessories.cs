// Feature model: KeypadMicAndAccessories (2128), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories
{
    /// <summary>
    /// This is the top-level recordset for KeypadMicAndAccessories nodes, passing 2128 as given in
    /// the header.
    /// </summary>
    public class KeypadMicAndAccessoriesRecset : Recordset<KeypadMicAndAccessories>
    {
        public KeypadMicAndAccessoriesRecset() : base(2128) { }
    }

    /// <summary>
    /// All three sections own an inner table and none declares fields. This node's data therefore
    /// lives entirely in the rows of those three tables.
    /// </summary>
    public class KeypadMicAndAccessories : FeatureNode
    {
        public KMANavigationControlsExpander KMANavigationControlsExpander => GetSection<KMANavigationControlsExpander>();
        public KMButton KMButton => GetSection<KMButton>();
        public DataButton DataButton => GetSection<DataButton>();
    }

    public class KMANavigationControlsExpander : FeatureSection
    {
        public KMANavigationControlsExpander(FeatureNode owner) : base(owner, 10753, new KMANavigationControlsTableInnerRecset()) { }
    }

    public class KMButton : FeatureSection
    {
        public KMButton(FeatureNode owner) : base(owner, 20040, new KMButtonInnerRecset()) { }
    }

    public class DataButton : FeatureSection
    {
        public DataButton(FeatureNode owner) : base(owner, 20041, new DataButtonInnerRecset()) { }
    }

    public class KMANavigationControlsTableInnerRecset : Recordset<KMANavigationControlsTableInner>
    {
        /// <summary>
        /// This is the only recordset in the document that passes defaultRecords, giving it 2 by
        /// name. The other inner recordsets here declare no constructor and take the parameterless
        /// base.
        /// </summary>
        public KMANavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class KMANavigationControlsTableInner : FeatureNode
    {
        public KMANavigationControlsTableInnerSection KMANavigationControlsTableInnerSection => GetSection<KMANavigationControlsTableInnerSection>();
    }

    public class KMANavigationControlsTableInnerSection : FeatureSection
    {
        /// <summary>
        /// Each navigation-control row holds a name string and an int up/down button value.
        /// </summary>
        public KMANavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20157) { }

        public AcpField<string> RadErgoControlKMANaviControlName_41759;
        public AcpField<int> RadErgoControlKMAUpDownButton_41760;
    }

    /// <summary>
    /// This class declares no constructor, so it uses the parameterless base. It is created only by
    /// the KMButton constructor.
    /// </summary>
    public class KMButtonInnerRecset : Recordset<KMButtonInner> { }

    public class KMButtonInner : FeatureNode
    {
        public KMButtonInnerSection KMButtonInnerSection => GetSection<KMButtonInnerSection>();
    }

    public class KMButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Each button row keeps separate BCO and feature ints for conventional and trunking, plus
        /// name and key strings and two press-time ints. DataButtonInnerSection splits the same way
        /// and adds an index for each mode, but it has no press-time fields.
        /// </summary>
        public KMButtonInnerSection(FeatureNode owner) : base(owner, 20155) { }

        public AcpField<string> RadErgoCfgKMButtonName_A22561;
        public AcpField<int> RadErgoCfgKMConventionalKMButtonBCO_A19643;
        public AcpField<int> RadErgoCfgKMConventionalKMButtonFeature_A19646;
        public AcpField<int> RadErgoCfgKMTrunkingKMButtonBCO_A19745;
        public AcpField<int> RadErgoCfgKMTrunkingKMButtonFeature_A19746;
        public AcpField<string> RadErgoCfgKMButtonKey_A22560;
        /// <summary>
        /// The two press-time fields are the only fields in this file without a numeric suffix.
        /// </summary>
        public AcpField<int> RadErgoCfgKMButtonShortPressTime;
        public AcpField<int> RadErgoCfgKMButtonLongPressTime;
    }

    public class DataButtonInnerRecset : Recordset<DataButtonInner> { }

    public class DataButtonInner : FeatureNode
    {
        public DataButtonInnerSection DataButtonInnerSection => GetSection<DataButtonInnerSection>();
    }

    public class DataButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Each data button row holds two strings (name and key) and six ints, three for
        /// conventional and three for trunking.
        /// </summary>
        public DataButtonInnerSection(FeatureNode owner) : base(owner, 20156) { }

        public AcpField<string> RadErgoCfgKMDataButtonName_A22601;
        public AcpField<int> RadErgoCfgKMConventionalKMDataButtonBCO_A22602;
        public AcpField<int> RadErgoCfgKMConventionalKMDatatButtonFeature_A22603;
        public AcpField<int> RadErgoCfgKMConventionalKMDatatButtonIndex_A41423;
        public AcpField<int> RadErgoCfgKMTrunkingKMDataButtonBCO_A22604;
        public AcpField<int> RadErgoCfgKMTrunkingKMDatatButtonFeature_A22605;
        public AcpField<int> RadErgoCfgKMTrunkingKMDatatButtonIndex_A41424;
        public AcpField<string> RadErgoCfgKMDataButtonKey_A22600;
    }
}
