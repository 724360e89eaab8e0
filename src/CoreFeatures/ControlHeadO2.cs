// Feature model: ControlHeadO2 (4115), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2
{
    /// <summary>
    /// Top-level recordset of ControlHeadO2 nodes that passes 4115 to the base.
    /// </summary>
    public class ControlHeadO2Recset : Recordset<ControlHeadO2>
    {
        public ControlHeadO2Recset() : base(4115) { }
    }

    /// <summary>
    /// Three table sections. O2MultiFunctionKnob also holds a plain field of its own.
    /// </summary>
    public class ControlHeadO2 : FeatureNode
    {
        public O2 O2 => GetSection<O2>();
        public O2MultiFunctionKnob O2MultiFunctionKnob => GetSection<O2MultiFunctionKnob>();
        public O2NavigationControlsExpander O2NavigationControlsExpander => GetSection<O2NavigationControlsExpander>();
    }

    public class O2 : FeatureSection
    {
        /// <summary>
        /// Each section instance gets its own new O2InnerRecset.
        /// </summary>
        public O2(FeatureNode owner) : base(owner, 20048, new O2InnerRecset()) { }
    }

    public class O2MultiFunctionKnob : FeatureSection
    {
        /// <summary>
        /// The only section in this file with both rows and its own field. The field below sits on
        /// the section itself, while each knob row carries a name and an assignment.
        /// </summary>
        public O2MultiFunctionKnob(FeatureNode owner) : base(owner, 20049, new O2MFKAssignmentControlInnerRecset()) { }

        public AcpField<int> RadErgoControlO2MFKButtonPress_A42217;
    }

    public class O2NavigationControlsExpander : FeatureSection
    {
        /// <summary>
        /// Unlike the navigation tables of O3, O5, O7, O9 and E5, this one's recordset passes no
        /// defaultRecords argument.
        /// </summary>
        public O2NavigationControlsExpander(FeatureNode owner) : base(owner, 20050, new O2NavigationControlsTableInnerRecset()) { }
    }

    public class O2InnerRecset : Recordset<O2Inner> { }

    /// <summary>
    /// A row node with one section, fetched through GetSection&lt;T&gt;() on each read.
    /// </summary>
    public class O2Inner : FeatureNode
    {
        public O2InnerSection O2InnerSection => GetSection<O2InnerSection>();
    }

    public class O2InnerSection : FeatureSection
    {
        public O2InnerSection(FeatureNode owner) : base(owner, 20207) { }

        /// <summary>
        /// Emergency-button row: a name string and two ints, the same three-field layout as the O7
        /// and O9 emergency rows.
        /// </summary>
        public AcpField<string> CHO2EmergencyButtonName_A41270;
        public AcpField<int> CHO2EmergencyButtonBCO_A41271;
        public AcpField<int> CHO2EmergencyButtonFeature_A41272;
    }

    public class O2MFKAssignmentControlInnerRecset : Recordset<O2MFKAssignmentControlInner>
    {
        /// <summary>
        /// defaultRecords: 2 goes to the base here, but not on O2InnerRecset or on the navigation
        /// recordset.
        /// </summary>
        public O2MFKAssignmentControlInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O2MFKAssignmentControlInner : FeatureNode
    {
        public O2MFKAssignmentControlInnerSection O2MFKAssignmentControlInnerSection => GetSection<O2MFKAssignmentControlInnerSection>();
    }

    public class O2MFKAssignmentControlInnerSection : FeatureSection
    {
        public O2MFKAssignmentControlInnerSection(FeatureNode owner) : base(owner, 20208) { }

        /// <summary>
        /// Each knob row pairs a name with one int assignment.
        /// </summary>
        public AcpField<string> O2MFKAssignmentControlName_A41274;
        public AcpField<int> RadErgoControlO2MFKFeatureAssignment_A41275;
    }

    public class O2NavigationControlsTableInnerRecset : Recordset<O2NavigationControlsTableInner> { }

    public class O2NavigationControlsTableInner : FeatureNode
    {
        public O2NavigationControlsTableInnerSection O2NavigationControlsTableInnerSection => GetSection<O2NavigationControlsTableInnerSection>();
    }

    public class O2NavigationControlsTableInnerSection : FeatureSection
    {
        public O2NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20209) { }

        /// <summary>
        /// Navigation rows also pair a name string with one int.
        /// </summary>
        public AcpField<string> O2UpDownButtonName_A41277;
        public AcpField<int> RadErgoControlO2UpDownButton_A41278;
    }
}
