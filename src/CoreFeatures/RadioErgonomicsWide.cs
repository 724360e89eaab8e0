// Feature model: RadioErgonomicsWide (2033), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide
{
    /// <summary>
    /// Typed collection of RadioErgonomicsWide nodes, built with the id passed to the base
    /// Recordset.
    /// </summary>
    public class RadioErgonomicsWideRecset : Recordset<RadioErgonomicsWide>
    {
        public RadioErgonomicsWideRecset() : base(2033) { }
    }

    /// <summary>
    /// Eleven sections hang off this node. Three of them, AuxControlTable, ControlHeadAliasList and
    /// PresetZoneAndChannel, are tables whose rows are separate FeatureNode types declared at the
    /// end of the namespace.
    /// </summary>
    public class RadioErgonomicsWide : FeatureNode
    {
        /// <summary>
        /// The property name, its return type and the type argument are the same identifier, which
        /// C# resolves. Renaming a section class therefore means changing all three on its line.
        /// </summary>
        public AuxControlTable AuxControlTable => GetSection<AuxControlTable>();
        public ControlHeadAliasList ControlHeadAliasList => GetSection<ControlHeadAliasList>();
        public PresetZoneAndChannel PresetZoneAndChannel => GetSection<PresetZoneAndChannel>();
        public Stealth Stealth => GetSection<Stealth>();
        public LogicalProfileConfiguration LogicalProfileConfiguration => GetSection<LogicalProfileConfiguration>();
        public ApplicationSessionLock ApplicationSessionLock => GetSection<ApplicationSessionLock>();
        public HomeMode HomeMode => GetSection<HomeMode>();
        public Advanced Advanced => GetSection<Advanced>();
        public ControlHead ControlHead => GetSection<ControlHead>();
        public PASiren PASiren => GetSection<PASiren>();
        public HornAndLights HornAndLights => GetSection<HornAndLights>();
    }

    /// <summary>
    /// A table section with no fields of its own. A fresh AuxControlTableInnerRecset is created per
    /// section instance.
    /// </summary>
    public class AuxControlTable : FeatureSection
    {
        public AuxControlTable(FeatureNode owner) : base(owner, 20010, new AuxControlTableInnerRecset()) { }
    }

    public class ControlHeadAliasList : FeatureSection
    {
        public ControlHeadAliasList(FeatureNode owner) : base(owner, 20019, new ControlHeadAliasListInnerRecset()) { }
    }

    /// <summary>
    /// The section is named PresetZoneAndChannel, but its rows come from
    /// PresetZoneAndChannelTableInnerRecset. Search by the recordset type, not the section name, to
    /// find the row fields.
    /// </summary>
    public class PresetZoneAndChannel : FeatureSection
    {
        public PresetZoneAndChannel(FeatureNode owner) : base(owner, 10640, new PresetZoneAndChannelTableInnerRecset()) { }
    }

    /// <summary>
    /// Two switches are bools, while the save mode is an int, so code reading the mode gets a
    /// number rather than a flag.
    /// </summary>
    public class Stealth : FeatureSection
    {
        public Stealth(FeatureNode owner) : base(owner, 10603) { }

        public AcpField<bool> RadErgoWideStealthDisableLightLED_A36482;
        public AcpField<bool> RadErgoWideStealthDisableTones_A36487;
        public AcpField<int> RadErgoWideStealthSaveStealthMode_A36491;
    }

    public class LogicalProfileConfiguration : FeatureSection
    {
        public LogicalProfileConfiguration(FeatureNode owner) : base(owner, 10818) { }

        public AcpField<int> RadErgoWideLogicalProfileConfigurationCovertProfile_A43135;
        public AcpField<int> RadErgoWideLogicalProfileConfigurationDefaultProfile_A43136;
        public AcpField<int> RadErgoWideLogicalProfileConfigurationLoudAudioProfile_A43137;
        public AcpField<int> RadErgoWideLogicalProfileConfigurationSurveillanceProfile_A43138;
    }

    /// <summary>
    /// None of these five fields carries a numeric suffix. Only the enable flag is a bool; the four
    /// others are ints.
    /// </summary>
    public class ApplicationSessionLock : FeatureSection
    {
        public ApplicationSessionLock(FeatureNode owner) : base(owner, 10909) { }

        public AcpField<bool> RadErgoWideSessionLockEnable;
        public AcpField<int> RadErgoWideVirtualPartnerSessionLock;
        public AcpField<int> RadErgoWideSmartMessagingSessionLock;
        public AcpField<int> RadErgoWideSmartMappingSessionLock;
        public AcpField<int> RadErgoWideSessionLockUserActTimeout;
    }

    /// <summary>
    /// Zone and channel are separate ints. HomeModeChannel has neither the RadErgoWide prefix nor a
    /// suffix, so refer to it exactly as declared.
    /// </summary>
    public class HomeMode : FeatureSection
    {
        public HomeMode(FeatureNode owner) : base(owner, 20118) { }

        public AcpField<int> RadErgoWideHomeModeHomeModeSelection_A8202;
        public AcpField<int> RadErgoWideHomeModeZone_A9691;
        public AcpField<int> HomeModeChannel;
    }

    /// <summary>
    /// The largest section here, with every field as a direct member: keypress durations, lock
    /// flags, zone bank settings and accessory options sit side by side with no inner table.
    /// </summary>
    public class Advanced : FeatureSection
    {
        public Advanced(FeatureNode owner) : base(owner, 20119) { }

        public AcpField<int> RadErgoWideAdvancedPowerUpInHazardZoneMode;
        /// <summary>
        /// Keypress durations come in short and long pairs, each with separate emergency and MFK
        /// variants. All are ints; the ms in some names is the only unit hint, and the MFK fields
        /// have none.
        /// </summary>
        public AcpField<int> RadErgoWideAdvancedShortKeypressDurationms_A9125;
        public AcpField<int> RadErgoWideAdvancedShortKeypressDurationforEmergencyms_A9126;
        public AcpField<int> RadErgoWideAdvancedLongKeypressDurationms_A8450;
        public AcpField<int> RadErgoWideAdvancedLongKeypressDurationforEmergencyms_A8451;
        public AcpField<int> RadErgoWideAdvancedShortKeypressDurationforMFK_A38505;
        public AcpField<int> RadErgoWideAdvancedLongKeypressDurationforMFK_A38506;
        public AcpField<int> RadErgoWideAdvancedMFKInactivityTimeout_A38507;
        public AcpField<int> RadErgoWideSideAdvancedMFBInactivityTimeout_A41565;
        public AcpField<int> RadErgoWideAdvancedSoftPowerOff_A9170;
        public AcpField<int> RadErgoWideAdvancedLogicalSwitch2_A7756;
        /// <summary>
        /// Only the five fields whose names end in Enable are bools; every other field in this
        /// section is an int.
        /// </summary>
        public AcpField<bool> RadErgoWideAdvancedRotarySwitchLockEnable_A8987;
        public AcpField<bool> RadErgoWideAdvancedSideButtonsLockEnable_A38725;
        public AcpField<int> RadErgoWideAdvancedLastSelectedChannelPerZone_A41073;
        public AcpField<int> RadErgoWideAdvancedPowerUpOnLastSelectedZoneandChannel_A8787;
        public AcpField<int> RadErgoWideAdvancedZoneBankOperation_A37543;
        public AcpField<int> RadErgoWideAdvancedNumberofZoneBanks_A37256;
        public AcpField<int> RadErgoWideAdvancedVolumeControlLockoutWithRSMSelection_A22244;
        public AcpField<int> RadErgoWideAdvancedChannelControlLockoutWithRSMSelection_A22245;
        public AcpField<int> RadErgoWideAdvancedActiveMicForRadioPTT_A38766;
        /// <summary>
        /// These two use the RadioErgoCfg prefix rather than RadErgoWideAdvanced, yet they are
        /// members of this same section.
        /// </summary>
        public AcpField<bool> RadioErgoCfgExternalAccessoryEnable_A36198;
        public AcpField<int> RadioErgoCfgFatalError_A36202;
        public AcpField<bool> RadErgoWideAdvancedConsoletteEnable_A37231;
        public AcpField<int> RadErgoWideAdvancedConsoletteFatalError_A37233;
        public AcpField<bool> RadErgoWideAdvancedFixedVolumeEnable_A37218;
        /// <summary>
        /// The int level that sits with the FixedVolumeEnable flag above it.
        /// </summary>
        public AcpField<int> RadErgoWideAdvancedFixedVolumeLevel_A37219;
        public AcpField<int> RadErgoWideAdvancedDefaultCHHubState_A37222;
        public AcpField<int> RadErgoWideAdvancedKeypadControlsLockKeyPressType_A41569;
        public AcpField<int> RadErgoWideAdvancedVoiceAmplifierSpeaker;
        public AcpField<int> RadWideNVGBacklightBrightnessLevel_A41616;
    }

    /// <summary>
    /// All twelve fields are ints, including the head counts, the cable length and the timeout. The
    /// sec in the intercom timeout name is the only unit given.
    /// </summary>
    public class ControlHead : FeatureSection
    {
        public ControlHead(FeatureNode owner) : base(owner, 20120) { }

        public AcpField<int> RadErgoWideControlHeadMultiControlHead_A8550;
        public AcpField<int> RadErgoWideControlHeadControlHeadsRequiredforPowerUp_A7725;
        public AcpField<int> RadErgoWideControlHeadMulCHTxAudioRouting_A38459;
        public AcpField<int> RadErgoWideControlHeadAggregateCableLength_A38456;
        public AcpField<int> RadErgoWideControlHeadExpectedNumofControlHeads_A7982;
        public AcpField<int> RadErgoWideControlHeadMultipleControlHeadStyle_A8561;
        public AcpField<int> RadErgoWideControlHeadIntercomTimeoutTimersec_A8297;
        public AcpField<int> RadErgoWideControlHeadRemoteMicSource_A8930;
        /// <summary>
        /// This field's suffix lacks the A prefix the others carry; use the name exactly as
        /// written.
        /// </summary>
        public AcpField<int> RadErgoWideControlHeadBluetoothControl_44820;
        public AcpField<int> RadErgoWideControlHeadControlHeadVIPInputSource_A7724;
        public AcpField<int> RadErgoWideControlHeadTransceiverVolumeControl_A9405;
        public AcpField<int> RadErgoWideControlHeadTransceiverDEKDimControl_A9404;
    }

    /// <summary>
    /// Nine settings, all ints. Even fields whose names read like switches, such as the two
    /// ignition sense fields, are read as numbers.
    /// </summary>
    public class PASiren : FeatureSection
    {
        public PASiren(FeatureNode owner) : base(owner, 20122) { }

        public AcpField<int> RadErgoWidePASirenSirenOperation_A9139;
        public AcpField<int> RadErgoWidePASirenOptionsAudioMuting_A8623;
        public AcpField<int> RadErgoWidePASirenExternalRadioIgnition_A7992;
        public AcpField<int> RadErgoWidePASirenPAIgnitionSense_A8683;
        public AcpField<int> RadErgoWidePASirenDefaultPAVolumeLevel_A7812;
        public AcpField<int> RadErgoWidePASirenSirenPAAfterReset_A9140;
        public AcpField<int> RadErgoWidePASirenHiLoAirhornTones_A8200;
        public AcpField<int> RadErgoWidePASirenManualTone_A8464;
        public AcpField<int> RadErgoWidePASirenSirenIgnitionSense_A9138;
    }

    /// <summary>
    /// All eight fields are ints; the durations and the external alarm delay carry sec in their
    /// names.
    /// </summary>
    public class HornAndLights : FeatureSection
    {
        public HornAndLights(FeatureNode owner) : base(owner, 20123) { }

        public AcpField<int> RadErgoWideHornandLightsHornLights_A8206;
        public AcpField<int> RadErgoWideHornandLightsPermanentHornLights_A8697;
        public AcpField<int> RadErgoWideHornandLightsHornDurationsec_A8207;
        public AcpField<int> RadErgoWideHornandLightsLightDurationsec_A8430;
        public AcpField<int> RadErgoWideHornAndLightsTwoAlarmOption_A9510;
        public AcpField<int> RadErgoWideHornandLightsAlarmType_A7424;
        public AcpField<int> RadErgoWideHornandLightsAlarmRearmOption_A7423;
        public AcpField<int> RadErgoWideHornandLightsExternalAlarmDelaysec_A7984;
    }

    /// <summary>
    /// Inner recordsets declare no constructor, so the implicit parameterless base call is used.
    /// Unlike RadioErgonomicsWideRecset, no id is passed.
    /// </summary>
    public class AuxControlTableInnerRecset : Recordset<AuxControlTableInner> { }

    /// <summary>
    /// Each aux control row is a node whose single section holds a name, an int active duration and
    /// three alias strings.
    /// </summary>
    public class AuxControlTableInner : FeatureNode
    {
        public AuxControlTableInnerSection AuxControlTableInnerSection => GetSection<AuxControlTableInnerSection>();
    }

    public class AuxControlTableInnerSection : FeatureSection
    {
        public AuxControlTableInnerSection(FeatureNode owner) : base(owner, 20124) { }

        public AcpField<string> RadErgoWideAuxControlAuxCtrlName_A37714;
        public AcpField<int> RadErgoWideAuxControlActiveDuration_A37249;
        public AcpField<string> RadErgoWideAuxControlAbbrAuxOnAlias_A37612;
        public AcpField<string> RadErgoWideAuxControlAuxOnAlias_A37250;
        public AcpField<string> RadErgoWideAuxControlAuxOffAlias_A37252;
    }

    public class ControlHeadAliasListInnerRecset : Recordset<ControlHeadAliasListInner> { }

    public class ControlHeadAliasListInner : FeatureNode
    {
        public ControlHeadAliasListInnerSection ControlHeadAliasListInnerSection => GetSection<ControlHeadAliasListInnerSection>();
    }

    /// <summary>
    /// Each row holds one alias string. The field name says ControlHead1, even though every row of
    /// the list uses the same field.
    /// </summary>
    public class ControlHeadAliasListInnerSection : FeatureSection
    {
        public ControlHeadAliasListInnerSection(FeatureNode owner) : base(owner, 20121) { }

        public AcpField<string> RadErgoWideControlHeadControlHead1Alias_A7718;
    }

    public class PresetZoneAndChannelTableInnerRecset : Recordset<PresetZoneAndChannelTableInner> { }

    public class PresetZoneAndChannelTableInner : FeatureNode
    {
        public PresetZoneAndChannelTableInnerSection PresetZoneAndChannelTableInnerSection => GetSection<PresetZoneAndChannelTableInnerSection>();
    }

    /// <summary>
    /// A row pairs a zone int with a channel int. Both field names start with Labtool rather than
    /// the RadErgoWide prefix used elsewhere in this namespace.
    /// </summary>
    public class PresetZoneAndChannelTableInnerSection : FeatureSection
    {
        public PresetZoneAndChannelTableInnerSection(FeatureNode owner) : base(owner, 20125) { }

        public AcpField<int> LabtoolPresetZone_A41079;
        public AcpField<int> LabtoolPresetChannel_A41080;
    }
}
