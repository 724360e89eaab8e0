// Feature model: RadioInformation (2049), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RadioInformation
{
    /// <summary>
    /// Typed collection of RadioInformation nodes, built with the id passed to the base Recordset.
    /// </summary>
    public class RadioInformationRecset : Recordset<RadioInformation>
    {
        public RadioInformationRecset() : base(2049) { }
    }

    /// <summary>
    /// Eight sections. Only AdvancedSystemKeyInfo carries a row table; the others hold fields
    /// directly or, like DepotKeyInfo, none at all.
    /// </summary>
    public class RadioInformation : FeatureNode
    {
        public AdvancedSystemKeyInfo AdvancedSystemKeyInfo => GetSection<AdvancedSystemKeyInfo>();
        public DepotKeyInfo DepotKeyInfo => GetSection<DepotKeyInfo>();
        public General General => GetSection<General>();
        public Tracking Tracking => GetSection<Tracking>();
        public FLASHport FLASHport => GetSection<FLASHport>();
        public FrequencyRanges FrequencyRanges => GetSection<FrequencyRanges>();
        public OptionExpansionBoard OptionExpansionBoard => GetSection<OptionExpansionBoard>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    /// <summary>
    /// The rows of this section are ASKProgrammingHistoryInner nodes, not a type named after the
    /// section, so look up the row fields through ASKProgrammingHistoryInnerSection.
    /// </summary>
    public class AdvancedSystemKeyInfo : FeatureSection
    {
        public AdvancedSystemKeyInfo(FeatureNode owner) : base(owner, 20006, new ASKProgrammingHistoryInnerRecset()) { }
    }

    /// <summary>
    /// Declares neither fields nor a row table; it is constructed with only its owner and id.
    /// </summary>
    public class DepotKeyInfo : FeatureSection
    {
        public DepotKeyInfo(FeatureNode owner) : base(owner, 10803) { }
    }

    /// <summary>
    /// Identity values, meaning alias, name, model, serial numbers and MAC addresses, are strings.
    /// Band selections, regions, counts and every version number are ints.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20094) { }

        public AcpField<string> RadInfoGeneralCodeplugAlias_A7684;
        /// <summary>
        /// This field has no numeric suffix, and neither do the secure hardware and certificate
        /// fields further down.
        /// </summary>
        public AcpField<string> RadInfoGeneralCodeplugName;
        public AcpField<string> RadInfoGeneralModelNumber_A8539;
        public AcpField<int> RadInfoGeneralMaximumChannels_A11479;
        public AcpField<string> RadInfoGeneralSerialNumber_A9122;
        public AcpField<string> RadInfoGeneralElectronicSerialNumber_A41744;
        public AcpField<string> RadInfoGeneralMACAddress_A41837;
        /// <summary>
        /// The two Wi-Fi address fields have suffixes without the A prefix used elsewhere in this
        /// section.
        /// </summary>
        public AcpField<string> RadInfoGeneralWiFiMACAddress_42509;
        public AcpField<string> RadInfoGeneralWiFiBTMACAddress_42510;
        /// <summary>
        /// Primary and secondary band are single ints. The six fields below give primary band
        /// values separately for VHF, UHF1, UHF2, 700, 800 and 900, as their names state.
        /// </summary>
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBand_A12713;
        public AcpField<int> RadInfoGeneralSecondaryFrequencyBand_A12715;
        public AcpField<int> RadInfoGeneralRegionalGovernance_A36710;
        public AcpField<int> RadInfoGeneralWiFiRegulatoryRegion_A43772;
        /// <summary>
        /// Versions are ints, so reading one yields a number, not a formatted version string.
        /// </summary>
        public AcpField<int> RadInfoGeneralCodeplugVersion_A7683;
        public AcpField<int> RadInfoGeneralFirmwareVersion_A8124;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBandVHF_A42545;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBandUHF1_A42546;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBandUHF2_A42547;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBand700_A42543;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBand800_A42544;
        public AcpField<int> RadInfoGeneralPrimaryFrequencyBand900_A42548;
        public AcpField<int> RadInfoGeneralDSPVersion_A7892;
        public AcpField<int> RadInfoGeneralUCMVersion_A9591;
        public AcpField<int> RadInfoGeneralSecureHardwareType;
        public AcpField<int> RadInfoGeneralSecureHardwareVersion;
        public AcpField<int> RadInfoGeneralTuningVersion_A9509;
        public AcpField<int> RadInfoGeneralPSDTVersion_A8768;
        public AcpField<int> RadInfoGeneralBootloaderVersion_A7567;
        public AcpField<int> RadInfoGeneralNautilusVersion_A8564;
        public AcpField<int> RadInfoGeneralInstalledTxmCertificate;
    }

    /// <summary>
    /// The two fields named DateDBValue are ints, so a reader gets a raw number rather than a date
    /// type. The source and codeplug version fields are ints as well.
    /// </summary>
    public class Tracking : FeatureSection
    {
        public Tracking(FeatureNode owner) : base(owner, 20095) { }

        public AcpField<int> RadInfoLabtoolLastProgrammedDateDBValue_A8411;
        public AcpField<int> RadInfoTrackingSource1_A9171;
        public AcpField<int> RadInfoLabtoolBornOnDateDBValue_A7568;
        public AcpField<int> RadInfoTrackingCodeplugVersion_A7688;
        public AcpField<int> RadInfoTrackingSource2_A8625;
    }

    /// <summary>
    /// Every FLASHport field is an int except the last FLASH key date stamp, which is a string.
    /// Dates are therefore typed differently here than in Tracking.
    /// </summary>
    public class FLASHport : FeatureSection
    {
        public FLASHport(FeatureNode owner) : base(owner, 20096) { }

        public AcpField<int> RadInfoFLASHportFLASHcode_A8132;
        public AcpField<int> RadInfoFLASHportNumberofTimesFlashed_A8581;
        public AcpField<int> RadInfoFLASHportIButton_A8217;
        public AcpField<int> RadInfoFLASHportLastUpgradeSource_A8387;
        public AcpField<string> RadInfoLabtoolLastFLASHKeyDateStampData_A8388;
    }

    /// <summary>
    /// Every frequency range setting is an int, including the ones named as capability or
    /// used-in-codeplug indicators.
    /// </summary>
    public class FrequencyRanges : FeatureSection
    {
        public FrequencyRanges(FeatureNode owner) : base(owner, 20098) { }

        public AcpField<int> RadInfoFrequencyRangesOpenFrequency_A22699;
        public AcpField<int> RadInfoFrequencyRangesExtendedUHFR1Capable_A41443;
        public AcpField<int> RadInfoFrequencyRangesAllowInvalidFrequencies_A12493;
        public AcpField<int> RadInfoFrequencyRangesVHFUsedinCodeplug_A8481;
        public AcpField<int> RadInfoFrequencyRangesUHF1UsedinCodeplug_A8504;
        public AcpField<int> RadInfoFrequencyRangesUHF2UsedinCodeplug_A8507;
        public AcpField<int> RadInfoFrequencyRanges7800MHzUsedinCodeplug_A8512;
        public AcpField<int> RadInfoFrequencyRanges900MHzUsedinCodeplug_A8516;
    }

    /// <summary>
    /// The board name is the only string; board type and firmware version are ints.
    /// </summary>
    public class OptionExpansionBoard : FeatureSection
    {
        public OptionExpansionBoard(FeatureNode owner) : base(owner, 20099) { }

        public AcpField<string> RadInfoOptionExpansionBoardBoardName_A37549;
        public AcpField<int> RadInfoOptionExpansionBoardBoardType_A37049;
        public AcpField<int> RadInfoOptionExpansionBoardBoardFirmwareVersion_A37048;
    }

    /// <summary>
    /// A long flat list with no inner table. Most fields are ints, the seven bools all carry Enable
    /// in their names, and four fields are strings: the two multikey entries, the product model
    /// identifier and the tactical rekey entry.
    /// </summary>
    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20100) { }

        public AcpField<int> RadInfoLabtoolFPPStatus_A8144;
        public AcpField<int> RadInfoLabtoolCodeplugAllowsExpandedAustraliaFrequencies_A7685;
        public AcpField<int> RadInfoLabtoolZoneCloningStatus_A9721;
        public AcpField<int> RadInfoLabtoolExternalRadioBlockExternalCodeplugSize_A7991;
        public AcpField<int> RadInfoLabtoolQA02006APX6000XE_A38951;
        public AcpField<int> RadInfoLabtoolCloningInProgress_A7672;
        public AcpField<int> RadInfoLabtoolSecurePartitionVersionNumber_A9076;
        public AcpField<int> RadInfoLabtoolOriginalSecurePartitionVersion_A8626;
        public AcpField<int> RadInfoLabtoolNumOfSysEnhBytes_A22749;
        public AcpField<int> RadInfoLabtoolG966OTAP_A22740;
        public AcpField<int> RadInfoLabtoolG138MotorcycleRadio_A24684;
        public AcpField<int> RadInfoLabtoolH37G50Smartnet_A8184;
        public AcpField<int> RadInfoLabtoolH38G51Smartzone_A8185;
        public AcpField<int> RadInfoLabtoolQ806IMBE_A8191;
        /// <summary>
        /// These two option fields are strings, unlike the int option fields around them.
        /// </summary>
        public AcpField<string> RadInfoLabtoolH868W968OtarAndMultikey_A8192;
        public AcpField<string> RadInfoLabtoolH869W969Multikey_A8193;
        public AcpField<int> RadInfoLabtoolQ173G173Omnilink_A8788;
        public AcpField<int> RadInfoLabtoolExtendedDispatch_A38638;
        public AcpField<int> RadInfoLabtoolQ361G361APCOTrunking_A8794;
        public AcpField<int> RadInfoLabtoolQ387G387ConvVoteScan_A8795;
        public AcpField<int> RadInfoLabtoolQ445FiregroundSupport_A8796;
        public AcpField<int> RadInfoLabtoolQ52FEDFPPAndZoneClone_A8798;
        public AcpField<int> RadInfoLabtoolQ53NonFEDFPPAndZoneClone_A8799;
        public AcpField<int> RadInfoLabtoolQ947W947APCOPacketData_8804;
        public AcpField<int> RadInfoLabtoolW12Preamp_A9671;
        public AcpField<int> RadInfoLabtoolGPSActivation_A23983;
        public AcpField<int> RadInfoLabtoolFPPNonFEDVersion_A8143;
        public AcpField<int> RadInfoLabtoolMCHFamilyDifferntiator_A8482;
        public AcpField<int> RadInfoLabtoolTDMAOperation_A23984;
        public AcpField<int> RadInfoLabtoolFrontDisplayFullKeypad_A23985;
        public AcpField<bool> RadInfoLabtoolDualBandEnable_A23986;
        public AcpField<bool> RadInfoLabtoolQA01648ASKEnable_A37150;
        public AcpField<bool> RadInfoLabtoolQA01749LegacySWEnable_A37151;
        public AcpField<int> RadInfoLabtoolPrimaryBands_A23987;
        public AcpField<int> RadInfoLabtoolSecondaryBands_A23988;
        public AcpField<int> RadInfoLabtoolBluetooth_A37042;
        public AcpField<string> RadInfoLabtoolProductModelIdentifier_A37178;
        public AcpField<int> RadInfoLabtoolQA01768EnhancedZoneBank_A37209;
        /// <summary>
        /// Several fields from here down use a suffix without the A prefix, and some have no suffix
        /// at all. Refer to each by its exact declared name.
        /// </summary>
        public AcpField<int> RadInfoLabtoolH43G170TrunkedRadioTraceRemoteMonitor_37551;
        public AcpField<int> RadInfoLabtoolAuthentication_A37609;
        public AcpField<int> RadInfoLabtoolH46G683OneTouchStatusMsg_37658;
        public AcpField<int> RadInfoLabtoolQA01771GA01771EnhancementLev2_37660;
        public AcpField<int> RadioInfoLabtoolExtremeNoiseReduction_A37723;
        public AcpField<string> RadInfoLabtoolH04ConvTacticalRekey_35710;
        public AcpField<int> RadInfoLabtoolQ507G507FCCMANDATE_A38198;
        public AcpField<int> RadInfoLabtoolManDown_A40006;
        public AcpField<int> RadInfoLabtoolQ667G193ADPSW_38631;
        public AcpField<int> RadioInfoLabToolQA00631DvrsPsuActivation_A40166;
        public AcpField<int> RadioInfoLabToolGA00631DvrsMsuOperation_A41827;
        public AcpField<int> RadInfoLabtoolQA01770GA01770EnhancementLev1_38632;
        public AcpField<int> RadInfoLabtoolQA02751APXLiRadioTrigger_A41197;
        public AcpField<int> RadInfoLabtoolQA02811TrkSingleSysTrigger_A41198;
        public AcpField<int> RadInfoLabtoolG857SOLNERELEmRxTxToneSet_A41509;
        public AcpField<int> RadInfoLabtoolH02EncryTacticalInhibit_A41560;
        public AcpField<int> RadInfoLabtoolCollaborativePhase1_A41683;
        public AcpField<int> RadInfoLabtoolV24Software_A41828;
        public AcpField<int> RadInfoLabtoolP25CommonAirInterface_A42122;
        public AcpField<int> EnhancedDataOperation_42024;
        public AcpField<int> RadInfoLabtool00982SiteSelAlertForP25_42052;
        public AcpField<int> RadInfoLabtoolLTEOperation_A41923;
        public AcpField<int> RadInfoLabtoolDualRadioOperation_A42245;
        public AcpField<int> RadInfoLabtoolEncryptedVPNGateway_42279;
        public AcpField<int> RadInfoLabtoolAstroAlertingOperHOption;
        public AcpField<int> RadInfoLabtoolQA07516MILELIOTrigger_43587;
        public AcpField<int> RadInfoLabtoolQA07680AAGA01620AAMultiSystemOTARHOption_43695;
        public AcpField<int> RadInfoLabtoolGA01731AAQA07949AAApxDesSoftwareCrypto_43745;
        /// <summary>
        /// This name uses underscores and capitals, unlike the camel-case names around it, so
        /// references must match it exactly.
        /// </summary>
        public AcpField<bool> RadInfoLabtool_HA00677_DVRS_PSU_CONVENTIONAL_SCAN_ENABLED;
        public AcpField<bool> RadInfoLabtoolQA08157ETSIRegulatoryRegionEnabled_43771;
        public AcpField<int> RadInfoLabtoolAtakHOption_HA00680;
        public AcpField<int> RadInfoLabtoolQA08676_AdaptiveSpeakerVolume;
        public AcpField<int> RadInfoLabtoolQA08715VoiceControlBasic;
        public AcpField<bool> RadInfoLabtoolLTEHWEnablement_QA08887;
        public AcpField<int> RadInfoLabtoolTacticalServicesHOption;
        public AcpField<int> RadInfoLabtoolMultiCodeplug;
        public AcpField<bool> RadInfoLabtoolQA09776WebBrowserEnablement;
        public AcpField<int> RadInfoLabtoolQA10089IntelligentNoiseReduction;
    }

    /// <summary>
    /// No constructor is declared, so no id is passed to the base Recordset for these rows.
    /// </summary>
    public class ASKProgrammingHistoryInnerRecset : Recordset<ASKProgrammingHistoryInner> { }

    /// <summary>
    /// Each programming history row is a node with a single section.
    /// </summary>
    public class ASKProgrammingHistoryInner : FeatureNode
    {
        public ASKProgrammingHistoryInnerSection ASKProgrammingHistoryInnerSection => GetSection<ASKProgrammingHistoryInnerSection>();
    }

    public class ASKProgrammingHistoryInnerSection : FeatureSection
    {
        public ASKProgrammingHistoryInnerSection(FeatureNode owner) : base(owner, 20097) { }

        /// <summary>
        /// Both row values, the last program date and the key serial number, are strings; the date
        /// is not typed as a date here.
        /// </summary>
        public AcpField<string> RadInfoAdvancedSystemKeyInfoAdvancedSystemKeyLastProgramDateCP_A7410;
        public AcpField<string> RadInfoAdvancedSystemKeyInfoAdvancedSystemKeySerialNumber_A7411;
    }
}
