/*
 * Registers trunking-system settings with the Field member of FieldAccessor. AddTrunkingSystem
 * makes one Field.Add call per setting, pairing a string key with a value read either from a group
 * under TrunkingSystem (General, Features, MessageAlias, TypeIIChannelSetup, StatusAlias,
 * SiteAlias, ASTRO26, Digital, SecureMultikey, Labtool) or from one of several inner-section
 * classes. The key text repeats the name of the member passed with it, so a lookup by that name
 * reaches the matching value. The method has no branches and keeps no state of its own; Field is
 * all it shares with the rest of the class.
 */
using AcpBusinessLayer;
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem;

namespace MackinawCPS
{
    partial class FieldAccessor
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is the run of Field.Add calls below.
        /// Each value expression is evaluated once, at the moment its call runs, so Field gets what
        /// the member held then. No key string repeats anywhere in the list. Entries for one
        /// section are not always next to each other, though: enable flags, late additions and one
        /// General entry sit apart from their groups. When adding or renaming an entry, search the
        /// whole method rather than just the block that seems to match.
        /// </summary>
        private void AddTrunkingSystem()
        {
            // General settings of the trunking system. The key is typed out separately from the
            // member name, so renaming a member here does not change the string that callers use
            // to find it.
            Field.Add("TrkSysGeneralKeyofTrunkingSystem_A12658", TrunkingSystem.General.TrkSysGeneralKeyofTrunkingSystem_A12658);
            Field.Add("TrkSysGeneralSystemKeyType_A38853", TrunkingSystem.General.TrkSysGeneralSystemKeyType_A38853);
            Field.Add("TrkSysGeneralSystemKeyPresent_A9241", TrunkingSystem.General.TrkSysGeneralSystemKeyPresent_A9241);
            Field.Add("TrkSysGeneralSystemType_A9252", TrunkingSystem.General.TrkSysGeneralSystemType_A9252);
            Field.Add("TrkSysGeneralCoverageType_A7782", TrunkingSystem.General.TrkSysGeneralCoverageType_A7782);
            Field.Add("TrkSysGeneralHomeWACNID_A8205", TrunkingSystem.General.TrkSysGeneralHomeWACNID_A8205);
            Field.Add("TrkSysGeneralSystemID_A9239", TrunkingSystem.General.TrkSysGeneralSystemID_A9239);
            Field.Add("TrkSysGeneralRFSSID_A8980", TrunkingSystem.General.TrkSysGeneralRFSSID_A8980);
            Field.Add("TrkSysGeneralSiteID_A9150", TrunkingSystem.General.TrkSysGeneralSiteID_A9150);
            Field.Add("TrkSysGeneralUnitID_A12651", TrunkingSystem.General.TrkSysGeneralUnitID_A12651);
            Field.Add("TrkSysGeneralTypeIIFrequencyBand_A12491", TrunkingSystem.General.TrkSysGeneralTypeIIFrequencyBand_A12491);
            Field.Add("TrkSysGeneralConnectToneHz_A7710", TrunkingSystem.General.TrkSysGeneralConnectToneHz_A7710);
            Field.Add("TrkSysGeneralFailsoftConnectToneHz_A8007", TrunkingSystem.General.TrkSysGeneralFailsoftConnectToneHz_A8007);
            // The key and member carry "Labtool" in their names, yet the value comes from
            // TrunkingSystem.General, not TrunkingSystem.Labtool. Registrations follow the group
            // each member lives in, not its name prefix.
            Field.Add("TrkSysLabtoolNetworkID_A8565", TrunkingSystem.General.TrkSysLabtoolNetworkID_A8565);
            Field.Add("TrkSysGeneralRFSSResponseTimems_A8981", TrunkingSystem.General.TrkSysGeneralRFSSResponseTimems_A8981);
            Field.Add("TrkSysGeneralRFSSDebounceTimersec_A8979", TrunkingSystem.General.TrkSysGeneralRFSSDebounceTimersec_A8979);
            Field.Add("TrkSysGeneralNonAdjacentSiteSearch_A8568", TrunkingSystem.General.TrkSysGeneralNonAdjacentSiteSearch_A8568);
            // Last of the General block that opens the method; one more General entry is
            // registered at the very end.
            Field.Add("TrkSysGeneralDataProfileSelection_A19449", TrunkingSystem.General.TrkSysGeneralDataProfileSelection_A19449);
            // From here on, some values come from inner-section classes such as
            // ChannelRangesMHzInner.ChannelRangesMHzInnerSection rather than from a group under
            // TrunkingSystem. Both kinds share the same Field and the same key style.
            Field.Add("TrkSysOBTChannelRange_A24072", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelRange_A24072);
            Field.Add("TrkSysOBTChannelAssignmentListRxEnable_A9001", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListRxEnable_A9001);
            Field.Add("TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListRxSpacingKHz_A9004);
            Field.Add("TrkSysOBTChannelAssignmentListRxStartFrequencyMHz_A9029", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListRxStartFrequencyMHz_A9029);
            Field.Add("TrkSysOBTChannelAssignmentListRxEndFrequencyMHz_A9012", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListRxEndFrequencyMHz_A9012);
            Field.Add("TrkSysOBTChannelAssignmentListTxEnable_A9517", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListTxEnable_A9517);
            Field.Add("TrkSysOBTChannelAssignmentListTxSpacingKHz_A9520", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListTxSpacingKHz_A9520);
            Field.Add("TrkSysOBTChannelAssignmentListTxStartFrequencyMHz_A9568", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListTxStartFrequencyMHz_A9568);
            Field.Add("TrkSysOBTChannelAssignmentListTxEndFrequencyMHz_A9529", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListTxEndFrequencyMHz_A9529);
            // The start-channel-number entries for Rx and Tx come from the same inner section as
            // the frequency entries above them.
            Field.Add("TrkSysOBTChannelAssignmentListRxStartChannelNumber_A20478", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListRxStartChannelNumber_A20478);
            Field.Add("TrkSysOBTChannelAssignmentListTxStartChannelNumber_A20479", ChannelRangesMHzInner.ChannelRangesMHzInnerSection.TrkSysOBTChannelAssignmentListTxStartChannelNumber_A20479);
            // Control channel Rx and Tx frequencies come from
            // ControlChannelsInner.ControlChannelsInnerSection.
            Field.Add("TrkSysControlChannelsRxFrequencyMHz_A9018", ControlChannelsInner.ControlChannelsInnerSection.TrkSysControlChannelsRxFrequencyMHz_A9018);
            Field.Add("TrkSysControlChannelsTxFrequencyMHz_A9535", ControlChannelsInner.ControlChannelsInnerSection.TrkSysControlChannelsTxFrequencyMHz_A9535);
            // Channel-identifier entries come from
            // ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection. The first key spells "Astro25"
            // in mixed case while the others spell "ASTRO25", and each key keeps its member's
            // exact casing.
            Field.Add("TrkSysAstro25ChannelID_A24066", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysAstro25ChannelID_A24066);
            Field.Add("TrkSysASTRO25ChannelIDIdentifierEnable_A8222", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDIdentifierEnable_A8222);
            Field.Add("TrkSysASTRO25ChannelIDChannelType_A1390", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDChannelType_A1390);
            Field.Add("TrkSysASTRO25ChannelIDTransmitOffsetSign_A9417", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDTransmitOffsetSign_A9417);
            Field.Add("TrkSysASTRO25ChannelIDTransmitOffsetMHz_A9416", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDTransmitOffsetMHz_A9416);
            Field.Add("TrkSysASTRO25ChannelIDChannelSpacingkHz_A7660", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDChannelSpacingkHz_A7660);
            Field.Add("TrkSysASTRO25ChannelIDBaseFrequencyMHz_A7546", ASTRO25ChannelIDInner.ASTRO25ChannelIDInnerSection.TrkSysASTRO25ChannelIDBaseFrequencyMHz_A7546);
            // Features entries. This group is not contiguous: more Features entries are registered
            // after the Labtool block further down.
            Field.Add("TrkSysFeaturesDTMFTimingTable_A7900", TrunkingSystem.Features.TrkSysFeaturesDTMFTimingTable_A7900);
            Field.Add("TrkSysFeaturesRadioInhibit_A8833", TrunkingSystem.Features.TrkSysFeaturesRadioInhibit_A8833);
            // TrkSysLabtoolEnable is read from TrunkingSystem.Features, even though other
            // Labtool-named members live in General and Labtool.
            Field.Add("TrkSysLabtoolEnable_A8669", TrunkingSystem.Features.TrkSysLabtoolEnable_A8669);
            Field.Add("TrkSysFeaturesTextMessagingService_A9373", TrunkingSystem.Features.TrkSysFeaturesTextMessagingService_A9373);
            Field.Add("TrkSysFeaturesTxPowerLevel_A9557", TrunkingSystem.Features.TrkSysFeaturesTxPowerLevel_A9557);
            Field.Add("TrkSysFeaturesHearClear_A36422", TrunkingSystem.Features.TrkSysFeaturesHearClear_A36422);
            Field.Add("TrkSysFeaturesEnable_A7968", TrunkingSystem.Features.TrkSysFeaturesEnable_A7968);
            Field.Add("TrkSysFeaturesTxBaseTimeSec_A9512", TrunkingSystem.Features.TrkSysFeaturesTxBaseTimeSec_A9512);
            Field.Add("TrkSysFeaturesEmergencyAlarmRxIndicator_A7932", TrunkingSystem.Features.TrkSysFeaturesEmergencyAlarmRxIndicator_A7932);
            Field.Add("TrkSysFeaturesSecureLED_A9071", TrunkingSystem.Features.TrkSysFeaturesSecureLED_A9071);
            // This key and its member end in "_44911", with no letter before the number, unlike
            // most entries. A lookup has to use the key exactly as written here.
            Field.Add("TrkSysFeaturesBusyLED_44911", TrunkingSystem.Features.TrkSysFeaturesBusyLED_44911);
            Field.Add("TrkSysFeaturesICUAReset_A8249", TrunkingSystem.Features.TrkSysFeaturesICUAReset_A8249);
            Field.Add("TrkSysFeaturesICUAAutoResetTimesec_A7515", TrunkingSystem.Features.TrkSysFeaturesICUAAutoResetTimesec_A7515);
            // The two site-selectable alert entries carry no "TrkSys" prefix, but they still come
            // from TrunkingSystem.Features.
            Field.Add("SiteSelectableAlertList_A42060", TrunkingSystem.Features.SiteSelectableAlertList_A42060);
            Field.Add("SiteSelectableAlertAliasList_A42100", TrunkingSystem.Features.SiteSelectableAlertAliasList_A42100);
            Field.Add("TrkSysFeaturesDynamicRegroupingEnable_A7969", TrunkingSystem.Features.TrkSysFeaturesDynamicRegroupingEnable_A7969);
            Field.Add("TrkSysFeaturesZone_A9717", TrunkingSystem.Features.TrkSysFeaturesZone_A9717);
            Field.Add("TrkSysFeaturesChannel_A7647", TrunkingSystem.Features.TrkSysFeaturesChannel_A7647);
            // The message-alias enable flag comes from TrunkingSystem.MessageAlias. The alias
            // number and text that follow come from MessageAliasInner.MessageAliasInnerSection, so
            // one feature draws on two sources.
            Field.Add("TrkSysMessageAliasMessageAliasEnable_A8505", TrunkingSystem.MessageAlias.TrkSysMessageAliasMessageAliasEnable_A8505);
            Field.Add("TrkSysMsgAlias_A24069", MessageAliasInner.MessageAliasInnerSection.TrkSysMsgAlias_A24069);
            Field.Add("TrkSysMessageAliasMessageAliasNumber_A8500", MessageAliasInner.MessageAliasInnerSection.TrkSysMessageAliasMessageAliasNumber_A8500);
            Field.Add("TrkSysMessageAliasMessageAliasText_A8503", MessageAliasInner.MessageAliasInnerSection.TrkSysMessageAliasMessageAliasText_A8503);
            // Type II channel setup values, all read from TrunkingSystem.TypeIIChannelSetup.
            Field.Add("TrkSysTypeIIChannelSetupSplinterChannel_A9175", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupSplinterChannel_A9175);
            Field.Add("TrkSysTypeIIChannelSetupShuffledBandPlan_A9128", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupShuffledBandPlan_A9128);
            Field.Add("TrkSysTypeIIChannelSetupLegacyTransitSystem_A8429", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupLegacyTransitSystem_A8429);
            Field.Add("TrkSysTypeIIChannelSetupChannelBandwidthkHz_A7654", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupChannelBandwidthkHz_A7654);
            Field.Add("TrkSysTypeIIChannelSetupNPSPACChannelBandwidthkHz_A8571", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupNPSPACChannelBandwidthkHz_A8571);
            Field.Add("TrkSysTypeIIChannelSetupChannelAssignmentType_A7652", TrunkingSystem.TypeIIChannelSetup.TrkSysTypeIIChannelSetupChannelAssignmentType_A7652);
            // Status alias number and text come from StatusAliasInner.StatusAliasInnerSection. The
            // matching enable flag is registered after them, from TrunkingSystem.StatusAlias.
            Field.Add("TrkSysStatusAlias_A24070", StatusAliasInner.StatusAliasInnerSection.TrkSysStatusAlias_A24070);
            Field.Add("TrkSysStatusAliasStatusAliasNumber_A9190", StatusAliasInner.StatusAliasInnerSection.TrkSysStatusAliasStatusAliasNumber_A9190);
            Field.Add("TrkSysStatusAliasStatusAliasText_A9193", StatusAliasInner.StatusAliasInnerSection.TrkSysStatusAliasStatusAliasText_A9193);
            Field.Add("TrkSysStatusAliasStatusAliasEnable_A9195", TrunkingSystem.StatusAlias.TrkSysStatusAliasStatusAliasEnable_A9195);
            // Site alias entries mostly come from SiteAliasInner.SiteAliasInnerSection. The enable
            // flag in the middle of this block is the one entry read from
            // TrunkingSystem.SiteAlias.
            Field.Add("TrkSysSiteAlias_A24071", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAlias_A24071);
            Field.Add("TrkSysSiteAliasRFSSAliasNumber_A8978", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasRFSSAliasNumber_A8978);
            Field.Add("TrkSysSiteAliasSiteAliasNumber_A9145", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasSiteAliasNumber_A9145);
            Field.Add("TrkSysSiteAliasSiteAliasEnable_A9148", TrunkingSystem.SiteAlias.TrkSysSiteAliasSiteAliasEnable_A9148);
            Field.Add("TrkSysSiteAliasSiteAliasText_A9146", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasSiteAliasText_A9146);
            Field.Add("TrkSysSiteAliasSiteAliasType_A41343", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasSiteAliasType_A41343);
            Field.Add("TrkSysSiteAliasSystemNumber_A19669", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasSystemNumber_A19669);
            Field.Add("TrkSysSiteAliasHomeRASWACNNumber_A20169", SiteAliasInner.SiteAliasInnerSection.TrkSysSiteAliasHomeRASWACNNumber_A20169);
            // One-touch entries come from TrkOneTouchInner.OneTouchInnerSection. The outer class
            // name has a "Trk" prefix that its inner section does not.
            Field.Add("TrkSysOneTouchButton_A19763", TrkOneTouchInner.OneTouchInnerSection.TrkSysOneTouchButton_A19763);
            Field.Add("TrkSysOneTouchFeature_A8614", TrkOneTouchInner.OneTouchInnerSection.TrkSysOneTouchFeature_A8614);
            Field.Add("TrkSysOneTouchIndex_A8618", TrkOneTouchInner.OneTouchInnerSection.TrkSysOneTouchIndex_A8618);
            // These keys and members are named ASTRO25, but the group they are read from is
            // TrunkingSystem.ASTRO26. Searching for the key text will not turn up the group name.
            Field.Add("TrkSysASTRO25PritatroProprietaryFeatures_A8547", TrunkingSystem.ASTRO26.TrkSysASTRO25PritatroProprietaryFeatures_A8547);
            Field.Add("TrkSysASTRO25ISPSequenceLengthsec_A8354", TrunkingSystem.ASTRO26.TrkSysASTRO25ISPSequenceLengthsec_A8354);
            Field.Add("TrkSysASTRO25MaximumSlotSizems_A8478", TrunkingSystem.ASTRO26.TrkSysASTRO25MaximumSlotSizems_A8478);
            Field.Add("TrkSysASTRO25ForceUnmuteTimems_A8141", TrunkingSystem.ASTRO26.TrkSysASTRO25ForceUnmuteTimems_A8141);
            Field.Add("TrkSysASTRO25QuickFadeProtectms_A8807", TrunkingSystem.ASTRO26.TrkSysASTRO25QuickFadeProtectms_A8807);
            Field.Add("TrkSysASTRO25PTTWarningTimems_A8781", TrunkingSystem.ASTRO26.TrkSysASTRO25PTTWarningTimems_A8781);
            Field.Add("TrkSysASTRO25BusyUpdateTimesec_A7574", TrunkingSystem.ASTRO26.TrkSysASTRO25BusyUpdateTimesec_A7574);
            Field.Add("TrkSysASTRO25ResponsePendingTimesec_A8945", TrunkingSystem.ASTRO26.TrkSysASTRO25ResponsePendingTimesec_A8945);
            Field.Add("TrkSysASTRO25DefaultRCMAddress_A7813", TrunkingSystem.ASTRO26.TrkSysASTRO25DefaultRCMAddress_A7813);
            Field.Add("TrkSysASTRO25F2VoiceCapable_A1395", TrunkingSystem.ASTRO26.TrkSysASTRO25F2VoiceCapable_A1395);
            Field.Add("TrkSysASTRO25EndF2TDMATransmitOnOutOfRange_A1394", TrunkingSystem.ASTRO26.TrkSysASTRO25EndF2TDMATransmitOnOutOfRange_A1394);
            Field.Add("TrkSysASTRO25Phase2VoiceCapable_A37972", TrunkingSystem.ASTRO26.TrkSysASTRO25Phase2VoiceCapable_A37972);
            Field.Add("TrkSysASTRO25EndPhase2TDMATransmitOnOutOfRange_A37980", TrunkingSystem.ASTRO26.TrkSysASTRO25EndPhase2TDMATransmitOnOutOfRange_A37980);
            Field.Add("TrkSysASTRO25ValidateNACAgainstSystemID_A20608", TrunkingSystem.ASTRO26.TrkSysASTRO25ValidateNACAgainstSystemID_A20608);
            Field.Add("TrkSysASTRO25WUIDValiditySupport_A41483", TrunkingSystem.ASTRO26.TrkSysASTRO25WUIDValiditySupport_A41483);
            // Digital settings, all read from TrunkingSystem.Digital.
            Field.Add("TrkSysDigitalAdaptivePower_A7509", TrunkingSystem.Digital.TrkSysDigitalAdaptivePower_A7509);
            Field.Add("TrkSysDigitalHighDeviationTx_A19314", TrunkingSystem.Digital.TrkSysDigitalHighDeviationTx_A19314);
            Field.Add("TrkSysDigitalPreambleLength_A8722", TrunkingSystem.Digital.TrkSysDigitalPreambleLength_A8722);
            Field.Add("TrkSysDigitalDigitalModulatorType_A7858", TrunkingSystem.Digital.TrkSysDigitalDigitalModulatorType_A7858);
            Field.Add("TrkSysDigitalF2TDMAFrameSyncBERThreshold_A1396", TrunkingSystem.Digital.TrkSysDigitalF2TDMAFrameSyncBERThreshold_A1396);
            Field.Add("TrkSysDigitalFDMAFrameSyncNIDBERThreshold_A8159", TrunkingSystem.Digital.TrkSysDigitalFDMAFrameSyncNIDBERThreshold_A8159);
            // SecureMultikey entries alternate key-select and secure-clear-strapping values for
            // each call type.
            Field.Add("TrkSysSecureMultikeyDESXLTxRxDefault_A7833", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyDESXLTxRxDefault_A7833);
            Field.Add("TrkSysSecureMultikeyASTROOTAR_A7494", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyASTROOTAR_A7494);
            Field.Add("TrkSysSecureMultikeyOTARTx_A8676", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyOTARTx_A8676);
            Field.Add("TrkSysSecureMultikeyKMFProfileIndex_A8382", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyKMFProfileIndex_A8382);
            Field.Add("TrkSysSecureMultikeyPatchKeySelect_A8694", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyPatchKeySelect_A8694);
            Field.Add("TrkSysSecureMultikeyFailsoftKeySelect_A8012", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyFailsoftKeySelect_A8012);
            // Several strapping keys in this block end in a bare number with no "A" before it
            // (43479, 43477, 43478, 43489), while the virtual-partner entries below use "_A". Each
            // key matches its own member exactly.
            Field.Add("TrkSysSecureMultikeyFailsoftSecureClearStrapping_43479", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyFailsoftSecureClearStrapping_43479);
            Field.Add("TrkSysSecureMultikeyPrivateCallKeySelect_A8757", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyPrivateCallKeySelect_A8757);
            Field.Add("TrkSysSecureMultikeyPrivateCallSecureClearStrapping_43477", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyPrivateCallSecureClearStrapping_43477);
            Field.Add("TrkSysSecureMultikeyInterconnectKeySelect_A8298", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyInterconnectKeySelect_A8298);
            Field.Add("TrkSysSecureMultikeyInterconnectSecureClearStrapping_43478", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyInterconnectSecureClearStrapping_43478);
            Field.Add("TrkSysSecureMultikeySystemWideKeySelect_A9253", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeySystemWideKeySelect_A9253);
            Field.Add("TrkSysSecureMultikeyDynamicTalkgroupKeySelect_A7918", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyDynamicTalkgroupKeySelect_A7918);
            Field.Add("TrkSysSecureMultikeyDynamicSecureClearStrapping_43489", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyDynamicSecureClearStrapping_43489);
            Field.Add("TrkSysSecureMultikeyDynamicAGKeySelect_A7914", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyDynamicAGKeySelect_A7914);
            Field.Add("TrkSysSecureMultikeyVirtualPartnerSecureClearStrapping_A43670", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyVirtualPartnerSecureClearStrapping_A43670);
            Field.Add("TrkSysSecureMultikeyVirtualPartnerKeySelect_A43669", TrunkingSystem.SecureMultikey.TrkSysSecureMultikeyVirtualPartnerKeySelect_A43669);
            // Labtool list-item-ID entries, all read from TrunkingSystem.Labtool. The site alias
            // text entry is registered before the site alias entry, so the numeric suffixes are
            // not in ascending order here.
            Field.Add("TrkSysLabtoolTrunkingSystemAPCOChannelIdentifierListItemID_A19965", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemAPCOChannelIdentifierListItemID_A19965);
            Field.Add("TrkSysLabtoolTrunkingSystemOneTouchListItemID_A22633", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemOneTouchListItemID_A22633);
            Field.Add("TrkSysLabtoolTrunkingSystemControlChannelListItemID_A19964", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemControlChannelListItemID_A19964);
            Field.Add("TrkSysLabtoolTrunkingSystemIIOBTChannelAssignmentListItemID_A19966", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemIIOBTChannelAssignmentListItemID_A19966);
            Field.Add("TrkSysLabtoolTrunkingSystemStatusAliasListItemID_A19967", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemStatusAliasListItemID_A19967);
            Field.Add("TrkSysLabtoolTrunkingSystemStatusAliasTextListItemID_A19968", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemStatusAliasTextListItemID_A19968);
            Field.Add("TrkSysLabtoolTrunkingSystemMessageAliasListItemID_A19969", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemMessageAliasListItemID_A19969);
            Field.Add("TrkSysLabtoolTrunkingSystemMessageAliasTextListItemID_A19970", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemMessageAliasTextListItemID_A19970);
            Field.Add("TrkSysLabtoolTrunkingSystemSiteAliasTextListItemID_A19972", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemSiteAliasTextListItemID_A19972);
            Field.Add("TrkSysLabtoolTrunkingSystemSiteAliasListItemID_A19971", TrunkingSystem.Labtool.TrkSysLabtoolTrunkingSystemSiteAliasListItemID_A19971);
            // Features entries placed after the Labtool block. "GroupTMSEable" is spelled this way
            // in both the key and the member, so a lookup must use that spelling.
            Field.Add("TrkSysFeaturesGroupTMSEable_42804", TrunkingSystem.Features.TrkSysFeaturesGroupTMSEable_42804);
            Field.Add("TrkSysFeaturesPASelection_A42882", TrunkingSystem.Features.TrkSysFeaturesPASelection_A42882);
            Field.Add("TrkSysFeatureEnableIntermediateHunt_A44946", TrunkingSystem.Features.TrkSysFeatureEnableIntermediateHunt_A44946);
            // This key starts with "TrkPer" rather than "TrkSys", yet its value comes from
            // TrunkingSystem.Features like its neighbours.
            Field.Add("TrkPerFeaturesOTARadioAliasType_42854", TrunkingSystem.Features.TrkPerFeaturesOTARadioAliasType_42854);
            Field.Add("TrkSysFeaturesOTARadioAliasUpdateEnable_A43057", TrunkingSystem.Features.TrkSysFeaturesOTARadioAliasUpdateEnable_A43057);

            // The one General entry kept apart from the General block at the top of the method.
            Field.Add("TrkSysGeneralAskRequired_A44909", TrunkingSystem.General.TrkSysGeneralAskRequired_A44909);
        }
    }
}
