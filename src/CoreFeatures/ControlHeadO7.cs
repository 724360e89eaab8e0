// Feature model: ControlHeadO7 (4114), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7
{
    /// <summary>
    /// Top-level recordset of ControlHeadO7 nodes that passes 4114 to the base.
    /// </summary>
    public class ControlHeadO7Recset : Recordset<ControlHeadO7>
    {
        public ControlHeadO7Recset() : base(4114) { }
    }

    /// <summary>
    /// Four table sections. Only O7MultiFunctionKnob also holds a field of its own.
    /// </summary>
    public class ControlHeadO7 : FeatureNode
    {
        public O7NavigationControlsExpander O7NavigationControlsExpander => GetSection<O7NavigationControlsExpander>();
        public O7DataButton O7DataButton => GetSection<O7DataButton>();
        public O7 O7 => GetSection<O7>();
        public O7MultiFunctionKnob O7MultiFunctionKnob => GetSection<O7MultiFunctionKnob>();
    }

    public class O7NavigationControlsExpander : FeatureSection
    {
        /// <summary>
        /// A navigation table whose recordset is built with defaultRecords: 2.
        /// </summary>
        public O7NavigationControlsExpander(FeatureNode owner) : base(owner, 20002, new O7NavigationControlsTableInnerRecset()) { }
    }

    public class O7DataButton : FeatureSection
    {
        /// <summary>
        /// Each section instance creates its own O7DataButtonInnerRecset.
        /// </summary>
        public O7DataButton(FeatureNode owner) : base(owner, 20054, new O7DataButtonInnerRecset()) { }
    }

    public class O7 : FeatureSection
    {
        public O7(FeatureNode owner) : base(owner, 20055, new O7InnerRecset()) { }
    }

    public class O7MultiFunctionKnob : FeatureSection
    {
        /// <summary>
        /// This section is both a table and a field holder. The int below lives on the section,
        /// while each knob row carries its own name and assignment.
        /// </summary>
        public O7MultiFunctionKnob(FeatureNode owner) : base(owner, 20056, new O7MFKAssignmentControlInnerRecset()) { }

        public AcpField<int> RadErgoControlO7MFKButtonPress_A42218;
    }

    /// <summary>
    /// One of two inner recordsets here given defaultRecords: 2; the other is the knob recordset.
    /// The data-button and O7 rows use the parameterless base.
    /// </summary>
    public class O7NavigationControlsTableInnerRecset : Recordset<O7NavigationControlsTableInner>
    {
        public O7NavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O7NavigationControlsTableInner : FeatureNode
    {
        public O7NavigationControlsTableInnerSection O7NavigationControlsTableInnerSection => GetSection<O7NavigationControlsTableInnerSection>();
    }

    public class O7NavigationControlsTableInnerSection : FeatureSection
    {
        public O7NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20218) { }

        /// <summary>
        /// The field order differs from the O2, O3, O5 and E5 navigation rows: the int comes before
        /// the name string.
        /// </summary>
        public AcpField<int> RadErgoControlO7UpDownButton_A41293;
        public AcpField<string> O7UpDownButtonName_A41292;
    }

    public class O7DataButtonInnerRecset : Recordset<O7DataButtonInner> { }

    public class O7DataButtonInner : FeatureNode
    {
        public O7DataButtonInnerSection O7DataButtonInnerSection => GetSection<O7DataButtonInnerSection>();
    }

    public class O7DataButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner passes to the base with 20216. No recordset is passed, so these rows have no
        /// nested table.
        /// </summary>
        public O7DataButtonInnerSection(FeatureNode owner) : base(owner, 20216) { }

        /// <summary>
        /// Seven fields: a name string, then BCO, feature and index ints for conventional and again
        /// for trunking. Unlike O3's data-button row, there is no key field.
        /// </summary>
        public AcpField<string> RadErgCtrlHeadO7DataButtonName_A41296;
        public AcpField<int> RadErgCtrlHeadO7DataButtonCnvBCO_A41300;
        public AcpField<int> RadErgCtrlHeadO7DataButtonCnvFeature_A41299;
        public AcpField<int> CHO7DataButtonConvIndex_A41417;
        public AcpField<int> RadErgCtrlHeadO7DataButtonTrkBCO_A41298;
        public AcpField<int> RadErgCtrlHeadO7DataButtonTrkFeature_A41297;
        public AcpField<int> CHO7DataButtonTrkIndex_A41418;
    }

    public class O7InnerRecset : Recordset<O7Inner> { }

    public class O7Inner : FeatureNode
    {
        /// <summary>
        /// A row with one section, read through GetSection&lt;T&gt;() on every read.
        /// </summary>
        public O7InnerSection O7InnerSection => GetSection<O7InnerSection>();
    }

    public class O7InnerSection : FeatureSection
    {
        public O7InnerSection(FeatureNode owner) : base(owner, 20215) { }

        /// <summary>
        /// An emergency row with the same name, BCO and feature layout as O2's.
        /// </summary>
        public AcpField<string> CHO7EmergencyButtonName_A41289;
        public AcpField<int> CHO7EmergencyButtonBCO_A41290;
        public AcpField<int> CHO7EmergencyButtonFeature_A41291;
    }

    public class O7MFKAssignmentControlInnerRecset : Recordset<O7MFKAssignmentControlInner>
    {
        /// <summary>
        /// Knob rows also get defaultRecords: 2, matching the O2 knob recordset.
        /// </summary>
        public O7MFKAssignmentControlInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O7MFKAssignmentControlInner : FeatureNode
    {
        public O7MFKAssignmentControlInnerSection O7MFKAssignmentControlInnerSection => GetSection<O7MFKAssignmentControlInnerSection>();
    }

    public class O7MFKAssignmentControlInnerSection : FeatureSection
    {
        public O7MFKAssignmentControlInnerSection(FeatureNode owner) : base(owner, 20217) { }

        /// <summary>
        /// Each knob row pairs a name string with one int assignment.
        /// </summary>
        public AcpField<string> O7MFKAssignmentControlName_A41294;
        public AcpField<int> RadErgoControlO7MFKFeatureAssignment_A41295;
    }
}
