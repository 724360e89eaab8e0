// Feature model: DisplayAndMenu (2010), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu
{
    public class DisplayAndMenuRecset : Recordset<DisplayAndMenu>
    {
        public DisplayAndMenuRecset() : base(2010) { }
    }

    public class DisplayAndMenu : FeatureNode
    {
        public BacklightColorControl BacklightColorControl => GetSection<BacklightColorControl>();
        public IDDisplay IDDisplay => GetSection<IDDisplay>();
        public General General => GetSection<General>();
        public Advanced Advanced => GetSection<Advanced>();
        public TestMode TestMode => GetSection<TestMode>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    /// <summary>
    /// Of the six sections on DisplayAndMenu, this one and IDDisplay are the only two that also own
    /// an inner table. The other four pass just the owner and a number to their base.
    /// </summary>
    public class BacklightColorControl : FeatureSection
    {
        /// <summary>
        /// The constructor creates a new BacklightColorsInnerRecset on each call. Each
        /// BacklightColorControl instance therefore gets its own table of colour rows rather than
        /// sharing one.
        /// </summary>
        public BacklightColorControl(FeatureNode owner) : base(owner, 20011, new BacklightColorsInnerRecset()) { }

        /// <summary>
        /// This int field sits on the section itself, next to the inner table of per-row colour
        /// entries rather than inside it.
        /// </summary>
        public AcpField<int> RadProfBacklightColorControlDefaultBacklightColor_A7811;
    }

    public class IDDisplay : FeatureSection
    {
        /// <summary>
        /// Like BacklightColorControl, this constructor builds a fresh inner recordset for each
        /// instance. Its rows are IDDisplayTableInner nodes.
        /// </summary>
        public IDDisplay(FeatureNode owner) : base(owner, 20039, new IDDisplayTableInnerRecset()) { }

        public AcpField<int> DispMenuIDDisplayPTTIDDisplay_A8221;
        public AcpField<int> DispMenuIDDisplayEndOfVoiceTimerSec_A7973;
        /// <summary>
        /// This is the only string field in this section; every other field here holds an int.
        /// </summary>
        public AcpField<string> PrefixIDTextSize_A22465;
        public AcpField<int> DispMenuIDDisplayDisplayOnPTT_A7878;
        public AcpField<int> DispMenuIDDisplayDisplayOnModeChange_A7876;
        public AcpField<int> DispMenuIDDisplayDisplayOnReceive_A7880;
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// No inner recordset is passed, so this section holds only the flat fields below and no
        /// table of rows.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20317) { }

        public AcpField<string> DispMenuGeneralZoneTextSize_A8167;
        public AcpField<string> DispMenuGeneralChannelTextSize_A7663;
        public AcpField<string> DispMenuGeneralTopZoneTextSize_A19769;
        public AcpField<string> DispMenuTopChannelTextSize_A19504;
        public AcpField<int> FlipDisplayState_A19471;
        public AcpField<int> DRSMFlipDisplayState_A24778;
        public AcpField<int> DispMenuGeneralSlowScrollRatems_A9161;
        public AcpField<int> DispMenuGeneralFastScrollRatems_A8014;
        public AcpField<int> DispMenuGeneralSlowScrollCount_A9160;
        public AcpField<int> DispMenuGeneralOutofRangeIndicator_A8678;
        public AcpField<int> DispMenuGeneralImbalancedCoverageIndicator_A8240;
        public AcpField<int> DispMenuGeneralSiteTrunkingIndicator_A7426;
        public AcpField<int> RadErgoWideStealthSaveDayNightMode_A36492;
        public AcpField<int> RadErgoDisGeneralSysRegIndicator_A37603;
        public AcpField<int> RadErgoCfgDisplayGeneralLocalOnlyIndicator_A40160;
        /// <summary>
        /// This is the one field in this section declared without a numeric suffix, though it is an
        /// int field like its neighbours.
        /// </summary>
        public AcpField<int> DispMenuGeneralOutOfRangeEarlyDetection;
    }

    public class Advanced : FeatureSection
    {
        public Advanced(FeatureNode owner) : base(owner, 20318) { }

        public AcpField<int> DispMenuAdvancedLanguageSelection_A8386;
        public AcpField<int> AdvancedAutoLight;
        public AcpField<int> RadWideAdvancedBacklightWhileinVA_A7536;
        public AcpField<int> AdvancedDisplayLightTimeSec_A7875;
        public AcpField<int> DispMenuAdvancedAlternatingDisplayTimems_A7436;
        public AcpField<int> DispMenuAdvancedTemporaryMessageDisplayTimems_A9287;
        public AcpField<int> DisplMenuAdvancedTopLightColorPerChannel_A43171;
        public AcpField<int> AdvancedIndependentRotaryLight_A8254;
        public AcpField<int> DispMenuAdvancedFeatureInactivityTimeoutSec_A20011;
        public AcpField<int> RadErgoWideDispMenu_A21430;
        public AcpField<int> RadioErgDispAdvanceStatusAutoExit_42158;
        public AcpField<int> RadioErgDispAdvanceChannelColorBacklight_43747;
    }

    public class TestMode : FeatureSection
    {
        public TestMode(FeatureNode owner) : base(owner, 20321) { }

        /// <summary>
        /// This flag is the only bool field in the file. The password value itself sits in the
        /// separate string field below, so code that changes one should look at the other.
        /// </summary>
        public AcpField<bool> DispMenuTestModeTestModePasswordEnabled_A4971;
        public AcpField<string> DispMenuTestModePassword_A4973;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20322) { }

        public AcpField<int> DispMenuLabtoolCharacterEncodingType_A21738;
    }

    /// <summary>
    /// This class declares no constructor, so it uses Recordset's parameterless constructor and
    /// passes no number. In this file it is created only by the BacklightColorControl constructor.
    /// </summary>
    public class BacklightColorsInnerRecset : Recordset<BacklightColorsInner> { }

    /// <summary>
    /// Each row of the colour table is a node of its own with a single section, which is reached
    /// through the property below.
    /// </summary>
    public class BacklightColorsInner : FeatureNode
    {
        public BacklightColorsInnerSection BacklightColorsInnerSection => GetSection<BacklightColorsInnerSection>();
    }

    /// <summary>
    /// Each colour row holds a text field plus four int fields. Red, green and blue are kept as
    /// separate fields rather than one combined value.
    /// </summary>
    public class BacklightColorsInnerSection : FeatureSection
    {
        public BacklightColorsInnerSection(FeatureNode owner) : base(owner, 20320) { }

        public AcpField<string> DispMenuLabtoolColorText1_A7689;
        public AcpField<int> DispMenuLabtoolRed1_A8923;
        public AcpField<int> DispMenuLabtoolGreen1_A8172;
        public AcpField<int> DispMenuLabtoolBlue1_A7565;
        public AcpField<int> DispMenuLabtoolConfigurable1_A7700;
    }

    /// <summary>
    /// Like BacklightColorsInnerRecset, this relies on the parameterless base constructor. The
    /// IDDisplay constructor is the one place in this file that creates it.
    /// </summary>
    public class IDDisplayTableInnerRecset : Recordset<IDDisplayTableInner> { }

    public class IDDisplayTableInner : FeatureNode
    {
        public IDDisplayTableInnerSection IDDisplayTableInnerSection => GetSection<IDDisplayTableInnerSection>();
    }

    public class IDDisplayTableInnerSection : FeatureSection
    {
        /// <summary>
        /// Each ID display row carries just the two int fields below.
        /// </summary>
        public IDDisplayTableInnerSection(FeatureNode owner) : base(owner, 20319) { }

        public AcpField<int> Prefix_A23035;
        public AcpField<int> DispMenuIDDisplayID_A8738;
    }
}
