/*
 * Fills FieldAccessor's shared Field collection with string keys, each paired with a settings
 * member. The members come from radio profile, radio-wide, scan-wide, VIP, repeater-ID,
 * single-tone and secure KMF profile sections. Five private methods each add one family of
 * entries, and every statement in them is a Field.Add call: none reads Field, branches or returns
 * a value. Each key is spelled exactly like the member it is paired with, so looking up by that
 * text reaches the member whichever group holds it. The methods are private, so only other members
 * of the partial FieldAccessor class can run them, and those members decide when and how often.
 */
using AcpCommonLib;

using Pritatro.MackinawCPS.CoreFeatures.RadioWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioProfiles;
using Pritatro.MackinawCPS.CoreFeatures.ScanWide;
using Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Registers radio profile settings from the General, AlertTones, AudioSettings and
        /// LabtoolRAD_PROF_CDA groups of RadioProfiles, then two entries from
        /// RadioWide.DigitalAudioOptions. The entries run in blocks: display and notification
        /// flags, volume limits, noise reduction, gain stages, lab-tool microphone modes and bass
        /// controls, then pass-alarm filters, group settings and frequency bands.
        /// </summary>
        private void AddRadioProfiles()
        {
            // The key is the member name written as a plain string literal, and the compiler never
            // compares the two. A renamed member therefore still compiles while its key keeps the
            // old text.
            Field.Add("RadProfGeneralRadioProfileName_A19564", RadioProfiles.General.RadProfGeneralRadioProfileName_A19564);
            Field.Add("RadProfNVGEnable_A41615", RadioProfiles.General.RadProfNVGEnable_A41615);
            Field.Add("PermanentFrontDisplayBacklight_A22337", RadioProfiles.General.PermanentFrontDisplayBacklight_A22337);
            Field.Add("RadProfPermanentDisableTxRxLED_A41609", RadioProfiles.General.RadProfPermanentDisableTxRxLED_A41609);            
            // This entry sits among General entries but is read from the AlertTones group. The key
            // follows the member name, not the group, so a caller does not need to know which
            // group holds a setting.
            Field.Add("RadProfAlertTonesAlertToneVolumeOffsetdB_A7427", RadioProfiles.AlertTones.RadProfAlertTonesAlertToneVolumeOffsetdB_A7427);
            Field.Add("RadProfGeneralSpeakerAudioRouting_A19566", RadioProfiles.General.RadProfGeneralSpeakerAudioRouting_A19566);
            Field.Add("RadProfGeneralDisableLights_A7866", RadioProfiles.General.RadProfGeneralDisableLights_A7866);
            Field.Add("RadProfGeneralDisableTones_A7870", RadioProfiles.General.RadProfGeneralDisableTones_A7870);
            Field.Add("RadProfGeneralDisableEmergencyAlertsNotification_A19570", RadioProfiles.General.RadProfGeneralDisableEmergencyAlertsNotification_A19570);
            Field.Add("RadProfGeneralDisableCriticalAlertsNotification_A19571", RadioProfiles.General.RadProfGeneralDisableCriticalAlertsNotification_A19571);
            Field.Add("RadProfGeneralDisableCallAlertsNotification_A19572", RadioProfiles.General.RadProfGeneralDisableCallAlertsNotification_A19572);
            Field.Add("RadProfAlertTonesMinimumAlertToneVolume_A8521", RadioProfiles.AlertTones.RadProfAlertTonesMinimumAlertToneVolume_A8521);
            // The key says AudioSettings but the member lives in AlertTones, and the next two
            // lines mix groups the other way. Since each key copies only the member name, moving a
            // member to another group leaves its key unchanged.
            Field.Add("RadProfAudioSettingsMaximumAlertToneVolume_A21368", RadioProfiles.AlertTones.RadProfAudioSettingsMaximumAlertToneVolume_A21368);
            Field.Add("RadProfAudioSettingsMaximumAudioVolume_A19577", RadioProfiles.AudioSettings.RadProfAudioSettingsMaximumAudioVolume_A19577);
            Field.Add("RadProfAlertTonesMinimumAudioVolume_A8517", RadioProfiles.AudioSettings.RadProfAlertTonesMinimumAudioVolume_A8517);
            // Keys without a numeric suffix, like this one, follow the same rule as the rest: the
            // string is the member name unchanged.
            Field.Add("RadProfAudioSettingsRSMVoiceAmpVolume", RadioProfiles.AudioSettings.RadProfAudioSettingsRSMVoiceAmpVolume);
            Field.Add("RadProfAudioSettingsCustomGlobalNoiseReductionEnable_A36174", RadioProfiles.AudioSettings.RadProfAudioSettingsCustomGlobalNoiseReductionEnable_A36174);
            // The internal and external custom-enable entries share the suffix A22294 but have
            // different keys, so both are registered as separate entries.
            Field.Add("RadProfAudioSettingsCustomIntMicNoiseReductionEnable_A22294", RadioProfiles.AudioSettings.RadProfAudioSettingsCustomIntMicNoiseReductionEnable_A22294);
            Field.Add("RadProfAudioSettingsInternalMicGeneralNoiseReductionLevelSelection_A22292", RadioProfiles.AudioSettings.RadProfAudioSettingsInternalMicGeneralNoiseReductionLevelSelection_A22292);
            Field.Add("RadProfAudioSettingsInternalMicWindNoiseReductionLevelSelection_A22194", RadioProfiles.AudioSettings.RadProfAudioSettingsInternalMicWindNoiseReductionLevelSelection_A22194);
            Field.Add("RadProfAudioSettingsCustomExtMicNoiseReductionEnable_A22294", RadioProfiles.AudioSettings.RadProfAudioSettingsCustomExtMicNoiseReductionEnable_A22294);
            Field.Add("RadProfAudioSettingsExternalMicGeneralNoiseReductionLevelSelection_A22291", RadioProfiles.AudioSettings.RadProfAudioSettingsExternalMicGeneralNoiseReductionLevelSelection_A22291);
            Field.Add("RadProfExternalMicWindNoiseReductionLevelSelection_A21511", RadioProfiles.AudioSettings.RadProfExternalMicWindNoiseReductionLevelSelection_A21511);
            Field.Add("RadioProfileAudioSettingsTxDigitalAnalogBalance_A37715", RadioProfiles.AudioSettings.RadioProfileAudioSettingsTxDigitalAnalogBalance_A37715);
            Field.Add("RadioProfilesAudioSettingsMicHWAGC_A37722", RadioProfiles.AudioSettings.RadioProfilesAudioSettingsMicHWAGC_A37722);

            // Gain stages take twelve entries: AGC and fixed gain, each in stages 1 and 2, for
            // Analog, Digital and Securenet, giving 2 × 2 × 3 = 12. Output, Total and one plain
            // entry per mode follow.
            Field.Add("RadProfAudioSettingsAnalogAGC1_A7440", RadioProfiles.AudioSettings.RadProfAudioSettingsAnalogAGC1_A7440);
            Field.Add("RadProfAudioSettingsDigitalAGC1_A7854", RadioProfiles.AudioSettings.RadProfAudioSettingsDigitalAGC1_A7854);
            Field.Add("RadProfAudioSettingsSecurenetAGC1_A9099", RadioProfiles.AudioSettings.RadProfAudioSettingsSecurenetAGC1_A9099);
            Field.Add("RadProfAudioSettingsAnalogFixedGain1_A7442", RadioProfiles.AudioSettings.RadProfAudioSettingsAnalogFixedGain1_A7442);
            Field.Add("RadProfAudioSettingsDigitalFixedGain1_A7856", RadioProfiles.AudioSettings.RadProfAudioSettingsDigitalFixedGain1_A7856);
            Field.Add("RadProfAudioSettingsSecurenetFixedGain1_A9100", RadioProfiles.AudioSettings.RadProfAudioSettingsSecurenetFixedGain1_A9100);
            Field.Add("RadProfAudioSettingsAnalogAGC2_A7439", RadioProfiles.AudioSettings.RadProfAudioSettingsAnalogAGC2_A7439);
            Field.Add("RadProfAudioSettingsDigitalAGC2_A7853", RadioProfiles.AudioSettings.RadProfAudioSettingsDigitalAGC2_A7853);
            Field.Add("RadProfAudioSettingsSecurenetAGC2_A9098", RadioProfiles.AudioSettings.RadProfAudioSettingsSecurenetAGC2_A9098);
            Field.Add("RadProfAudioSettingsAnalogFixedGain2_A7441", RadioProfiles.AudioSettings.RadProfAudioSettingsAnalogFixedGain2_A7441);
            Field.Add("RadProfAudioSettingsDigitalFixedGain2_A7855", RadioProfiles.AudioSettings.RadProfAudioSettingsDigitalFixedGain2_A7855);
            Field.Add("RadProfAudioSettingsSecurenetFixedGain2_A9101", RadioProfiles.AudioSettings.RadProfAudioSettingsSecurenetFixedGain2_A9101);
            Field.Add("RadProfAudioSettingsOutput_A8679", RadioProfiles.AudioSettings.RadProfAudioSettingsOutput_A8679);
            Field.Add("RadProfAudioSettingsTotal_A9394", RadioProfiles.AudioSettings.RadProfAudioSettingsTotal_A9394);
            Field.Add("RadProfAudioSettingsAnalog_A7438", RadioProfiles.AudioSettings.RadProfAudioSettingsAnalog_A7438);
            Field.Add("RadProfAudioSettingsDigital_A7850", RadioProfiles.AudioSettings.RadProfAudioSettingsDigital_A7850);
            Field.Add("RadProfAudioSettingsSecurenet_A9097", RadioProfiles.AudioSettings.RadProfAudioSettingsSecurenet_A9097);
            // Unlike its neighbours, this suffix has no A prefix; it is kept verbatim because the
            // key text must equal the member name.
            Field.Add("RadProfAudioSettingsBluetoothMicGainLevel_41989", RadioProfiles.AudioSettings.RadProfAudioSettingsBluetoothMicGainLevel_41989);
            

            // These ten entries come from LabtoolRAD_PROF_CDA and pair internal with external
            // microphone settings. First come two noise-reduction profile composite IDs, then
            // other-noise, wind-noise, source and directivity modes, each once per microphone.
            Field.Add("RadProfCustomAudioInternalMicNoiseReductionProfileCompositeItemID_A22312", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfCustomAudioInternalMicNoiseReductionProfileCompositeItemID_A22312);
            Field.Add("RadProfLabtoolCustomAudioExtMicNoiseReductionProfileCompositeItemID_A22314", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfLabtoolCustomAudioExtMicNoiseReductionProfileCompositeItemID_A22314);
            Field.Add("RadProfAudioSettingsInternalMicOtherNoiseMode_A22196", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsInternalMicOtherNoiseMode_A22196);
            Field.Add("RadProfAudioSettingsExternalMicOtherNoiseMode_A21551", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsExternalMicOtherNoiseMode_A21551);
            Field.Add("RadProfAudioSettingsInternalMicWindNoiseReductionMode_A22197", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsInternalMicWindNoiseReductionMode_A22197);
            Field.Add("RadProfAudioSettingsExternalMicWindNoiseReductionMode_A21550", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsExternalMicWindNoiseReductionMode_A21550);
            Field.Add("RadProfAudioSettingsInternalMicSourceMode_A22193", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsInternalMicSourceMode_A22193);
            Field.Add("RadProfLabtoolExternalMicSourceMode_A21548", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfLabtoolExternalMicSourceMode_A21548);
            Field.Add("RadProfAudioSettingsInternalMicDirectivityMode_A22195", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsInternalMicDirectivityMode_A22195);
            Field.Add("RadProfAudioSettingsExternalMicDirectivityMode_A21549", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfAudioSettingsExternalMicDirectivityMode_A21549);

            // Bass controls, also from LabtoolRAD_PROF_CDA, have one entry per mode (Analog,
            // Digital and Securenet), the same mode split as the gain stages above.
            Field.Add("RadProfLabtoolAnalogBassControl_A19506", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfLabtoolAnalogBassControl_A19506);
            Field.Add("RadProfLabtoolDigitalBassControl_A19507", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfLabtoolDigitalBassControl_A19507);
            Field.Add("RadProfLabtoolSecurenetBassControl_A19508", RadioProfiles.LabtoolRAD_PROF_CDA.RadProfLabtoolSecurenetBassControl_A19508);


            // Pass-alarm filters are registered for internal, external and intelligent external
            // microphones. The intelligent variant also gets its own general and wind
            // noise-reduction levels on the next two lines.
            Field.Add("RadProfAudioSettingsIntMicPassAlarmFilter_A42382", RadioProfiles.AudioSettings.RadProfAudioSettingsIntMicPassAlarmFilter_A42382);
            Field.Add("RadProfAudioSettingsExternalMicPassAlarmFilter_A42386", RadioProfiles.AudioSettings.RadProfAudioSettingsExternalMicPassAlarmFilter_A42386);
            Field.Add("RadProfAudioSettingsIntelligentExternalMicPassAlarmFilter", RadioProfiles.AudioSettings.RadProfAudioSettingsIntelligentExternalMicPassAlarmFilter);
            Field.Add("RadProfAudioSettingsIntelligentExternalMicGeneralNoiseReductionLevelSelection", RadioProfiles.AudioSettings.RadProfAudioSettingsIntelligentExternalMicGeneralNoiseReductionLevelSelection);
            Field.Add("RadProfIntelligentExternalMicWindNoiseReductionLevelSelection", RadioProfiles.AudioSettings.RadProfIntelligentExternalMicWindNoiseReductionLevelSelection);
            // Group settings come in radio and accessory pairs for noise reduction, gain
            // sensitivity and audio equalization, plus one extra noise-reduction entry for the
            // intelligent accessory, seven entries in all.
            Field.Add("NoiseReductionGroupSettingIntelligentAccessory", RadioProfiles.AudioSettings.NoiseReductionGroupSettingIntelligentAccessory);
            Field.Add("NoiseReductionGroupSettingRadio_42584", RadioProfiles.AudioSettings.NoiseReductionGroupSettingRadio_42584);
            Field.Add("NoiseReductionGroupSettingAccessory_42585", RadioProfiles.AudioSettings.NoiseReductionGroupSettingAccessory_42585);
            Field.Add("GainSensitivityGroupSettingRadio_42608", RadioProfiles.AudioSettings.GainSensitivityGroupSettingRadio_42608);
            Field.Add("GainSensitivityGroupSettingAccessory_42610", RadioProfiles.AudioSettings.GainSensitivityGroupSettingAccessory_42610);
            Field.Add("AudioEqualizationGroupSettingRadio_42613", RadioProfiles.AudioSettings.AudioEqualizationGroupSettingRadio_42613);
            Field.Add("AudioEqualizationGroupSettingAccessory_42614", RadioProfiles.AudioSettings.AudioEqualizationGroupSettingAccessory_42614);

            // Frequency bands without a mode prefix cover low, mid and high for both radio and
            // accessory, six entries in all.
            Field.Add("LowFrequencyBandRadio_42638", RadioProfiles.AudioSettings.LowFrequencyBandRadio_42638);
            Field.Add("LowFrequencyBandAccessory_42639", RadioProfiles.AudioSettings.LowFrequencyBandAccessory_42639);
            Field.Add("MidFrequencyBandRadio_42640", RadioProfiles.AudioSettings.MidFrequencyBandRadio_42640);
            Field.Add("MidFrequencyBandAccessory_42641", RadioProfiles.AudioSettings.MidFrequencyBandAccessory_42641);
            Field.Add("HighFrequencyBandRadio_42642", RadioProfiles.AudioSettings.HighFrequencyBandRadio_42642);
            Field.Add("HighFrequencyBandAccessory_42643", RadioProfiles.AudioSettings.HighFrequencyBandAccessory_42643);
            // Accessory AGC output and total are registered separately from the Output and Total
            // entries of the gain block above.
            Field.Add("AGCGainControlOutputAccessory_42644", RadioProfiles.AudioSettings.AGCGainControlOutputAccessory_42644);
            Field.Add("AGCGainControlTotalAccessory_42645", RadioProfiles.AudioSettings.AGCGainControlTotalAccessory_42645);
            Field.Add("RadioProfileAudioSettingsDigitalAnalogBalanceAccessory_42661", RadioProfiles.AudioSettings.RadioProfileAudioSettingsDigitalAnalogBalanceAccessory_42661);
            // A second equalization radio and accessory pair whose suffixes differ from 42613 and
            // 42614. Because the keys differ, both pairs are registered.
            Field.Add("AudioEqualizationGroupSettingRadio_42604", RadioProfiles.AudioSettings.AudioEqualizationGroupSettingRadio_42604);
            Field.Add("AudioEqualizationGroupSettingAccessory_42605", RadioProfiles.AudioSettings.AudioEqualizationGroupSettingAccessory_42605);
            // Analog, Digital and Securenet then each add four band entries: low and high for the
            // accessory only, and mid for both radio and accessory, twelve entries in all.
            Field.Add("AnalogLowFrequencyBandAccessory_42647", RadioProfiles.AudioSettings.AnalogLowFrequencyBandAccessory_42647);
            Field.Add("AnalogMidFrequencyBandRadio_42648", RadioProfiles.AudioSettings.AnalogMidFrequencyBandRadio_42648);
            Field.Add("AnalogMidFrequencyBandAccessory_42649", RadioProfiles.AudioSettings.AnalogMidFrequencyBandAccessory_42649);
            Field.Add("AnalogHighFrequencyBandAccessory_42650", RadioProfiles.AudioSettings.AnalogHighFrequencyBandAccessory_42650);
            Field.Add("DigitalLowFrequencyBandAccessory_42652", RadioProfiles.AudioSettings.DigitalLowFrequencyBandAccessory_42652);
            Field.Add("DigitalMidFrequencyBandRadio_42653", RadioProfiles.AudioSettings.DigitalMidFrequencyBandRadio_42653);
            Field.Add("DigitalMidFrequencyBandAccessory_42654", RadioProfiles.AudioSettings.DigitalMidFrequencyBandAccessory_42654);
            Field.Add("DigitalHighFrequencyBandAccessory_42655", RadioProfiles.AudioSettings.DigitalHighFrequencyBandAccessory_42655);
            Field.Add("SecurenetLowFrequencyBandAccessory_42657", RadioProfiles.AudioSettings.SecurenetLowFrequencyBandAccessory_42657);
            Field.Add("SecurenetMidFrequencyBandRadio_42658", RadioProfiles.AudioSettings.SecurenetMidFrequencyBandRadio_42658);
            Field.Add("SecurenetMidFrequencyBandAccessory_42659", RadioProfiles.AudioSettings.SecurenetMidFrequencyBandAccessory_42659);
            Field.Add("SecurenetHighFrequencyBandAccessory_42660", RadioProfiles.AudioSettings.SecurenetHighFrequencyBandAccessory_42660);
            // The last two entries come from RadioWide rather than RadioProfiles, so running
            // AddRadioProfiles also registers these radio-wide digital audio options.
            Field.Add("RadWideAudioConfigurationLevel_42740", RadioWide.DigitalAudioOptions.RadWideAudioConfigurationLevel_42740);
            Field.Add("RadWideDigitalAudioOptionsICUAPowerUpMuted", RadioWide.DigitalAudioOptions.RadWideDigitalAudioOptionsICUAPowerUpMuted);
        }

        /// <summary>
        /// Registers the eight fields of RadioVIPInner.RadioVIPInnerSection: name, input BCO and
        /// feature, output BCO and feature, key, and short and long press times.
        /// </summary>
        private void AddRadioVIPs()
        {
            Field.Add("RadVipName_A22501", RadioVIPInner.RadioVIPInnerSection.RadVipName_A22501);
            Field.Add("RadVipInputBCO_A21328", RadioVIPInner.RadioVIPInnerSection.RadVipInputBCO_A21328);
            Field.Add("RadVipInputFeature_A21329", RadioVIPInner.RadioVIPInnerSection.RadVipInputFeature_A21329);
            Field.Add("RadVipOutputBCO_A20946", RadioVIPInner.RadioVIPInnerSection.RadVipOutputBCO_A20946);
            Field.Add("RadVipOutputFeature_A20947", RadioVIPInner.RadioVIPInnerSection.RadVipOutputFeature_A20947);
            Field.Add("RadVipKey_A22500", RadioVIPInner.RadioVIPInnerSection.RadVipKey_A22500);
            // The two press-time entries carry no suffix; as elsewhere, each key is identical to
            // its member name.
            Field.Add("RadioVIPShortPressTime", RadioVIPInner.RadioVIPInnerSection.RadioVIPShortPressTime);
            Field.Add("RadioVIPLongPressTime", RadioVIPInner.RadioVIPInnerSection.RadioVIPLongPressTime);
        }

        /// <summary>
        /// Registers one field from each of two tables: the repeater ID from the MDC repeater ID
        /// table, and the tone frequency from the single-tone frequency table.
        /// </summary>
        private void AddRepeaterIDList()
        {
            Field.Add("CnvCfgMDCRepeaterIDListRepeaterID_A8941", MDCRepeaterIDTableInner.MDCRepeaterIDTableInnerSection.CnvCfgMDCRepeaterIDListRepeaterID_A8941);
            Field.Add("CnvCfgSingletoneFrequencyListToneHz_A9385", SingletoneFrequencyTableInner.SingletoneFrequencyTableInnerSection.CnvCfgSingletoneFrequencyListToneHz_A9385);
        }

        /// <summary>
        /// Registers fifteen scan-wide settings from the General, Conventional, Trunking and
        /// Labtool groups of ScanWide, in that order.
        /// </summary>
        private void AddScanWide()
        {
            // Five General entries: priority scan alert, the HUB-suspends-scan and
            // suspend-all-scan flags, and voice and data hold times. The hold-time names end in
            // Sec and sec respectively, and the keys keep that spelling.
            Field.Add("ScanWideRadioWidePriorityScanAlert_A8752", ScanWide.General.ScanWideRadioWidePriorityScanAlert_A8752);
            Field.Add("ScanWideRadioWideHUBSuspendsScan_A8216", ScanWide.General.ScanWideRadioWideHUBSuspendsScan_A8216);
            Field.Add("ScanWideRadioWideSuspendAllScan_A9232", ScanWide.General.ScanWideRadioWideSuspendAllScan_A9232);
            Field.Add("ScanWideRadioWideVoiceRxTxHoldTimeSec_A9653", ScanWide.General.ScanWideRadioWideVoiceRxTxHoldTimeSec_A9653);
            Field.Add("ScanWideRadioWideDataRxTxHoldTimesec_A7797", ScanWide.General.ScanWideRadioWideDataRxTxHoldTimesec_A7797);
            // Five Conventional entries follow (carrier detect, priority marking, monitor hold
            // time, priority sample spacing, RSSI voting threshold), then two Trunking and three
            // Labtool entries.
            Field.Add("ScanWideConventionalCarrierDetectRequired_A7611", ScanWide.Conventional.ScanWideConventionalCarrierDetectRequired_A7611);
            Field.Add("ScanWideConventionalPriorityChannelMarking_A8750", ScanWide.Conventional.ScanWideConventionalPriorityChannelMarking_A8750);
            Field.Add("ScanWideConventionalMonitorHoldTimesec_A8543", ScanWide.Conventional.ScanWideConventionalMonitorHoldTimesec_A8543);
            Field.Add("ScanWideConventionalTimeBetweenPrioritySamplesms_A9376", ScanWide.Conventional.ScanWideConventionalTimeBetweenPrioritySamplesms_A9376);
            Field.Add("ScanWideConventionalRSSIVotingThreshold_A8997", ScanWide.Conventional.ScanWideConventionalRSSIVotingThreshold_A8997);
            Field.Add("ScanWideTrunkingFailsoftHoldTimesec_A8009", ScanWide.Trunking.ScanWideTrunkingFailsoftHoldTimesec_A8009);
            Field.Add("ScanWideTrunkingSystemSearchTimesec_A9250", ScanWide.Trunking.ScanWideTrunkingSystemSearchTimesec_A9250);
            Field.Add("ScanWideLabtoolScanDetectTimeForPL_A9049", ScanWide.Labtool.ScanWideLabtoolScanDetectTimeForPL_A9049);
            Field.Add("ScanWideLabtoolScanDetectTimeForCarrierSquelch_A9048", ScanWide.Labtool.ScanWideLabtoolScanDetectTimeForCarrierSquelch_A9048);
            Field.Add("ScanWideLabtoolLookbackTime_A8454", ScanWide.Labtool.ScanWideLabtoolLookbackTime_A8454);
        }

        /// <summary>
        /// Registers twenty-six secure KMF profile settings in blocks. First come the hardware
        /// key-reference list and the independent multikey list. Then come the SecureKMFProfile
        /// groups ASTROOTARInformation, DataTransport and Labtool, followed by four more
        /// ASTROOTARInformation entries.
        /// </summary>
        private void AddSecureKMFProfile()
        {
            // The key-reference list contributes two fields from the same inner section: CKR
            // number and hardware key reference.
            Field.Add("SecKmfProfSecureHardwareEncryptionKeyReferencesListCKRNumber_A7667", SecureHardwareEncryptionKeyReferencesListInner.SecureHardwareEncryptionKeyReferencesListInnerSection.SecKmfProfSecureHardwareEncryptionKeyReferencesListCKRNumber_A7667);
            Field.Add("SecKmfProfSecureHardwareEncryptionKeyReferencesListHardwareKeyReference_A8194", SecureHardwareEncryptionKeyReferencesListInner.SecureHardwareEncryptionKeyReferencesListInnerSection.SecKmfProfSecureHardwareEncryptionKeyReferencesListHardwareKeyReference_A8194);

            // Independent multikey keys start with SecProf rather than SecKmfProf, matching their
            // member names. Five fields come from this list's inner section: CKR, key name,
            // hardware crypto module provisioning, and selectable ADP key ID and key data.
            Field.Add("SecProfIndependMultikeyListCKR_43594", SecureHardwareEncryptionIndependentKeyListInner.SecureHardwareEncryptionIndependentKeyListInnerSection.SecProfIndependMultikeyListCKR_43594);
            Field.Add("SecProfIndependMultikeyListKeyName_43595", SecureHardwareEncryptionIndependentKeyListInner.SecureHardwareEncryptionIndependentKeyListInnerSection.SecProfIndependMultikeyListKeyName_43595);
            Field.Add("SecProfIndependMultikeyListProvisionHardwareCryptoModule", SecureHardwareEncryptionIndependentKeyListInner.SecureHardwareEncryptionIndependentKeyListInnerSection.SecProfIndependMultikeyListProvisionHardwareCryptoModule);
            Field.Add("SecProfIndependMultikeyListSelectableADPKeyID", SecureHardwareEncryptionIndependentKeyListInner.SecureHardwareEncryptionIndependentKeyListInnerSection.SecProfIndependMultikeyListSelectableADPKeyID);
            Field.Add("SecProfIndependMultikeyListSelectableADPKeyData", SecureHardwareEncryptionIndependentKeyListInner.SecureHardwareEncryptionIndependentKeyListInnerSection.SecProfIndependMultikeyListSelectableADPKeyData);

            // Eleven ASTROOTARInformation entries follow. They cover the profile key,
            // erase-on-changeover, individual radio ID, attempt count and spacing, inactivity
            // timer, Rx and Tx security levels, rekey alert tone, response kind and
            // user-selectable rekey request.
            Field.Add("SecKmfProfASTROOTARInformationKeyofSecureKMFProfile_A12663", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationKeyofSecureKMFProfile_A12663);
            Field.Add("SecKmfProfASTROOTARInformationErasePreviousKeysetonOTARChangeover_A7978", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationErasePreviousKeysetonOTARChangeover_A7978);
            Field.Add("SecKmfProfASTROOTARInformationIndividualASTROOTARRadioID_A8285", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationIndividualASTROOTARRadioID_A8285);
            Field.Add("SecKmfProfASTROOTARInformationNumberofAttempts_A8576", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationNumberofAttempts_A8576);
            Field.Add("SecKmfProfASTROOTARInformationOTARInactivityTimerhr_A8673", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationOTARInactivityTimerhr_A8673);
            Field.Add("SecKmfProfASTROOTARInformationOTARRxSecurityLevel_A8674", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationOTARRxSecurityLevel_A8674);
            Field.Add("SecKmfProfASTROOTARInformationOTARTxSecurityLevel_A8677", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationOTARTxSecurityLevel_A8677);
            Field.Add("SecKmfProfASTROOTARInformationRekeyRequestStatusAlertTone_A8928", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationRekeyRequestStatusAlertTone_A8928);
            Field.Add("SecKmfProfASTROOTARInformationResponseKind_A8947", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationResponseKind_A8947);
            Field.Add("SecKmfProfASTROOTARInformationTimeBetweenAttemptssec_A9375", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationTimeBetweenAttemptssec_A9375);
            Field.Add("SecKmfProfASTROOTARInformationUserSelectableRekeyRequest_A9608", SecureKMFProfile.ASTROOTARInformation.SecKmfProfASTROOTARInformationUserSelectableRekeyRequest_A9608);            
            // DataTransport supplies three entries: KMF IP address, KMF UDP port and subscriber
            // OTAR port.
            Field.Add("SecKmfProfDataTransportKMFIPAddress_A8375", SecureKMFProfile.DataTransport.SecKmfProfDataTransportKMFIPAddress_A8375);
            Field.Add("SecKmfProfDataTransportKMFUDPPort_A8384", SecureKMFProfile.DataTransport.SecKmfProfDataTransportKMFUDPPort_A8384);
            Field.Add("SecKmfProfDataTransportSubscriberOTARPort_A9226", SecureKMFProfile.DataTransport.SecKmfProfDataTransportSubscriberOTARPort_A9226);
            // The single SecureKMFProfile Labtool entry sits between the DataTransport entries and
            // the trailing ASTROOTARInformation entries.
            Field.Add("SecKmfProfLabtoolLastUserSelectedProfileKey_A8416", SecureKMFProfile.Labtool.SecKmfProfLabtoolLastUserSelectedProfileKey_A8416);
            // These last four entries come from ASTROOTARInformation again, although they are
            // listed after DataTransport and Labtool. Their keys carry no suffix and equal their
            // member names.
            Field.Add("TouchlessKeyProvisioningEnabled", SecureKMFProfile.ASTROOTARInformation.TouchlessKeyProvisioningEnabled);
            Field.Add("UseKVLForKMFRSIAndMNP", SecureKMFProfile.ASTROOTARInformation.UseKVLForKMFRSIAndMNP);
            Field.Add("KMFRSI", SecureKMFProfile.ASTROOTARInformation.KMFRSI);
            Field.Add("MessageNumberPeriod", SecureKMFProfile.ASTROOTARInformation.MessageNumberPeriod);
        }
    }
}
