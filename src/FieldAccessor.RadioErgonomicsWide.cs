/*
 * Registers the radio-wide ergonomics settings in the accessor's shared Field collection, pairing
 * a string key with each setting member. The single method reads its values from nested sections
 * of RadioErgonomicsWide: home mode, control head, PA and siren, horn and lights, stealth,
 * advanced, logical profile configuration and application session lock. It also reads from three
 * inner table sections, for the control head alias list, the aux control table and the preset zone
 * and channel table. Every key is spelled exactly like the member it maps to, so the member's name
 * is also its lookup string. The calls run in the order written, and Field.Add is the only thing
 * the method does.
 */
using System.Windows;
using AcpCommonLib;

namespace MackinawCPS
{
    partial class FieldAccessor
    {
        /// <summary>
        /// The method takes no input, returns nothing and keeps no state of its own; all of its
        /// effect goes through Field.Add. Calling it a second time repeats every key. Blank lines
        /// split the entries into groups by section, but the grouping is only visual, because each
        /// value expression names its own section.
        /// </summary>
        private void AddRadioErgonomicsWide()
        {
            // In the home mode group, the first two keys end in an underscore and a numeric tag
            // while HomeModeChannel has none. Because keys copy the member names exactly, a lookup
            // must use each string as written, with or without the tag.
            Field.Add("RadErgoWideHomeModeHomeModeSelection_A8202", RadioErgonomicsWide.HomeMode.RadErgoWideHomeModeHomeModeSelection_A8202);
            Field.Add("RadErgoWideHomeModeZone_A9691", RadioErgonomicsWide.HomeMode.RadErgoWideHomeModeZone_A9691);
            Field.Add("HomeModeChannel", RadioErgonomicsWide.HomeMode.HomeModeChannel);

            // This entry reads from the Advanced section even though it sits before the control
            // head group rather than in the Advanced group further down. Its position changes
            // nothing about where the value comes from, since RadioErgonomicsWide.Advanced is
            // named directly in the expression.
            Field.Add("RadErgoWideAdvancedPowerUpInHazardZoneMode", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedPowerUpInHazardZoneMode);
            // Every entry in this group from here to the transceiver dimming entry reads
            // RadioErgonomicsWide.ControlHead, except the alias entry below.
            Field.Add("RadErgoWideControlHeadMultiControlHead_A8550", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadMultiControlHead_A8550);
            Field.Add("RadErgoWideControlHeadControlHeadsRequiredforPowerUp_A7725", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadControlHeadsRequiredforPowerUp_A7725);
            Field.Add("RadErgoWideControlHeadMulCHTxAudioRouting_A38459", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadMulCHTxAudioRouting_A38459);
            Field.Add("RadErgoWideControlHeadAggregateCableLength_A38456", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadAggregateCableLength_A38456);
            Field.Add("RadErgoWideControlHeadExpectedNumofControlHeads_A7982", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadExpectedNumofControlHeads_A7982);
            Field.Add("RadErgoWideControlHeadMultipleControlHeadStyle_A8561", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadMultipleControlHeadStyle_A8561);
            Field.Add("RadErgoWideControlHeadIntercomTimeoutTimersec_A8297", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadIntercomTimeoutTimersec_A8297);
            // The alias value comes from the section of ControlHeadAliasListInner, not from
            // RadioErgonomicsWide. Its key still carries the same RadErgoWideControlHead prefix as
            // its neighbours, so the key prefix alone does not show which class supplies the
            // value.
            Field.Add("RadErgoWideControlHeadControlHead1Alias_A7718", ControlHeadAliasListInner.ControlHeadAliasListInnerSection.RadErgoWideControlHeadControlHead1Alias_A7718);
            Field.Add("RadErgoWideControlHeadRemoteMicSource_A8930", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadRemoteMicSource_A8930);
            // This key's tag has no letter before its digits, unlike the tags around it; since the
            // key mirrors the member name, that spelling has to be kept unchanged.
            Field.Add("RadErgoWideControlHeadBluetoothControl_44820", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadBluetoothControl_44820);
            Field.Add("RadErgoWideControlHeadControlHeadVIPInputSource_A7724", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadControlHeadVIPInputSource_A7724);
            Field.Add("RadErgoWideControlHeadTransceiverVolumeControl_A9405", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadTransceiverVolumeControl_A9405);
            Field.Add("RadErgoWideControlHeadTransceiverDEKDimControl_A9404", RadioErgonomicsWide.ControlHead.RadErgoWideControlHeadTransceiverDEKDimControl_A9404);

            // The PA and siren group adds nine entries, each read from
            // RadioErgonomicsWide.PASiren, with keys that mirror the member names.
            Field.Add("RadErgoWidePASirenSirenOperation_A9139", RadioErgonomicsWide.PASiren.RadErgoWidePASirenSirenOperation_A9139);
            Field.Add("RadErgoWidePASirenOptionsAudioMuting_A8623", RadioErgonomicsWide.PASiren.RadErgoWidePASirenOptionsAudioMuting_A8623);
            Field.Add("RadErgoWidePASirenExternalRadioIgnition_A7992", RadioErgonomicsWide.PASiren.RadErgoWidePASirenExternalRadioIgnition_A7992);
            Field.Add("RadErgoWidePASirenPAIgnitionSense_A8683", RadioErgonomicsWide.PASiren.RadErgoWidePASirenPAIgnitionSense_A8683);
            Field.Add("RadErgoWidePASirenDefaultPAVolumeLevel_A7812", RadioErgonomicsWide.PASiren.RadErgoWidePASirenDefaultPAVolumeLevel_A7812);
            Field.Add("RadErgoWidePASirenSirenPAAfterReset_A9140", RadioErgonomicsWide.PASiren.RadErgoWidePASirenSirenPAAfterReset_A9140);
            Field.Add("RadErgoWidePASirenHiLoAirhornTones_A8200", RadioErgonomicsWide.PASiren.RadErgoWidePASirenHiLoAirhornTones_A8200);
            Field.Add("RadErgoWidePASirenManualTone_A8464", RadioErgonomicsWide.PASiren.RadErgoWidePASirenManualTone_A8464);
            Field.Add("RadErgoWidePASirenSirenIgnitionSense_A9138", RadioErgonomicsWide.PASiren.RadErgoWidePASirenSirenIgnitionSense_A9138);

            // The horn and lights group adds eight entries from RadioErgonomicsWide.HornAndLights.
            // Most keys spell "HornandLights" with a lower-case "and", but the TwoAlarmOption key
            // capitalises it, matching its member name. Renaming either side alone would break the
            // pairing of key and member.
            Field.Add("RadErgoWideHornandLightsHornLights_A8206", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsHornLights_A8206);
            Field.Add("RadErgoWideHornandLightsPermanentHornLights_A8697", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsPermanentHornLights_A8697);
            Field.Add("RadErgoWideHornandLightsHornDurationsec_A8207", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsHornDurationsec_A8207);
            Field.Add("RadErgoWideHornandLightsLightDurationsec_A8430", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsLightDurationsec_A8430);
            Field.Add("RadErgoWideHornAndLightsTwoAlarmOption_A9510", RadioErgonomicsWide.HornAndLights.RadErgoWideHornAndLightsTwoAlarmOption_A9510);
            Field.Add("RadErgoWideHornandLightsAlarmType_A7424", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsAlarmType_A7424);
            Field.Add("RadErgoWideHornandLightsAlarmRearmOption_A7423", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsAlarmRearmOption_A7423);
            Field.Add("RadErgoWideHornandLightsExternalAlarmDelaysec_A7984", RadioErgonomicsWide.HornAndLights.RadErgoWideHornandLightsExternalAlarmDelaysec_A7984);

            // The stealth group adds three entries, each read from RadioErgonomicsWide.Stealth.
            Field.Add("RadErgoWideStealthDisableLightLED_A36482", RadioErgonomicsWide.Stealth.RadErgoWideStealthDisableLightLED_A36482);
            Field.Add("RadErgoWideStealthDisableTones_A36487", RadioErgonomicsWide.Stealth.RadErgoWideStealthDisableTones_A36487);
            Field.Add("RadErgoWideStealthSaveStealthMode_A36491", RadioErgonomicsWide.Stealth.RadErgoWideStealthSaveStealthMode_A36491);

            // Every entry from here to the backlight brightness entry reads from
            // RadioErgonomicsWide.Advanced, which makes 29 entries. Their keys use several
            // prefixes (RadErgoWide, RadErgoWideSide, RadioErgoCfg, RadWide), so the prefix of a
            // key does not identify its section; the section is named only in the value
            // expression.
            Field.Add("RadErgoWideAdvancedShortKeypressDurationms_A9125", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedShortKeypressDurationms_A9125);
            Field.Add("RadErgoWideAdvancedShortKeypressDurationforEmergencyms_A9126", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedShortKeypressDurationforEmergencyms_A9126);
            Field.Add("RadErgoWideAdvancedLongKeypressDurationms_A8450", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedLongKeypressDurationms_A8450);
            Field.Add("RadErgoWideAdvancedLongKeypressDurationforEmergencyms_A8451", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedLongKeypressDurationforEmergencyms_A8451);
            Field.Add("RadErgoWideAdvancedShortKeypressDurationforMFK_A38505", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedShortKeypressDurationforMFK_A38505);
            Field.Add("RadErgoWideAdvancedLongKeypressDurationforMFK_A38506", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedLongKeypressDurationforMFK_A38506);
            Field.Add("RadErgoWideAdvancedMFKInactivityTimeout_A38507", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedMFKInactivityTimeout_A38507);
            Field.Add("RadErgoWideSideAdvancedMFBInactivityTimeout_A41565", RadioErgonomicsWide.Advanced.RadErgoWideSideAdvancedMFBInactivityTimeout_A41565);
            Field.Add("RadErgoWideAdvancedSoftPowerOff_A9170", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedSoftPowerOff_A9170);
            Field.Add("RadErgoWideAdvancedLogicalSwitch2_A7756", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedLogicalSwitch2_A7756);
            Field.Add("RadErgoWideAdvancedRotarySwitchLockEnable_A8987", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedRotarySwitchLockEnable_A8987);
            Field.Add("RadErgoWideAdvancedSideButtonsLockEnable_A38725", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedSideButtonsLockEnable_A38725);
            Field.Add("RadErgoWideAdvancedLastSelectedChannelPerZone_A41073", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedLastSelectedChannelPerZone_A41073);
            Field.Add("RadErgoWideAdvancedPowerUpOnLastSelectedZoneandChannel_A8787", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedPowerUpOnLastSelectedZoneandChannel_A8787);
            Field.Add("RadErgoWideAdvancedZoneBankOperation_A37543", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedZoneBankOperation_A37543);
            Field.Add("RadErgoWideAdvancedNumberofZoneBanks_A37256", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedNumberofZoneBanks_A37256);
            Field.Add("RadErgoWideAdvancedVolumeControlLockoutWithRSMSelection_A22244", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedVolumeControlLockoutWithRSMSelection_A22244);
            Field.Add("RadErgoWideAdvancedChannelControlLockoutWithRSMSelection_A22245", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedChannelControlLockoutWithRSMSelection_A22245);
            Field.Add("RadErgoWideAdvancedActiveMicForRadioPTT_A38766", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedActiveMicForRadioPTT_A38766);
            // These two keys use a RadioErgoCfg prefix yet still read from the Advanced section.
            // As with every other entry, the key string is the member name itself rather than a
            // prefix shared across the group.
            Field.Add("RadioErgoCfgExternalAccessoryEnable_A36198", RadioErgonomicsWide.Advanced.RadioErgoCfgExternalAccessoryEnable_A36198);
            Field.Add("RadioErgoCfgFatalError_A36202", RadioErgonomicsWide.Advanced.RadioErgoCfgFatalError_A36202);
            Field.Add("RadErgoWideAdvancedConsoletteEnable_A37231", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedConsoletteEnable_A37231);
            Field.Add("RadErgoWideAdvancedConsoletteFatalError_A37233", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedConsoletteFatalError_A37233);
            Field.Add("RadErgoWideAdvancedFixedVolumeEnable_A37218", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedFixedVolumeEnable_A37218);
            Field.Add("RadErgoWideAdvancedFixedVolumeLevel_A37219", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedFixedVolumeLevel_A37219);
            Field.Add("RadErgoWideAdvancedDefaultCHHubState_A37222", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedDefaultCHHubState_A37222);
            Field.Add("RadErgoWideAdvancedKeypadControlsLockKeyPressType_A41569", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedKeypadControlsLockKeyPressType_A41569);
            // This key has no numeric tag, because its member name has none.
            Field.Add("RadErgoWideAdvancedVoiceAmplifierSpeaker", RadioErgonomicsWide.Advanced.RadErgoWideAdvancedVoiceAmplifierSpeaker);
            Field.Add("RadWideNVGBacklightBrightnessLevel_A41616", RadioErgonomicsWide.Advanced.RadWideNVGBacklightBrightnessLevel_A41616);

            // The aux control group adds five entries, all read from the section of
            // AuxControlTableInner rather than from RadioErgonomicsWide. Their keys still begin
            // with RadErgoWide, so only the value expression shows which class supplies them.
            Field.Add("RadErgoWideAuxControlAuxCtrlName_A37714", AuxControlTableInner.AuxControlTableInnerSection.RadErgoWideAuxControlAuxCtrlName_A37714);
            Field.Add("RadErgoWideAuxControlActiveDuration_A37249", AuxControlTableInner.AuxControlTableInnerSection.RadErgoWideAuxControlActiveDuration_A37249);
            Field.Add("RadErgoWideAuxControlAbbrAuxOnAlias_A37612", AuxControlTableInner.AuxControlTableInnerSection.RadErgoWideAuxControlAbbrAuxOnAlias_A37612);
            Field.Add("RadErgoWideAuxControlAuxOnAlias_A37250", AuxControlTableInner.AuxControlTableInnerSection.RadErgoWideAuxControlAuxOnAlias_A37250);
            Field.Add("RadErgoWideAuxControlAuxOffAlias_A37252", AuxControlTableInner.AuxControlTableInnerSection.RadErgoWideAuxControlAuxOffAlias_A37252);

            // The preset zone and channel pair reads from the section of
            // PresetZoneAndChannelTableInner. These keys start with Labtool instead of RadErgoWide
            // and, as elsewhere, copy their member names exactly.
            Field.Add("LabtoolPresetZone_A41079", PresetZoneAndChannelTableInner.PresetZoneAndChannelTableInnerSection.LabtoolPresetZone_A41079);
            Field.Add("LabtoolPresetChannel_A41080", PresetZoneAndChannelTableInner.PresetZoneAndChannelTableInnerSection.LabtoolPresetChannel_A41080);

            // The logical profile configuration group adds four entries, each read from
            // RadioErgonomicsWide.LogicalProfileConfiguration.
            Field.Add("RadErgoWideLogicalProfileConfigurationCovertProfile_A43135", RadioErgonomicsWide.LogicalProfileConfiguration.RadErgoWideLogicalProfileConfigurationCovertProfile_A43135);
            Field.Add("RadErgoWideLogicalProfileConfigurationDefaultProfile_A43136", RadioErgonomicsWide.LogicalProfileConfiguration.RadErgoWideLogicalProfileConfigurationDefaultProfile_A43136);
            Field.Add("RadErgoWideLogicalProfileConfigurationLoudAudioProfile_A43137", RadioErgonomicsWide.LogicalProfileConfiguration.RadErgoWideLogicalProfileConfigurationLoudAudioProfile_A43137);
            Field.Add("RadErgoWideLogicalProfileConfigurationSurveillanceProfile_A43138", RadioErgonomicsWide.LogicalProfileConfiguration.RadErgoWideLogicalProfileConfigurationSurveillanceProfile_A43138);

            // The application session lock group closes the method with five entries from
            // RadioErgonomicsWide.ApplicationSessionLock, none of which carry a numeric tag. A new
            // setting can be added anywhere in the method, but to keep the pattern its key should
            // be the exact member name and should not repeat an existing key.
            Field.Add("RadErgoWideSessionLockEnable", RadioErgonomicsWide.ApplicationSessionLock.RadErgoWideSessionLockEnable);
            Field.Add("RadErgoWideVirtualPartnerSessionLock", RadioErgonomicsWide.ApplicationSessionLock.RadErgoWideVirtualPartnerSessionLock);
            Field.Add("RadErgoWideSmartMessagingSessionLock", RadioErgonomicsWide.ApplicationSessionLock.RadErgoWideSmartMessagingSessionLock);
            Field.Add("RadErgoWideSmartMappingSessionLock", RadioErgonomicsWide.ApplicationSessionLock.RadErgoWideSmartMappingSessionLock);
            Field.Add("RadErgoWideSessionLockUserActTimeout", RadioErgonomicsWide.ApplicationSessionLock.RadErgoWideSessionLockUserActTimeout);
        }

    }
}
