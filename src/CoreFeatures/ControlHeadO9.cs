// Feature model: ControlHeadO9 (4003), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9
{
    /// <summary>
    /// Top-level recordset of ControlHeadO9 nodes that passes 4003 to the base.
    /// </summary>
    public class ControlHeadO9Recset : Recordset<ControlHeadO9>
    {
        public ControlHeadO9Recset() : base(4003) { }
    }

    /// <summary>
    /// The largest node shown, with eleven table sections and no plain-field section. Each property
    /// calls GetSection&lt;T&gt;() on every read and stores nothing itself. The section numbers
    /// passed in this file all differ from one another.
    /// </summary>
    public class ControlHeadO9 : FeatureNode
    {
        public BottomFunctionProgrammableButton BottomFunctionProgrammableButton => GetSection<BottomFunctionProgrammableButton>();
        public DirectionalButtons DirectionalButtons => GetSection<DirectionalButtons>();
        public BottomFunctionButtonBCOList BottomFunctionButtonBCOList => GetSection<BottomFunctionButtonBCOList>();
        public ConsolidatedActionBCOList ConsolidatedActionBCOList => GetSection<ConsolidatedActionBCOList>();
        public O9DataButton O9DataButton => GetSection<O9DataButton>();
        public O9 O9 => GetSection<O9>();
        public O9NavigationControlsExpander O9NavigationControlsExpander => GetSection<O9NavigationControlsExpander>();
        public PASirenButtons PASirenButtons => GetSection<PASirenButtons>();
        public RelayPatternBCOListList RelayPatternBCOListList => GetSection<RelayPatternBCOListList>();
        public ResponseSelectorList ResponseSelectorList => GetSection<ResponseSelectorList>();
        public TopFunctionProgrammableButtonList TopFunctionProgrammableButtonList => GetSection<TopFunctionProgrammableButtonList>();
    }

    public class BottomFunctionProgrammableButton : FeatureSection
    {
        /// <summary>
        /// Each section instance creates its own BottomFunctionProgrammableButtonInnerRecset, so no
        /// two sections start with the same recordset object.
        /// </summary>
        public BottomFunctionProgrammableButton(FeatureNode owner) : base(owner, 20004, new BottomFunctionProgrammableButtonInnerRecset()) { }
    }

    public class DirectionalButtons : FeatureSection
    {
        /// <summary>
        /// Rows are DirectionalButtonsListInner nodes. The recordset carries "List" in its name,
        /// while the section class does not.
        /// </summary>
        public DirectionalButtons(FeatureNode owner) : base(owner, 20005, new DirectionalButtonsListInnerRecset()) { }
    }

    public class BottomFunctionButtonBCOList : FeatureSection
    {
        /// <summary>
        /// A second bottom-function table, separate from BottomFunctionProgrammableButton, with its
        /// own row type and section number.
        /// </summary>
        public BottomFunctionButtonBCOList(FeatureNode owner) : base(owner, 20012, new BottomFunctionButtonBCOListInnerRecset()) { }
    }

    public class ConsolidatedActionBCOList : FeatureSection
    {
        public ConsolidatedActionBCOList(FeatureNode owner) : base(owner, 20016, new ConsolidatedActionBCOListInnerRecset()) { }
    }

    public class O9DataButton : FeatureSection
    {
        /// <summary>
        /// A data-button table; each instance gets its own O9DataButtonInnerRecset.
        /// </summary>
        public O9DataButton(FeatureNode owner) : base(owner, 20057, new O9DataButtonInnerRecset()) { }
    }

    public class O9 : FeatureSection
    {
        public O9(FeatureNode owner) : base(owner, 20058, new O9InnerRecset()) { }
    }

    public class O9NavigationControlsExpander : FeatureSection
    {
        /// <summary>
        /// Section number 10731 goes to the base with a new O9NavigationControlsTableInnerRecset.
        /// </summary>
        public O9NavigationControlsExpander(FeatureNode owner) : base(owner, 10731, new O9NavigationControlsTableInnerRecset()) { }
    }

    public class PASirenButtons : FeatureSection
    {
        /// <summary>
        /// Section number 10743 goes to the base together with a new PASirenButtonsListInnerRecset
        /// for this instance.
        /// </summary>
        public PASirenButtons(FeatureNode owner) : base(owner, 10743, new PASirenButtonsListInnerRecset()) { }
    }

    public class RelayPatternBCOListList : FeatureSection
    {
        public RelayPatternBCOListList(FeatureNode owner) : base(owner, 20066, new RelayPatternBCOListListInnerRecset()) { }
    }

    public class ResponseSelectorList : FeatureSection
    {
        /// <summary>
        /// Each section instance builds its own ResponseSelectorListInnerRecset of
        /// ResponseSelectorListInner rows.
        /// </summary>
        public ResponseSelectorList(FeatureNode owner) : base(owner, 20068, new ResponseSelectorListInnerRecset()) { }
    }

    public class TopFunctionProgrammableButtonList : FeatureSection
    {
        /// <summary>
        /// The table holding the widest rows in this file, with nineteen fields each.
        /// </summary>
        public TopFunctionProgrammableButtonList(FeatureNode owner) : base(owner, 20085, new TopFunctionProgrammableButtonListInnerRecset()) { }
    }

    /// <summary>
    /// Inner recordsets pass no number; only the top-level ControlHeadO9Recset passes one to the
    /// base.
    /// </summary>
    public class BottomFunctionProgrammableButtonInnerRecset : Recordset<BottomFunctionProgrammableButtonInner> { }

    /// <summary>
    /// Each row node exposes a single section, fetched through GetSection&lt;T&gt;() on every read.
    /// </summary>
    public class BottomFunctionProgrammableButtonInner : FeatureNode
    {
        public BottomFunctionProgrammableButtonInnerSection BottomFunctionProgrammableButtonInnerSection => GetSection<BottomFunctionProgrammableButtonInnerSection>();
    }

    public class BottomFunctionProgrammableButtonInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner goes to the base with 20129 and no recordset, so these rows hold no nested table.
        /// </summary>
        public BottomFunctionProgrammableButtonInnerSection(FeatureNode owner) : base(owner, 20129) { }

        /// <summary>
        /// A name string plus BCO, feature and index ints, with no separate conventional and
        /// trunking sets.
        /// </summary>
        public AcpField<string> CHO9BottomFunctionButtonName_A36657;
        public AcpField<int> CHO9BottomFunctionButtonBCO_A36660;
        public AcpField<int> CHO9BottomFunctionButtonFeature_A36664;
        public AcpField<int> CHO9BottomFunctionButtonIndex_A36665;
    }

    public class DirectionalButtonsListInnerRecset : Recordset<DirectionalButtonsListInner> { }

    public class DirectionalButtonsListInner : FeatureNode
    {
        public DirectionalButtonsListInnerSection DirectionalButtonsListInnerSection => GetSection<DirectionalButtonsListInnerSection>();
    }

    public class DirectionalButtonsListInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner goes to the base with 20131. As in every row section here, no recordset is passed.
        /// </summary>
        public DirectionalButtonsListInnerSection(FeatureNode owner) : base(owner, 20131) { }

        /// <summary>
        /// Name, BCO, feature and index, then two press-time ints whose names lack the _A suffix.
        /// </summary>
        public AcpField<string> RadErgCtrlHeadO9DirLightBarName_A36558;
        public AcpField<int> RadErgCtrlHeadO9DirLightBarBCO_A36559;
        public AcpField<int> RadErgCtrlHeadO9DirLightBarFeature_A36597;
        public AcpField<int> RadErgCtrlHeadO9DirLightBarIndex_A36601;
        public AcpField<int> PGRMBLEO9DiretionShortPressTime;
        public AcpField<int> PGRMBLEO9DiretionLongPressTime;
    }

    /// <summary>
    /// Rows of this recordset are BottomFunctionButtonBCOListInner nodes, a different type from
    /// BottomFunctionProgrammableButtonInner.
    /// </summary>
    public class BottomFunctionButtonBCOListInnerRecset : Recordset<BottomFunctionButtonBCOListInner> { }

    public class BottomFunctionButtonBCOListInner : FeatureNode
    {
        public BottomFunctionButtonBCOListInnerSection BottomFunctionButtonBCOListInnerSection => GetSection<BottomFunctionButtonBCOListInnerSection>();
    }

    public class BottomFunctionButtonBCOListInnerSection : FeatureSection
    {
        /// <summary>
        /// The BCO and feature fields reuse the CHO9BottomFunctionButton prefix of the
        /// programmable-button row. Their suffixes differ, so they are separate fields.
        /// </summary>
        public BottomFunctionButtonBCOListInnerSection(FeatureNode owner) : base(owner, 20136) { }

        /// <summary>
        /// Four ints: a BCO and feature pair plus two press-time values, with no name or index
        /// field.
        /// </summary>
        public AcpField<int> CHO9BottomFunctionButtonBCO_A36827;
        public AcpField<int> CHO9BottomFunctionButtonFeature_A36826;
        public AcpField<int> PGRMBLEO9BottomShortPressTime;
        public AcpField<int> PGRMBLEO9BottomLongPressTime;
    }

    public class ConsolidatedActionBCOListInnerRecset : Recordset<ConsolidatedActionBCOListInner> { }

    public class ConsolidatedActionBCOListInner : FeatureNode
    {
        public ConsolidatedActionBCOListInnerSection ConsolidatedActionBCOListInnerSection => GetSection<ConsolidatedActionBCOListInnerSection>();
    }

    public class ConsolidatedActionBCOListInnerSection : FeatureSection
    {
        /// <summary>
        /// These rows use section number 20134, while the node-side section uses 20016.
        /// </summary>
        public ConsolidatedActionBCOListInnerSection(FeatureNode owner) : base(owner, 20134) { }

        /// <summary>
        /// Two ints per row and no name field.
        /// </summary>
        public AcpField<int> RadErgoControlO9ACBCOListBco_A36666;
        public AcpField<int> RadErgoControlO9ACBCOListIndex_A36668;
    }

    public class O9DataButtonInnerRecset : Recordset<O9DataButtonInner> { }

    public class O9DataButtonInner : FeatureNode
    {
        public O9DataButtonInnerSection O9DataButtonInnerSection => GetSection<O9DataButtonInnerSection>();
    }

    public class O9DataButtonInnerSection : FeatureSection
    {
        public O9DataButtonInnerSection(FeatureNode owner) : base(owner, 20127) { }

        /// <summary>
        /// The same seven-field layout as the O7 data-button row: a name, then BCO, feature and
        /// index for conventional and again for trunking.
        /// </summary>
        public AcpField<string> RadErgCtrlHeadO9DataButtonName_A36523;
        public AcpField<int> RadErgCtrlHeadO9DataButtonCnvBCO_A36529;
        public AcpField<int> RadErgCtrlHeadO9DataButtonCnvFeature_A36528;
        public AcpField<int> CHO9DataButtonConvIndex_A41414;
        public AcpField<int> RadErgCtrlHeadO9DataButtonTrkBCO_A36527;
        public AcpField<int> RadErgCtrlHeadO9DataButtonTrkFeature_A36526;
        public AcpField<int> CHO9DataButtonTrkIndex_A41416;
    }

    public class O9InnerRecset : Recordset<O9Inner> { }

    public class O9Inner : FeatureNode
    {
        public O9InnerSection O9InnerSection => GetSection<O9InnerSection>();
    }

    public class O9InnerSection : FeatureSection
    {
        public O9InnerSection(FeatureNode owner) : base(owner, 20126) { }

        /// <summary>
        /// An emergency row with a name string plus BCO and feature ints, laid out like those of O2
        /// and O7.
        /// </summary>
        public AcpField<string> CHO9EmergencyButtonName_A36680;
        public AcpField<int> CHO9EmergencyButtonBCO_A36681;
        public AcpField<int> CHO9EmergencyButtonFeature_A36682;
    }

    public class O9NavigationControlsTableInnerRecset : Recordset<O9NavigationControlsTableInner>
    {
        /// <summary>
        /// defaultRecords: 2 goes to the base here and nowhere else among this file's recordsets.
        /// </summary>
        public O9NavigationControlsTableInnerRecset() : base(defaultRecords: 2) { }
    }

    public class O9NavigationControlsTableInner : FeatureNode
    {
        public O9NavigationControlsTableInnerSection O9NavigationControlsTableInnerSection => GetSection<O9NavigationControlsTableInnerSection>();
    }

    public class O9NavigationControlsTableInnerSection : FeatureSection
    {
        /// <summary>
        /// Owner goes to the base with 20135 and no recordset.
        /// </summary>
        public O9NavigationControlsTableInnerSection(FeatureNode owner) : base(owner, 20135) { }

        /// <summary>
        /// Navigation rows pair a name string with one int feature, as in O3 and O5.
        /// </summary>
        public AcpField<string> RadErgoControlO9NaviControlName_A41370;
        public AcpField<int> RadErgoControlO9NaviControlFeature_A41371;
    }

    public class PASirenButtonsListInnerRecset : Recordset<PASirenButtonsListInner> { }

    public class PASirenButtonsListInner : FeatureNode
    {
        public PASirenButtonsListInnerSection PASirenButtonsListInnerSection => GetSection<PASirenButtonsListInnerSection>();
    }

    public class PASirenButtonsListInnerSection : FeatureSection
    {
        public PASirenButtonsListInnerSection(FeatureNode owner) : base(owner, 20132) { }

        /// <summary>
        /// Each siren row is a name string followed by BCO and feature ints.
        /// </summary>
        public AcpField<string> CHO9PASirenButtonsName_A41537;
        public AcpField<int> CHO9PASirenButtonsBCO_A41538;
        public AcpField<int> CHO9PASirenButtonsFeature_A41540;
    }

    public class RelayPatternBCOListListInnerRecset : Recordset<RelayPatternBCOListListInner> { }

    public class RelayPatternBCOListListInner : FeatureNode
    {
        public RelayPatternBCOListListInnerSection RelayPatternBCOListListInnerSection => GetSection<RelayPatternBCOListListInnerSection>();
    }

    public class RelayPatternBCOListListInnerSection : FeatureSection
    {
        public RelayPatternBCOListListInnerSection(FeatureNode owner) : base(owner, 20133) { }

        /// <summary>
        /// The same two-int shape as the consolidated-action BCO rows: BCO first, then index.
        /// </summary>
        public AcpField<int> RdEgoO9DirLtbarPatternBcoListBco_A36661;
        public AcpField<int> RdEgoO9DirLtbarPatternBcoListIndex_A36707;
    }

    public class ResponseSelectorListInnerRecset : Recordset<ResponseSelectorListInner> { }

    public class ResponseSelectorListInner : FeatureNode
    {
        public ResponseSelectorListInnerSection ResponseSelectorListInnerSection => GetSection<ResponseSelectorListInnerSection>();
    }

    public class ResponseSelectorListInnerSection : FeatureSection
    {
        /// <summary>
        /// This row section uses 20130, while the node-side ResponseSelectorList uses 20068.
        /// </summary>
        public ResponseSelectorListInnerSection(FeatureNode owner) : base(owner, 20130) { }

        /// <summary>
        /// Five ints and no name: a mode, an action, and primary, secondary and tertiary indexes.
        /// </summary>
        public AcpField<int> CHO9PursuitKnobMode_A36683;
        public AcpField<int> CHO9PursuitKnobAction_A36684;
        public AcpField<int> CHO9PursuitKnobIndex_A36685;
        public AcpField<int> CHO9PursuitKnobSecondaryIndex_A36823;
        public AcpField<int> CHO9PursuitKnobTertiaryIndex_A37025;
    }

    public class TopFunctionProgrammableButtonListInnerRecset : Recordset<TopFunctionProgrammableButtonListInner> { }

    public class TopFunctionProgrammableButtonListInner : FeatureNode
    {
        public TopFunctionProgrammableButtonListInnerSection TopFunctionProgrammableButtonListInnerSection => GetSection<TopFunctionProgrammableButtonListInnerSection>();
    }

    public class TopFunctionProgrammableButtonListInnerSection : FeatureSection
    {
        /// <summary>
        /// Section number 20128 with no recordset, so the nineteen fields below make up the whole
        /// row.
        /// </summary>
        public TopFunctionProgrammableButtonListInnerSection(FeatureNode owner) : base(owner, 20128) { }

        /// <summary>
        /// Nineteen fields. The row starts with one int, then a conventional group: two label
        /// lines, BCO, feature, index, status-message index, zone and channel. A matching trunking
        /// group follows, then two press-time ints without an _A suffix.
        /// </summary>
        public AcpField<int> CHO9TopFunctionButton_A36618;
        public AcpField<string> CHO9CnvTopFunctionButtonLabelLine1_A36626;
        public AcpField<string> CHO9CnvTopFunctionButtonLabelLine2_A36627;
        public AcpField<int> CnvTopFunctionButtonBCO_A36628;
        public AcpField<int> O9CHCnvTopFunctionButtonFeature_A36629;
        public AcpField<int> O9CHCnvTopFunctionButtonIndex_A36634;
        public AcpField<int> O9CHCnvTopFunctionButtonStsMsgIndex_A36781;
        public AcpField<int> TopFunctionBtnCnvZone_A36942;
        public AcpField<int> TopFunctionBtnCnvChannel_A36943;
        /// <summary>
        /// The trunking group has the same eight fields in the same order as the conventional group
        /// above.
        /// </summary>
        public AcpField<string> CHO9TrkTopFunctionButtonLabelLine1_A36650;
        public AcpField<string> CHO9TrkTopFunctionButtonLabelLine2_A36651;
        public AcpField<int> O9CHTrkTopFunctionButtonBCO_A36636;
        public AcpField<int> O9CHTrkTopFunctionButtonFeature_A36637;
        public AcpField<int> O9CHTrkTopFunctionButtonIndex_A36639;
        public AcpField<int> O9CHTrkTopFunctionButtonStsMsgIndex_A36782;
        public AcpField<int> TopFunctionBtnTrkZone_A36944;
        public AcpField<int> TopFunctionBtnTrkChannel_A36945;
        /// <summary>
        /// These two have no numeric suffix, unlike every other field in the row.
        /// </summary>
        public AcpField<int> O9CHTopFunctionProgrammableButtonShortKeyPressTime;
        public AcpField<int> O9CHTopFunctionProgrammableButtonLongKeyPressTime;
    }
}
