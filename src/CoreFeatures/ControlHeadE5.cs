// Feature model: ControlHeadE5 (4236), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5
{
    /// <summary>
    /// Top-level recordset of ControlHeadE5 nodes that passes 4236 to the base.
    /// </summary>
    public class ControlHeadE5Recset : Recordset<ControlHeadE5>
    {
        public ControlHeadE5Recset() : base(4236) { }
    }

    /// <summary>
    /// Three table sections, none of which holds plain fields of its own.
    /// </summary>
    public class ControlHeadE5 : FeatureNode
    {
        public E5NavigationControlsExpander E5NavigationControlsExpander => GetSection<E5NavigationControlsExpander>();
        public E5BottomFunctionButton E5BottomFunctionButton => GetSection<E5BottomFunctionButton>();
        public E5 E5 => GetSection<E5>();
    }

    public class E5NavigationControlsExpander : FeatureSection
    {
        /// <summary>
        /// Rows come from E5NavigationControlsTableInnerRecset, the only recordset in this file
        /// built with defaultRecords: 2.
        /// </summary>
        public E5NavigationControlsExpander(FeatureNode owner) : base(owner, 20003, new E5NavigationControlsTableInnerRecset()) { }
    }

    public class E5BottomFunctionButton : FeatureSection
    {
        public E5BottomFunctionButton(FeatureNode owner) : base(owner, 20032, new E5BottomFunctionButtonInnerRecset()) { }
    }

    public class E5 : FeatureSection
    {
        /// <summary>
        /// E5 names both this section class and the node property that returns
        /// GetSection&lt;E5&gt;().
        /// </summary>
        public E5(FeatureNode owner) : base(owner, 20033, new E5InnerRecset()) { }
    }

    public class E5NavigationControlsTableInnerRecset : Recordset<E5NavigationControlsTableInner>
    {
        /// <summary>
        /// The named argument sets defaultRecords to 2. The other two inner recordsets here call
        /// the parameterless base.
        /// </summary>
        public E5NavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class E5NavigationControlsTableInner : FeatureNode
    {
        public E5NavigationControlsTableInnerSection E5NavigationControlsTableInnerSection => GetSection<E5NavigationControlsTableInnerSection>();
    }

    public class E5NavigationControlsTableInnerSection : FeatureSection
    {
        public E5NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20219) { }

        /// <summary>
        /// Field suffixes in this file are a bare number with no A; keep them as written.
        /// </summary>
        public AcpField<string> E5UpDownButtonName_43753;
        public AcpField<int> RadErgoControlE5UpDownButton_43752;
    }

    public class E5BottomFunctionButtonInnerRecset : Recordset<E5BottomFunctionButtonInner> { }

    public class E5BottomFunctionButtonInner : FeatureNode
    {
        public E5BottomFunctionButtonInnerSection E5BottomFunctionButtonInnerSection => GetSection<E5BottomFunctionButtonInnerSection>();
    }

    public class E5BottomFunctionButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Bottom-button rows hold only ints: an index, a feature and a BCO, with no name field.
        /// </summary>
        public E5BottomFunctionButtonInnerSection(FeatureNode owner) : base(owner, 20221) { }

        public AcpField<int> E5BottomFunctionButtonIndex_43759;
        public AcpField<int> E5BottomFunctionButtonFeature_43758;
        public AcpField<int> E5BottomFunctionButtonBCO_43757;
    }

    /// <summary>
    /// E5InnerRecset rows carry one section with a single int field.
    /// </summary>
    public class E5InnerRecset : Recordset<E5Inner> { }

    public class E5Inner : FeatureNode
    {
        public E5InnerSection E5InnerSection => GetSection<E5InnerSection>();
    }

    public class E5InnerSection : FeatureSection
    {
        public E5InnerSection(FeatureNode owner) : base(owner, 20220) { }

        /// <summary>
        /// The only field of an E5 row. No name or BCO field goes with it, unlike the emergency
        /// rows of O2, O7 and O9.
        /// </summary>
        public AcpField<int> CHE5EmergencyButtonFeature_43768;
    }
}
