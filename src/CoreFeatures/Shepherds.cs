// Feature model: Shepherds (5017), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.Shepherds
{
    /// <summary>
    /// Rows are Shepherds nodes. This is the only recordset here that passes a number, 5017, while
    /// all seven inner recordsets use the compiler-supplied constructor.
    /// </summary>
    public class ShepherdsRecset : Recordset<Shepherds>
    {
        public ShepherdsRecset() : base(5017) { }
    }

    /// <summary>
    /// All seven sections are tables and none declares a field, so every value in this feature
    /// lives in inner rows. Each property calls GetSection on every read.
    /// </summary>
    public class Shepherds : FeatureNode
    {
        public ConventionalProductIndependentButtonList ConventionalProductIndependentButtonList => GetSection<ConventionalProductIndependentButtonList>();
        public ConventionalShepherdList ConventionalShepherdList => GetSection<ConventionalShepherdList>();
        public GlobalShepherdList GlobalShepherdList => GetSection<GlobalShepherdList>();
        public SignalIndependentProductIndependentNonProgrammableButtonList SignalIndependentProductIndependentNonProgrammableButtonList => GetSection<SignalIndependentProductIndependentNonProgrammableButtonList>();
        public SignalIndependentProductIndependentProgrammableButtonList SignalIndependentProductIndependentProgrammableButtonList => GetSection<SignalIndependentProductIndependentProgrammableButtonList>();
        public TrunkingProductIndependentButtonList TrunkingProductIndependentButtonList => GetSection<TrunkingProductIndependentButtonList>();
        public TrunkingShepherdList TrunkingShepherdList => GetSection<TrunkingShepherdList>();
    }

    public class ConventionalProductIndependentButtonList : FeatureSection
    {
        /// <summary>
        /// Each of the seven table-section constructors here has this shape: owner, a number, and a
        /// new recordset of its matching Inner type. As a result, each section object gets its own
        /// rows container.
        /// </summary>
        public ConventionalProductIndependentButtonList(FeatureNode owner) : base(owner, 20020, new ConventionalProductIndependentButtonListInnerRecset()) { }
    }

    public class ConventionalShepherdList : FeatureSection
    {
        /// <summary>
        /// Rows of this list hold a type, an ID and a key, the same three kinds as the global and
        /// trunking lists.
        /// </summary>
        public ConventionalShepherdList(FeatureNode owner) : base(owner, 20021, new ConventionalShepherdListInnerRecset()) { }
    }

    public class GlobalShepherdList : FeatureSection
    {
        /// <summary>
        /// Its rows carry an ID, a type and a key, the same kinds as the conventional and trunking
        /// lists, but with the ID declared first.
        /// </summary>
        public GlobalShepherdList(FeatureNode owner) : base(owner, 20038, new GlobalShepherdListInnerRecset()) { }
    }

    public class SignalIndependentProductIndependentNonProgrammableButtonList : FeatureSection
    {
        /// <summary>
        /// This list and the programmable list below have rows of the same five-field shape. Only
        /// the field names and the section numbers differ.
        /// </summary>
        public SignalIndependentProductIndependentNonProgrammableButtonList(FeatureNode owner) : base(owner, 20075, new SignalIndependentProductIndependentNonProgrammableButtonListInnerRecset()) { }
    }

    public class SignalIndependentProductIndependentProgrammableButtonList : FeatureSection
    {
        /// <summary>
        /// Gets its own SignalIndependentProductIndependentProgrammableButtonListInnerRecset, a
        /// type separate from the non-programmable list's recordset.
        /// </summary>
        public SignalIndependentProductIndependentProgrammableButtonList(FeatureNode owner) : base(owner, 20076, new SignalIndependentProductIndependentProgrammableButtonListInnerRecset()) { }
    }

    public class TrunkingProductIndependentButtonList : FeatureSection
    {
        /// <summary>
        /// Pairs with the conventional product-independent list: both have rows holding a single
        /// string key and nothing else.
        /// </summary>
        public TrunkingProductIndependentButtonList(FeatureNode owner) : base(owner, 20087, new TrunkingProductIndependentButtonListInnerRecset()) { }
    }

    public class TrunkingShepherdList : FeatureSection
    {
        public TrunkingShepherdList(FeatureNode owner) : base(owner, 20088, new TrunkingShepherdListInnerRecset()) { }
    }

    /// <summary>
    /// Declares no constructor, so the compiler supplies one that calls Recordset's parameterless
    /// constructor. The same holds for all seven inner recordsets.
    /// </summary>
    public class ConventionalProductIndependentButtonListInnerRecset : Recordset<ConventionalProductIndependentButtonListInner> { }

    /// <summary>
    /// Each inner node exposes exactly one section, whose fields make up one row.
    /// </summary>
    public class ConventionalProductIndependentButtonListInner : FeatureNode
    {
        public ConventionalProductIndependentButtonListInnerSection ConventionalProductIndependentButtonListInnerSection => GetSection<ConventionalProductIndependentButtonListInnerSection>();
    }

    public class ConventionalProductIndependentButtonListInnerSection : FeatureSection
    {
        /// <summary>
        /// The row is just one string key, with no numeric suffix on the field name.
        /// </summary>
        public ConventionalProductIndependentButtonListInnerSection(FeatureNode owner) : base(owner, 20167) { }

        public AcpField<string> ConventionalProductIndependentButtonKey;
    }

    public class ConventionalShepherdListInnerRecset : Recordset<ConventionalShepherdListInner> { }

    public class ConventionalShepherdListInner : FeatureNode
    {
        public ConventionalShepherdListInnerSection ConventionalShepherdListInnerSection => GetSection<ConventionalShepherdListInnerSection>();
    }

    public class ConventionalShepherdListInnerSection : FeatureSection
    {
        public ConventionalShepherdListInnerSection(FeatureNode owner) : base(owner, 20170) { }

        /// <summary>
        /// Type and ID are ints and the key is a string. This order (type, ID, key) matches the
        /// trunking list, while the global list declares ID before type.
        /// </summary>
        public AcpField<int> RadErgoCfgCnvBtnListType_A21164;
        public AcpField<int> RadErgoCfgCnvBtnListID_A21376;
        public AcpField<string> RadErgoCfgCnvBtnListKey_A21175;
    }

    public class GlobalShepherdListInnerRecset : Recordset<GlobalShepherdListInner> { }

    public class GlobalShepherdListInner : FeatureNode
    {
        public GlobalShepherdListInnerSection GlobalShepherdListInnerSection => GetSection<GlobalShepherdListInnerSection>();
    }

    public class GlobalShepherdListInnerSection : FeatureSection
    {
        public GlobalShepherdListInnerSection(FeatureNode owner) : base(owner, 20169) { }

        /// <summary>
        /// These are the same three kinds as in the conventional and trunking rows, but the ID and
        /// type names here use the SignalIndepBtnList stem.
        /// </summary>
        public AcpField<int> RadErgoCfgSignalIndepBtnListID_A21171;
        public AcpField<int> RadErgoCfgSignalIndepBtnListType_A21172;
        public AcpField<string> RadErgoCfgSignalIndepBtnListKey_A21276;
    }

    public class SignalIndependentProductIndependentNonProgrammableButtonListInnerRecset : Recordset<SignalIndependentProductIndependentNonProgrammableButtonListInner> { }

    public class SignalIndependentProductIndependentNonProgrammableButtonListInner : FeatureNode
    {
        public SignalIndependentProductIndependentNonProgrammableButtonListInnerSection SignalIndependentProductIndependentNonProgrammableButtonListInnerSection => GetSection<SignalIndependentProductIndependentNonProgrammableButtonListInnerSection>();
    }

    public class SignalIndependentProductIndependentNonProgrammableButtonListInnerSection : FeatureSection
    {
        public SignalIndependentProductIndependentNonProgrammableButtonListInnerSection(FeatureNode owner) : base(owner, 20172) { }

        /// <summary>
        /// BCO and Feature are ints with numeric suffixes, Key is a string, and the two press-time
        /// fields are ints without suffixes.
        /// </summary>
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777;
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonFeature_A19778;
        public AcpField<string> RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonKey_A21195;
        /// <summary>
        /// Short and long press times are plain ints, and the names give no unit.
        /// </summary>
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonShortPressTime;
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonLongPressTime;
    }

    public class SignalIndependentProductIndependentProgrammableButtonListInnerRecset : Recordset<SignalIndependentProductIndependentProgrammableButtonListInner> { }

    public class SignalIndependentProductIndependentProgrammableButtonListInner : FeatureNode
    {
        public SignalIndependentProductIndependentProgrammableButtonListInnerSection SignalIndependentProductIndependentProgrammableButtonListInnerSection => GetSection<SignalIndependentProductIndependentProgrammableButtonListInnerSection>();
    }

    public class SignalIndependentProductIndependentProgrammableButtonListInnerSection : FeatureSection
    {
        public SignalIndependentProductIndependentProgrammableButtonListInnerSection(FeatureNode owner) : base(owner, 20173) { }

        /// <summary>
        /// Mirrors the non-programmable row field for field, under Programmable names with their
        /// own suffixes.
        /// </summary>
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentProgrammableButtonBCO_A19757;
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentProgrammableButtonFeature_A19758;
        public AcpField<string> RadErgoCfgSignalIndependentProductIndependentProgrammableButtonKey_A21194;
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentProgrammableButtonShortPressTime;
        public AcpField<int> RadErgoCfgSignalIndependentProductIndependentProgrammableButtonLongPressTime;
    }

    public class TrunkingProductIndependentButtonListInnerRecset : Recordset<TrunkingProductIndependentButtonListInner> { }

    public class TrunkingProductIndependentButtonListInner : FeatureNode
    {
        public TrunkingProductIndependentButtonListInnerSection TrunkingProductIndependentButtonListInnerSection => GetSection<TrunkingProductIndependentButtonListInnerSection>();
    }

    public class TrunkingProductIndependentButtonListInnerSection : FeatureSection
    {
        public TrunkingProductIndependentButtonListInnerSection(FeatureNode owner) : base(owner, 20168) { }

        /// <summary>
        /// Like the conventional product-independent row, this row holds only one string key.
        /// </summary>
        public AcpField<string> TrunkingProductIndependentButtonKey;
    }

    public class TrunkingShepherdListInnerRecset : Recordset<TrunkingShepherdListInner> { }

    public class TrunkingShepherdListInner : FeatureNode
    {
        public TrunkingShepherdListInnerSection TrunkingShepherdListInnerSection => GetSection<TrunkingShepherdListInnerSection>();
    }

    public class TrunkingShepherdListInnerSection : FeatureSection
    {
        public TrunkingShepherdListInnerSection(FeatureNode owner) : base(owner, 20171) { }

        /// <summary>
        /// Trunking counterpart of the conventional shepherd row: an int type, an int ID and a
        /// string key.
        /// </summary>
        public AcpField<int> RadErgoCfgTrkBtnListType_A21167;
        public AcpField<int> RadErgoCfgTrkBtnListID_A21166;
        public AcpField<string> RadErgoCfgTrkBtnListKey_A21174;
    }
}
