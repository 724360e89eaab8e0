/*
 * Fills the name-to-value registry for radio-wide settings. AddRadioWide takes no input and
 * returns nothing, and every statement in it is a Field.Add call that pairs a string key with a
 * value. The values come from members of RadioWide or from Inner section objects such as
 * TxPowerLevelsByFrequencyRangeInner and GeneralLightbarPatternInner. Each value is read when
 * AddRadioWide runs, so RadioWide and those sections must be ready before it is called. The //Data
 * Type : Tag markers only split the list into blocks; the source expression on each line is what
 * decides where its value comes from. Lookups go by exact key text, so keys must stay distinct,
 * and several pairs differ only in their numeric suffix.
 */
using System;
using System.Data.OleDb;
using System.Security.Cryptography;
using AcpCommonLib;
using System.Xml.Serialization;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        #region RadioWide

        /// <summary>
        /// Registers each radio-wide setting under a text key so other parts of the tool can find
        /// it by name. Each key is the exact text of the member it maps to, suffix included.
        /// Renaming a member therefore leaves the old key in place unless the string is changed as
        /// well. Which part of RadioWide a setting belongs to is decided by the section its value
        /// is read from, not by the prefix of its key. Several groups below mix sources.
        /// </summary>
        private void AddRadioWide()
        {
            //Data Type    : Tag          
            Field.Add("RadWideGeneralLogDisp_A9756", RadioWide.General.RadWideGeneralLogDisp_A9756);//Field
            // The key starts with RadInfo rather than RadWide, yet the value still comes from
            // RadioWide.General. Search by the key text, not by the prefix.
            Field.Add("RadInfoGeneralMotorcycleRadio_A8546", RadioWide.General.RadInfoGeneralMotorcycleRadio_A8546);//Field
            // TimeFormat _A9377 and DateFormat _A7802 sit next to each other, but their suffixes
            // are far apart. A suffix therefore says nothing about the group or position of an
            // entry; only the member name after the dot does.
            Field.Add("RadWideGeneralTimeFormat_A9377", RadioWide.General.RadWideGeneralTimeFormat_A9377);//Field
            Field.Add("RadWideGeneralDateFormat_A7802", RadioWide.General.RadWideGeneralDateFormat_A7802);//Field
            // This key and the next are named Advanced, yet both read from RadioWide.General.
            // Advanced keys are also read from AlertTones, Features and DigitalAudioOptions, so a
            // search for them must cover at least four sections.
            Field.Add("RadWideAdvancedMaximumTxDeviation_A8480", RadioWide.General.RadWideAdvancedMaximumTxDeviation_A8480);//Field
            // The key must match the member in full, including the shortened Freq in
            // UltraNarrowIntermediateFreqFilter. Writing Frequency instead would break the rule
            // that each key is the exact member text.
            Field.Add("RadWideAdvancedUltraNarrowIntermediateFreqFilter_A9592", RadioWide.General.RadWideAdvancedUltraNarrowIntermediateFreqFilter_A9592);//Field
            // This key starts with RadErgo and has no numeric suffix, yet like its neighbours it
            // reads from RadioWide.General.
            Field.Add("RadErgoWideAdvancedModeSelTxName", RadioWide.General.RadErgoWideAdvancedModeSelTxName);//Field
            // From here the suffixes have five digits after the A, as in _A37152, while the
            // entries above have four. Code must not assume a fixed suffix width.
            Field.Add("RadWideGeneralASKRequired_A37152", RadioWide.General.RadWideGeneralASKRequired_A37152);//Field
            // OwnerAdvancedKeyType has _A38663 but sits between ASKRequired _A37152 and
            // OwnerSystemID _A37153, so even neighbours in one group do not share a suffix range.
            Field.Add("RadWideGeneralOwnerAdvancedKeyType_A38663", RadioWide.General.RadWideGeneralOwnerAdvancedKeyType_A38663);//Field
            // This entry and the next have no trailing //Field marker, but the call has the same
            // form as the marked ones. The markers are only text and do not change how an entry is
            // registered.
            Field.Add("RadWideGeneralOwnerSystemID_A37153", RadioWide.General.RadWideGeneralOwnerSystemID_A37153);
            Field.Add("RadWideGeneralOwnerWACNID_A38656", RadioWide.General.RadWideGeneralOwnerWACNID_A38656);
            // This entry is grouped with the general settings but is read from RadioWide.Features.
            // A search of the Features block further down will not find it.
            Field.Add("RadWideFeaturesVLIFPLOSSFIELD_A9596", RadioWide.Features.RadWideFeaturesVLIFPLOSSFIELD_A9596);
            // From here the suffix drops the A before the number, as in _44840 rather than
            // _A44840. The key must keep the suffix exactly as the member spells it.
            Field.Add("RadWideGeneralPskId_44840", RadioWide.General.RadWideGeneralPskId_44840);
            // The suffixes from PskId _44840 to ProgrammingPath _44845 go up by one. That run is
            // consecutive, but suffixes elsewhere are not, so the pattern cannot be carried over
            // to other keys.
            Field.Add("RadWideGeneralTlsPsk_44841", RadioWide.General.RadWideGeneralTlsPsk_44841);
            Field.Add("RadWideGeneralTlsPskPort_44842", RadioWide.General.RadWideGeneralTlsPskPort_44842);
            Field.Add("RadWideGeneralDnsSdAddress_44843", RadioWide.General.RadWideGeneralDnsSdAddress_44843);
            Field.Add("RadWideGeneralDnsSdPort_44844", RadioWide.General.RadWideGeneralDnsSdPort_44844);
            // ProgrammingPath is the last General entry. The next Tag block reads from
            // RadioWide.AlertTones.
            Field.Add("RadWideGeneralProgrammingPath_44845", RadioWide.General.RadWideGeneralProgrammingPath_44845);

            //Data Type    : Tag          
            Field.Add("RadProfAlertTonesAlertTones_A7428", RadioWide.AlertTones.RadProfAlertTonesAlertTones_A7428);//Field
            // In the alert tone block, keys with the RadProf prefix alternate with keys with the
            // RadWide prefix, yet every value comes from RadioWide.AlertTones. The prefix does not
            // choose the section.
            Field.Add("RadWideAlertTonesVolumeAdjustToneOffset_A9656", RadioWide.AlertTones.RadWideAlertTonesVolumeAdjustToneOffset_A9656);//Field
            Field.Add("RadProfAlertTonesPowerUpSelfTestAlertTone_A8718", RadioWide.AlertTones.RadProfAlertTonesPowerUpSelfTestAlertTone_A8718);//Field
            // ScanAlertToneEnable has the five-digit suffix _A19555, while the keys around it have
            // four-digit ones such as _A9656 and _A9689.
            Field.Add("RadWideAlertTonesScanAlertToneEnable_A19555", RadioWide.AlertTones.RadWideAlertTonesScanAlertToneEnable_A19555);//Field
            Field.Add("RadWideAlertTonesZeroLevelAudioMute_A9689", RadioWide.AlertTones.RadWideAlertTonesZeroLevelAudioMute_A9689);//Field
            Field.Add("RadProfAlertTonesCallAlertToneAutoReset_A7596", RadioWide.AlertTones.RadProfAlertTonesCallAlertToneAutoReset_A7596);//Field
            Field.Add("RadProfAlertTonesRotaryAlert_A8983", RadioWide.AlertTones.RadProfAlertTonesRotaryAlert_A8983);//Field
            // The three mute tone keys differ by one word: EnhancedMuteTonesOperation _A42150,
            // MuteTonesOperation _A8562 and NewMuteTonesOperation _A42149. Each is its own entry,
            // so a substring search for MuteTonesOperation matches all three.
            Field.Add("RadProfAlertTonesEnhancedMuteTonesOperation_A42150", RadioWide.AlertTones.RadProfAlertTonesEnhancedMuteTonesOperation_A42150);//Field
            Field.Add("RadProfAlertTonesMuteTonesOperation_A8562", RadioWide.AlertTones.RadProfAlertTonesMuteTonesOperation_A8562);//Field
            Field.Add("RadProfAlertTonesNewMuteTonesOperation_A42149", RadioWide.AlertTones.RadProfAlertTonesNewMuteTonesOperation_A42149);//Field
            Field.Add("RadProfAlertTonesLED_A8428", RadioWide.AlertTones.RadProfAlertTonesLED_A8428);//Field
            Field.Add("RadWideAlertTonesTxChirp_A9523", RadioWide.AlertTones.RadWideAlertTonesTxChirp_A9523);//Field
            // The unit sec is joined to the name with no separator, giving StandbyChirpsec, and
            // the key keeps that spelling. The same pattern appears later in
            // AudibleEmergencyBeaconsec and EmergencyAlarmRetryRatesec.
            Field.Add("RadProfAlertTonesStandbyChirpsec_A9179", RadioWide.AlertTones.RadProfAlertTonesStandbyChirpsec_A9179);//Field
            // Named as an advanced setting but read from RadioWide.AlertTones, which is why it
            // sits in the alert tone group.
            Field.Add("RadWideAdvancedSmartLowBatteryAlert_A9165", RadioWide.AlertTones.RadWideAdvancedSmartLowBatteryAlert_A9165);//Field


            //Data Type    : Tag          
            Field.Add("RadWideUserInformationandPasswordsSoftIDUsernameDisplayTextSize_A23453", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsSoftIDUsernameDisplayTextSize_A23453);//Field
            // The SoftIDUsername key comes after its DisplayTextSize key, although the username
            // suffix _A9169 is lower than the size suffix _A23453. Registration order here does
            // not follow suffix order.
            Field.Add("RadWideUserInformationandPasswordsSoftIDUsername_A9169", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsSoftIDUsername_A9169);//Field
            // Up to UserLoginUnitID most keys drop Passwords and write UserInformationand followed
            // directly by PIN or UserLogin, with bare-number suffixes such as _41303. PasswordsPIN
            // _A8705 below keeps the longer form, so both spellings are used in one group.
            Field.Add("RadWideUserInformationandPINPassword_41303", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPINPassword_41303);//Field
            Field.Add("RadWideUserInformationandPasswordsPIN_A8705", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsPIN_A8705);//Field
            // PINPasswordPart2 _41304 is a separate key from PINPassword _41303 two entries up.
            // The PIN entry _A8705 between them uses the longer UserInformationandPasswords
            // spelling.
            Field.Add("RadWideUserInformationandPINPasswordPart2_41304", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPINPasswordPart2_41304);//Field
            Field.Add("RadWideUserInformationandUserLoginUnitIDEnable_41305", RadioWide.UserInformationAndPasswords.RadWideUserInformationandUserLoginUnitIDEnable_41305);//Field
            // UnitIDTextSize has _41309, UnitID below has _41306 and
            // CachedCredentialsUserLoginMode further down has _41307. This bare-number series is
            // spread across the group out of order.
            Field.Add("RadWideUserInformationandUserLoginUnitIDTextSize_41309", RadioWide.UserInformationAndPasswords.RadWideUserInformationandUserLoginUnitIDTextSize_41309);//Field
            Field.Add("RadWideUserInformationandUserLoginUnitID_41306", RadioWide.UserInformationAndPasswords.RadWideUserInformationandUserLoginUnitID_41306);//Field
            // RadioAliasEnable _A8830 comes before RadioAlias _A8829, the same order in which
            // UnitIDEnable comes before UnitID above.
            Field.Add("RadWideUserInformationandPasswordsRadioAliasEnable_A8830", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsRadioAliasEnable_A8830);//Field
            Field.Add("RadWideUserInformationandPasswordsRadioAlias_A8829", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsRadioAlias_A8829);//Field
            Field.Add("RadWideUserInformationandPasswordsProtectedZonePassword_A8766", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsProtectedZonePassword_A8766);//Field
            // RadioLock, MandatoryPassword, MaximumPasswordLength and UnlockPassword all use the
            // full UserInformationandPasswords spelling with a lower-case and. A search by that
            // prefix finds them together.
            Field.Add("RadWideUserInformationandPasswordsRadioLock_A8836", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsRadioLock_A8836);//Field
            Field.Add("RadWideUserInformationandPasswordsMandatoryPassword_A8461", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsMandatoryPassword_A8461);//Field
            Field.Add("RadWideUserInformationandPasswordsMaximumPasswordLength_A8477", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsMaximumPasswordLength_A8477);//Field
            Field.Add("RadWideUserInformationandPasswordsUnlockPassword_A8690", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsUnlockPassword_A8690);//Field
            // Here "And" is capitalised, while most neighbouring keys use "and". Copy each key
            // exactly as written rather than making the casing uniform.
            Field.Add("RadWideUserInformationAndPasswordsTacticalInhibitEnable_A34405", RadioWide.UserInformationAndPasswords.RadWideUserInformationAndPasswordsTacticalInhibitEnable_A34405);//Field
            // This line ends in //Bitstring rather than //Field. The marker is only text, and the
            // call has the same shape as every other entry.
            Field.Add("RadWideUserInformationAndPasswordsTacticalInhibitEncodePassword_A34395", RadioWide.UserInformationAndPasswords.RadWideUserInformationAndPasswordsTacticalInhibitEncodePassword_A34395);//Bitstring
            // These three keys use the short form Userinfo, and they match their members only in
            // that spelling.
            Field.Add("RadWideUserinfoPassRequiredForGunlock_A36531", RadioWide.UserInformationAndPasswords.RadWideUserinfoPassRequiredForGunlock_A36531);//Field
            Field.Add("RadWideUserinfoPassRequiredForLightbar_A36532", RadioWide.UserInformationAndPasswords.RadWideUserinfoPassRequiredForLightbar_A36532);//Field
            Field.Add("RadWideUserinfoPassRequiredForSiren_A36533", RadioWide.UserInformationAndPasswords.RadWideUserinfoPassRequiredForSiren_A36533);//Field
            // SecureHardwareAutoLogin returns to the UserInformationandPasswords spelling with a
            // lower-case and, right after the Userinfo keys. This one group uses at least three
            // spellings of the same prefix.
            Field.Add("RadWideUserInformationandPasswordsSecureHardwareAutoLogin_A7508", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsSecureHardwareAutoLogin_A7508);
            // CachedCredentialsUserLoginMode belongs to the bare-number series of the UserLogin
            // entries (_41307) but sits apart from them, just before a new Tag marker. That marker
            // opens no new source: the next two entries still read from
            // RadioWide.UserInformationAndPasswords.
            Field.Add("RadWideUserInformationandCachedCredentialsUserLoginMode_41307", RadioWide.UserInformationAndPasswords.RadWideUserInformationandCachedCredentialsUserLoginMode_41307);
            //Data Type    : Tag          
            Field.Add("RadWideUserInformationandPasswordsUserLoginAuthenticationType_A44926", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsUserLoginAuthenticationType_A44926);//Field
            // Not every key ends in a numeric suffix. This one and several later ones have none,
            // so code that builds keys from names must not assume one.
            Field.Add("RadWideUserInformationandPasswordsTacticalServiceEncodePassword", RadioWide.UserInformationAndPasswords.RadWideUserInformationandPasswordsTacticalServiceEncodePassword);//Field
            
            //Data Type    : Tag          
            Field.Add("RadWideFeaturesBlockPendingCAPC_A7564", RadioWide.Features.RadWideFeaturesBlockPendingCAPC_A7564);//Field
            // This block uses several prefixes, including RadWideFeatures, RadWideTPS,
            // RadWideAdvanced, Switch and RadCfg. Every value in it is read from
            // RadioWide.Features.
            Field.Add("RadWideFeaturesRotarySwitchScanPrgm_A8986", RadioWide.Features.RadWideFeaturesRotarySwitchScanPrgm_A8986);//Field
            // This key has the TPS prefix yet reads from RadioWide.Features. A search of the block
            // further down that reads from RadioWide.TPS will not find it.
            Field.Add("RadWideTPSFiregroundEvacuationTone_A7980", RadioWide.Features.RadWideTPSFiregroundEvacuationTone_A7980);//Field
            // The key prefix differs from the rest of the block, but the value is read from
            // RadioWide.Features and is registered as a radio-wide setting.
            Field.Add("ZnChanCfgFPPProtectionFPPEnable_A8142", RadioWide.Features.ZnChanCfgFPPProtectionFPPEnable_A8142);//Field
            // CyclicKeying is the first of four RadWideAdvanced keys read from Features here.
            // RFModem, RecordAudio and PreAmp are the other three.
            Field.Add("RadWideAdvancedCyclicKeying_A7795", RadioWide.Features.RadWideAdvancedCyclicKeying_A7795);//Field
            Field.Add("RadWideFeaturesChannelFallbackEnable", RadioWide.Features.RadWideFeaturesChannelFallbackEnable);//Field
            // Both the Switch prefix and the digit in Position1 are part of the member name. This
            // is the only switch position registered by this method.
            Field.Add("SwitchConventionalSwitchesPosition1_A12643", RadioWide.Features.SwitchConventionalSwitchesPosition1_A12643);//Field
            // InactivityAutoPoweroff _A38013 and IgnitionAutoPoweroff _A38014 are the only pair
            // with consecutive suffixes in this block. Like several entries here they have no
            // //Field marker, which does not affect the call.
            Field.Add("RadWideFeaturesInactivityAutoPoweroff_A38013", RadioWide.Features.RadWideFeaturesInactivityAutoPoweroff_A38013);
            Field.Add("RadWideFeaturesIgnitionAutoPoweroff_A38014", RadioWide.Features.RadWideFeaturesIgnitionAutoPoweroff_A38014);
            Field.Add("RadWideAdvancedRFModem_A8972", RadioWide.Features.RadWideAdvancedRFModem_A8972);//Field
            Field.Add("RadWideAdvancedRecordAudio_A8922", RadioWide.Features.RadWideAdvancedRecordAudio_A8922);
            Field.Add("RadWideAdvancedPreAmp_A8733", RadioWide.Features.RadWideAdvancedPreAmp_A8733);//Field
            // AccessoryCableConfiguration has the bare-number suffix _41997 among _A suffixes.
            // When a key is rebuilt from a number, the A cannot be taken for granted.
            Field.Add("RadWideFeaturesAccessoryCableConfiguration_41997", RadioWide.Features.RadWideFeaturesAccessoryCableConfiguration_41997);
            // VoiceControlPriority and the RadCfg key below have no suffix at all; each key is the
            // whole member name.
            Field.Add("RadWideFeaturesVoiceControlPriority", RadioWide.Features.RadWideFeaturesVoiceControlPriority);
            Field.Add("RadCfgVirtualPartnerMode", RadioWide.Features.RadCfgVirtualPartnerMode);
            // A transmit power setting, yet it is read from RadioWide.Features rather than
            // RadioWide.TransmitPowerLevels. Look for it here, not in the power level block.
            Field.Add("RadWideTransmitPowerLevelsBandSplitOverride_A41064", RadioWide.Features.RadWideTransmitPowerLevelsBandSplitOverride_A41064);//Field

            //Data Type    : Tag          
            Field.Add("RadWideDualRadioSelection_A42236", RadioWide.DualRadio.RadWideDualRadioSelection_A42236);//Field
            // The dual radio suffixes do not follow registration order: Selection _A42236,
            // EmergencyRadio _A42239, TalkgroupMuteOption _A42290, SecRadioTransmissionCapability
            // _A42238. Sorting by suffix would change the order of this block.
            Field.Add("RadWideDualRadioEmergencyRadio_A42239", RadioWide.DualRadio.RadWideDualRadioEmergencyRadio_A42239);//Field
            Field.Add("RadWideDualRadioTalkgroupMuteOption_A42290", RadioWide.DualRadio.RadWideDualRadioTalkgroupMuteOption_A42290);//Field
            Field.Add("RadWideDualRadioSecRadioTransmissionCapability_A42238", RadioWide.DualRadio.RadWideDualRadioSecRadioTransmissionCapability_A42238);//Field
            Field.Add("RadWideDualRadioCrossBandMuteOption_A42240", RadioWide.DualRadio.RadWideDualRadioCrossBandMuteOption_A42240);//Field
            Field.Add("RadWideDualRadioFixedRadioSwapMenu_A42241", RadioWide.DualRadio.RadWideDualRadioFixedRadioSwapMenu_A42241);//Field
            // This key starts with RadDualRadio, without Wide, and the next has no prefix at all.
            // Both still read from RadioWide.DualRadio.
            Field.Add("RadDualRadioFatalErrorOption_A42243", RadioWide.DualRadio.RadDualRadioFatalErrorOption_A42243);//Field
            Field.Add("MultiRadioSystemEnable_A42248", RadioWide.DualRadio.MultiRadioSystemEnable_A42248);//Field

            //Data Type    : Tag          
            Field.Add("RadWideLocationLocationEnable_A8448", RadioWide.Location.RadWideLocationLocationEnable_A8448);//Field
            // UserSelectableLocationEnable _A9605 follows RadWideLocationLocationEnable, whose key
            // repeats Location twice. The doubled word must be kept.
            Field.Add("RadWideLocationUserSelectableLocationEnable_A9605", RadioWide.Location.RadWideLocationUserSelectableLocationEnable_A9605);//Field
            // Gps is written with only the G in capitals, as the member spells it. The key must
            // not be rewritten as GPS.
            Field.Add("RadWideLocationGpsMode_A22627", RadioWide.Location.RadWideLocationGpsMode_A22627);//Field
            Field.Add("RadWideLocationMaxStoredLocationRequests_A8473", RadioWide.Location.RadWideLocationMaxStoredLocationRequests_A8473);//Field
            // DisplayFormat _A41561 comes before DistanceUnit _A13080 and ExitLocationMenuonPTT
            // _A13081, with the SixFigureUTM key placed between them.
            Field.Add("RadWideLocationDisplayFormat_A41561", RadioWide.Location.RadWideLocationDisplayFormat_A41561);//Field
            // Read from RadioWide.Location, although the key has neither a Location part nor a
            // numeric suffix.
            Field.Add("RadWideDisplaySixFigureUTM", RadioWide.Location.RadWideDisplaySixFigureUTM);//Field
            Field.Add("RadWideLocationDistanceUnit_A13080", RadioWide.Location.RadWideLocationDistanceUnit_A13080);//Field
            // ExitLocationMenuonPTT keeps a lower-case on inside the name. More Location entries
            // are registered much later, inside the Labtool block and after the Smart Messaging
            // key.
            Field.Add("RadWideLocationExitLocationMenuonPTT_A13081", RadioWide.Location.RadWideLocationExitLocationMenuonPTT_A13081);//Field

            //Data Type    : Tag          
            Field.Add("RadWideDigitalAudioOptionsStrongInterference1_A9207", RadioWide.DigitalAudioOptions.RadWideDigitalAudioOptionsStrongInterference1_A9207);//Field
            // StrongInterference1 _A9207 and StrongInterference2 _A9206 are told apart by the
            // digit in the name, and the higher digit has the lower suffix.
            Field.Add("RadWideDigitalAudioOptionsWeakSignalFringe_A9679", RadioWide.DigitalAudioOptions.RadWideDigitalAudioOptionsWeakSignalFringe_A9679);//Field
            Field.Add("RadWideDigitalAudioOptionsStrongInterference2_A9206", RadioWide.DigitalAudioOptions.RadWideDigitalAudioOptionsStrongInterference2_A9206);//Field
            // Two keys share the base name RadWideDigitalAudioOptionsWeakSignalFringe and differ
            // only in suffix: _A9679 two lines up and _A9678 here. Stripping suffixes would make
            // them collide.
            Field.Add("RadWideDigitalAudioOptionsWeakSignalFringe_A9678", RadioWide.DigitalAudioOptions.RadWideDigitalAudioOptionsWeakSignalFringe_A9678);//Field
            // MidrangeEqualization reads from RadioWide.DigitalAudioOptions, although its key
            // names RxAudioControl rather than DigitalAudioOptions.
            Field.Add("RadWideRxAudioControlMidrangeEqualization_A8508", RadioWide.DigitalAudioOptions.RadWideRxAudioControlMidrangeEqualization_A8508);//Field
            // This key and the next contain Labtool but read from RadioWide.DigitalAudioOptions,
            // not RadioWide.Labtool. A search of the Labtool block will not find them.
            Field.Add("RadWideLabtoolMultipleConversationDisable_A19552", RadioWide.DigitalAudioOptions.RadWideLabtoolMultipleConversationDisable_A19552);//Field
            Field.Add("RadWideLabtoolDigitalAnalogBalance_A7851", RadioWide.DigitalAudioOptions.RadWideLabtoolDigitalAnalogBalance_A7851);//Field
            // AuxPTTAudioSource _A7529 and AuxTransmitSensitivity _A7530 have consecutive
            // suffixes. One key starts with RadWideAdvanced, the other with only Advanced.
            Field.Add("RadWideAdvancedAuxPTTAudioSource_A7529", RadioWide.DigitalAudioOptions.RadWideAdvancedAuxPTTAudioSource_A7529);//Field
            // This key lacks the RadWide prefix but is still read from
            // RadioWide.DigitalAudioOptions.
            Field.Add("AdvancedAuxTransmitSensitivity_A7530", RadioWide.DigitalAudioOptions.AdvancedAuxTransmitSensitivity_A7530);//Field
            // This key and the next use bare-number suffixes, _44808 and _44819. The second says
            // AudioOptions without Digital but still reads from RadioWide.DigitalAudioOptions.
            Field.Add("RadWideCombineTxWithRxFilteredAudio_44808", RadioWide.DigitalAudioOptions.RadWideCombineTxWithRxFilteredAudio_44808);//Field
            Field.Add("RadWideAudioOptionsSelectBluetoothMicForAuxPTTAudioSource_44819", RadioWide.DigitalAudioOptions.RadWideAudioOptionsSelectBluetoothMicForAuxPTTAudioSource_44819);//Field
           
            //Data Type    : Tag          
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelConfigType_A41179", RadioWide.TransmitPowerLevels.RadWideTransmitPowerLevelsTxPowerLevelConfigType_A41179);//Field
            // Entries for individual frequency ranges come from
            // TxPowerLevelsByFrequencyRangeInnerSection rather than from RadioWide. They are
            // interleaved with table-wide entries from RadioWide.TransmitPowerLevels.
            Field.Add("RadWidePowerLevelBandFrequency_A41063", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWidePowerLevelBandFrequency_A41063);//Field
            // The two table-wide entries below separate the per-range Start and End keys.
            // FrequencyRangeStartMHz _A19994 and FrequencyRangeEndMHz _A20037 are still one pair.
            Field.Add("RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A19994", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A19994);//Field
            // These two table-wide values from RadioWide.TransmitPowerLevels sit among the
            // per-range entries. The source on each line, not its position, says which kind it is.
            Field.Add("RadWideTxPowerLevelsNewBandPlan78MHzBandSelection_A41851", RadioWide.TransmitPowerLevels.RadWideTxPowerLevelsNewBandPlan78MHzBandSelection_A41851);//Field
            // NumberOfTxPowerLevels has no numeric suffix. Like the NewBandPlan entry above it, it
            // says TxPowerLevels rather than TransmitPowerLevels.
            Field.Add("RadWideNumberOfTxPowerLevels", RadioWide.TransmitPowerLevels.RadWideNumberOfTxPowerLevels);//Field
            Field.Add("RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A20037", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A20037);//Field
            // Minimum and Low each come in three keys: a shared one, a Conv one and a Trk one.
            // Medium, MediumHigh, High and Maximum have only the shared key.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A20038", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A20038);//Field
            // In the first set, Conv comes before Trk in suffix order: _A41173 and _A41174 for
            // Minimum, _A41175 and _A41176 for Low. The NewBandPlan set below reverses this, so no
            // rule maps one set's suffixes to the other's.
            Field.Add("RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41173", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41173);//Field
            Field.Add("RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41174", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41174);//Field
            // Suffixes pair up across levels instead of following them. HighW is _A8152 and LowW
            // _A8153, while FrequencyRangeEndMHz _A20037, MinimumW _A20038 and MaximumW _A20039
            // are consecutive.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelLowW_A8153", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelLowW_A8153);//Field
            Field.Add("RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41175", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41175);//Field
            Field.Add("RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41176", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41176);//Field
            // MediumW and MediumHighW have no suffix, so each key is the bare member name.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMediumW", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMediumW);//Field
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMediumHighW", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMediumHighW);//Field
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelHighW_A8152", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelHighW_A8152);//Field
            // MaximumW ends the first set. Every per-range entry in that set reads from
            // TxPowerLevelsByFrequencyRangeInnerSection, and the table-wide ones read from
            // RadioWide.TransmitPowerLevels.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A20039", TxPowerLevelsByFrequencyRangeInner.TxPowerLevelsByFrequencyRangeInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A20039);//Field

            // This is the second set of power level entries, read from the NewBandPlan section.
            // Its keys repeat the names of the first set with other suffixes, for example
            // FrequencyRangeStartMHz_A19994 above and FrequencyRangeStartMHz_A41856 here. Only the
            // suffix keeps the two sets apart.
            Field.Add("RadWidePowerLevelBandFrequency_A41864", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWidePowerLevelBandFrequency_A41864);//Field
            // In this set Start _A41856 and End _A41857 are registered next to each other, with no
            // table-wide entries between them as in the first set.
            Field.Add("RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A41856", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A41856);//Field
            Field.Add("RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A41857", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A41857);//Field
            // Here the Minimum keys are MinimumW _A41858, Conv _A41863 and Trk _A41862, and the
            // Low keys are LowW _A41855, Conv _A41861 and Trk _A41860. In both cases Trk has the
            // lower number.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A41858", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A41858);//Field
            Field.Add("RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41863", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41863);//Field
            Field.Add("RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41862", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41862);//Field
            // LowW is _A41855 here and HighW below is _A41854. This is the same High-then-Low
            // adjacent pair as _A8152 and _A8153 in the first set.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelLowW_A41855", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelLowW_A41855);//Field
            Field.Add("RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41861", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41861);//Field
            Field.Add("RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41860", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41860);//Field
            // The medium levels are spelled MedNW and MedHighNW here, not MediumW and MediumHighW
            // as in the first set. A key built from the first set's names will not find them.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMedNW", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMedNW);//Field
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMedHighNW", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMedHighNW);//Field
            // HighW and MaximumW keep the W ending and a suffix, unlike the MedNW pair above. The
            // whole set reads from TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelHighW_A41854", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelHighW_A41854);//Field
            Field.Add("RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A41859", TxPowerLevelsByFrequencyRangeNewBandPlanInner.TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection.RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A41859);//Field

            //Data Type    : Tag          
            Field.Add("RadWideTPSFiregroundVoiceTxEndTone_A9655", RadioWide.TPS.RadWideTPSFiregroundVoiceTxEndTone_A9655);//Field
            // AudibleEmergencyBeaconsec _A7502 and AudibleEmergencyBeaconRouting _A41972 share a
            // base name but differ in both ending and suffix.
            Field.Add("RadWideTPSAudibleEmergencyBeaconsec_A7502", RadioWide.TPS.RadWideTPSAudibleEmergencyBeaconsec_A7502);//Field
            Field.Add("RadWideTPSAudibleEmergencyBeaconRouting_A41972", RadioWide.TPS.RadWideTPSAudibleEmergencyBeaconRouting_A41972);//Field
            // Three RadWideTPSFireground keys in this block read from RadioWide.TPS, while the
            // next block reads other RadWideTPSFireground keys from RadioWide.Fireground. The
            // prefix does not choose the section.
            Field.Add("RadWideTPSFiregroundEmergencyAlarmRetryRatesec_A7929", RadioWide.TPS.RadWideTPSFiregroundEmergencyAlarmRetryRatesec_A7929);//Field
            Field.Add("RadWideTPSFiregroundEmergencyCallDekeySidetone_A7936", RadioWide.TPS.RadWideTPSFiregroundEmergencyCallDekeySidetone_A7936);//Field
            // TPSPTTTransmission _A41545 comes before TPSEmergencyPTTTransmission _A41544. The
            // Fireground block has its own pair, FiregroundPTTTransmission _A33515 and
            // TPSFiregroundEmergencyPTTTransmission _A33203. All four are separate keys with
            // different sources.
            Field.Add("RadWideTPSPTTTransmission_A41545", RadioWide.TPS.RadWideTPSPTTTransmission_A41545);//Field
            Field.Add("RadWideTPSEmergencyPTTTransmission_A41544", RadioWide.TPS.RadWideTPSEmergencyPTTTransmission_A41544);//Field

            //Data Type    : Tag          
            Field.Add("RadWideTPSFiregroundPeriodicUpdateTimer_A33467", RadioWide.Fireground.RadWideTPSFiregroundPeriodicUpdateTimer_A33467);//Field
            // RespondToPolls _A33573 and EvacuationAcknowledgement _A33216 read from
            // RadioWide.Fireground. The EvacuationTone key is a different Fireground evacuation
            // entry, registered earlier in the Features block.
            Field.Add("RadWideTPSFiregroundRespondToPolls_A33573", RadioWide.Fireground.RadWideTPSFiregroundRespondToPolls_A33573);//Field
            Field.Add("RadWideTPSFiregroundEvacuationAcknowledgement_A33216", RadioWide.Fireground.RadWideTPSFiregroundEvacuationAcknowledgement_A33216);//Field
            // This key says RadWideFireground without TPS, unlike the four around it, though all
            // five read from RadioWide.Fireground.
            Field.Add("RadWideFiregroundPTTTransmission_A33515", RadioWide.Fireground.RadWideFiregroundPTTTransmission_A33515);//Field
            Field.Add("RadWideTPSFiregroundEmergencyPTTTransmission_A33203", RadioWide.Fireground.RadWideTPSFiregroundEmergencyPTTTransmission_A33203);//Field


            //Data Type    : Tag          
            Field.Add("RadWideLabtoolRxBandSplitName_A24797", RxFrequencySplitFPPInner.RxFrequencySplitFPPInnerSection.RadWideLabtoolRxBandSplitName_A24797);//Field
            // The Rx band split name, start and end come from RxFrequencySplitFPPInnerSection, not
            // RadioWide. End has _A9015, which is lower than Start at _A9032.
            Field.Add("RadWideLabtoolRxStartFrequencySplit_A9032", RxFrequencySplitFPPInner.RxFrequencySplitFPPInnerSection.RadWideLabtoolRxStartFrequencySplit_A9032);//Field
            Field.Add("RadWideLabtoolRxEndFrequencySplit_A9015", RxFrequencySplitFPPInner.RxFrequencySplitFPPInnerSection.RadWideLabtoolRxEndFrequencySplit_A9015);//Field

            //Data Type    : Tag          
            Field.Add("RadWideLabtoolTxBandSplitName_A24799", TxFrequencySplitFPPInner.TxFrequencySplitFPPInnerSection.RadWideLabtoolTxBandSplitName_A24799);//Field
            // The Tx split follows the Rx one with its own section,
            // TxFrequencySplitFPPInnerSection. Its name key uses _A24799 where Rx uses _A24797.
            // Again End is below Start: _A9532 against _A9571.
            Field.Add("RadWideLabtoolTxStartFrequencySplit_A9571", TxFrequencySplitFPPInner.TxFrequencySplitFPPInnerSection.RadWideLabtoolTxStartFrequencySplit_A9571);//Field
            Field.Add("RadWideLabtoolTxEndFrequencySplit_A9532", TxFrequencySplitFPPInner.TxFrequencySplitFPPInnerSection.RadWideLabtoolTxEndFrequencySplit_A9532);//Field

            //Data Type    : Tag          
            Field.Add("RadWideLabtoolFCCNarrowBandStartFrequency_A38270", FCCNarrowBandingFrequencySplitInner.FCCNarrowBandingFrequencySplitInnerSection.RadWideLabtoolFCCNarrowBandStartFrequency_A38270);//Field
            // Start _A38270 and End _A38271 are the only frequency pair in these split blocks
            // whose suffixes rise from Start to End. Both read from
            // FCCNarrowBandingFrequencySplitInnerSection.
            Field.Add("RadWideLabtoolFCCNarrowBandEndFrequency_A38271", FCCNarrowBandingFrequencySplitInner.FCCNarrowBandingFrequencySplitInnerSection.RadWideLabtoolFCCNarrowBandEndFrequency_A38271);//Field

            //Data Type    : Tag          
            Field.Add("RadWideUniversalRelayControllerEquipped_A37191", RadioWide.LightbarPattern.RadWideUniversalRelayControllerEquipped_A37191);//Field
            // Two sources are interleaved here. The UniversalRelayController keys read from
            // RadioWide.LightbarPattern, and the name and relay keys read from
            // GeneralLightbarPatternInnerSection.
            Field.Add("RadWideGenLgtBarName_A36505", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLgtBarName_A36505);//Field
            Field.Add("RadWideUniversalRelayControllerFatalError_A37194", RadioWide.LightbarPattern.RadWideUniversalRelayControllerFatalError_A37194);//Field
            // The name key uses GenLgtBar while the relay keys use GenLightBarPattern. A search on
            // either form finds only part of the section.
            Field.Add("RadWideGenLightBarPatternRelay1_A36506", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay1_A36506);//Field
            Field.Add("RadWideGenLightBarPatternRelay2_A36507", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay2_A36507);//Field
            Field.Add("RadWideGenLightBarPatternRelay3_A36508", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay3_A36508);//Field
            // For Relay1 to Relay8 the suffix is the name suffix _A36505 plus the relay number;
            // for example, Relay4 gives 36505 + 4 = 36509. Relay9 and Relay10 leave that pattern.
            Field.Add("RadWideGenLightBarPatternRelay4_A36509", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay4_A36509);//Field
            Field.Add("RadWideGenLightBarPatternRelay5_A36510", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay5_A36510);//Field
            Field.Add("RadWideGenLightBarPatternRelay6_A36511", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay6_A36511);//Field
            Field.Add("RadWideGenLightBarPatternRelay7_A36512", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay7_A36512);//Field
            Field.Add("RadWideGenLightBarPatternRelay8_A36513", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay8_A36513);//Field
            // Suffixes do not run in step with the relay numbers. Relay8 is _A36513 and Relay9 is
            // _A36515, so a suffix cannot be computed from the relay number.
            Field.Add("RadWideGenLightBarPatternRelay9_A36515", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay9_A36515);//Field
            // Relay10 _A36516 is one above Relay9 _A36515, so the last pair counts up by one again
            // after the gap.
            Field.Add("RadWideGenLightBarPatternRelay10_A36516", GeneralLightbarPatternInner.GeneralLightbarPatternInnerSection.RadWideGenLightBarPatternRelay10_A36516);//Field
            
            //Data Type    : Tag          
            Field.Add("RadWideGunlockRelocktimerName_A36521", RelockTimerInner.RelockTimerInnerSection.RadWideGunlockRelocktimerName_A36521);//Field    
            // Both relock timer keys write Relocktimer with a lower-case t, and both read from
            // RelockTimerInnerSection, not RadioWide.
            Field.Add("RadWideGunlockRelocktimerTimer_A36522", RelockTimerInner.RelockTimerInnerSection.RadWideGunlockRelocktimerTimer_A36522);//Field

            //Data Type    : Tag          
            Field.Add("RadWideBluetoothBluetoothEnable_A37028", RadioWide.Bluetooth.RadWideBluetoothBluetoothEnable_A37028);//Field
            // Many Bluetooth keys repeat the word, as in BluetoothBluetooth, and the doubled form
            // must be kept exactly.
            Field.Add("RadWideBluetoothBluetoothRSMLED_A37039", RadioWide.Bluetooth.RadWideBluetoothBluetoothRSMLED_A37039);//Field
            Field.Add("RadWideBluetoothBluetoothTones_A37035", RadioWide.Bluetooth.RadWideBluetoothBluetoothTones_A37035);//Field
            Field.Add("RadWideBluetoothBluetoothPairingType_A37036", RadioWide.Bluetooth.RadWideBluetoothBluetoothPairingType_A37036);//Field
            // The two NFC pairing keys leave Bluetooth out of the name but still read from
            // RadioWide.Bluetooth.
            Field.Add("RadWideStandardNFCTouchPairing_A44928", RadioWide.Bluetooth.RadWideStandardNFCTouchPairing_A44928);//Field
            Field.Add("RadWideSecureNFCTouchPairing_A44931", RadioWide.Bluetooth.RadWideSecureNFCTouchPairing_A44931);//Field
            Field.Add("RadWideBluetoothBluetoothReconnectTimer_A37037", RadioWide.Bluetooth.RadWideBluetoothBluetoothReconnectTimer_A37037);//Field
            Field.Add("RadWideBluetoothBluetoothDropTimer_A37038", RadioWide.Bluetooth.RadWideBluetoothBluetoothDropTimer_A37038);//Field
            // FriendlyNameEditable _A41182 is registered before FriendlyName _A41181, so the lower
            // suffix comes second here.
            Field.Add("RadWideBluetoothFriendlyNameEditable_A41182", RadioWide.Bluetooth.RadWideBluetoothFriendlyNameEditable_A41182);//Field
            Field.Add("RadWideBluetoothFriendlyName_A41181", RadioWide.Bluetooth.RadWideBluetoothFriendlyName_A41181);//Field
            Field.Add("RadWideBluetoothReplacePairingInfo_A41562", RadioWide.Bluetooth.RadWideBluetoothReplacePairingInfo_A41562);//Field
            Field.Add("RadWideBluetoothActiveRSMInternalMicIfNotBtMic_A41576", RadioWide.Bluetooth.RadWideBluetoothActiveRSMInternalMicIfNotBtMic_A41576);//Field
            // These three keys end in bare numbers, _41977, _41980 and _41983, three apart each.
            // A-prefixed suffixes return after the unsuffixed key below.
            Field.Add("RadWideBluetoothBluetoothDeviceInquiryDuration_41977", RadioWide.Bluetooth.RadWideBluetoothBluetoothDeviceInquiryDuration_41977);//Field
            Field.Add("RadWideBluetoothBluetoothDiscoverableExpirationTimer_41980", RadioWide.Bluetooth.RadWideBluetoothBluetoothDiscoverableExpirationTimer_41980);//Field
            Field.Add("RadWideBluetoothBluetoothPANNetworkAddress_41983", RadioWide.Bluetooth.RadWideBluetoothBluetoothPANNetworkAddress_41983);//Field
            // This key and the last two in the Bluetooth group have no numeric suffix, unlike the
            // rest of the group.
            Field.Add("RadWideBluetoothLegacyBluetoothPINPairing", RadioWide.Bluetooth.RadWideBluetoothLegacyBluetoothPINPairing);//Field
            // AudioBackwardsCompatibility _A44942 and ImproveAudioLatency _A44943 are consecutive.
            // The StandardNFC and SecureNFC keys above are close by at _A44928 and _A44931.
            Field.Add("RadWideBluetoothAudioBackwardsCompatibility_A44942", RadioWide.Bluetooth.RadWideBluetoothAudioBackwardsCompatibility_A44942);//Field
            Field.Add("RadWideBluetoothImproveAudioLatency_A44943", RadioWide.Bluetooth.RadWideBluetoothImproveAudioLatency_A44943);//Field
            // StandardPairing and SecureMPPTouchPairing have no suffix and are separate from the
            // StandardNFCTouchPairing and SecureNFCTouchPairing keys above; the names overlap only
            // in part.
            Field.Add("RadWideBluetoothStandardPairing", RadioWide.Bluetooth.RadWideBluetoothStandardPairing);//Field
            Field.Add("RadWideBluetoothSecureMPPTouchPairing", RadioWide.Bluetooth.RadWideBluetoothSecureMPPTouchPairing);//Field

            //Data Type    : Tag          
            Field.Add("RadWideAccessoryExtraLoudEarpieceInUse", RadioWide.Accessory.RadWideAccessoryExtraLoudEarpieceInUse);//Field
            // Both Accessory keys have no suffix. The space before the comma does not change the
            // key string.
            Field.Add("RadWideAccessoryRSMSideForceSecureMode" , RadioWide.Accessory.RadWideAccessoryRSMSideForceSecureMode);//Field

            //Data Type    : Tag          
            Field.Add("AdvancedExternalMicOnly", RadioWide.Depot.AdvancedExternalMicOnly);//Field

            //Data Type    : Tag          
            Field.Add("RadWideLabtoolSmartLowBatteryThreshold_A20201", RadioWide.Labtool.RadWideLabtoolSmartLowBatteryThreshold_A20201);//Field
            // Labtool is the largest group, and most of it reads from RadioWide.Labtool. Several
            // keys here lack the RadWideLabtool prefix, such as TrunkingRadioInhibited and
            // RadWideRadioKilled, so search by source rather than by prefix.
            Field.Add("RadWideLabtoolEarlyWarningBatteryThreshold_A23977", RadioWide.Labtool.RadWideLabtoolEarlyWarningBatteryThreshold_A23977);//Field
            Field.Add("RadWideLabtoolUltraLowPowerSoldierMacCapable_A41710", RadioWide.Labtool.RadWideLabtoolUltraLowPowerSoldierMacCapable_A41710);//Field
            Field.Add("RadWideLabtoolEmergencyRevertCapable_A41918", RadioWide.Labtool.RadWideLabtoolEmergencyRevertCapable_A41918);//Field
            Field.Add("RadWideLabtoolAudibleBeaconRoutingCapable_A41974", RadioWide.Labtool.RadWideLabtoolAudibleBeaconRoutingCapable_A41974);//Field
            // The digits inside this key are part of the member name and stay as written.
            Field.Add("RadWideLabtoolAPX6000P25Radio_A42121", RadioWide.Labtool.RadWideLabtoolAPX6000P25Radio_A42121);//Field
            Field.Add("RadWideLabtoolSuppressEmergencyCallCapability_A42143", RadioWide.Labtool.RadWideLabtoolSuppressEmergencyCallCapability_A42143);//Field
            Field.Add("RadWideLabtoolMaritimeRadioSoftware_A42191", RadioWide.Labtool.RadWideLabtoolMaritimeRadioSoftware_A42191);//Field
            Field.Add("RadWideLabtoolMFKEmergencyAccess_A42216", RadioWide.Labtool.RadWideLabtoolMFKEmergencyAccess_A42216);//Field
            // These two keys have no Rad prefix and end in a bare number, yet they are still read
            // from RadioWide.Labtool.
            Field.Add("ManDownPersonalityConfigurableCapable_42082", RadioWide.Labtool.ManDownPersonalityConfigurableCapable_42082);
            Field.Add("ToneEmergencyConfigurableCapable_42083", RadioWide.Labtool.ToneEmergencyConfigurableCapable_42083);

            // RadioPassword _A8837 starts a run of four- and five-digit suffixes, following
            // suffixes such as _A42216 above.
            Field.Add("RadWideLabtoolRadioPassword_A8837", RadioWide.Labtool.RadWideLabtoolRadioPassword_A8837);//Field
            Field.Add("RadWideLabtoolConsoletteModelEnable_A7713", RadioWide.Labtool.RadWideLabtoolConsoletteModelEnable_A7713);//Field
            Field.Add("RadWideLabtoolFatalError_A8015", RadioWide.Labtool.RadWideLabtoolFatalError_A8015);//Field
            Field.Add("RadWideLabtoolArchiveReadPasswordEnable_A7462", RadioWide.Labtool.RadWideLabtoolArchiveReadPasswordEnable_A7462);//Field
            Field.Add("RadWideLabtoolControlHeadSelection_A7723", RadioWide.Labtool.RadWideLabtoolControlHeadSelection_A7723);//Field
            Field.Add("RadWideLabtoolKeypadType_A8372", RadioWide.Labtool.RadWideLabtoolKeypadType_A8372);//Field
            // ZoneSelectorOnSwitch _A19550 and ChannelSelectorOnSwitch _A19551 are consecutive.
            // The MultipleConversationDisable key _A19552, which reads from DigitalAudioOptions,
            // comes next in suffix order.
            Field.Add("RadWideLabtoolZoneSelectorOnSwitch_A19550", RadioWide.Labtool.RadWideLabtoolZoneSelectorOnSwitch_A19550);//Field
            Field.Add("RadWideLabtoolChannelSelectorOnSwitch_A19551", RadioWide.Labtool.RadWideLabtoolChannelSelectorOnSwitch_A19551);//Field
            Field.Add("RadWideLabtoolDisplayType_A7887", RadioWide.Labtool.RadWideLabtoolDisplayType_A7887);//Field
            Field.Add("RadWideLabtoolFlipDisplayOption_A8140", RadioWide.Labtool.RadWideLabtoolFlipDisplayOption_A8140);//Field
            Field.Add("RadWideLabtoolFreeRevolvingRotary_A8147", RadioWide.Labtool.RadWideLabtoolFreeRevolvingRotary_A8147);//Field
            // Write is registered before Read here, but the suffixes run the other way: _A8889 for
            // write and _A8869 for read.
            Field.Add("RadWideLabtoolRadioWritePasswordEnable_A8889", RadioWide.Labtool.RadWideLabtoolRadioWritePasswordEnable_A8889);//Field
            Field.Add("RadWideLabtoolRadioReadPasswordEnable_A8869", RadioWide.Labtool.RadWideLabtoolRadioReadPasswordEnable_A8869);//Field
            Field.Add("RadWideLabtoolDisplayContrastConfiguration_A7873", RadioWide.Labtool.RadWideLabtoolDisplayContrastConfiguration_A7873);//Field
            Field.Add("RadWideLabtoolControlHeadConfiguration_A7722", RadioWide.Labtool.RadWideLabtoolControlHeadConfiguration_A7722);//Field
            Field.Add("RadWideLabtoolReadWriteVoiceFiles_A8893", RadioWide.Labtool.RadWideLabtoolReadWriteVoiceFiles_A8893);//Field
            // The three SirenPa keys are _A9141, _A9142 and _A9143 in order.
            // SirenAndLightsKeypadEnable _A41413 after them is spelled differently and its suffix
            // is far from theirs.
            Field.Add("RadWideLabtoolSirenPaFatalError_A9141", RadioWide.Labtool.RadWideLabtoolSirenPaFatalError_A9141);//Field
            Field.Add("RadWideLabtoolSirenPaOnly_A9142", RadioWide.Labtool.RadWideLabtoolSirenPaOnly_A9142);//Field
            Field.Add("RadWideLabtoolSirenPaSystemLookup_A9143", RadioWide.Labtool.RadWideLabtoolSirenPaSystemLookup_A9143);//Field
            Field.Add("RadWideLabtoolSirenAndLightsKeypadEnable_A41413", RadioWide.Labtool.RadWideLabtoolSirenAndLightsKeypadEnable_A41413);//Field
            // TrunkingRadioInhibited has neither the Rad prefix nor the Labtool part, yet it reads
            // from RadioWide.Labtool.
            Field.Add("TrunkingRadioInhibited_A19483", RadioWide.Labtool.TrunkingRadioInhibited_A19483);//Field
            Field.Add("RadWideLabtoolDynamicZoneCable_A41258", RadioWide.Labtool.RadWideLabtoolDynamicZoneCable_A41258);//Field
            // EmergencyRxTxAlertToneSet reads from RadioWide.Labtool, not RadioWide.AlertTones, so
            // it is not in the alert tone block.
            Field.Add("RadWideEmergencyRxTxAlertToneSet_A41508", RadioWide.Labtool.RadWideEmergencyRxTxAlertToneSet_A41508);//Field
            Field.Add("RadWideRadioKilled_A41559", RadioWide.Labtool.RadWideRadioKilled_A41559);//Field
            // EncryptPassword _A41695 and EncryptedPINPassword _A41702 differ in more than PIN:
            // the first says Encrypt, the second Encrypted.
            Field.Add("RadWideLabtoolEncryptPassword_A41695", RadioWide.Labtool.RadWideLabtoolEncryptPassword_A41695);//Field   
            Field.Add("RadWideLabtoolEncryptedPINPassword_A41702", RadioWide.Labtool.RadWideLabtoolEncryptedPINPassword_A41702);//Field
            // Although they sit in the Labtool block, the next seven entries are read from
            // RadioWide.Features and RadioWide.Location.
            Field.Add("RadWideFeaturesEnableInvalidSIMNotification_A44945", RadioWide.Features.RadWideFeaturesEnableInvalidSIMNotification_A44945);//Field
            // ChanChangeOnOffHookEnable, TargetZoneOnOffHook and TargetChanOnOffHook run from
            // _A42354 to _A42356. The InvalidSIMNotification key before them has a much higher
            // suffix, _A44945.
            Field.Add("RadWideFeaturesChanChangeOnOffHookEnable_A42354", RadioWide.Features.RadWideFeaturesChanChangeOnOffHookEnable_A42354);//Field
            Field.Add("RadWideFeaturesTargetZoneOnOffHook_A42355", RadioWide.Features.RadWideFeaturesTargetZoneOnOffHook_A42355);//Field
            Field.Add("RadWideFeaturesTargetChanOnOffHook_A42356", RadioWide.Features.RadWideFeaturesTargetChanOnOffHook_A42356);//Field
            // This key shortens Location to Loc and uses a bare-number suffix, while the next
            // spells Location in full. Both read from RadioWide.Location.
            Field.Add("RadWideLocP25LocationReporting_42412", RadioWide.Location.RadWideLocP25LocationReporting_42412);//Field
            Field.Add("RadWideLocationDisplayPeerLocation_42433", RadioWide.Location.RadWideLocationDisplayPeerLocation_42433);//Field
            // ZoneCloneEnable is the seventh entry of the run and reads from RadioWide.Features
            // again. The Labtool entries start again after it.
            Field.Add("RadWideFeaturesZoneCloneEnable_43130", RadioWide.Features.RadWideFeaturesZoneCloneEnable_43130);//Field

            // The key and member are used exactly as spelled, with underscores and lower case
            // included.
            Field.Add("TEN_DIGIT_RL_PSWD_capable_43711", RadioWide.Labtool.TEN_DIGIT_RL_PSWD_capable_43711);//Field
            // AllowPSUSecure _43809 and UCLContactsLimitationEnhancement _43811 use bare numbers
            // and no prefix. Both read from RadioWide.Labtool.
            Field.Add("AllowPSUSecure_43809", RadioWide.Labtool.AllowPSUSecure_43809);//Field
            Field.Add("UCLContactsLimitationEnhancement_43811", RadioWide.Labtool.UCLContactsLimitationEnhancement_43811);//Field

            // DVRSRangeExt also reads from RadioWide.Labtool; its key is short and has no Rad
            // prefix.
            Field.Add("DVRSRangeExt_44809", RadioWide.Labtool.DVRSRangeExt_44809);//Field

            //Data Type    : Tag          
            Field.Add("RadWideLabtoolADPGatingPCIBit_44813", RadioWide.Labtool.RadWideLabtoolADPGatingPCIBit_44813);//Field
            // These keys end in PCIBit before any suffix, so a suffix, where there is one, comes
            // after that ending, as in _44884.
            Field.Add("RadWideLabtoolSupportO3ControlHeadPCIBit_44884", RadioWide.Labtool.RadWideLabtoolSupportO3ControlHeadPCIBit_44884);//Field 
            Field.Add("RadWideLabtoolAnalogWideBandDataPCIBit_44885", RadioWide.Labtool.RadWideLabtoolAnalogWideBandDataPCIBit_44885);//Field
            // From here the PCIBit keys have no suffix. 4PowerLevelCapable puts a digit right
            // after Labtool, and the key keeps it.
            Field.Add("RadWideLabtoolMaceAdpKeyLoadingCapablePCIBit", RadioWide.Labtool.RadWideLabtoolMaceAdpKeyLoadingCapablePCIBit);//Field
            Field.Add("RadWideLabtool4PowerLevelCapablePCIBit", RadioWide.Labtool.RadWideLabtool4PowerLevelCapablePCIBit);//Field

            //Data Type    : Tag          
            Field.Add("RadWideFeaturesSmartMessagingSmartMessageMode", RadioWide.Features.RadWideFeaturesSmartMessagingSmartMessageMode);
            // Named as a Features setting but read from RadioWide.Location.
            Field.Add("RadWideFeaturesMapping", RadioWide.Location.RadWideFeaturesMapping);

            // The three RadioInhibit keys are _44914, _44915 and _44916. The two display text
            // lines, Line1 and Line2, are separate keys.
            Field.Add("RadWideFeaturesRadioInhibitUIEnabled_44914", RadioWide.Features.RadWideFeaturesRadioInhibitUIEnabled_44914);
            Field.Add("RadWideFeaturesRadioInhibitDisplayTextLine1_44915", RadioWide.Features.RadWideFeaturesRadioInhibitDisplayTextLine1_44915);
            Field.Add("RadWideFeaturesRadioInhibitDisplayTextLine2_44916", RadioWide.Features.RadWideFeaturesRadioInhibitDisplayTextLine2_44916);

            // CloudServicesDisabled is the last Features entry and has no suffix.
            Field.Add("RadWideFeaturesCloudServicesDisabled", RadioWide.Features.RadWideFeaturesCloudServicesDisabled);

            //Data Type    : Tag          
            Field.Add("RadWideMultiCodeplugEnable", RadioWide.MultiCodeplug.RadWideMultiCodeplugEnable);
            // The two MultiCodeplug keys read from RadioWide.MultiCodeplug, which no other entry
            // in this method uses.
            Field.Add("RadWideMultiCodeplugDelete", RadioWide.MultiCodeplug.RadWideMultiCodeplugDelete);

            //Data Type    : Tag          
            Field.Add("RadWideLabtoolSilentEmergencyCapablePCIBit", RadioWide.Labtool.RadWideLabtoolSilentEmergencyCapablePCIBit);
            // None of these PCIBit keys has a suffix, so each key is exactly the member name that
            // follows RadioWide.Labtool.
            Field.Add("RadWideLabtoolWirelessMicWithFallBackToWiredRSMPCIBit", RadioWide.Labtool.RadWideLabtoolWirelessMicWithFallBackToWiredRSMPCIBit);
            Field.Add("RadWideLabtoolExpandedVATTSFileCapablePCIBit", RadioWide.Labtool.RadWideLabtoolExpandedVATTSFileCapablePCIBit);
            Field.Add("RadWideLabtoolMalaysianLocationDisplayFormatPCIBit", RadioWide.Labtool.RadWideLabtoolMalaysianLocationDisplayFormatPCIBit);
            Field.Add("RadWideLabtoolSilentEmergencyPerProfilePCIBit", RadioWide.Labtool.RadWideLabtoolSilentEmergencyPerProfilePCIBit);
            // SmartMessaging2 keeps its digit inside the name. The Smart Messaging mode key
            // earlier reads from Features, not Labtool.
            Field.Add("RadWideLabtoolSmartMessaging2PCIBit", RadioWide.Labtool.RadWideLabtoolSmartMessaging2PCIBit);
            // This key writes Dinc with a lower-case inc, while the last key writes DINC in
            // capitals. The two differ in case and each must keep its own spelling.
            Field.Add("RadWideLabtoolDincValuePreservationPCIBit", RadioWide.Labtool.RadWideLabtoolDincValuePreservationPCIBit);
            // Listed with the PCI bit entries and read from RadioWide.Labtool, though its name has
            // no PCIBit ending.
            Field.Add("RadWideLabtoolOverwriteDINCValues", RadioWide.Labtool.RadWideLabtoolOverwriteDINCValues);
        }
        #endregion
    }
}
