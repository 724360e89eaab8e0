// Feature model: TrunkingSystem (2064), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem
{
    public class TrunkingSystemRecset : Recordset<TrunkingSystem>
    {
        /// <summary>
        /// Passes 2064 to the Recordset base, matching the number in the file heading.
        /// </summary>
        public TrunkingSystemRecset() : base(2064) { }
    }

    public class TrunkingSystem : FeatureNode
    {
        /// <summary>
        /// Fifteen section accessors, each returning GetSection of its own type. The first seven
        /// are tables over inner recordsets, Broadband has neither rows nor fields, and the
        /// remaining seven carry fields directly.
        /// </summary>
        public ASTRO25ChannelID ASTRO25ChannelID => GetSection<ASTRO25ChannelID>();
        public ChannelRangesMHz ChannelRangesMHz => GetSection<ChannelRangesMHz>();
        public ControlChannels ControlChannels => GetSection<ControlChannels>();
        public MessageAlias MessageAlias => GetSection<MessageAlias>();
        public SiteAlias SiteAlias => GetSection<SiteAlias>();
        public StatusAlias StatusAlias => GetSection<StatusAlias>();
        public OneTouch OneTouch => GetSection<OneTouch>();
        public Broadband Broadband => GetSection<Broadband>();
        /// <summary>
        /// General, Features and Labtool here are this namespace's classes. The same-named classes
        /// in TrunkingPersonality and TrunkingEmergencyProfiles are unrelated types with different
        /// fields.
        /// </summary>
        public General General => GetSection<General>();
        public Features Features => GetSection<Features>();
        public TypeIIChannelSetup TypeIIChannelSetup => GetSection<TypeIIChannelSetup>();
        public ASTRO26 ASTRO26 => GetSection<ASTRO26>();
        public Digital Digital => GetSection<Digital>();
        public SecureMultikey SecureMultikey => GetSection<SecureMultikey>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class ASTRO25ChannelID : FeatureSection
    {
        /// <summary>
        /// Rows are ASTRO25ChannelIDInner nodes. A new recordset object is created in each
        /// constructor call, so every section instance has its own.
        /// </summary>
        public ASTRO25ChannelID(FeatureNode owner) : base(owner, 20007, new ASTRO25ChannelIDInnerRecset()) { }
    }

    public class ChannelRangesMHz : FeatureSection
    {
        /// <summary>
        /// Channel-range rows, each a ChannelRangesMHzInner node holding separate Rx and Tx range
        /// settings.
        /// </summary>
        public ChannelRangesMHz(FeatureNode owner) : base(owner, 20014, new ChannelRangesMHzInnerRecset()) { }
    }

    public class ControlChannels : FeatureSection
    {
        /// <summary>
        /// Control-channel rows, each holding an Rx and Tx frequency pair.
        /// </summary>
        public ControlChannels(FeatureNode owner) : base(owner, 20018, new ControlChannelsInnerRecset()) { }
    }

    public class MessageAlias : FeatureSection
    {
        /// <summary>
        /// A table plus one section-level flag. The message, site and status alias sections all
        /// follow this pattern.
        /// </summary>
        public MessageAlias(FeatureNode owner) : base(owner, 20045, new MessageAliasInnerRecset()) { }

        /// <summary>
        /// A single bool for the whole message alias table, declared on the section rather than on
        /// each row.
        /// </summary>
        public AcpField<bool> TrkSysMessageAliasMessageAliasEnable_A8505;
    }

    public class SiteAlias : FeatureSection
    {
        public SiteAlias(FeatureNode owner) : base(owner, 20078, new SiteAliasInnerRecset()) { }

        /// <summary>
        /// A section-level enable for the site alias table, as with the message alias flag above.
        /// </summary>
        public AcpField<bool> TrkSysSiteAliasSiteAliasEnable_A9148;
    }

    public class StatusAlias : FeatureSection
    {
        public StatusAlias(FeatureNode owner) : base(owner, 20081, new StatusAliasInnerRecset()) { }

        /// <summary>
        /// A section-level enable for the status alias table.
        /// </summary>
        public AcpField<bool> TrkSysStatusAliasStatusAliasEnable_A9195;
    }

    public class OneTouch : FeatureSection
    {
        /// <summary>
        /// One-touch rows, each a OneTouchInner node; the section adds no fields of its own.
        /// </summary>
        public OneTouch(FeatureNode owner) : base(owner, 20086, new OneTouchInnerRecset()) { }
    }

    public class Broadband : FeatureSection
    {
        /// <summary>
        /// Passes only the owner and its number and declares no fields, so nothing is read or
        /// written through this class's own members.
        /// </summary>
        public Broadband(FeatureNode owner) : base(owner, 10889) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20242) { }

        /// <summary>
        /// The key, key type and key present fields come first and are strings, as is RFSSID
        /// further down. The IDs, band, tone and timer settings are ints.
        /// </summary>
        public AcpField<string> TrkSysGeneralKeyofTrunkingSystem_A12658;
        public AcpField<string> TrkSysGeneralSystemKeyType_A38853;
        public AcpField<string> TrkSysGeneralSystemKeyPresent_A9241;
        public AcpField<int> TrkSysGeneralSystemType_A9252;
        public AcpField<int> TrkSysGeneralCoverageType_A7782;
        public AcpField<int> TrkSysGeneralHomeWACNID_A8205;
        public AcpField<int> TrkSysGeneralSystemID_A9239;
        public AcpField<string> TrkSysGeneralRFSSID_A8980;
        public AcpField<int> TrkSysGeneralSiteID_A9150;
        public AcpField<int> TrkSysGeneralUnitID_A12651;
        public AcpField<int> TrkSysGeneralTypeIIFrequencyBand_A12491;
        public AcpField<int> TrkSysGeneralConnectToneHz_A7710;
        public AcpField<int> TrkSysGeneralFailsoftConnectToneHz_A8007;
        /// <summary>
        /// Carries the TrkSysLabtool prefix but is declared in General, not in the Labtool section.
        /// </summary>
        public AcpField<int> TrkSysLabtoolNetworkID_A8565;
        public AcpField<int> TrkSysGeneralRFSSResponseTimems_A8981;
        public AcpField<int> TrkSysGeneralRFSSDebounceTimersec_A8979;
        public AcpField<int> TrkSysGeneralNonAdjacentSiteSearch_A8568;
        public AcpField<int> TrkSysGeneralDataProfileSelection_A19449;
        public AcpField<int> TrkSysGeneralAskRequired_A44909;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20246) { }

        /// <summary>
        /// A mix of int selectors, bool enables and strings. The Labtool-prefixed enable and the
        /// TrkPer-prefixed OTA alias type are declared here, not in Labtool or in
        /// TrunkingPersonality's Features.
        /// </summary>
        public AcpField<int> TrkSysFeaturesDTMFTimingTable_A7900;
        public AcpField<int> TrkSysFeaturesRadioInhibit_A8833;
        public AcpField<bool> TrkSysLabtoolEnable_A8669;
        public AcpField<string> TrkSysFeaturesTextMessagingService_A9373;
        public AcpField<int> TrkSysFeaturesTxPowerLevel_A9557;
        public AcpField<int> TrkSysFeaturesHearClear_A36422;
        public AcpField<bool> TrkSysFeaturesEnable_A7968;
        public AcpField<int> TrkSysFeaturesTxBaseTimeSec_A9512;
        public AcpField<int> TrkSysFeaturesEmergencyAlarmRxIndicator_A7932;
        public AcpField<int> TrkSysFeaturesSecureLED_A9071;
        public AcpField<int> TrkSysFeaturesBusyLED_44911;
        public AcpField<int> TrkSysFeaturesICUAReset_A8249;
        public AcpField<int> TrkSysFeaturesICUAAutoResetTimesec_A7515;
        /// <summary>
        /// Two site-selectable alert fields: the list as an int and the alias list as a string.
        /// </summary>
        public AcpField<int> SiteSelectableAlertList_A42060;
        public AcpField<string> SiteSelectableAlertAliasList_A42100;
        public AcpField<bool> TrkSysFeaturesDynamicRegroupingEnable_A7969;
        public AcpField<int> TrkSysFeaturesZone_A9717;
        public AcpField<int> TrkSysFeaturesChannel_A7647;
        public AcpField<int> TrkSysFeaturesGroupTMSEable_42804;
        public AcpField<int> TrkSysFeaturesPASelection_A42882;
        public AcpField<bool> TrkSysFeatureEnableIntermediateHunt_A44946;
        public AcpField<string> TrkPerFeaturesOTARadioAliasType_42854;
        public AcpField<bool> TrkSysFeaturesOTARadioAliasUpdateEnable_A43057;
    }

    public class TypeIIChannelSetup : FeatureSection
    {
        public TypeIIChannelSetup(FeatureNode owner) : base(owner, 20248) { }

        /// <summary>
        /// Six int channel setup settings, with no rows.
        /// </summary>
        public AcpField<int> TrkSysTypeIIChannelSetupSplinterChannel_A9175;
        public AcpField<int> TrkSysTypeIIChannelSetupShuffledBandPlan_A9128;
        public AcpField<int> TrkSysTypeIIChannelSetupLegacyTransitSystem_A8429;
        public AcpField<int> TrkSysTypeIIChannelSetupChannelBandwidthkHz_A7654;
        public AcpField<int> TrkSysTypeIIChannelSetupNPSPACChannelBandwidthkHz_A8571;
        public AcpField<int> TrkSysTypeIIChannelSetupChannelAssignmentType_A7652;
    }

    public class ASTRO26 : FeatureSection
    {
        public ASTRO26(FeatureNode owner) : base(owner, 20252) { }

        /// <summary>
        /// Every field in this section uses the TrkSysASTRO25 prefix although the class is named
        /// ASTRO26. Code reaches them through the ASTRO26 accessor on the node.
        /// </summary>
        public AcpField<int> TrkSysASTRO25PritatroProprietaryFeatures_A8547;
        public AcpField<int> TrkSysASTRO25ISPSequenceLengthsec_A8354;
        public AcpField<int> TrkSysASTRO25MaximumSlotSizems_A8478;
        public AcpField<int> TrkSysASTRO25ForceUnmuteTimems_A8141;
        public AcpField<int> TrkSysASTRO25QuickFadeProtectms_A8807;
        public AcpField<int> TrkSysASTRO25PTTWarningTimems_A8781;
        public AcpField<int> TrkSysASTRO25BusyUpdateTimesec_A7574;
        public AcpField<int> TrkSysASTRO25ResponsePendingTimesec_A8945;
        /// <summary>
        /// The only string in this section; every other field here is int.
        /// </summary>
        public AcpField<string> TrkSysASTRO25DefaultRCMAddress_A7813;
        public AcpField<int> TrkSysASTRO25F2VoiceCapable_A1395;
        public AcpField<int> TrkSysASTRO25EndF2TDMATransmitOnOutOfRange_A1394;
        public AcpField<int> TrkSysASTRO25Phase2VoiceCapable_A37972;
        public AcpField<int> TrkSysASTRO25EndPhase2TDMATransmitOnOutOfRange_A37980;
        public AcpField<int> TrkSysASTRO25ValidateNACAgainstSystemID_A20608;
        public AcpField<int> TrkSysASTRO25WUIDValiditySupport_A41483;
    }

    public class Digital : FeatureSection
    {
        public Digital(FeatureNode owner) : base(owner, 20253) { }

        /// <summary>
        /// Six int digital settings, with no rows.
        /// </summary>
        public AcpField<int> TrkSysDigitalAdaptivePower_A7509;
        public AcpField<int> TrkSysDigitalHighDeviationTx_A19314;
        public AcpField<int> TrkSysDigitalPreambleLength_A8722;
        public AcpField<int> TrkSysDigitalDigitalModulatorType_A7858;
        public AcpField<int> TrkSysDigitalF2TDMAFrameSyncBERThreshold_A1396;
        public AcpField<int> TrkSysDigitalFDMAFrameSyncNIDBERThreshold_A8159;
    }

    public class SecureMultikey : FeatureSection
    {
        public SecureMultikey(FeatureNode owner) : base(owner, 20254) { }

        /// <summary>
        /// Every field in this section is a string, including key-select and strapping fields that
        /// are ints in TrunkingPersonality's talkgroup rows.
        /// </summary>
        public AcpField<string> TrkSysSecureMultikeyDESXLTxRxDefault_A7833;
        public AcpField<string> TrkSysSecureMultikeyASTROOTAR_A7494;
        public AcpField<string> TrkSysSecureMultikeyOTARTx_A8676;
        public AcpField<string> TrkSysSecureMultikeyKMFProfileIndex_A8382;
        public AcpField<string> TrkSysSecureMultikeyPatchKeySelect_A8694;
        public AcpField<string> TrkSysSecureMultikeyFailsoftKeySelect_A8012;
        public AcpField<string> TrkSysSecureMultikeyFailsoftSecureClearStrapping_43479;
        public AcpField<string> TrkSysSecureMultikeyPrivateCallKeySelect_A8757;
        public AcpField<string> TrkSysSecureMultikeyPrivateCallSecureClearStrapping_43477;
        public AcpField<string> TrkSysSecureMultikeyInterconnectKeySelect_A8298;
        public AcpField<string> TrkSysSecureMultikeyInterconnectSecureClearStrapping_43478;
        public AcpField<string> TrkSysSecureMultikeySystemWideKeySelect_A9253;
        public AcpField<string> TrkSysSecureMultikeyDynamicTalkgroupKeySelect_A7918;
        public AcpField<string> TrkSysSecureMultikeyDynamicSecureClearStrapping_43489;
        public AcpField<string> TrkSysSecureMultikeyDynamicAGKeySelect_A7914;
        public AcpField<string> TrkSysSecureMultikeyVirtualPartnerSecureClearStrapping_A43670;
        public AcpField<string> TrkSysSecureMultikeyVirtualPartnerKeySelect_A43669;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20255) { }

        /// <summary>
        /// List item IDs: the channel identifier, one-touch, control channel and channel assignment
        /// ones are int, while the status, message and site alias ones are string.
        /// </summary>
        public AcpField<int> TrkSysLabtoolTrunkingSystemAPCOChannelIdentifierListItemID_A19965;
        public AcpField<int> TrkSysLabtoolTrunkingSystemOneTouchListItemID_A22633;
        public AcpField<int> TrkSysLabtoolTrunkingSystemControlChannelListItemID_A19964;
        public AcpField<int> TrkSysLabtoolTrunkingSystemIIOBTChannelAssignmentListItemID_A19966;
        public AcpField<string> TrkSysLabtoolTrunkingSystemStatusAliasListItemID_A19967;
        public AcpField<string> TrkSysLabtoolTrunkingSystemStatusAliasTextListItemID_A19968;
        public AcpField<string> TrkSysLabtoolTrunkingSystemMessageAliasListItemID_A19969;
        public AcpField<string> TrkSysLabtoolTrunkingSystemMessageAliasTextListItemID_A19970;
        public AcpField<string> TrkSysLabtoolTrunkingSystemSiteAliasTextListItemID_A19972;
        public AcpField<string> TrkSysLabtoolTrunkingSystemSiteAliasListItemID_A19971;
    }

    /// <summary>
    /// Calls the base with no arguments; unlike TrunkingSystemRecset it passes no number.
    /// </summary>
    public class ASTRO25ChannelIDInnerRecset : Recordset<ASTRO25ChannelIDInner> { }

    public class ASTRO25ChannelIDInner : FeatureNode
    {
        public ASTRO25ChannelIDInnerSection ASTRO25ChannelIDInnerSection => GetSection<ASTRO25ChannelIDInnerSection>();
    }

    public class ASTRO25ChannelIDInnerSection : FeatureSection
    {
        public ASTRO25ChannelIDInnerSection(FeatureNode owner) : base(owner, 20245) { }

        /// <summary>
        /// One channel-identifier row: an int ID and a bool enable, then channel type, offset sign,
        /// offset, spacing and base frequency as ints.
        /// </summary>
        public AcpField<int> TrkSysAstro25ChannelID_A24066;
        public AcpField<bool> TrkSysASTRO25ChannelIDIdentifierEnable_A8222;
        public AcpField<int> TrkSysASTRO25ChannelIDChannelType_A1390;
        public AcpField<int> TrkSysASTRO25ChannelIDTransmitOffsetSign_A9417;
        public AcpField<int> TrkSysASTRO25ChannelIDTransmitOffsetMHz_A9416;
        public AcpField<int> TrkSysASTRO25ChannelIDChannelSpacingkHz_A7660;
        public AcpField<int> TrkSysASTRO25ChannelIDBaseFrequencyMHz_A7546;
    }

    public class ChannelRangesMHzInnerRecset : Recordset<ChannelRangesMHzInner> { }

    public class ChannelRangesMHzInner : FeatureNode
    {
        public ChannelRangesMHzInnerSection ChannelRangesMHzInnerSection => GetSection<ChannelRangesMHzInnerSection>();
    }

    public class ChannelRangesMHzInnerSection : FeatureSection
    {
        public ChannelRangesMHzInnerSection(FeatureNode owner) : base(owner, 20243) { }

        /// <summary>
        /// A range number, then for Rx and for Tx an enable flag, spacing, and start and end
        /// frequencies, with the Rx and Tx start channel numbers at the end.
        /// </summary>
        public AcpField<int> TrkSysOBTChannelRange_A24072;
        public AcpField<bool> TrkSysOBTChannelAssignmentListRxEnable_A9001;
        public AcpField<int> TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004;
        public AcpField<int> TrkSysOBTChannelAssignmentListRxStartFrequencyMHz_A9029;
        public AcpField<int> TrkSysOBTChannelAssignmentListRxEndFrequencyMHz_A9012;
        public AcpField<bool> TrkSysOBTChannelAssignmentListTxEnable_A9517;
        public AcpField<int> TrkSysOBTChannelAssignmentListTxSpacingKHz_A9520;
        public AcpField<int> TrkSysOBTChannelAssignmentListTxStartFrequencyMHz_A9568;
        public AcpField<int> TrkSysOBTChannelAssignmentListTxEndFrequencyMHz_A9529;
        public AcpField<int> TrkSysOBTChannelAssignmentListRxStartChannelNumber_A20478;
        public AcpField<int> TrkSysOBTChannelAssignmentListTxStartChannelNumber_A20479;
    }

    public class ControlChannelsInnerRecset : Recordset<ControlChannelsInner> { }

    public class ControlChannelsInner : FeatureNode
    {
        public ControlChannelsInnerSection ControlChannelsInnerSection => GetSection<ControlChannelsInnerSection>();
    }

    public class ControlChannelsInnerSection : FeatureSection
    {
        public ControlChannelsInnerSection(FeatureNode owner) : base(owner, 20244) { }

        /// <summary>
        /// Rx and Tx frequencies for one control channel row, both int.
        /// </summary>
        public AcpField<int> TrkSysControlChannelsRxFrequencyMHz_A9018;
        public AcpField<int> TrkSysControlChannelsTxFrequencyMHz_A9535;
    }

    public class MessageAliasInnerRecset : Recordset<MessageAliasInner> { }

    public class MessageAliasInner : FeatureNode
    {
        public MessageAliasInnerSection MessageAliasInnerSection => GetSection<MessageAliasInnerSection>();
    }

    public class MessageAliasInnerSection : FeatureSection
    {
        public MessageAliasInnerSection(FeatureNode owner) : base(owner, 20247) { }

        /// <summary>
        /// All three message-alias row fields are strings, the alias number included.
        /// </summary>
        public AcpField<string> TrkSysMsgAlias_A24069;
        public AcpField<string> TrkSysMessageAliasMessageAliasNumber_A8500;
        public AcpField<string> TrkSysMessageAliasMessageAliasText_A8503;
    }

    public class SiteAliasInnerRecset : Recordset<SiteAliasInner> { }

    public class SiteAliasInner : FeatureNode
    {
        public SiteAliasInnerSection SiteAliasInnerSection => GetSection<SiteAliasInnerSection>();
    }

    public class SiteAliasInnerSection : FeatureSection
    {
        public SiteAliasInnerSection(FeatureNode owner) : base(owner, 20250) { }

        /// <summary>
        /// Every site-alias row field is a string, including the RFSS, site, system and home
        /// RAS/WACN numbers.
        /// </summary>
        public AcpField<string> TrkSysSiteAlias_A24071;
        public AcpField<string> TrkSysSiteAliasRFSSAliasNumber_A8978;
        public AcpField<string> TrkSysSiteAliasSiteAliasNumber_A9145;
        public AcpField<string> TrkSysSiteAliasSiteAliasText_A9146;
        public AcpField<string> TrkSysSiteAliasSiteAliasType_A41343;
        public AcpField<string> TrkSysSiteAliasSystemNumber_A19669;
        public AcpField<string> TrkSysSiteAliasHomeRASWACNNumber_A20169;
    }

    public class StatusAliasInnerRecset : Recordset<StatusAliasInner> { }

    public class StatusAliasInner : FeatureNode
    {
        public StatusAliasInnerSection StatusAliasInnerSection => GetSection<StatusAliasInnerSection>();
    }

    public class StatusAliasInnerSection : FeatureSection
    {
        public StatusAliasInnerSection(FeatureNode owner) : base(owner, 20249) { }

        /// <summary>
        /// Status-alias rows hold the alias, number and text, all as strings.
        /// </summary>
        public AcpField<string> TrkSysStatusAlias_A24070;
        public AcpField<string> TrkSysStatusAliasStatusAliasNumber_A9190;
        public AcpField<string> TrkSysStatusAliasStatusAliasText_A9193;
    }

    public class OneTouchInnerRecset : Recordset<OneTouchInner> { }

    public class OneTouchInner : FeatureNode
    {
        public OneTouchInnerSection OneTouchInnerSection => GetSection<OneTouchInnerSection>();
    }

    public class OneTouchInnerSection : FeatureSection
    {
        public OneTouchInnerSection(FeatureNode owner) : base(owner, 20251) { }

        /// <summary>
        /// One one-touch row: button, feature and index, all as ints.
        /// </summary>
        public AcpField<int> TrkSysOneTouchButton_A19763;
        public AcpField<int> TrkSysOneTouchFeature_A8614;
        public AcpField<int> TrkSysOneTouchIndex_A8618;
    }
}
