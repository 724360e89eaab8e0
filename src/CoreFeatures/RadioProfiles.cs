// Feature model: RadioProfiles (5013), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RadioProfiles
{
    /// <summary>
    /// Typed collection of RadioProfiles nodes, built with the id passed to the base Recordset.
    /// </summary>
    public class RadioProfilesRecset : Recordset<RadioProfiles>
    {
        public RadioProfilesRecset() : base(5013) { }
    }

    /// <summary>
    /// Four sections, all holding fields directly; none of them passes a row table to its base
    /// constructor.
    /// </summary>
    public class RadioProfiles : FeatureNode
    {
        public General General => GetSection<General>();
        public AlertTones AlertTones => GetSection<AlertTones>();
        public AudioSettings AudioSettings => GetSection<AudioSettings>();
        public LabtoolRAD_PROF_CDA LabtoolRAD_PROF_CDA => GetSection<LabtoolRAD_PROF_CDA>();
    }

    /// <summary>
    /// The profile name is the only string. The remaining fields mix bool disable and enable
    /// switches with int settings for backlight and speaker routing.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20101) { }

        public AcpField<string> RadProfGeneralRadioProfileName_A19564;
        public AcpField<bool> RadProfNVGEnable_A41615;
        /// <summary>
        /// This field has no RadProf prefix, although it belongs to the profile's General section.
        /// </summary>
        public AcpField<int> PermanentFrontDisplayBacklight_A22337;
        public AcpField<bool> RadProfPermanentDisableTxRxLED_A41609;
        public AcpField<int> RadProfGeneralSpeakerAudioRouting_A19566;
        public AcpField<bool> RadProfGeneralDisableLights_A7866;
        public AcpField<bool> RadProfGeneralDisableTones_A7870;
        public AcpField<bool> RadProfGeneralDisableEmergencyAlertsNotification_A19570;
        public AcpField<bool> RadProfGeneralDisableCriticalAlertsNotification_A19571;
        public AcpField<bool> RadProfGeneralDisableCallAlertsNotification_A19572;
    }

    /// <summary>
    /// Sets an offset plus a floor and ceiling for alert tone volume. The maximum field carries the
    /// AudioSettings prefix while declared here, and the minimum audio volume in AudioSettings
    /// carries the AlertTones prefix, so the prefix does not tell which section holds a field.
    /// </summary>
    public class AlertTones : FeatureSection
    {
        public AlertTones(FeatureNode owner) : base(owner, 20102) { }

        /// <summary>
        /// The dB in the name is the only unit marker; the offset is an int.
        /// </summary>
        public AcpField<int> RadProfAlertTonesAlertToneVolumeOffsetdB_A7427;
        public AcpField<int> RadProfAlertTonesMinimumAlertToneVolume_A8521;
        public AcpField<int> RadProfAudioSettingsMaximumAlertToneVolume_A21368;
    }

    public class AudioSettings : FeatureSection
    {
        public AudioSettings(FeatureNode owner) : base(owner, 20103) { }

        public AcpField<int> RadProfAudioSettingsMaximumAudioVolume_A19577;
        public AcpField<int> RadProfAlertTonesMinimumAudioVolume_A8517;
        public AcpField<int> RadProfAudioSettingsRSMVoiceAmpVolume;
        /// <summary>
        /// Noise reduction enables are bools, while each level selection beside them is an int.
        /// </summary>
        public AcpField<bool> RadProfAudioSettingsCustomGlobalNoiseReductionEnable_A36174;
        public AcpField<bool> RadProfAudioSettingsCustomIntMicNoiseReductionEnable_A22294;
        public AcpField<int> RadProfAudioSettingsInternalMicGeneralNoiseReductionLevelSelection_A22292;
        public AcpField<int> RadProfAudioSettingsInternalMicWindNoiseReductionLevelSelection_A22194;
        /// <summary>
        /// This field shares its numeric suffix with the internal mic enable above; the two are
        /// separate fields, told apart only by the rest of their names.
        /// </summary>
        public AcpField<bool> RadProfAudioSettingsCustomExtMicNoiseReductionEnable_A22294;
        public AcpField<int> RadProfAudioSettingsExternalMicGeneralNoiseReductionLevelSelection_A22291;
        public AcpField<int> RadProfExternalMicWindNoiseReductionLevelSelection_A21511;
        public AcpField<int> RadioProfileAudioSettingsTxDigitalAnalogBalance_A37715;
        public AcpField<int> RadioProfilesAudioSettingsMicHWAGC_A37722;
        /// <summary>
        /// AGC and fixed gain come in numbered sets 1 and 2, each split into Analog, Digital and
        /// Securenet ints.
        /// </summary>
        public AcpField<int> RadProfAudioSettingsAnalogAGC1_A7440;
        public AcpField<int> RadProfAudioSettingsDigitalAGC1_A7854;
        public AcpField<int> RadProfAudioSettingsSecurenetAGC1_A9099;
        public AcpField<int> RadProfAudioSettingsAnalogFixedGain1_A7442;
        public AcpField<int> RadProfAudioSettingsDigitalFixedGain1_A7856;
        public AcpField<int> RadProfAudioSettingsSecurenetFixedGain1_A9100;
        public AcpField<int> RadProfAudioSettingsAnalogAGC2_A7439;
        public AcpField<int> RadProfAudioSettingsDigitalAGC2_A7853;
        public AcpField<int> RadProfAudioSettingsSecurenetAGC2_A9098;
        public AcpField<int> RadProfAudioSettingsAnalogFixedGain2_A7441;
        public AcpField<int> RadProfAudioSettingsDigitalFixedGain2_A7855;
        public AcpField<int> RadProfAudioSettingsSecurenetFixedGain2_A9101;
        public AcpField<int> RadProfAudioSettingsOutput_A8679;
        public AcpField<int> RadProfAudioSettingsTotal_A9394;
        public AcpField<int> RadProfAudioSettingsAnalog_A7438;
        public AcpField<int> RadProfAudioSettingsDigital_A7850;
        public AcpField<int> RadProfAudioSettingsSecurenet_A9097;
        /// <summary>
        /// Bluetooth mic gain and the pass alarm filters are ints. The intelligent accessory fields
        /// after them carry no numeric suffix.
        /// </summary>
        public AcpField<int> RadProfAudioSettingsBluetoothMicGainLevel_41989;
        public AcpField<int> RadProfAudioSettingsIntMicPassAlarmFilter_A42382;
        public AcpField<int> RadProfAudioSettingsExternalMicPassAlarmFilter_A42386;
        public AcpField<int> RadProfAudioSettingsIntelligentExternalMicPassAlarmFilter;
        public AcpField<int> RadProfAudioSettingsIntelligentExternalMicGeneralNoiseReductionLevelSelection;
        public AcpField<int> RadProfIntelligentExternalMicWindNoiseReductionLevelSelection;
        /// <summary>
        /// Group settings pair a Radio field with an Accessory field for noise reduction, gain
        /// sensitivity and equalization.
        /// </summary>
        public AcpField<int> NoiseReductionGroupSettingIntelligentAccessory;
        public AcpField<int> NoiseReductionGroupSettingRadio_42584;
        public AcpField<int> NoiseReductionGroupSettingAccessory_42585;
        public AcpField<int> GainSensitivityGroupSettingRadio_42608;
        public AcpField<int> GainSensitivityGroupSettingAccessory_42610;
        public AcpField<int> AudioEqualizationGroupSettingRadio_42613;
        public AcpField<int> AudioEqualizationGroupSettingAccessory_42614;
        /// <summary>
        /// Equalization bands are split into low, mid and high and into Radio and Accessory. Later
        /// fields repeat the split for Analog, Digital and Securenet, mostly on the accessory side.
        /// </summary>
        public AcpField<int> LowFrequencyBandRadio_42638;
        public AcpField<int> LowFrequencyBandAccessory_42639;
        public AcpField<int> MidFrequencyBandRadio_42640;
        public AcpField<int> MidFrequencyBandAccessory_42641;
        public AcpField<int> HighFrequencyBandRadio_42642;
        public AcpField<int> HighFrequencyBandAccessory_42643;
        public AcpField<int> AGCGainControlOutputAccessory_42644;
        public AcpField<int> AGCGainControlTotalAccessory_42645;
        public AcpField<int> RadioProfileAudioSettingsDigitalAnalogBalanceAccessory_42661;
        /// <summary>
        /// A second pair of AudioEqualizationGroupSetting fields with different suffixes. They are
        /// distinct members, so code must pick them by full name.
        /// </summary>
        public AcpField<int> AudioEqualizationGroupSettingRadio_42604;
        public AcpField<int> AudioEqualizationGroupSettingAccessory_42605;
        public AcpField<int> AnalogLowFrequencyBandAccessory_42647;
        public AcpField<int> AnalogMidFrequencyBandRadio_42648;
        public AcpField<int> AnalogMidFrequencyBandAccessory_42649;
        public AcpField<int> AnalogHighFrequencyBandAccessory_42650;
        public AcpField<int> DigitalLowFrequencyBandAccessory_42652;
        public AcpField<int> DigitalMidFrequencyBandRadio_42653;
        public AcpField<int> DigitalMidFrequencyBandAccessory_42654;
        public AcpField<int> DigitalHighFrequencyBandAccessory_42655;
        public AcpField<int> SecurenetLowFrequencyBandAccessory_42657;
        public AcpField<int> SecurenetMidFrequencyBandRadio_42658;
        public AcpField<int> SecurenetMidFrequencyBandAccessory_42659;
        public AcpField<int> SecurenetHighFrequencyBandAccessory_42660;
    }

    /// <summary>
    /// Holds per-profile mode fields for internal and external mics, plus bass control for Analog,
    /// Digital and Securenet. Every field in this section is an int.
    /// </summary>
    public class LabtoolRAD_PROF_CDA : FeatureSection
    {
        public LabtoolRAD_PROF_CDA(FeatureNode owner) : base(owner, 20104) { }

        /// <summary>
        /// The two CompositeItemID fields are ints like the rest of the section.
        /// </summary>
        public AcpField<int> RadProfCustomAudioInternalMicNoiseReductionProfileCompositeItemID_A22312;
        public AcpField<int> RadProfLabtoolCustomAudioExtMicNoiseReductionProfileCompositeItemID_A22314;
        public AcpField<int> RadProfAudioSettingsInternalMicOtherNoiseMode_A22196;
        public AcpField<int> RadProfAudioSettingsExternalMicOtherNoiseMode_A21551;
        public AcpField<int> RadProfAudioSettingsInternalMicWindNoiseReductionMode_A22197;
        public AcpField<int> RadProfAudioSettingsExternalMicWindNoiseReductionMode_A21550;
        public AcpField<int> RadProfAudioSettingsInternalMicSourceMode_A22193;
        public AcpField<int> RadProfLabtoolExternalMicSourceMode_A21548;
        public AcpField<int> RadProfAudioSettingsInternalMicDirectivityMode_A22195;
        public AcpField<int> RadProfAudioSettingsExternalMicDirectivityMode_A21549;
        public AcpField<int> RadProfLabtoolAnalogBassControl_A19506;
        public AcpField<int> RadProfLabtoolDigitalBassControl_A19507;
        public AcpField<int> RadProfLabtoolSecurenetBassControl_A19508;
    }
}
