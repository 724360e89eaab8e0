// Feature model: ConventionalPersonality (2059), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality
{
    /// <summary>
    /// Recordset of ConventionalPersonality nodes; the constructor passes 2059, the number in the
    /// header.
    /// </summary>
    public class ConventionalPersonalityRecset : Recordset<ConventionalPersonality>
    {
        public ConventionalPersonalityRecset() : base(2059) { }
    }

    /// <summary>
    /// Node exposing sixteen sections by type. Two of them, OneTouch and FrequencyOptions, are
    /// tables whose rows are inner nodes; the rest declare fields directly. DVRS, General, Features
    /// and Labtool share class names with sections in other feature namespaces but are separate
    /// types here.
    /// </summary>
    public class ConventionalPersonality : FeatureNode
    {
        public OneTouch OneTouch => GetSection<OneTouch>();
        public FrequencyOptions FrequencyOptions => GetSection<FrequencyOptions>();
        public DVRS DVRS => GetSection<DVRS>();
        public General General => GetSection<General>();
        public RxOptions RxOptions => GetSection<RxOptions>();
        public TxOptions TxOptions => GetSection<TxOptions>();
        public Signaling Signaling => GetSection<Signaling>();
        public NonASTROCall NonASTROCall => GetSection<NonASTROCall>();
        public ASTROCall ASTROCall => GetSection<ASTROCall>();
        public ASTROTalkgroup ASTROTalkgroup => GetSection<ASTROTalkgroup>();
        public RAC RAC => GetSection<RAC>();
        public Features Features => GetSection<Features>();
        public Phone Phone => GetSection<Phone>();
        /// <summary>
        /// The property is named Secure but returns ConventionalPersonalitySecure, so a search for
        /// the type name will not turn up a property with that name.
        /// </summary>
        public ConventionalPersonalitySecure Secure => GetSection<ConventionalPersonalitySecure>();
        public Advanced Advanced => GetSection<Advanced>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class OneTouch : FeatureSection
    {
        /// <summary>
        /// Table section with no fields of its own. Each instance gets its own OneTouchInnerRecset,
        /// whose rows carry the one-touch entries.
        /// </summary>
        public OneTouch(FeatureNode owner) : base(owner, 20015, new OneTouchInnerRecset()) { }
    }

    public class FrequencyOptions : FeatureSection
    {
        /// <summary>
        /// Table section holding the per-channel frequency rows; each instance builds a new
        /// FrequencyOptionsInnerRecset.
        /// </summary>
        public FrequencyOptions(FeatureNode owner) : base(owner, 20037, new FrequencyOptionsInnerRecset()) { }
    }

    public class DVRS : FeatureSection
    {
        /// <summary>
        /// DVRS target for this personality: WACN, system and talkgroup IDs and a secure strap as
        /// ints, plus a key selection held as a string.
        /// </summary>
        public DVRS(FeatureNode owner) : base(owner, 10642) { }

        public AcpField<int> CnvPerAGAGWACNID_A40155;
        public AcpField<int> CnvPerAGAGSysID_A40156;
        public AcpField<int> CnvPerAGAGTalkgroupID_A40157;
        public AcpField<int> CnvPerAGAGSecStrap_A40158;
        public AcpField<string> CnvPerAGAGKeySel_A40159;
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20185) { }

        /// <summary>
        /// Combines the personality name and a talkgroup text list, both strings, with a DVRS
        /// profile selector stored as an int.
        /// </summary>
        public AcpField<string> CnvPerGeneralConventionalPersonalityName_A12660;
        /// <summary>
        /// The field is declared in General although its name carries the Features prefix.
        /// Membership follows the declaring class, not the name prefix.
        /// </summary>
        public AcpField<int> CnvPerFeaturesDVRSProf_A41794;
        public AcpField<string> CnvPerGeneralTalkgroupTextList_A19822;
    }

    public class RxOptions : FeatureSection
    {
        public RxOptions(FeatureNode owner) : base(owner, 20186) { }

        /// <summary>
        /// Nine receive options: eight ints, then a concurrent-receive flag as the only bool.
        /// </summary>
        public AcpField<int> CnvPerRxOptionsReceiveOnlyPersonality_A8916;
        public AcpField<int> CnvPerRxOptionsRxVoiceSignalType_A9044;
        public AcpField<int> CnvPerRxOptionsUnmuteMuteType_A9602;
        public AcpField<int> CnvPerRxOptionsRxUnmuteDelayms_A9033;
        public AcpField<int> CnvPerRxOptionsSquelchFineTune_A9176;
        public AcpField<int> CnvPerRxOptionsBusyLED_A7570;
        public AcpField<int> CnvPerRxOptionsRxDeEmphasis_A9010;
        public AcpField<int> CnvPerRxOptionsHearClear_A36408;
        /// <summary>
        /// The only unsuffixed member of RxOptions; it is referred to exactly by this name.
        /// </summary>
        public AcpField<bool> CnvPerRxOptionsConcurrentRXEnable;
    }

    public class TxOptions : FeatureSection
    {
        public TxOptions(FeatureNode owner) : base(owner, 20187) { }

        /// <summary>
        /// Every transmit option here is an int, including the time-out timer and power level; only
        /// the last one lacks a numeric suffix.
        /// </summary>
        public AcpField<int> CnvPerTxOptionsTxVoiceSignalType_A9574;
        public AcpField<int> CnvPerTxOptionsTimeOutTimersec_A9378;
        public AcpField<int> CnvPerTxOptionsTransmitPreEmphasis_A9411;
        public AcpField<int> CnvPerTxOptionsReverseBurstTurnOffCode_A8952;
        public AcpField<int> CnvPerTxOptionsTransmitPowerLevel_A9420;
        public AcpField<int> CnvPerTxOptionsAdaptivePower_A7405;
        public AcpField<int> CnvPerTxOptionsTalkPermitTone;
    }

    public class Signaling : FeatureSection
    {
        public Signaling(FeatureNode owner) : base(owner, 20189) { }

        /// <summary>
        /// The largest field block in this node. Its members are ints apart from one string key
        /// selection.
        /// </summary>
        public AcpField<int> CnvPerSignalingASTROSystem_A7498;
        public AcpField<int> CnvPerSignalingDigitalModulatorType_A7857;
        public AcpField<int> CnvPerSignalingASTRORxUnmuteRule_A9042;
        public AcpField<int> CnvPerSignalingLateEntryFastUnmute_A8423;
        public AcpField<int> CnvPerSignalingSignalingType_A9129;
        public AcpField<int> CnvPerSignalingSystemNumber_A9243;
        public AcpField<int> CnvPerSignalingPTTID_A8770;
        public AcpField<int> CnvPerSignalingEmergencyPTTID_A7944;
        /// <summary>
        /// Revert settings run from here to the key selection: type, zone and channel, then WACN,
        /// system and talkgroup IDs, a secure/clear strap and a string key selection. The last six
        /// follow the same shape as the DVRS section fields.
        /// </summary>
        public AcpField<int> CnvPerSignalingRevertType_A8953;
        public AcpField<int> CnvPerSignalingRevertZone_A13269;
        public AcpField<int> CnvPerSignalingRevertChannel_A13267;
        public AcpField<int> CnvPerSignalingRevertTGWACNID_A40150;
        public AcpField<int> CnvPerSignalingRevertTGSYSID_A40151;
        public AcpField<int> CnvPerSignalingRevertTG_A40152;
        public AcpField<int> CnvPerSignalingRevertTGSecClearStrap_A40153;
        public AcpField<string> CnvPerSignalingRevertTGKeySel_A40154;
        /// <summary>
        /// Carries the Features prefix but is declared in Signaling, so it is reached through the
        /// Signaling section.
        /// </summary>
        public AcpField<int> CnvPerFeaturesAstroAlertingToneTable;
    }

    public class NonASTROCall : FeatureSection
    {
        public NonASTROCall(FeatureNode owner) : base(owner, 20190) { }

        /// <summary>
        /// Parallels ASTROCall below: selective call, call alert, in-call user alert and unlimited
        /// calling appear in both. The names differ in places, for example AutoSelectCallTransmit
        /// here and AutoSelectiveCallTransmit there, so code handling both sections must name each
        /// field separately.
        /// </summary>
        public AcpField<int> CnvPerNonASTROCallSelectiveCallRxTx_A9116;
        public AcpField<int> CnvPerNonASTROCallUnmuteType_A9601;
        public AcpField<int> CnvPerNonASTROCallCallAlertRxTx_A7588;
        public AcpField<bool> CnvPerNonASTROCallInCallUserAlertEnable_A8252;
        public AcpField<int> CnvPerNonASTROCallRTTButtonAccess_A8493;
        public AcpField<int> CnvPerNonASTROCallAutoSelectCallTransmit_A7520;
        public AcpField<int> CnvPerNonASTROCallUnlimitedCalling_A9597;
        /// <summary>
        /// Labtool-prefixed field declared in NonASTROCall, not in the Labtool section.
        /// </summary>
        public AcpField<int> CnvPerLabtoolAnalogHotListItemID_A21918;
    }

    public class ASTROCall : FeatureSection
    {
        public ASTROCall(FeatureNode owner) : base(owner, 20191) { }

        public AcpField<int> CnvPerASTROCallSelectiveCallRxTx_A9114;
        public AcpField<int> CnvPerASTROCallAutoSelectiveCallTransmit_A7518;
        public AcpField<int> CnvPerASTROCallCallAlertRxTx_A7586;
        public AcpField<bool> CnvPerASTROCallInCallUserAlertEnable_A8250;
        /// <summary>
        /// The tactical inhibit kill and stun operations sit in ASTROCall beside the call settings.
        /// Their prefix does not include ASTROCall.
        /// </summary>
        public AcpField<int> CnvPerTacticalInhibitKillOperation_A41553;
        public AcpField<int> CnvPerTacticalInhibitStunOperation_A41557;
        public AcpField<int> CnvPerASTROCallASTROUnlimitedCalling_A7501;
        public AcpField<int> CnvPerASTROCallASTROCallHotList_A7488;
        public AcpField<int> CnvPerASTROCallRadioUninhibitDecodeAction_A9045;
        /// <summary>
        /// The last three ASTROCall fields carry no numeric suffix.
        /// </summary>
        public AcpField<int> CnvPerASTROCallRemoteMonitorTxRxTime;
        public AcpField<int> CnvPerASTROCallTacticalServicesOperation;
        public AcpField<int> CnvPerASTROCallRemotemonitorfrequencyoption;
    }

    public class ASTROTalkgroup : FeatureSection
    {
        public ASTROTalkgroup(FeatureNode owner) : base(owner, 20192) { }

        /// <summary>
        /// Talkgroup enable is a bool; the list selection and selection type are ints.
        /// </summary>
        public AcpField<bool> CnvPerASTROTalkgroupOptionsTalkGroupEnable_A9272;
        public AcpField<int> CnvPerASTROTalkgroupOptionsTalkgroupList_A9283;
        public AcpField<int> CnvPerASTROTalkgroupOptionsSelectionType_A9112;
    }

    public class RAC : FeatureSection
    {
        public RAC(FeatureNode owner) : base(owner, 20193) { }

        /// <summary>
        /// Repeater access settings: access and type, then two code-type and MDC repeater ID pairs
        /// numbered 1 and 2. All are ints.
        /// </summary>
        public AcpField<int> CnvPerRACRepeaterAccess_A8939;
        public AcpField<int> CnvPerRACAccessType_A7388;
        public AcpField<int> CnvPerRACCodeType1_A7680;
        public AcpField<int> CnvPerRACMDCRepeaterID1_A8783;
        public AcpField<int> CnvPerRACCodeType2_A8817;
        public AcpField<int> CnvPerRACMDCRepeaterID2_A8814;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20194) { }

        /// <summary>
        /// Features mixes fields with several prefixes (Labtool, Features, TPS, ConPer). All of
        /// them are reached through this section regardless of prefix.
        /// </summary>
        public AcpField<int> CnvPerLabtoolOTACROTACSMessaging_A8663;
        public AcpField<bool> CnvPerFeaturesTacticalRekeyEnable_A19309;
        public AcpField<int> CnvPerLabtoolHotKeypad_A8208;
        public AcpField<int> CnvPerLabtoolScanListSelection_A9054;
        public AcpField<int> CnvPerLabtoolAutomaticScan_A7527;
        public AcpField<bool> CnvPerFeaturesMixedVoteScanEnable_A38723;
        public AcpField<int> CnvPerFeaturesMixedVoteScanTxSteering_A38878;
        public AcpField<int> CnvPerLabtoolSmartPTTType_A9164;
        public AcpField<string> CnvPerLabtoolQuickKeyOverride_A8808;
        public AcpField<int> CnvPerFeaturesPoliteDVRSInboundPTTRequest_44913;
        public AcpField<int> ConPerFeatureIncidentSignalingType_A41507;
        public AcpField<bool> CnvPerTPSTPSUIEnable_A9400;
        public AcpField<int> CnvPerFeaturesFiregroundRegistration_A33242;
        public AcpField<int> CnvPerFeaturesTxVoiceType_A9573;
        public AcpField<int> CnvPerFeatureRFModem_42485;
        /// <summary>
        /// The OTA radio alias type is held as a string, while its update-enable companion below is
        /// a bool.
        /// </summary>
        public AcpField<string> CnvPerFeaturesOTARadioAliasType_42784;
        public AcpField<bool> CnvPerFeaturesOTARadioAliasUpdateEnable_A43059;
        /// <summary>
        /// RSSI display location is a string and has no numeric suffix.
        /// </summary>
        public AcpField<string> CnvPerFeaturesRSSIDisplayLocation;
    }

    public class Phone : FeatureSection
    {
        public Phone(FeatureNode owner) : base(owner, 20195) { }

        /// <summary>
        /// Three phone settings, all ints: operation, access timing table and auto access code
        /// selection.
        /// </summary>
        public AcpField<int> CnvPerPhonePhoneOperation_A8703;
        public AcpField<int> CnvPerPhoneAccessTimingTable_A7387;
        public AcpField<int> CnvPerPhoneAutoAccessCodeSelect_A7503;
    }

    public class ConventionalPersonalitySecure : FeatureSection
    {
        public ConventionalPersonalitySecure(FeatureNode owner) : base(owner, 20197) { }

        /// <summary>
        /// Secure voice settings. Key strapping, key ID and XL delay following key ID are strings;
        /// all other members are ints.
        /// </summary>
        public AcpField<int> CnvPerSecureSecureVoiceSignalType_A9086;
        public AcpField<int> CnvPerSecureXLTransmit_A9683;
        public AcpField<int> CnvPerSecureDESXLTxDefault_A7831;
        public AcpField<int> CnvPerSecureSecureClearStrapping1_A9090;
        public AcpField<string> CnvPerSecureKeyStrapping_A8370;
        /// <summary>
        /// KeySelection2 is declared before KeySelection1, and the two clear-strapping fields are
        /// likewise split. Declaration order here does not follow the trailing digit.
        /// </summary>
        public AcpField<int> CnvPerSecureKeySelection2_A8369;
        public AcpField<int> CnvPerIgnoreRxClearVoice_A41617;
        public AcpField<int> CnvPerSecureSecureClearStrapping2_A9091;
        public AcpField<int> CnvPerSecureKeySelection1_A8368;
        public AcpField<int> CnvPerSecureIgnoreRxClearPacketData_A19310;
        public AcpField<int> CnvPerSecureProperCodeDetect_A8762;
        public AcpField<int> CnvPerSecureOTARTx_A8675;
        public AcpField<int> CnvPerSecureASTROOTAR_A7493;
        public AcpField<int> CnvPerSecureKMFProfileIndex_A8381;
        /// <summary>
        /// The broadband OTAR field is the only unsuffixed member of this section.
        /// </summary>
        public AcpField<int> CnvPerSecureBroadbandASTROOTAR;
        public AcpField<int> CnvPerSecureEchoMuteTimems_A7919;
        public AcpField<int> CnvPerSecureScanSelect_A9056;
        public AcpField<int> CnvPerSecureScanHoldoffStrapping_A9050;
        public AcpField<string> CnvPerSecureKeyID_A8361;
        public AcpField<string> CnvPerSecureXLDelayFollowingKeyID_A9680;
    }

    public class Advanced : FeatureSection
    {
        public Advanced(FeatureNode owner) : base(owner, 20198) { }

        /// <summary>
        /// Advanced receiver options: four ints and one bool for disabling the high-pass filter.
        /// The broadband protection field has no suffix.
        /// </summary>
        public AcpField<int> CnvPerAdvancedAdvancedRFAGC_A7408;
        public AcpField<int> CnvPerAdvanceBroadbandProtection;
        public AcpField<int> CnvPerAdvancedSecondLOSideInjection_A9063;
        public AcpField<int> CnvPerAdvancedAnalogFlatAudio_A7443;
        public AcpField<bool> CnvPerAdvancedDisableHighPassFilter_A7864;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20199) { }

        /// <summary>
        /// Uses the ConPer prefix where the neighbouring fields use CnvPer; callers must spell it
        /// as declared.
        /// </summary>
        public AcpField<int> ConPerMDCRunMDCDemodulator_A8494;
        public AcpField<int> CnvPerLabtoolSyncMode_A19308;
        /// <summary>
        /// The one-touch and channel-options list item IDs are held as ints in Labtool, separate
        /// from the OneTouch and FrequencyOptions tables themselves.
        /// </summary>
        public AcpField<int> CnvPerLabtoolConventionalPersonalityOneTouchListItemID_A22630;
        public AcpField<int> CnvPerLabtoolConventionalPersonalityChannelOptionsListItemID_A20474;
    }

    /// <summary>
    /// Row recordset for the OneTouch table; no number is passed to its base.
    /// </summary>
    public class OneTouchInnerRecset : Recordset<OneTouchInner> { }

    public class OneTouchInner : FeatureNode
    {
        public OneTouchInnerSection OneTouchInnerSection => GetSection<OneTouchInnerSection>();
    }

    public class OneTouchInnerSection : FeatureSection
    {
        public OneTouchInnerSection(FeatureNode owner) : base(owner, 20196) { }

        /// <summary>
        /// Each one-touch row holds three ints: button, feature and index.
        /// </summary>
        public AcpField<int> CnvPerOneTouchButton_A19765;
        public AcpField<int> CnvPerOneTouchFeature_A19662;
        public AcpField<int> CnvPerOneTouchIndex_A19663;
    }

    /// <summary>
    /// Row recordset for the FrequencyOptions table.
    /// </summary>
    public class FrequencyOptionsInnerRecset : Recordset<FrequencyOptionsInner> { }

    public class FrequencyOptionsInner : FeatureNode
    {
        public FrequencyOptionsInnerSection FrequencyOptionsInnerSection => GetSection<FrequencyOptionsInnerSection>();
    }

    public class FrequencyOptionsInnerSection : FeatureSection
    {
        /// <summary>
        /// One row per channel-options entry, reached through FrequencyOptionsInner.
        /// </summary>
        public FrequencyOptionsInnerSection(FeatureNode owner) : base(owner, 20188) { }

        /// <summary>
        /// The row key is a string; every other field in the row is an int, frequencies included.
        /// </summary>
        public AcpField<string> CnvPerConventionalChannelOptionsKeyofConventionalChannelOptions_A20745;
        /// <summary>
        /// Receive, transmit, itinerant and talkaround frequencies are all stored as ints.
        /// </summary>
        public AcpField<int> CnvPerConventionalChannelOptionsRxFrequency_A8911;
        public AcpField<int> CnvPerConventionalChannelOptionsTxFrequency_A9414;
        public AcpField<int> CnvPerConventionalChannelOptionsItinerantChannelFrequency_A8359;
        public AcpField<int> CnvPerConventionalChannelOptionsDirectTalkaround_A9255;
        public AcpField<int> CnvPerConventionalChannelOptionsTAFrequency_A9260;
        public AcpField<int> CnvPerConventionalChannelOptionsTxDevChanSpacing_A23192;
        /// <summary>
        /// Network IDs come in the same Rx, Tx and talkaround trio as the frequencies.
        /// </summary>
        public AcpField<int> CnvPerConventionalChannelOptionsRxNetworkID_A9023;
        public AcpField<int> CnvPerConventionalChannelOptionsTxNetworkID_A9550;
        public AcpField<int> CnvPerConventionalChannelOptionsTANetworkID_A7863;
        public AcpField<int> CnvPerConventionalChannelOptionsASTROTalkgroupID_A9281;
        public AcpField<int> CnvPerConventionalChannelOptionsUserSelectablePLMPL_A9606;
        public AcpField<int> CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029;
        /// <summary>
        /// The squelch settings form three parallel groups of five, for Rx, Tx and talkaround in
        /// that order. Each group holds squelch type, PL frequency, PL code, DPL code and DPL
        /// invert, so a change to one group usually has a counterpart in the other two.
        /// </summary>
        public AcpField<int> CnvPerConventionalChannelOptionsRxSquelchType_A8919;
        public AcpField<int> CnvPerConventionalChannelOptionsRxPLFreq_A8918;
        public AcpField<int> CnvPerConventionalChannelOptionsRxPLCode_A8917;
        public AcpField<int> CnvPerConventionalChannelOptionsRxDPLCode_A8908;
        public AcpField<int> CnvPerConventionalChannelOptionsRxDPLInvert_A8909;
        public AcpField<int> CnvPerConventionalChannelOptionsTxSquelchType_A9426;
        public AcpField<int> CnvPerConventionalChannelOptionsTxPLFreq_A9419;
        public AcpField<int> CnvPerConventionalChannelOptionsTxPLCode_A9418;
        public AcpField<int> CnvPerConventionalChannelOptionsTxDPLCode_A9409;
        public AcpField<int> CnvPerConventionalChannelOptionsTxDPLInvert_A9410;
        public AcpField<int> CnvPerConventionalChannelOptionsTASquelchType_A9265;
        public AcpField<int> CnvPerConventionalChannelOptionsTAPLFreq_A9264;
        public AcpField<int> CnvPerConventionalChannelOptionsTAPLCode_A9261;
        public AcpField<int> CnvPerConventionalChannelOptionsTADPLCode_A9256;
        public AcpField<int> CnvPerConventionalChannelOptionsTADPLInvert_A9259;
        /// <summary>
        /// PL deviation and the talkaround setting follow the three squelch groups and belong to
        /// none of them.
        /// </summary>
        public AcpField<int> CnvPerConventionalChannelOptionsPLDeviation_A8708;
        public AcpField<int> CnvPerConventionalChannelOptionsTalkaround_A19837;
        /// <summary>
        /// Mixed-vote-scan persistent membership is per row, while the mixed vote scan enable and
        /// steering settings live in the Features section.
        /// </summary>
        public AcpField<int> CnvPerConventionalFrqncyOptnsMixVSPersistentMember_A38726;
    }
}
