/*
 * Fills the Field collection with radio-information entries, each pairing a text key with a value
 * read from one section of RadioInformation or, in two cases, from
 * ASKProgrammingHistoryInner.ASKProgrammingHistoryInnerSection. AddRadioInfomation is private and
 * holds nothing but a fixed run of Add calls, so it can only be called from inside FieldAccessor,
 * and filling Field is its whole effect. Entries are grouped by section: General, Tracking,
 * FLASHport, ASK programming history, FrequencyRanges, OptionExpansionBoard and Labtool. Code that
 * later reads an entry must pass the exact key string used here, and in several places that string
 * is not the member name.
 */
using System.Collections.Concurrent;
using Pritatro.MackinawCPS.CoreFeatures.RadioInformation;

namespace MackinawCPS
{
   internal partial class FieldAccessor
    {
        /// <summary>
        /// Adds one entry per line, in source order, with no branching, checks or return value.
        /// Field is used through the instance, so it must already hold a collection when this runs;
        /// if it is null, the first Add throws a NullReferenceException and no entries are added.
        /// Call it once per Field, since a second call repeats every key.
        /// </summary>
        private void AddRadioInfomation()
        {
            // In the General group, each key is spelled exactly like the member it reads.
            // Searching for a member name finds its key here. A rename has to change both sides
            // together, numeric suffix included.
            Field.Add("RadInfoGeneralCodeplugAlias_A7684", RadioInformation.General.RadInfoGeneralCodeplugAlias_A7684);
            // This key has no underscore-and-number suffix, unlike most keys in the method. Code
            // that splits keys on the last underscore must allow for keys like this one, the two
            // secure-hardware keys and the certificate key below.
            Field.Add("RadInfoGeneralCodeplugName", RadioInformation.General.RadInfoGeneralCodeplugName);
            Field.Add("RadInfoGeneralModelNumber_A8539", RadioInformation.General.RadInfoGeneralModelNumber_A8539);
            Field.Add("RadInfoGeneralMaximumChannels_A11479", RadioInformation.General.RadInfoGeneralMaximumChannels_A11479);
            Field.Add("RadInfoGeneralSerialNumber_A9122", RadioInformation.General.RadInfoGeneralSerialNumber_A9122);
            Field.Add("RadInfoGeneralElectronicSerialNumber_A41744", RadioInformation.General.RadInfoGeneralElectronicSerialNumber_A41744);
            Field.Add("RadInfoGeneralMACAddress_A41837", RadioInformation.General.RadInfoGeneralMACAddress_A41837);
            // These two keys end in a bare number with no letter in front of it, unlike their
            // neighbours. A lookup that adds the letter will miss them.
            Field.Add("RadInfoGeneralWiFiMACAddress_42509", RadioInformation.General.RadInfoGeneralWiFiMACAddress_42509);
            Field.Add("RadInfoGeneralWiFiBTMACAddress_42510", RadioInformation.General.RadInfoGeneralWiFiBTMACAddress_42510);
            Field.Add("RadInfoGeneralPrimaryFrequencyBand_A12713", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBand_A12713);
            Field.Add("RadInfoGeneralSecondaryFrequencyBand_A12715", RadioInformation.General.RadInfoGeneralSecondaryFrequencyBand_A12715);
            Field.Add("RadInfoGeneralRegionalGovernance_A36710", RadioInformation.General.RadInfoGeneralRegionalGovernance_A36710);
            Field.Add("RadInfoGeneralWiFiRegulatoryRegion_A43772", RadioInformation.General.RadInfoGeneralWiFiRegulatoryRegion_A43772);
            // The codeplug version read here from General is a separate entry from the one
            // Tracking registers further down. The two keys differ, so each can be read on its
            // own.
            Field.Add("RadInfoGeneralCodeplugVersion_A7683", RadioInformation.General.RadInfoGeneralCodeplugVersion_A7683);
            Field.Add("RadInfoGeneralFirmwareVersion_A8124", RadioInformation.General.RadInfoGeneralFirmwareVersion_A8124);
            // These per-band entries are registered as keys of their own, next to the single
            // primary band entry above. Reading one of them does not touch the other.
            Field.Add("RadInfoGeneralPrimaryFrequencyBandVHF_A42545", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBandVHF_A42545);
            Field.Add("RadInfoGeneralPrimaryFrequencyBandUHF1_A42546", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBandUHF1_A42546);
            Field.Add("RadInfoGeneralPrimaryFrequencyBandUHF2_A42547", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBandUHF2_A42547);
            Field.Add("RadInfoGeneralPrimaryFrequencyBand700_A42543", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBand700_A42543);
            Field.Add("RadInfoGeneralPrimaryFrequencyBand800_A42544", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBand800_A42544);
            Field.Add("RadInfoGeneralPrimaryFrequencyBand900_A42548", RadioInformation.General.RadInfoGeneralPrimaryFrequencyBand900_A42548);
            Field.Add("RadInfoGeneralDSPVersion_A7892", RadioInformation.General.RadInfoGeneralDSPVersion_A7892);
            Field.Add("RadInfoGeneralUCMVersion_A9591", RadioInformation.General.RadInfoGeneralUCMVersion_A9591);
            // The secure-hardware type and version keys carry no numeric suffix. Like the codeplug
            // name key, they break the Name_Number pattern.
            Field.Add("RadInfoGeneralSecureHardwareType", RadioInformation.General.RadInfoGeneralSecureHardwareType);
            Field.Add("RadInfoGeneralSecureHardwareVersion", RadioInformation.General.RadInfoGeneralSecureHardwareVersion);
            Field.Add("RadInfoGeneralTuningVersion_A9509", RadioInformation.General.RadInfoGeneralTuningVersion_A9509);
            Field.Add("RadInfoGeneralPSDTVersion_A8768", RadioInformation.General.RadInfoGeneralPSDTVersion_A8768);
            Field.Add("RadInfoGeneralBootloaderVersion_A7567", RadioInformation.General.RadInfoGeneralBootloaderVersion_A7567);
            Field.Add("RadInfoGeneralNautilusVersion_A8564", RadioInformation.General.RadInfoGeneralNautilusVersion_A8564);
            // This is the last General entry. It also has no suffix. The Tracking entries that
            // follow mix key prefixes.
            Field.Add("RadInfoGeneralInstalledTxmCertificate", RadioInformation.General.RadInfoGeneralInstalledTxmCertificate);
            //Tracking
            Field.Add("RadInfoLabtoolLastProgrammedDateDBValue_A8411", RadioInformation.Tracking.RadInfoLabtoolLastProgrammedDateDBValue_A8411);
            // Two of the Tracking keys begin RadInfoLabtool, yet their values come from
            // RadioInformation.Tracking. The key prefix therefore does not reliably show which
            // section supplies a value.
            Field.Add("RadInfoTrackingSource1_A9171", RadioInformation.Tracking.RadInfoTrackingSource1_A9171);
            Field.Add("RadInfoLabtoolBornOnDateDBValue_A7568", RadioInformation.Tracking.RadInfoLabtoolBornOnDateDBValue_A7568);
            // This codeplug version comes from RadioInformation.Tracking. It sits under its own
            // key, apart from the General one.
            Field.Add("RadInfoTrackingCodeplugVersion_A7688", RadioInformation.Tracking.RadInfoTrackingCodeplugVersion_A7688);
            Field.Add("RadInfoTrackingSource2_A8625", RadioInformation.Tracking.RadInfoTrackingSource2_A8625);
            //FLASHPort
            Field.Add("RadInfoFLASHportFLASHcode_A8132", RadioInformation.FLASHport.RadInfoFLASHportFLASHcode_A8132);
            // The FLASHport group reads from RadioInformation.FLASHport, but its last key again
            // starts with RadInfoLabtool. Look keys up by their full text, not by section prefix.
            Field.Add("RadInfoFLASHportNumberofTimesFlashed_A8581", RadioInformation.FLASHport.RadInfoFLASHportNumberofTimesFlashed_A8581);
            Field.Add("RadInfoFLASHportIButton_A8217", RadioInformation.FLASHport.RadInfoFLASHportIButton_A8217);
            Field.Add("RadInfoFLASHportLastUpgradeSource_A8387", RadioInformation.FLASHport.RadInfoFLASHportLastUpgradeSource_A8387);
            Field.Add("RadInfoLabtoolLastFLASHKeyDateStampData_A8388", RadioInformation.FLASHport.RadInfoLabtoolLastFLASHKeyDateStampData_A8388);
            //ASK Programming history
            Field.Add("RadInfoAdvancedSystemKeyInfoAdvancedSystemKeyLastProgramDateCP_A7410", ASKProgrammingHistoryInner.ASKProgrammingHistoryInnerSection.RadInfoAdvancedSystemKeyInfoAdvancedSystemKeyLastProgramDateCP_A7410);
            // This entry and the one above read from
            // ASKProgrammingHistoryInner.ASKProgrammingHistoryInnerSection, not from
            // RadioInformation. Their keys still use the RadInfo prefix and go into the same
            // Field, so callers reach them the same way as every other entry.
            Field.Add("RadInfoAdvancedSystemKeyInfoAdvancedSystemKeySerialNumber_A7411", ASKProgrammingHistoryInner.ASKProgrammingHistoryInnerSection.RadInfoAdvancedSystemKeyInfoAdvancedSystemKeySerialNumber_A7411);
            //Frequency Ranges
            Field.Add("RadInfoFrequencyRangesOpenFrequency_A22699", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesOpenFrequency_A22699);
            // Every FrequencyRanges key matches its member name exactly. This group has no
            // spelling exceptions.
            Field.Add("RadInfoFrequencyRangesExtendedUHFR1Capable_A41443", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesExtendedUHFR1Capable_A41443);
            Field.Add("RadInfoFrequencyRangesAllowInvalidFrequencies_A12493", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesAllowInvalidFrequencies_A12493);
            Field.Add("RadInfoFrequencyRangesVHFUsedinCodeplug_A8481", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesVHFUsedinCodeplug_A8481);
            Field.Add("RadInfoFrequencyRangesUHF1UsedinCodeplug_A8504", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesUHF1UsedinCodeplug_A8504);
            Field.Add("RadInfoFrequencyRangesUHF2UsedinCodeplug_A8507", RadioInformation.FrequencyRanges.RadInfoFrequencyRangesUHF2UsedinCodeplug_A8507);
            // Key and member both spell the band as 7800MHz. They must stay identical, because
            // lookups go through the string, not the member.
            Field.Add("RadInfoFrequencyRanges7800MHzUsedinCodeplug_A8512", RadioInformation.FrequencyRanges.RadInfoFrequencyRanges7800MHzUsedinCodeplug_A8512);
            Field.Add("RadInfoFrequencyRanges900MHzUsedinCodeplug_A8516", RadioInformation.FrequencyRanges.RadInfoFrequencyRanges900MHzUsedinCodeplug_A8516);
            //Option Expansion Board
            Field.Add("RadInfoOptionExpansionBoardBoardName_A37549", RadioInformation.OptionExpansionBoard.RadInfoOptionExpansionBoardBoardName_A37549);
            // The three option expansion board entries all read from
            // RadioInformation.OptionExpansionBoard and follow the usual Name_A-number pattern.
            Field.Add("RadInfoOptionExpansionBoardBoardType_A37049", RadioInformation.OptionExpansionBoard.RadInfoOptionExpansionBoardBoardType_A37049);
            Field.Add("RadInfoOptionExpansionBoardBoardFirmwareVersion_A37048", RadioInformation.OptionExpansionBoard.RadInfoOptionExpansionBoardBoardFirmwareVersion_A37048);
            //Lab Tool INformation
            Field.Add("RadInfoLabtoolFPPStatus_A8144", RadioInformation.Labtool.RadInfoLabtoolFPPStatus_A8144);
            // The Labtool group is the largest, and its keys use several spellings. Most begin
            // RadInfoLabtool, a few begin RadioInfoLabtool or RadioInfoLabTool, one has no prefix
            // at all, and one drops its prefix and an identifier segment. Callers must use each
            // key exactly as written here.
            Field.Add("RadInfoLabtoolCodeplugAllowsExpandedAustraliaFrequencies_A7685", RadioInformation.Labtool.RadInfoLabtoolCodeplugAllowsExpandedAustraliaFrequencies_A7685);
            Field.Add("RadInfoLabtoolZoneCloningStatus_A9721", RadioInformation.Labtool.RadInfoLabtoolZoneCloningStatus_A9721);
            Field.Add("RadInfoLabtoolExternalRadioBlockExternalCodeplugSize_A7991", RadioInformation.Labtool.RadInfoLabtoolExternalRadioBlockExternalCodeplugSize_A7991);
            Field.Add("RadInfoLabtoolQA02006APX6000XE_A38951", RadioInformation.Labtool.RadInfoLabtoolQA02006APX6000XE_A38951);
            Field.Add("RadInfoLabtoolCloningInProgress_A7672", RadioInformation.Labtool.RadInfoLabtoolCloningInProgress_A7672);
            Field.Add("RadInfoLabtoolSecurePartitionVersionNumber_A9076", RadioInformation.Labtool.RadInfoLabtoolSecurePartitionVersionNumber_A9076);
            Field.Add("RadInfoLabtoolOriginalSecurePartitionVersion_A8626", RadioInformation.Labtool.RadInfoLabtoolOriginalSecurePartitionVersion_A8626);
            Field.Add("RadInfoLabtoolNumOfSysEnhBytes_A22749", RadioInformation.Labtool.RadInfoLabtoolNumOfSysEnhBytes_A22749);
            Field.Add("RadInfoLabtoolG966OTAP_A22740", RadioInformation.Labtool.RadInfoLabtoolG966OTAP_A22740);
            Field.Add("RadInfoLabtoolG138MotorcycleRadio_A24684", RadioInformation.Labtool.RadInfoLabtoolG138MotorcycleRadio_A24684);
            Field.Add("RadInfoLabtoolH37G50Smartnet_A8184", RadioInformation.Labtool.RadInfoLabtoolH37G50Smartnet_A8184);
            Field.Add("RadInfoLabtoolH38G51Smartzone_A8185", RadioInformation.Labtool.RadInfoLabtoolH38G51Smartzone_A8185);
            Field.Add("RadInfoLabtoolQ806IMBE_A8191", RadioInformation.Labtool.RadInfoLabtoolQ806IMBE_A8191);
            Field.Add("RadInfoLabtoolH868W968OtarAndMultikey_A8192", RadioInformation.Labtool.RadInfoLabtoolH868W968OtarAndMultikey_A8192);
            Field.Add("RadInfoLabtoolH869W969Multikey_A8193", RadioInformation.Labtool.RadInfoLabtoolH869W969Multikey_A8193);
            Field.Add("RadInfoLabtoolQ173G173Omnilink_A8788", RadioInformation.Labtool.RadInfoLabtoolQ173G173Omnilink_A8788);
            Field.Add("RadInfoLabtoolExtendedDispatch_A38638", RadioInformation.Labtool.RadInfoLabtoolExtendedDispatch_A38638);
            Field.Add("RadInfoLabtoolQ361G361APCOTrunking_A8794", RadioInformation.Labtool.RadInfoLabtoolQ361G361APCOTrunking_A8794);
            Field.Add("RadInfoLabtoolQ387G387ConvVoteScan_A8795", RadioInformation.Labtool.RadInfoLabtoolQ387G387ConvVoteScan_A8795);
            Field.Add("RadInfoLabtoolQ445FiregroundSupport_A8796", RadioInformation.Labtool.RadInfoLabtoolQ445FiregroundSupport_A8796);
            Field.Add("RadInfoLabtoolQ52FEDFPPAndZoneClone_A8798", RadioInformation.Labtool.RadInfoLabtoolQ52FEDFPPAndZoneClone_A8798);
            Field.Add("RadInfoLabtoolQ53NonFEDFPPAndZoneClone_A8799", RadioInformation.Labtool.RadInfoLabtoolQ53NonFEDFPPAndZoneClone_A8799);
            // From here on, several Labtool keys end in a bare number without the leading letter,
            // the same form used by the two WiFi MAC keys in General.
            Field.Add("RadInfoLabtoolQ947W947APCOPacketData_8804", RadioInformation.Labtool.RadInfoLabtoolQ947W947APCOPacketData_8804);
            Field.Add("RadInfoLabtoolW12Preamp_A9671", RadioInformation.Labtool.RadInfoLabtoolW12Preamp_A9671);
            Field.Add("RadInfoLabtoolGPSActivation_A23983", RadioInformation.Labtool.RadInfoLabtoolGPSActivation_A23983);
            Field.Add("RadInfoLabtoolFPPNonFEDVersion_A8143", RadioInformation.Labtool.RadInfoLabtoolFPPNonFEDVersion_A8143);
            Field.Add("RadInfoLabtoolMCHFamilyDifferntiator_A8482", RadioInformation.Labtool.RadInfoLabtoolMCHFamilyDifferntiator_A8482);
            Field.Add("RadInfoLabtoolTDMAOperation_A23984", RadioInformation.Labtool.RadInfoLabtoolTDMAOperation_A23984);
            Field.Add("RadInfoLabtoolFrontDisplayFullKeypad_A23985", RadioInformation.Labtool.RadInfoLabtoolFrontDisplayFullKeypad_A23985);
            Field.Add("RadInfoLabtoolDualBandEnable_A23986", RadioInformation.Labtool.RadInfoLabtoolDualBandEnable_A23986);
            Field.Add("RadInfoLabtoolQA01648ASKEnable_A37150", RadioInformation.Labtool.RadInfoLabtoolQA01648ASKEnable_A37150);
            Field.Add("RadInfoLabtoolQA01749LegacySWEnable_A37151", RadioInformation.Labtool.RadInfoLabtoolQA01749LegacySWEnable_A37151);
            // These Labtool band entries are separate keys from the General frequency band entries
            // registered earlier. Each is read on its own.
            Field.Add("RadInfoLabtoolPrimaryBands_A23987", RadioInformation.Labtool.RadInfoLabtoolPrimaryBands_A23987);
            Field.Add("RadInfoLabtoolSecondaryBands_A23988", RadioInformation.Labtool.RadInfoLabtoolSecondaryBands_A23988);
            Field.Add("RadInfoLabtoolBluetooth_A37042", RadioInformation.Labtool.RadInfoLabtoolBluetooth_A37042);
            Field.Add("RadInfoLabtoolProductModelIdentifier_A37178", RadioInformation.Labtool.RadInfoLabtoolProductModelIdentifier_A37178);
            Field.Add("RadInfoLabtoolQA01768EnhancedZoneBank_A37209", RadioInformation.Labtool.RadInfoLabtoolQA01768EnhancedZoneBank_A37209);
            Field.Add("RadInfoLabtoolH43G170TrunkedRadioTraceRemoteMonitor_37551", RadioInformation.Labtool.RadInfoLabtoolH43G170TrunkedRadioTraceRemoteMonitor_37551);
            Field.Add("RadInfoLabtoolAuthentication_A37609", RadioInformation.Labtool.RadInfoLabtoolAuthentication_A37609);
            Field.Add("RadInfoLabtoolH46G683OneTouchStatusMsg_37658", RadioInformation.Labtool.RadInfoLabtoolH46G683OneTouchStatusMsg_37658);
            Field.Add("RadInfoLabtoolQA01771GA01771EnhancementLev2_37660", RadioInformation.Labtool.RadInfoLabtoolQA01771GA01771EnhancementLev2_37660);
            // This key starts RadioInfo instead of RadInfo, matching its member name. A lookup
            // built from the common RadInfoLabtool prefix will not find it.
            Field.Add("RadioInfoLabtoolExtremeNoiseReduction_A37723",RadioInformation.Labtool.RadioInfoLabtoolExtremeNoiseReduction_A37723);
            Field.Add("RadInfoLabtoolH04ConvTacticalRekey_35710", RadioInformation.Labtool.RadInfoLabtoolH04ConvTacticalRekey_35710);
            Field.Add("RadInfoLabtoolQ507G507FCCMANDATE_A38198", RadioInformation.Labtool.RadInfoLabtoolQ507G507FCCMANDATE_A38198);
            Field.Add("RadInfoLabtoolManDown_A40006", RadioInformation.Labtool.RadInfoLabtoolManDown_A40006);
            Field.Add("RadInfoLabtoolQ667G193ADPSW_38631", RadioInformation.Labtool.RadInfoLabtoolQ667G193ADPSW_38631);
            // Both this key and the next are spelled RadioInfoLabTool, with a capital T, just like
            // their member names.
            Field.Add("RadioInfoLabToolQA00631DvrsPsuActivation_A40166", RadioInformation.Labtool.RadioInfoLabToolQA00631DvrsPsuActivation_A40166);
            Field.Add("RadioInfoLabToolGA00631DvrsMsuOperation_A41827", RadioInformation.Labtool.RadioInfoLabToolGA00631DvrsMsuOperation_A41827);
            Field.Add("RadInfoLabtoolQA01770GA01770EnhancementLev1_38632", RadioInformation.Labtool.RadInfoLabtoolQA01770GA01770EnhancementLev1_38632);
            Field.Add("RadInfoLabtoolQA02751APXLiRadioTrigger_A41197", RadioInformation.Labtool.RadInfoLabtoolQA02751APXLiRadioTrigger_A41197);
            Field.Add("RadInfoLabtoolQA02811TrkSingleSysTrigger_A41198", RadioInformation.Labtool.RadInfoLabtoolQA02811TrkSingleSysTrigger_A41198);
            Field.Add("RadInfoLabtoolG857SOLNERELEmRxTxToneSet_A41509", RadioInformation.Labtool.RadInfoLabtoolG857SOLNERELEmRxTxToneSet_A41509);
            Field.Add("RadInfoLabtoolH02EncryTacticalInhibit_A41560", RadioInformation.Labtool.RadInfoLabtoolH02EncryTacticalInhibit_A41560);
            Field.Add("RadInfoLabtoolCollaborativePhase1_A41683", RadioInformation.Labtool.RadInfoLabtoolCollaborativePhase1_A41683);
            Field.Add("RadInfoLabtoolV24Software_A41828", RadioInformation.Labtool.RadInfoLabtoolV24Software_A41828);
            Field.Add("RadInfoLabtoolP25CommonAirInterface_A42122", RadioInformation.Labtool.RadInfoLabtoolP25CommonAirInterface_A42122);
            // This key has no section prefix. It is only the member name with its numeric suffix.
            Field.Add("EnhancedDataOperation_42024", RadioInformation.Labtool.EnhancedDataOperation_42024);
            Field.Add("RadInfoLabtool00982SiteSelAlertForP25_42052", RadioInformation.Labtool.RadInfoLabtool00982SiteSelAlertForP25_42052);
            Field.Add("RadInfoLabtoolLTEOperation_A41923", RadioInformation.Labtool.RadInfoLabtoolLTEOperation_A41923);
            Field.Add("RadInfoLabtoolDualRadioOperation_A42245", RadioInformation.Labtool.RadInfoLabtoolDualRadioOperation_A42245);
            Field.Add("RadInfoLabtoolEncryptedVPNGateway_42279", RadioInformation.Labtool.RadInfoLabtoolEncryptedVPNGateway_42279);
            // This key has no numeric suffix. The same holds for several keys near the end of the
            // group.
            Field.Add("RadInfoLabtoolAstroAlertingOperHOption", RadioInformation.Labtool.RadInfoLabtoolAstroAlertingOperHOption);
            Field.Add("RadInfoLabtoolQA07516MILELIOTrigger_43587", RadioInformation.Labtool.RadInfoLabtoolQA07516MILELIOTrigger_43587);
            Field.Add("RadInfoLabtoolQA07680AAGA01620AAMultiSystemOTARHOption_43695", RadioInformation.Labtool.RadInfoLabtoolQA07680AAGA01620AAMultiSystemOTARHOption_43695);
            Field.Add("RadInfoLabtoolGA01731AAQA07949AAApxDesSoftwareCrypto_43745", RadioInformation.Labtool.RadInfoLabtoolGA01731AAQA07949AAApxDesSoftwareCrypto_43745);
            // This is the only key that is not the full member name. It leaves out the
            // RadInfoLabtool_HA00677_ part, so searching for the member name will not turn up the
            // key, and changing either one does not change the other.
            Field.Add("DVRS_PSU_CONVENTIONAL_SCAN_ENABLED", RadioInformation.Labtool.RadInfoLabtool_HA00677_DVRS_PSU_CONVENTIONAL_SCAN_ENABLED);
            Field.Add("RadInfoLabtoolQA08157ETSIRegulatoryRegionEnabled_43771", RadioInformation.Labtool.RadInfoLabtoolQA08157ETSIRegulatoryRegionEnabled_43771);
            // Here the suffix starts with letters rather than being the plain A-number or bare
            // number used by most keys. Code that reads the suffix as a number will fail on it.
            Field.Add("RadInfoLabtoolAtakHOption_HA00680", RadioInformation.Labtool.RadInfoLabtoolAtakHOption_HA00680);
            Field.Add("RadInfoLabtoolQA08676_AdaptiveSpeakerVolume", RadioInformation.Labtool.RadInfoLabtoolQA08676_AdaptiveSpeakerVolume);
            Field.Add("RadInfoLabtoolQA08715VoiceControlBasic", RadioInformation.Labtool.RadInfoLabtoolQA08715VoiceControlBasic);
            // The identifier segment here follows an underscore at the end of the key, not at the
            // front of the name.
            Field.Add("RadInfoLabtoolLTEHWEnablement_QA08887", RadioInformation.Labtool.RadInfoLabtoolLTEHWEnablement_QA08887);
            Field.Add("RadInfoLabtoolTacticalServicesHOption", RadioInformation.Labtool.RadInfoLabtoolTacticalServicesHOption);
            Field.Add("RadInfoLabtoolMultiCodeplug", RadioInformation.Labtool.RadInfoLabtoolMultiCodeplug);
            Field.Add("RadInfoLabtoolQA09776WebBrowserEnablement", RadioInformation.Labtool.RadInfoLabtoolQA09776WebBrowserEnablement);
            // This is the last Add. After it the method returns with nothing else changed, and
            // Field holds every entry above under its key.
            Field.Add("RadInfoLabtoolQA10089IntelligentNoiseReduction", RadioInformation.Labtool.RadInfoLabtoolQA10089IntelligentNoiseReduction);
        }
    }
}
