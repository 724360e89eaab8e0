// Feature model: Switches (2038), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.Switches
{
    public class SwitchesRecset : Recordset<Switches>
    {
        /// <summary>
        /// Passes 2038 to the Recordset base, matching the number in the file heading. The inner
        /// recordsets in this file pass no such number.
        /// </summary>
        public SwitchesRecset() : base(2038) { }
    }

    public class Switches : FeatureNode
    {
        /// <summary>
        /// Six section accessors, each calling GetSection with its own property type. The first
        /// four sections are tables backed by inner recordsets; the last two carry their fields
        /// directly.
        /// </summary>
        public ConventionalSwitchTable ConventionalSwitchTable => GetSection<ConventionalSwitchTable>();
        public MultiFunctionKnob MultiFunctionKnob => GetSection<MultiFunctionKnob>();
        public RotaryControl RotaryControl => GetSection<RotaryControl>();
        public TrunkingSwitchTable TrunkingSwitchTable => GetSection<TrunkingSwitchTable>();
        public ConventionalSwitches ConventionalSwitches => GetSection<ConventionalSwitches>();
        public TrunkingSwitches TrunkingSwitches => GetSection<TrunkingSwitches>();
    }

    public class ConventionalSwitchTable : FeatureSection
    {
        /// <summary>
        /// A table section: it passes the owner, its number and a fresh inner recordset whose rows
        /// are ConventionalSwitchTableInner nodes. It declares no fields of its own.
        /// </summary>
        public ConventionalSwitchTable(FeatureNode owner) : base(owner, 20022, new ConventionalSwitchTableInnerRecset()) { }
    }

    public class MultiFunctionKnob : FeatureSection
    {
        /// <summary>
        /// The recordset passed here is an MFKAssignmentControlInnerRecset, so the rows under the
        /// MultiFunctionKnob section are MFKAssignmentControlInner nodes even though the names
        /// differ.
        /// </summary>
        public MultiFunctionKnob(FeatureNode owner) : base(owner, 10637, new MFKAssignmentControlInnerRecset()) { }
    }

    public class RotaryControl : FeatureSection
    {
        public RotaryControl(FeatureNode owner) : base(owner, 20069, new RotaryControlInnerRecset()) { }
    }

    public class TrunkingSwitchTable : FeatureSection
    {
        public TrunkingSwitchTable(FeatureNode owner) : base(owner, 20089, new TrunkingSwitchTableInnerRecset()) { }
    }

    public class ConventionalSwitches : FeatureSection
    {
        /// <summary>
        /// A field-only section: the two-argument base call passes no recordset, so its values live
        /// in the fields below rather than in rows.
        /// </summary>
        public ConventionalSwitches(FeatureNode owner) : base(owner, 20178) { }

        /// <summary>
        /// Five int position fields. Their suffixes do not follow the position digit (position 3 is
        /// _A7737, positions 4 and 5 are in the 21530s), so refer to each field by its full name.
        /// </summary>
        public AcpField<int> SwitchConventionalSwitchesPosition1_A7734;
        public AcpField<int> SwitchConventionalSwitchesPosition2_A7735;
        public AcpField<int> SwitchConventionalSwitchesPosition3_A7737;
        public AcpField<int> SwitchConventionalSwitchesPosition4_A21530;
        public AcpField<int> SwitchConventionalSwitchesPosition5_A21531;
    }

    public class TrunkingSwitches : FeatureSection
    {
        public TrunkingSwitches(FeatureNode owner) : base(owner, 20179) { }

        /// <summary>
        /// Mirrors ConventionalSwitches field for field, with the Trunking prefix, its own suffixes
        /// and section number 20179.
        /// </summary>
        public AcpField<int> SwitchTrunkingSwitchesPosition1_A9466;
        public AcpField<int> SwitchTrunkingSwitchesPosition2_A9467;
        public AcpField<int> SwitchTrunkingSwitchesPosition3_A9468;
        public AcpField<int> SwitchTrunkingSwitchesPosition4_A21534;
        public AcpField<int> SwitchTrunkingSwitchesPosition5_A21535;
    }

    /// <summary>
    /// Calls the base with no arguments, unlike MFKAssignmentControlInnerRecset further down.
    /// </summary>
    public class ConventionalSwitchTableInnerRecset : Recordset<ConventionalSwitchTableInner> { }

    public class ConventionalSwitchTableInner : FeatureNode
    {
        public ConventionalSwitchTableInnerSection ConventionalSwitchTableInnerSection => GetSection<ConventionalSwitchTableInnerSection>();
    }

    public class ConventionalSwitchTableInnerSection : FeatureSection
    {
        public ConventionalSwitchTableInnerSection(FeatureNode owner) : base(owner, 20180) { }

        /// <summary>
        /// A quantity field, then five per-position feature fields and a string key. This class
        /// itself creates no link between the quantity and the number of position fields.
        /// </summary>
        public AcpField<int> SwitchConventionalSwitchTablePositionsQuantity_A19654;
        public AcpField<int> SwitchConventionalSwitchTablePosition1Feature_A19655;
        public AcpField<int> SwitchConventionalSwitchTablePosition2Feature_A19656;
        public AcpField<int> SwitchConventionalSwitchTablePosition3Feature_A19657;
        public AcpField<int> SwitchConventionalSwitchTablePosition4Feature_A19658;
        public AcpField<int> SwitchConventionalSwitchTablePosition5Feature_A19717;
        public AcpField<string> SwitchConventionalSwitchKey_A21293;
    }

    public class MFKAssignmentControlInnerRecset : Recordset<MFKAssignmentControlInner>
    {
        /// <summary>
        /// The only recordset in these files that passes defaultRecords, here 2, as a named
        /// argument. Every other inner recordset calls its base with no arguments.
        /// </summary>
        public MFKAssignmentControlInnerRecset() : base(defaultRecords: 2) { }
    }

    public class MFKAssignmentControlInner : FeatureNode
    {
        public MFKAssignmentControlInnerSection MFKAssignmentControlInnerSection => GetSection<MFKAssignmentControlInnerSection>();
    }

    public class MFKAssignmentControlInnerSection : FeatureSection
    {
        public MFKAssignmentControlInnerSection(FeatureNode owner) : base(owner, 20182) { }

        public AcpField<string> SwitchMFKAssignmentControlName_A38529;
        /// <summary>
        /// A string name and an int feature assignment. The second field uses the RadErgo prefix
        /// while the first uses Switch.
        /// </summary>
        public AcpField<int> RadErgoControlSwitchsMFKFeatureAssignment_A38514;
    }

    public class RotaryControlInnerRecset : Recordset<RotaryControlInner> { }

    public class RotaryControlInner : FeatureNode
    {
        public RotaryControlInnerSection RotaryControlInnerSection => GetSection<RotaryControlInnerSection>();
    }

    public class RotaryControlInnerSection : FeatureSection
    {
        /// <summary>
        /// Rows of the RotaryControl table: a string name and key, int BCO and general fields, and
        /// int short and long press times, unlike the string press times of the SmartKeyFob button
        /// rows.
        /// </summary>
        public RotaryControlInnerSection(FeatureNode owner) : base(owner, 20177) { }

        public AcpField<string> SwitchRotaryControlButtonName_A22903;
        public AcpField<int> SwitchRotaryControlButtonBCO_A22906;
        public AcpField<int> SwitchGeneralRotaryControl_A8984;
        public AcpField<string> SwitchRotaryControlButtonKey_A22905;
        public AcpField<int> SwitchRotaryControlShortPressTime;
        public AcpField<int> SwitchRotaryControlLongPressTime;
    }

    public class TrunkingSwitchTableInnerRecset : Recordset<TrunkingSwitchTableInner> { }

    public class TrunkingSwitchTableInner : FeatureNode
    {
        public TrunkingSwitchTableInnerSection TrunkingSwitchTableInnerSection => GetSection<TrunkingSwitchTableInnerSection>();
    }

    public class TrunkingSwitchTableInnerSection : FeatureSection
    {
        public TrunkingSwitchTableInnerSection(FeatureNode owner) : base(owner, 20181) { }

        /// <summary>
        /// The same shape as a conventional table row (a quantity, five position features and a
        /// string key), with Trunking names and section number 20181.
        /// </summary>
        public AcpField<int> SwitchTrunkingSwitchTablePositionsQuantity_A21003;
        public AcpField<int> SwitchTrunkingSwitchTablePosition1Feature_A21004;
        public AcpField<int> SwitchTrunkingSwitchTablePosition2Feature_A21005;
        public AcpField<int> SwitchTrunkingSwitchTablePosition3Feature_A21006;
        public AcpField<int> SwitchTrunkingSwitchTablePosition4Feature_A21007;
        public AcpField<int> SwitchTrunkingSwitchTablePosition5Feature_A21008;
        public AcpField<string> SwitchTrunkingSwitchKey_A21294;
    }
}
