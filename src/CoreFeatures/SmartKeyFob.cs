// Feature model: SmartKeyFob (4130), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob
{
    /// <summary>
    /// Top-level recordset whose rows are SmartKeyFob nodes; its only constructor passes 4130 to
    /// the Recordset base, the same number the file heading gives for this model.
    /// </summary>
    public class SmartKeyFobRecset : Recordset<SmartKeyFob>
    {
        public SmartKeyFobRecset() : base(4130) { }
    }

    public class SmartKeyFob : FeatureNode
    {
        /// <summary>
        /// Returns whatever GetSection yields for SmartKeyFobButtonTable; the node declares no
        /// other section, so all of its content sits under this button table.
        /// </summary>
        public SmartKeyFobButtonTable SmartKeyFobButtonTable => GetSection<SmartKeyFobButtonTable>();
    }

    public class SmartKeyFobButtonTable : FeatureSection
    {
        /// <summary>
        /// A table section: besides the owner and its number it passes a new
        /// SmartKeyFobButtonTableInnerRecset, so each section instance gets its own recordset
        /// object, whose rows are SmartKeyFobButtonTableInner nodes.
        /// </summary>
        public SmartKeyFobButtonTable(FeatureNode owner) : base(owner, 20080, new SmartKeyFobButtonTableInnerRecset()) { }
    }

    public class SmartKeyFobButtonTableInnerRecset : Recordset<SmartKeyFobButtonTableInner> { }

    public class SmartKeyFobButtonTableInner : FeatureNode
    {
        public SmartKeyFobButtonTableInnerSection SmartKeyFobButtonTableInnerSection => GetSection<SmartKeyFobButtonTableInnerSection>();
    }

    public class SmartKeyFobButtonTableInnerSection : FeatureSection
    {
        public SmartKeyFobButtonTableInnerSection(FeatureNode owner) : base(owner, 20176) { }

        /// <summary>
        /// Per-row button settings: a string name, int conventional and trunking fields and a
        /// string key. The two press-time fields at the end are typed string, whereas the rotary
        /// control press times in Switches are int.
        /// </summary>
        public AcpField<string> RadErgoCfgFobButtonName_A41573;
        public AcpField<int> RadErgoCfgFobConventionalBCO_A41577;
        public AcpField<int> RadErgoCfgFobConventionalFeature_A41574;
        public AcpField<int> RadErgoCfgFobTrunkingBCO_A41578;
        public AcpField<int> RadErgoCfgFobTrunkingFeature_A41575;
        public AcpField<string> RadErgoCfgSmartKeyFobButtonKey_A41579;
        public AcpField<string> RadErgoCfgSmartKeyFobShortPressTime;
        public AcpField<string> RadErgoCfgSmartKeyFobLongPressTime;
    }
}
