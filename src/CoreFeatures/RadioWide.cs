// Feature model: RadioWide (2045), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RadioWide
{
    /// <summary>
    /// Top-level table of RadioWide rows and the only recordset in this file that gives its base a
    /// number, the one the header lists; the seven inner recordsets use the base's parameterless
    /// constructor instead.
    /// </summary>
    public class RadioWideRecset : Recordset<RadioWide>
    {
        public RadioWideRecset() : base(2045) { }
    }

    public class RadioWide : FeatureNode
    {
        /// <summary>
        /// The first seven properties, down to TxPowerLevelsNewBandPlan, return the sections that
        /// own an inner table; the seventeen from GunLock on are flat sections. Every property
        /// calls GetSection on each read and nothing here stores the result, so any caching belongs
        /// to FeatureNode.
        /// </summary>
        public FCCNarrowBandingFrequencySplit FCCNarrowBandingFrequencySplit => GetSection<FCCNarrowBandingFrequencySplit>();
        public LightbarPattern LightbarPattern => GetSection<LightbarPattern>();
        public RelockTimer RelockTimer => GetSection<RelockTimer>();
        public RxFrequencySplitFPP RxFrequencySplitFPP => GetSection<RxFrequencySplitFPP>();
        public TxFrequencySplitFPP TxFrequencySplitFPP => GetSection<TxFrequencySplitFPP>();
        public TransmitPowerLevels TransmitPowerLevels => GetSection<TransmitPowerLevels>();
        public TxPowerLevelsNewBandPlan TxPowerLevelsNewBandPlan => GetSection<TxPowerLevelsNewBandPlan>();
        public GunLock GunLock => GetSection<GunLock>();
        public LTE LTE => GetSection<LTE>();
        public DualRadio DualRadio => GetSection<DualRadio>();
        public Sensor Sensor => GetSection<Sensor>();
        public MultiCodeplug MultiCodeplug => GetSection<MultiCodeplug>();
        public Accessory Accessory => GetSection<Accessory>();
        public Fireground Fireground => GetSection<Fireground>();
        public TPS TPS => GetSection<TPS>();
        public DigitalAudioOptions DigitalAudioOptions => GetSection<DigitalAudioOptions>();
        public General General => GetSection<General>();
        public Features Features => GetSection<Features>();
        public AlertTones AlertTones => GetSection<AlertTones>();
        public UserInformationAndPasswords UserInformationAndPasswords => GetSection<UserInformationAndPasswords>();
        public Location Location => GetSection<Location>();
        public Bluetooth Bluetooth => GetSection<Bluetooth>();
        public Depot Depot => GetSection<Depot>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class FCCNarrowBandingFrequencySplit : FeatureSection
    {
        /// <summary>
        /// A section that owns a table passes a third argument, a new inner recordset created in
        /// this constructor call, so each section instance gets its own table rather than sharing
        /// one. Giving a section a table, or changing its row type, is done only by changing this
        /// base call.
        /// </summary>
        public FCCNarrowBandingFrequencySplit(FeatureNode owner) : base(owner, 10636, new FCCNarrowBandingFrequencySplitInnerRecset()) { }
    }

    public class LightbarPattern : FeatureSection
    {
        /// <summary>
        /// The table here is GeneralLightbarPatternInnerRecset, whose name does not match this
        /// section's, so the pairing is fixed only by this call.
        /// </summary>
        public LightbarPattern(FeatureNode owner) : base(owner, 10604, new GeneralLightbarPatternInnerRecset()) { }

        /// <summary>
        /// These two int fields belong to the section itself and sit beside the table; they are not
        /// part of any row.
        /// </summary>
        public AcpField<int> RadWideUniversalRelayControllerEquipped_A37191;
        public AcpField<int> RadWideUniversalRelayControllerFatalError_A37194;
    }

    public class RelockTimer : FeatureSection
    {
        /// <summary>
        /// Rows are RelockTimerInner nodes, each a name and a timer value; the gun-lock relock
        /// timers live in this table, while the GunLock section below declares no fields.
        /// </summary>
        public RelockTimer(FeatureNode owner) : base(owner, 20067, new RelockTimerInnerRecset()) { }
    }

    public class RxFrequencySplitFPP : FeatureSection
    {
        /// <summary>
        /// Its rows, section 20234, mirror the rows of TxFrequencySplitFPP: each is a name with a
        /// start and an end value.
        /// </summary>
        public RxFrequencySplitFPP(FeatureNode owner) : base(owner, 20070, new RxFrequencySplitFPPInnerRecset()) { }
    }

    public class TxFrequencySplitFPP : FeatureSection
    {
        /// <summary>
        /// Counterpart of RxFrequencySplitFPP; the two tables are separate recordset instances
        /// built by separate constructors.
        /// </summary>
        public TxFrequencySplitFPP(FeatureNode owner) : base(owner, 20090, new TxFrequencySplitFPPInnerRecset()) { }
    }

    public class TransmitPowerLevels : FeatureSection
    {
        /// <summary>
        /// Its table holds TxPowerLevelsByFrequencyRangeInner rows, one set of power levels per
        /// frequency range. The 78 MHz band-selection field named for the new band plan is declared
        /// here, not in TxPowerLevelsNewBandPlan, so look in both sections when searching for
        /// new-band-plan settings.
        /// </summary>
        public TransmitPowerLevels(FeatureNode owner) : base(owner, 20091, new TxPowerLevelsByFrequencyRangeInnerRecset()) { }

        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelConfigType_A41179;
        public AcpField<int> RadWideTxPowerLevelsNewBandPlan78MHzBandSelection_A41851;
        /// <summary>
        /// This count has no numeric suffix, and nothing in this file ties its value to the row
        /// fields.
        /// </summary>
        public AcpField<int> RadWideNumberOfTxPowerLevels;
    }

    public class TxPowerLevelsNewBandPlan : FeatureSection
    {
        /// <summary>
        /// Holds the new-band-plan table, whose rows match the TransmitPowerLevels rows field for
        /// field; this section adds no flat fields.
        /// </summary>
        public TxPowerLevelsNewBandPlan(FeatureNode owner) : base(owner, 10761, new TxPowerLevelsByFrequencyRangeNewBandPlanInnerRecset()) { }
    }

    public class GunLock : FeatureSection
    {
        /// <summary>
        /// GunLock, LTE and Sensor declare no fields; each only ties its class to a section number.
        /// </summary>
        public GunLock(FeatureNode owner) : base(owner, 10606) { }
    }

    public class LTE : FeatureSection
    {
        public LTE(FeatureNode owner) : base(owner, 10772) { }
    }

    public class DualRadio : FeatureSection
    {
        /// <summary>
        /// Seven int options and one bool; MultiRadioSystemEnable and RadDualRadioFatalErrorOption
        /// lack the RadWideDualRadio prefix the others share, so a search by that prefix misses
        /// them.
        /// </summary>
        public DualRadio(FeatureNode owner) : base(owner, 10784) { }

        public AcpField<int> RadWideDualRadioSelection_A42236;
        public AcpField<int> RadWideDualRadioEmergencyRadio_A42239;
        public AcpField<int> RadWideDualRadioTalkgroupMuteOption_A42290;
        public AcpField<int> RadWideDualRadioSecRadioTransmissionCapability_A42238;
        public AcpField<int> RadWideDualRadioCrossBandMuteOption_A42240;
        public AcpField<int> RadWideDualRadioFixedRadioSwapMenu_A42241;
        public AcpField<int> RadDualRadioFatalErrorOption_A42243;
        public AcpField<bool> MultiRadioSystemEnable_A42248;
    }

    public class Sensor : FeatureSection
    {
        public Sensor(FeatureNode owner) : base(owner, 10819) { }
    }

    public class MultiCodeplug : FeatureSection
    {
        /// <summary>
        /// An enable flag plus an int delete field; neither name carries a numeric suffix.
        /// </summary>
        public MultiCodeplug(FeatureNode owner) : base(owner, 10908) { }

        public AcpField<bool> RadWideMultiCodeplugEnable;
        public AcpField<int> RadWideMultiCodeplugDelete;
    }

    public class Accessory : FeatureSection
    {
        /// <summary>
        /// Two int fields, neither with a numeric suffix.
        /// </summary>
        public Accessory(FeatureNode owner) : base(owner, 10907) { }

        public AcpField<int> RadWideAccessoryExtraLoudEarpieceInUse;
        public AcpField<int> RadWideAccessoryRSMSideForceSecureMode;
    }

    public class Fireground : FeatureSection
    {
        /// <summary>
        /// Fireground settings are spread over three sections: these five fields, the TPS section
        /// below, and RadWideTPSFiregroundEvacuationTone_A7980 in Features, so a field's name
        /// prefix does not tell which section owns it.
        /// </summary>
        public Fireground(FeatureNode owner) : base(owner, 10750) { }

        public AcpField<int> RadWideTPSFiregroundPeriodicUpdateTimer_A33467;
        public AcpField<int> RadWideTPSFiregroundRespondToPolls_A33573;
        public AcpField<int> RadWideTPSFiregroundEvacuationAcknowledgement_A33216;
        public AcpField<int> RadWideFiregroundPTTTransmission_A33515;
        public AcpField<int> RadWideTPSFiregroundEmergencyPTTTransmission_A33203;
    }

    public class TPS : FeatureSection
    {
        /// <summary>
        /// Fields with near-identical names exist in this section and in Fireground, for example
        /// RadWideTPSEmergencyPTTTransmission_A41544 here and
        /// RadWideTPSFiregroundEmergencyPTTTransmission_A33203 there; they are distinct fields,
        /// told apart only by name and suffix.
        /// </summary>
        public TPS(FeatureNode owner) : base(owner, 10749) { }

        public AcpField<int> RadWideTPSFiregroundVoiceTxEndTone_A9655;
        public AcpField<int> RadWideTPSAudibleEmergencyBeaconsec_A7502;
        public AcpField<int> RadWideTPSAudibleEmergencyBeaconRouting_A41972;
        public AcpField<int> RadWideTPSFiregroundEmergencyAlarmRetryRatesec_A7929;
        public AcpField<string> RadWideTPSFiregroundEmergencyCallDekeySidetone_A7936;
        public AcpField<int> RadWideTPSPTTTransmission_A41545;
        public AcpField<int> RadWideTPSEmergencyPTTTransmission_A41544;
    }

    public class DigitalAudioOptions : FeatureSection
    {
        /// <summary>
        /// Two pairs of fields share a name stem: WeakSignalFringe_A9679 and _A9678 differ only in
        /// suffix, and StrongInterference1_A9207 and StrongInterference2_A9206 run with suffixes
        /// opposite to their digits. The two RadWideLabtool fields here belong to this section, not
        /// to Labtool.
        /// </summary>
        public DigitalAudioOptions(FeatureNode owner) : base(owner, 20105) { }

        /// <summary>
        /// Suffixes come in three styles across this file, an A plus digits, bare digits, or none,
        /// as the first two fields here show; code must use each name exactly as declared.
        /// </summary>
        public AcpField<int> RadWideAudioConfigurationLevel_42740;
        public AcpField<int> RadWideDigitalAudioOptionsICUAPowerUpMuted;
        public AcpField<int> RadWideDigitalAudioOptionsStrongInterference1_A9207;
        public AcpField<int> RadWideDigitalAudioOptionsWeakSignalFringe_A9679;
        public AcpField<int> RadWideDigitalAudioOptionsStrongInterference2_A9206;
        public AcpField<int> RadWideDigitalAudioOptionsWeakSignalFringe_A9678;
        public AcpField<int> RadWideRxAudioControlMidrangeEqualization_A8508;
        public AcpField<bool> RadWideLabtoolMultipleConversationDisable_A19552;
        public AcpField<int> RadWideLabtoolDigitalAnalogBalance_A7851;
        public AcpField<int> RadWideAdvancedAuxPTTAudioSource_A7529;
        public AcpField<int> AdvancedAuxTransmitSensitivity_A7530;
        public AcpField<int> RadWideCombineTxWithRxFilteredAudio_44808;
        public AcpField<int> RadWideAudioOptionsSelectBluetoothMicForAuxPTTAudioSource_44819;
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Seventeen fields covering display formats, transmit tuning, owner identity values and
        /// network programming settings; the last six carry consecutive bare-digit suffixes 44840
        /// to 44845, and two fields lack the RadWide prefix.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20227) { }

        public AcpField<int> RadWideGeneralLogDisp_A9756;
        public AcpField<int> RadInfoGeneralMotorcycleRadio_A8546;
        public AcpField<int> RadWideGeneralTimeFormat_A9377;
        public AcpField<int> RadWideGeneralDateFormat_A7802;
        public AcpField<int> RadWideAdvancedMaximumTxDeviation_A8480;
        public AcpField<int> RadWideAdvancedUltraNarrowIntermediateFreqFilter_A9592;
        public AcpField<string> RadErgoWideAdvancedModeSelTxName;
        public AcpField<int> RadWideGeneralASKRequired_A37152;
        /// <summary>
        /// The owner advanced key type is a string, while the other owner identity values around it
        /// are ints.
        /// </summary>
        public AcpField<string> RadWideGeneralOwnerAdvancedKeyType_A38663;
        public AcpField<int> RadWideGeneralOwnerSystemID_A37153;
        public AcpField<int> RadWideGeneralOwnerWACNID_A38656;
        public AcpField<int> RadWideGeneralPskId_44840;
        public AcpField<int> RadWideGeneralTlsPsk_44841;
        public AcpField<int> RadWideGeneralTlsPskPort_44842;
        /// <summary>
        /// The DNS-SD address is the only string among the six programming fields; the ports and
        /// IDs are ints.
        /// </summary>
        public AcpField<string> RadWideGeneralDnsSdAddress_44843;
        public AcpField<int> RadWideGeneralDnsSdPort_44844;
        public AcpField<int> RadWideGeneralProgrammingPath_44845;
    }

    public class Features : FeatureSection
    {
        /// <summary>
        /// Catch-all section of 27 fields from several name families, among them ZnChanCfg,
        /// SwitchConventional, RadCfg, RadWideAdvanced and RadWideTransmitPowerLevels; the
        /// power-level band-split override is declared here, not in TransmitPowerLevels.
        /// </summary>
        public Features(FeatureNode owner) : base(owner, 20228) { }

        public AcpField<int> RadWideFeaturesVLIFPLOSSFIELD_A9596;
        public AcpField<int> RadWideFeaturesBlockPendingCAPC_A7564;
        public AcpField<int> RadWideFeaturesRotarySwitchScanPrgm_A8986;
        public AcpField<int> RadWideTPSFiregroundEvacuationTone_A7980;
        public AcpField<bool> ZnChanCfgFPPProtectionFPPEnable_A8142;
        public AcpField<int> RadWideAdvancedCyclicKeying_A7795;
        public AcpField<bool> RadWideFeaturesChannelFallbackEnable;
        public AcpField<int> SwitchConventionalSwitchesPosition1_A12643;
        public AcpField<int> RadWideFeaturesInactivityAutoPoweroff_A38013;
        public AcpField<int> RadWideFeaturesIgnitionAutoPoweroff_A38014;
        public AcpField<int> RadWideAdvancedRFModem_A8972;
        public AcpField<int> RadWideAdvancedRecordAudio_A8922;
        public AcpField<int> RadWideAdvancedPreAmp_A8733;
        public AcpField<int> RadWideFeaturesAccessoryCableConfiguration_41997;
        public AcpField<int> RadWideFeaturesVoiceControlPriority;
        public AcpField<int> RadCfgVirtualPartnerMode;
        public AcpField<int> RadWideTransmitPowerLevelsBandSplitOverride_A41064;
        public AcpField<bool> RadWideFeaturesEnableInvalidSIMNotification_A44945;
        /// <summary>
        /// The on/off-hook channel change uses three fields: a bool enable and int target zone and
        /// target channel, with consecutive suffixes 42354 to 42356.
        /// </summary>
        public AcpField<bool> RadWideFeaturesChanChangeOnOffHookEnable_A42354;
        public AcpField<int> RadWideFeaturesTargetZoneOnOffHook_A42355;
        public AcpField<int> RadWideFeaturesTargetChanOnOffHook_A42356;
        public AcpField<bool> RadWideFeaturesZoneCloneEnable_43130;
        public AcpField<int> RadWideFeaturesSmartMessagingSmartMessageMode;
        /// <summary>
        /// The radio-inhibit display uses a bool enable plus two string fields, one per line of
        /// text.
        /// </summary>
        public AcpField<bool> RadWideFeaturesRadioInhibitUIEnabled_44914;
        public AcpField<string> RadWideFeaturesRadioInhibitDisplayTextLine1_44915;
        public AcpField<string> RadWideFeaturesRadioInhibitDisplayTextLine2_44916;
        public AcpField<bool> RadWideFeaturesCloudServicesDisabled;
    }

    public class AlertTones : FeatureSection
    {
        /// <summary>
        /// Fourteen fields with mixed RadProf and RadWide prefixes; three mute-tone operation
        /// fields, _A8562, _A42149 and _A42150, are separate values.
        /// </summary>
        public AlertTones(FeatureNode owner) : base(owner, 20229) { }

        public AcpField<int> RadProfAlertTonesAlertTones_A7428;
        public AcpField<int> RadWideAlertTonesVolumeAdjustToneOffset_A9656;
        public AcpField<int> RadProfAlertTonesPowerUpSelfTestAlertTone_A8718;
        public AcpField<bool> RadWideAlertTonesScanAlertToneEnable_A19555;
        public AcpField<int> RadWideAlertTonesZeroLevelAudioMute_A9689;
        public AcpField<int> RadProfAlertTonesCallAlertToneAutoReset_A7596;
        public AcpField<int> RadProfAlertTonesRotaryAlert_A8983;
        public AcpField<int> RadProfAlertTonesEnhancedMuteTonesOperation_A42150;
        public AcpField<int> RadProfAlertTonesMuteTonesOperation_A8562;
        public AcpField<int> RadProfAlertTonesNewMuteTonesOperation_A42149;
        public AcpField<int> RadProfAlertTonesLED_A8428;
        public AcpField<int> RadWideAlertTonesTxChirp_A9523;
        public AcpField<int> RadProfAlertTonesStandbyChirpsec_A9179;
        public AcpField<int> RadWideAdvancedSmartLowBatteryAlert_A9165;
    }

    public class UserInformationAndPasswords : FeatureSection
    {
        /// <summary>
        /// Credential values are AcpField&lt;string&gt;; the PIN password is split over two fields,
        /// _41303 and Part2 _41304, and several values sit next to a bool enable of their own, such
        /// as the login unit ID, the radio alias and the tactical inhibit encode password.
        /// </summary>
        public UserInformationAndPasswords(FeatureNode owner) : base(owner, 20230) { }

        public AcpField<string> RadWideUserInformationandPasswordsSoftIDUsernameDisplayTextSize_A23453;
        public AcpField<string> RadWideUserInformationandPasswordsSoftIDUsername_A9169;
        public AcpField<string> RadWideUserInformationandPINPassword_41303;
        public AcpField<string> RadWideUserInformationandPasswordsPIN_A8705;
        public AcpField<string> RadWideUserInformationandPINPasswordPart2_41304;
        public AcpField<bool> RadWideUserInformationandUserLoginUnitIDEnable_41305;
        public AcpField<string> RadWideUserInformationandUserLoginUnitIDTextSize_41309;
        public AcpField<int> RadWideUserInformationandUserLoginUnitID_41306;
        public AcpField<bool> RadWideUserInformationandPasswordsRadioAliasEnable_A8830;
        public AcpField<string> RadWideUserInformationandPasswordsRadioAlias_A8829;
        public AcpField<string> RadWideUserInformationandPasswordsProtectedZonePassword_A8766;
        public AcpField<string> RadWideUserInformationandPasswordsRadioLock_A8836;
        public AcpField<string> RadWideUserInformationandPasswordsMandatoryPassword_A8461;
        public AcpField<string> RadWideUserInformationandPasswordsMaximumPasswordLength_A8477;
        public AcpField<string> RadWideUserInformationandPasswordsUnlockPassword_A8690;
        public AcpField<bool> RadWideUserInformationAndPasswordsTacticalInhibitEnable_A34405;
        public AcpField<string> RadWideUserInformationAndPasswordsTacticalInhibitEncodePassword_A34395;
        /// <summary>
        /// The three PassRequiredFor fields, for gun lock, lightbar and siren, are ints with
        /// consecutive suffixes 36531 to 36533.
        /// </summary>
        public AcpField<int> RadWideUserinfoPassRequiredForGunlock_A36531;
        public AcpField<int> RadWideUserinfoPassRequiredForLightbar_A36532;
        public AcpField<int> RadWideUserinfoPassRequiredForSiren_A36533;
        public AcpField<string> RadWideUserInformationandPasswordsSecureHardwareAutoLogin_A7508;
        public AcpField<int> RadWideUserInformationandCachedCredentialsUserLoginMode_41307;
        public AcpField<string> RadWideUserInformationandPasswordsUserLoginAuthenticationType_A44926;
        public AcpField<string> RadWideUserInformationandPasswordsTacticalServiceEncodePassword;
    }

    public class Location : FeatureSection
    {
        /// <summary>
        /// Two bool enables lead the section; RadWideFeaturesMapping and RadWideDisplaySixFigureUTM
        /// are declared here despite their prefixes.
        /// </summary>
        public Location(FeatureNode owner) : base(owner, 20231) { }

        public AcpField<bool> RadWideLocationLocationEnable_A8448;
        public AcpField<bool> RadWideLocationUserSelectableLocationEnable_A9605;
        public AcpField<int> RadWideLocationGpsMode_A22627;
        public AcpField<int> RadWideLocationMaxStoredLocationRequests_A8473;
        public AcpField<int> RadWideLocationDisplayFormat_A41561;
        public AcpField<int> RadWideDisplaySixFigureUTM;
        public AcpField<int> RadWideLocationDistanceUnit_A13080;
        public AcpField<int> RadWideLocationExitLocationMenuonPTT_A13081;
        public AcpField<int> RadWideLocP25LocationReporting_42412;
        public AcpField<int> RadWideLocationDisplayPeerLocation_42433;
        public AcpField<int> RadWideFeaturesMapping;
    }

    public class Bluetooth : FeatureSection
    {
        /// <summary>
        /// Twenty fields; the pairing options (pairing type, standard and secure NFC touch, legacy
        /// PIN, standard, secure MPP touch) are each a separate int. The friendly name and its
        /// editable flag are both strings.
        /// </summary>
        public Bluetooth(FeatureNode owner) : base(owner, 20239) { }

        public AcpField<bool> RadWideBluetoothBluetoothEnable_A37028;
        public AcpField<int> RadWideBluetoothBluetoothRSMLED_A37039;
        public AcpField<int> RadWideBluetoothBluetoothTones_A37035;
        public AcpField<int> RadWideBluetoothBluetoothPairingType_A37036;
        public AcpField<int> RadWideStandardNFCTouchPairing_A44928;
        public AcpField<int> RadWideSecureNFCTouchPairing_A44931;
        public AcpField<int> RadWideBluetoothBluetoothReconnectTimer_A37037;
        public AcpField<int> RadWideBluetoothBluetoothDropTimer_A37038;
        public AcpField<string> RadWideBluetoothFriendlyNameEditable_A41182;
        public AcpField<string> RadWideBluetoothFriendlyName_A41181;
        public AcpField<int> RadWideBluetoothReplacePairingInfo_A41562;
        public AcpField<int> RadWideBluetoothActiveRSMInternalMicIfNotBtMic_A41576;
        public AcpField<int> RadWideBluetoothBluetoothDeviceInquiryDuration_41977;
        public AcpField<int> RadWideBluetoothBluetoothDiscoverableExpirationTimer_41980;
        public AcpField<string> RadWideBluetoothBluetoothPANNetworkAddress_41983;
        public AcpField<int> RadWideBluetoothLegacyBluetoothPINPairing;
        public AcpField<int> RadWideBluetoothAudioBackwardsCompatibility_A44942;
        public AcpField<int> RadWideBluetoothImproveAudioLatency_A44943;
        public AcpField<int> RadWideBluetoothStandardPairing;
        public AcpField<int> RadWideBluetoothSecureMPPTouchPairing;
    }

    public class Depot : FeatureSection
    {
        /// <summary>
        /// The only field lacks the RadWide prefix and any suffix.
        /// </summary>
        public Depot(FeatureNode owner) : base(owner, 20240) { }

        public AcpField<int> AdvancedExternalMicOnly;
    }

    public class Labtool : FeatureSection
    {
        /// <summary>
        /// Largest section, 54 fields: battery thresholds, capability flags, hardware
        /// configuration, passwords and a closing run of PCI-bit fields, most of the later ones
        /// without a numeric suffix.
        /// </summary>
        public Labtool(FeatureNode owner) : base(owner, 20241) { }

        public AcpField<int> RadWideLabtoolSmartLowBatteryThreshold_A20201;
        public AcpField<int> RadWideLabtoolEarlyWarningBatteryThreshold_A23977;
        public AcpField<int> RadWideLabtoolUltraLowPowerSoldierMacCapable_A41710;
        public AcpField<int> RadWideLabtoolEmergencyRevertCapable_A41918;
        public AcpField<int> RadWideLabtoolAudibleBeaconRoutingCapable_A41974;
        public AcpField<int> RadWideLabtoolAPX6000P25Radio_A42121;
        public AcpField<int> RadWideLabtoolSuppressEmergencyCallCapability_A42143;
        public AcpField<int> RadWideLabtoolMaritimeRadioSoftware_A42191;
        public AcpField<int> RadWideLabtoolMFKEmergencyAccess_A42216;
        public AcpField<int> ManDownPersonalityConfigurableCapable_42082;
        public AcpField<int> ToneEmergencyConfigurableCapable_42083;
        /// <summary>
        /// The radio password is a string, while its read, write and archive-read enables are
        /// separate bool fields spread through the section (_A8869, _A8889, _A7462).
        /// </summary>
        public AcpField<string> RadWideLabtoolRadioPassword_A8837;
        public AcpField<bool> RadWideLabtoolConsoletteModelEnable_A7713;
        public AcpField<int> RadWideLabtoolFatalError_A8015;
        public AcpField<bool> RadWideLabtoolArchiveReadPasswordEnable_A7462;
        public AcpField<int> RadWideLabtoolControlHeadSelection_A7723;
        public AcpField<int> RadWideLabtoolKeypadType_A8372;
        public AcpField<int> RadWideLabtoolZoneSelectorOnSwitch_A19550;
        public AcpField<int> RadWideLabtoolChannelSelectorOnSwitch_A19551;
        public AcpField<int> RadWideLabtoolDisplayType_A7887;
        public AcpField<int> RadWideLabtoolFlipDisplayOption_A8140;
        public AcpField<int> RadWideLabtoolFreeRevolvingRotary_A8147;
        public AcpField<bool> RadWideLabtoolRadioWritePasswordEnable_A8889;
        public AcpField<bool> RadWideLabtoolRadioReadPasswordEnable_A8869;
        public AcpField<int> RadWideLabtoolDisplayContrastConfiguration_A7873;
        public AcpField<int> RadWideLabtoolControlHeadConfiguration_A7722;
        public AcpField<int> RadWideLabtoolReadWriteVoiceFiles_A8893;
        public AcpField<int> RadWideLabtoolSirenPaFatalError_A9141;
        public AcpField<int> RadWideLabtoolSirenPaOnly_A9142;
        public AcpField<int> RadWideLabtoolSirenPaSystemLookup_A9143;
        /// <summary>
        /// The siren and PA group is three ints with consecutive suffixes _A9141 to _A9143, plus
        /// this bool keypad enable with its own suffix _A41413.
        /// </summary>
        public AcpField<bool> RadWideLabtoolSirenAndLightsKeypadEnable_A41413;
        public AcpField<int> TrunkingRadioInhibited_A19483;
        public AcpField<int> RadWideLabtoolDynamicZoneCable_A41258;
        public AcpField<int> RadWideEmergencyRxTxAlertToneSet_A41508;
        public AcpField<int> RadWideRadioKilled_A41559;
        /// <summary>
        /// Two more password strings, the encrypt password and the encrypted PIN password, with
        /// suffixes _A41695 and _A41702.
        /// </summary>
        public AcpField<string> RadWideLabtoolEncryptPassword_A41695;
        public AcpField<string> RadWideLabtoolEncryptedPINPassword_A41702;
        public AcpField<int> TEN_DIGIT_RL_PSWD_capable_43711;
        public AcpField<int> AllowPSUSecure_43809;
        public AcpField<int> UCLContactsLimitationEnhancement_43811;
        public AcpField<int> DVRSRangeExt_44809;
        /// <summary>
        /// Every PCIBit field is an int except RadWideLabtoolMaceAdpKeyLoadingCapablePCIBit, which
        /// is declared as AcpField&lt;string&gt;.
        /// </summary>
        public AcpField<int> RadWideLabtoolADPGatingPCIBit_44813;
        public AcpField<int> RadWideLabtoolSupportO3ControlHeadPCIBit_44884;
        public AcpField<int> RadWideLabtoolAnalogWideBandDataPCIBit_44885;
        public AcpField<string> RadWideLabtoolMaceAdpKeyLoadingCapablePCIBit;
        public AcpField<int> RadWideLabtool4PowerLevelCapablePCIBit;
        public AcpField<int> RadWideLabtoolSilentEmergencyCapablePCIBit;
        public AcpField<int> RadWideLabtoolWirelessMicWithFallBackToWiredRSMPCIBit;
        public AcpField<int> RadWideLabtoolExpandedVATTSFileCapablePCIBit;
        public AcpField<int> RadWideLabtoolMalaysianLocationDisplayFormatPCIBit;
        public AcpField<int> RadWideLabtoolSilentEmergencyPerProfilePCIBit;
        public AcpField<int> RadWideLabtoolSmartMessaging2PCIBit;
        public AcpField<int> RadWideLabtoolDincValuePreservationPCIBit;
        /// <summary>
        /// The last field follows DincValuePreservationPCIBit but is not itself named as a PCI bit.
        /// </summary>
        public AcpField<int> RadWideLabtoolOverwriteDINCValues;
    }

    /// <summary>
    /// Inner recordsets pass no number, unlike RadioWideRecset; each is created by the constructor
    /// of the section that owns it.
    /// </summary>
    public class FCCNarrowBandingFrequencySplitInnerRecset : Recordset<FCCNarrowBandingFrequencySplitInner> { }

    /// <summary>
    /// Each inner node exposes exactly one section, and a row's values sit on that section, e.g.
    /// row.FCCNarrowBandingFrequencySplitInnerSection.RadWideLabtoolFCCNarrowBandStartFrequency_A38270.
    /// </summary>
    public class FCCNarrowBandingFrequencySplitInner : FeatureNode
    {
        public FCCNarrowBandingFrequencySplitInnerSection FCCNarrowBandingFrequencySplitInnerSection => GetSection<FCCNarrowBandingFrequencySplitInnerSection>();
    }

    public class FCCNarrowBandingFrequencySplitInnerSection : FeatureSection
    {
        public FCCNarrowBandingFrequencySplitInnerSection(FeatureNode owner) : base(owner, 20236) { }

        /// <summary>
        /// Each row is a start and end frequency pair, both int, with adjacent suffixes 38270 and
        /// 38271.
        /// </summary>
        public AcpField<int> RadWideLabtoolFCCNarrowBandStartFrequency_A38270;
        public AcpField<int> RadWideLabtoolFCCNarrowBandEndFrequency_A38271;
    }

    public class GeneralLightbarPatternInnerRecset : Recordset<GeneralLightbarPatternInner> { }

    public class GeneralLightbarPatternInner : FeatureNode
    {
        public GeneralLightbarPatternInnerSection GeneralLightbarPatternInnerSection => GetSection<GeneralLightbarPatternInnerSection>();
    }

    public class GeneralLightbarPatternInnerSection : FeatureSection
    {
        /// <summary>
        /// Each row is a name followed by ten relay values.
        /// </summary>
        public GeneralLightbarPatternInnerSection(FeatureNode owner) : base(owner, 20237) { }

        /// <summary>
        /// Relay suffixes do not follow the relay number: Relay1 is _A36506 through Relay8 at
        /// _A36513, then Relay9 is _A36515 and Relay10 _A36516, so a suffix cannot be computed from
        /// the index.
        /// </summary>
        public AcpField<string> RadWideGenLgtBarName_A36505;
        public AcpField<int> RadWideGenLightBarPatternRelay1_A36506;
        public AcpField<int> RadWideGenLightBarPatternRelay2_A36507;
        public AcpField<int> RadWideGenLightBarPatternRelay3_A36508;
        public AcpField<int> RadWideGenLightBarPatternRelay4_A36509;
        public AcpField<int> RadWideGenLightBarPatternRelay5_A36510;
        public AcpField<int> RadWideGenLightBarPatternRelay6_A36511;
        public AcpField<int> RadWideGenLightBarPatternRelay7_A36512;
        public AcpField<int> RadWideGenLightBarPatternRelay8_A36513;
        public AcpField<int> RadWideGenLightBarPatternRelay9_A36515;
        public AcpField<int> RadWideGenLightBarPatternRelay10_A36516;
    }

    public class RelockTimerInnerRecset : Recordset<RelockTimerInner> { }

    public class RelockTimerInner : FeatureNode
    {
        public RelockTimerInnerSection RelockTimerInnerSection => GetSection<RelockTimerInnerSection>();
    }

    public class RelockTimerInnerSection : FeatureSection
    {
        public RelockTimerInnerSection(FeatureNode owner) : base(owner, 20238) { }

        /// <summary>
        /// Each row is a string name and an int timer.
        /// </summary>
        public AcpField<string> RadWideGunlockRelocktimerName_A36521;
        public AcpField<int> RadWideGunlockRelocktimerTimer_A36522;
    }

    public class RxFrequencySplitFPPInnerRecset : Recordset<RxFrequencySplitFPPInner> { }

    public class RxFrequencySplitFPPInner : FeatureNode
    {
        public RxFrequencySplitFPPInnerSection RxFrequencySplitFPPInnerSection => GetSection<RxFrequencySplitFPPInnerSection>();
    }

    public class RxFrequencySplitFPPInnerSection : FeatureSection
    {
        public RxFrequencySplitFPPInnerSection(FeatureNode owner) : base(owner, 20234) { }

        /// <summary>
        /// The end field's suffix, _A9015, is lower than the start field's, _A9032, so ordering by
        /// suffix would swap them; the Tx rows below have the same inversion, _A9571 and _A9532.
        /// </summary>
        public AcpField<string> RadWideLabtoolRxBandSplitName_A24797;
        public AcpField<int> RadWideLabtoolRxStartFrequencySplit_A9032;
        public AcpField<int> RadWideLabtoolRxEndFrequencySplit_A9015;
    }

    public class TxFrequencySplitFPPInnerRecset : Recordset<TxFrequencySplitFPPInner> { }

    public class TxFrequencySplitFPPInner : FeatureNode
    {
        public TxFrequencySplitFPPInnerSection TxFrequencySplitFPPInnerSection => GetSection<TxFrequencySplitFPPInnerSection>();
    }

    public class TxFrequencySplitFPPInnerSection : FeatureSection
    {
        public TxFrequencySplitFPPInnerSection(FeatureNode owner) : base(owner, 20235) { }

        public AcpField<string> RadWideLabtoolTxBandSplitName_A24799;
        public AcpField<int> RadWideLabtoolTxStartFrequencySplit_A9571;
        public AcpField<int> RadWideLabtoolTxEndFrequencySplit_A9532;
    }

    public class TxPowerLevelsByFrequencyRangeInnerRecset : Recordset<TxPowerLevelsByFrequencyRangeInner> { }

    public class TxPowerLevelsByFrequencyRangeInner : FeatureNode
    {
        public TxPowerLevelsByFrequencyRangeInnerSection TxPowerLevelsByFrequencyRangeInnerSection => GetSection<TxPowerLevelsByFrequencyRangeInnerSection>();
    }

    public class TxPowerLevelsByFrequencyRangeInnerSection : FeatureSection
    {
        /// <summary>
        /// One row per frequency range: a band frequency, a start and end in MHz, then levels from
        /// Minimum through Maximum. Only Minimum and Low have separate Conv and Trk variants.
        /// </summary>
        public TxPowerLevelsByFrequencyRangeInnerSection(FeatureNode owner) : base(owner, 20232) { }

        public AcpField<int> RadWidePowerLevelBandFrequency_A41063;
        public AcpField<int> RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A19994;
        public AcpField<int> RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A20037;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A20038;
        public AcpField<int> RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41173;
        public AcpField<int> RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41174;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelLowW_A8153;
        public AcpField<int> RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41175;
        public AcpField<int> RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41176;
        /// <summary>
        /// The Medium and MediumHigh fields carry no suffix, unlike the levels around them.
        /// </summary>
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMediumW;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMediumHighW;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelHighW_A8152;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A20039;
    }

    public class TxPowerLevelsByFrequencyRangeNewBandPlanInnerRecset : Recordset<TxPowerLevelsByFrequencyRangeNewBandPlanInner> { }

    public class TxPowerLevelsByFrequencyRangeNewBandPlanInner : FeatureNode
    {
        public TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection => GetSection<TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection>();
    }

    public class TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection : FeatureSection
    {
        /// <summary>
        /// Mirrors TxPowerLevelsByFrequencyRangeInnerSection field for field and in the same order,
        /// but with its own suffixes and with MedNW and MedHighNW in place of MediumW and
        /// MediumHighW. For example, HighW is _A8152 there and _A41854 here, so copying between the
        /// two tables must pair fields by position or name stem, not by full name.
        /// </summary>
        public TxPowerLevelsByFrequencyRangeNewBandPlanInnerSection(FeatureNode owner) : base(owner, 20233) { }

        public AcpField<int> RadWidePowerLevelBandFrequency_A41864;
        public AcpField<int> RadWideTransmitPowerLevelsFrequencyRangeStartMHz_A41856;
        public AcpField<int> RadWideTransmitPowerLevelsFrequencyRangeEndMHz_A41857;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMinimumW_A41858;
        public AcpField<int> RadWideTransmitPowerLevelsConvTxPowerLevelMinimumW_A41863;
        public AcpField<int> RadWideTransmitPowerLevelsTrkTxPowerLevelMinimumW_A41862;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelLowW_A41855;
        public AcpField<int> RadWideTransmitPowerLevelsConvTxPowerLevelLowW_A41861;
        public AcpField<int> RadWideTransmitPowerLevelsTrkTxPowerLevelLowW_A41860;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMedNW;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMedHighNW;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelHighW_A41854;
        public AcpField<int> RadWideTransmitPowerLevelsTxPowerLevelMaximumW_A41859;
    }
}
