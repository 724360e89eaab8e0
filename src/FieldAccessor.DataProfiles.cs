/*
 * Registers the data-profile settings into the partial class's shared `Field` collection, pairing
 * each string key with a member from the DataProfiles groups (General, Features, LTE,
 * NetworkLayerSecurity, EnhancedData) or from the DAC, trunking-group and EID bypass list-section
 * types. Each key string repeats, character for character, the name of the member it is paired
 * with. Everything is registered in one call to AddDataProfile, and the two EID bypass entries are
 * added only when IsCpsApi is false. The method only adds entries and returns nothing, so it
 * shapes what the rest of the class can later reach by these key strings.
 */
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.DataProfiles;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {

        /// <summary>
        /// Makes a flat run of Field.Add calls with no branching except the IsCpsApi check near the
        /// end. The order of the calls carries no meaning of its own: Features, EnhancedData and
        /// LTE entries appear again after the security sections, so a new setting can go in any
        /// group without moving others.
        /// </summary>
        private void AddDataProfile()
        {
            // The key is the member's name written out as a string, so any rename on the right
            // must be repeated in the key by hand, or the two will drift apart.
            Field.Add("DataProfGeneralkeyofDataProfiles_A19446", DataProfiles.General.DataProfGeneralkeyofDataProfiles_A19446);
            Field.Add("DataProfGeneralDataProfileType_A21320", DataProfiles.General.DataProfGeneralDataProfileType_A21320);
            Field.Add("DataProfGeneralPacketDataMode_A8689", DataProfiles.General.DataProfGeneralPacketDataMode_A8689);
            Field.Add("DataProfGeneralQueueDwellTimersec_A8806", DataProfiles.General.DataProfGeneralQueueDwellTimersec_A8806);
            Field.Add("DataProfGeneralDataScanPreambleLength_A7798", DataProfiles.General.DataProfGeneralDataScanPreambleLength_A7798);
            Field.Add("TrkSysLabtoolRxVoiceInterruptsData_A9043", DataProfiles.General.TrkSysLabtoolRxVoiceInterruptsData_A9043);
            Field.Add("DataProfGeneralLimitedBroadcast_A8431", DataProfiles.General.DataProfGeneralLimitedBroadcast_A8431);
            Field.Add("DataProfGeneralAutoGenerateIPAddress_A19320", DataProfiles.General.DataProfGeneralAutoGenerateIPAddress_A19320);
            Field.Add("DataWideGeneralNATEnable_A38866", DataProfiles.General.DataWideGeneralNATEnable_A38866);
            Field.Add("DataProfGeneralAutoGenerateTargetIPAddress_A41697", DataProfiles.General.DataProfGeneralAutoGenerateTargetIPAddress_A41697);

            // Address-related General settings, including the separate BTDUN subscriber and peer
            // address pair and its assignment type.
            Field.Add("DataProfGeneralSubscriberIPAddress_A21157", DataProfiles.General.DataProfGeneralSubscriberIPAddress_A21157);
            Field.Add("DataProfGeneralMobileComputerIPAddress_A8523", DataProfiles.General.DataProfGeneralMobileComputerIPAddress_A8523);
            Field.Add("DataWideGeneralPeerIPAddressAssignmentType_A22263", DataProfiles.General.DataWideGeneralPeerIPAddressAssignmentType_A22263);
            Field.Add("DataProfilesGeneralBTDUNSUIPAddress_A41126", DataProfiles.General.DataProfilesGeneralBTDUNSUIPAddress_A41126);
            Field.Add("DataProfilesGeneralBTDUNPeerIPAddress_A41127", DataProfiles.General.DataProfilesGeneralBTDUNPeerIPAddress_A41127);
            Field.Add("DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128", DataProfiles.General.DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128);
            Field.Add("DataProfGeneralSubscriberAirInterfaceIPAddress_A9220", DataProfiles.General.DataProfGeneralSubscriberAirInterfaceIPAddress_A9220);


            // These keys begin with DataConfig or DataConiguration but are still taken from
            // DataProfiles.General. Keep each key exactly as written, since the string is what
            // identifies the entry in Field.
            Field.Add("DataConfigDataProfIntersystemData_A42381", DataProfiles.General.DataConfigDataProfIntersystemData_A42381);
            Field.Add("DataConfigDataProfRandomHoldOffTime_A36552", DataProfiles.General.DataConfigDataProfRandomHoldOffTime_A36552);
            Field.Add("DataConfigDataProfContextActivationHoldoffTime_A36551", DataProfiles.General.DataConfigDataProfContextActivationHoldoffTime_A36551);
            Field.Add("DataConigurationDataProfilePacketDataRegistrationVersion_A36210", DataProfiles.General.DataConigurationDataProfilePacketDataRegistrationVersion_A36210);
            Field.Add("DataConfigDataProfIPHeaderCompressionEnable_A36190", DataProfiles.General.DataConfigDataProfIPHeaderCompressionEnable_A36190);

            // From here the values come from DataProfiles.Features, although some keys, such as
            // the TrkSysLabtool retransmission timer, carry prefixes from other areas.
            Field.Add("DataProfFeaturesTerminalData_A9288", DataProfiles.Features.DataProfFeaturesTerminalData_A9288);
            Field.Add("TrkSysLabtoolRetransmissionTimersec_A8672", DataProfiles.Features.TrkSysLabtoolRetransmissionTimersec_A8672);
            Field.Add("DataProfFeatureContxActivHldoffMode_A36469", DataProfiles.Features.DataProfFeatureContxActivHldoffMode_A36469);
            Field.Add("DataProfFeaturesARSRetryTimermin_A7466", DataProfiles.Features.DataProfFeaturesARSRetryTimermin_A7466);
            Field.Add("DataProfFeaturesApplicationTimeBetweenAttemptssec_A7460", DataProfiles.Features.DataProfFeaturesApplicationTimeBetweenAttemptssec_A7460);
            Field.Add("DataProfFeaturesApplicationNumberofAttempts_A7458", DataProfiles.Features.DataProfFeaturesApplicationNumberofAttempts_A7458);
            Field.Add("DataProfFeaturesARSMode_A7465", DataProfiles.Features.DataProfFeaturesARSMode_A7465);
            Field.Add("DataProfFeaturesAutomaticRegistrationServerAddress_A7524", DataProfiles.Features.DataProfFeaturesAutomaticRegistrationServerAddress_A7524);

            // Nine consecutive DatProFeatures entries with suffixes running from A20536 to A20544
            // in steady order, all from DataProfiles.Features.
            Field.Add("DatProFeaturesPADMode_A20536", DataProfiles.Features.DatProFeaturesPADMode_A20536);
            Field.Add("DatProFeaturesStartSequence_A20537", DataProfiles.Features.DatProFeaturesStartSequence_A20537);
            Field.Add("DatProFeaturesStopSequence_A20538", DataProfiles.Features.DatProFeaturesStopSequence_A20538);
            Field.Add("DatProFeaturesEscapeSequence_A20539", DataProfiles.Features.DatProFeaturesEscapeSequence_A20539);
            Field.Add("DatProFeaturesReceiveIdleTimeOut_A20540", DataProfiles.Features.DatProFeaturesReceiveIdleTimeOut_A20540);
            Field.Add("DatProFeaturesTransmissionInhibitValue_A20541", DataProfiles.Features.DatProFeaturesTransmissionInhibitValue_A20541);
            Field.Add("DatProFeaturesMaximumBufferThreshold_A20542", DataProfiles.Features.DatProFeaturesMaximumBufferThreshold_A20542);
            Field.Add("DatProFeaturesDestinationAddress_A20543", DataProfiles.Features.DatProFeaturesDestinationAddress_A20543);
            Field.Add("DatProFeaturesDestinationPort_A20544", DataProfiles.Features.DatProFeaturesDestinationPort_A20544);

            // These values are taken from the list-section types DACListInner.DACListInnerSection
            // and TrunkingGroupIDListInner.TrunkingGroupIDListInnerSection, not from a
            // DataProfiles group.
            Field.Add("DataProfilesDACOperationalMode_A36199", DACListInner.DACListInnerSection.DataProfilesDACOperationalMode_A36199);
            Field.Add("DataProfilesDACSlotSize_A36203", DACListInner.DACListInnerSection.DataProfilesDACSlotSize_A36203);
            Field.Add("DataProfilesTrunkingGroupID_ASTRO25DataGroupID_A36204", TrunkingGroupIDListInner.TrunkingGroupIDListInnerSection.DataProfilesTrunkingGroupID_ASTRO25DataGroupID_A36204);

            // The first two LTE settings. Two more LTE entries, for the backup PTT gateway, are
            // registered at the end of the method.
            Field.Add("DataProfLTEEnabled_A42075", DataProfiles.LTE.DataProfLTEEnabled_A42075);
            Field.Add("DataProfBroadbandSource_A42858", DataProfiles.LTE.DataProfBroadbandSource_A42858);

            //Network Layer Security section
            Field.Add("DataProfNLSSecClrStrp_A36415", DataProfiles.NetworkLayerSecurity.DataProfNLSSecClrStrp_A36415);
            // Network Layer Security entries taken from DataProfiles.NetworkLayerSecurity. The key
            // selection, encryption gateway address and clear packet reception settings follow the
            // clear-strip entry above.
            Field.Add("DataProfNLSKMFProfSele_A36419", DataProfiles.NetworkLayerSecurity.DataProfNLSKMFProfSele_A36419);
            Field.Add("DataProfNLSKeySele_A36410", DataProfiles.NetworkLayerSecurity.DataProfNLSKeySele_A36410);
            Field.Add("DataProfNLSEncGatewayAddr_A36412", DataProfiles.NetworkLayerSecurity.DataProfNLSEncGatewayAddr_A36412);
            Field.Add("DataProfNLSAllowRxClrPackData_A36414", DataProfiles.NetworkLayerSecurity.DataProfNLSAllowRxClrPackData_A36414);

            //IPSec VPN secton
            Field.Add("DataProfVPNSecClrStrp_A42120", DataProfiles.NetworkLayerSecurity.DataProfVPNSecClrStrp_A42120);
            // This key and its member end in _42280 with no A, unlike the neighbouring keys. The
            // string has to match as written, so do not add the letter to one side only.
            Field.Add("DataProfVPNKeySelection_42280", DataProfiles.NetworkLayerSecurity.DataProfVPNKeySelection_42280);
            Field.Add("DataProfVPNGatewayIPAddress_A42079", DataProfiles.NetworkLayerSecurity.DataProfVPNGatewayIPAddress_A42079);
            // The VPN timing and retry settings, from retransmission through rekey attempts, are
            // also read from DataProfiles.NetworkLayerSecurity rather than from a separate VPN
            // group.
            Field.Add("DataProfVPNMessageRetransmissionTime_A42209", DataProfiles.NetworkLayerSecurity.DataProfVPNMessageRetransmissionTime_A42209);
            Field.Add("DataProfVPNMessageRetransmissionAttempts_A42210", DataProfiles.NetworkLayerSecurity.DataProfVPNMessageRetransmissionAttempts_A42210);
            Field.Add("DataProfVPNDeadPeerDetectionInterval_A42211", DataProfiles.NetworkLayerSecurity.DataProfVPNDeadPeerDetectionInterval_A42211);
            Field.Add("DataProfVPNRekeyMargin_A42212", DataProfiles.NetworkLayerSecurity.DataProfVPNRekeyMargin_A42212);
            Field.Add("DataProfVPNRekeyAttempts_A42213", DataProfiles.NetworkLayerSecurity.DataProfVPNRekeyAttempts_A42213);


            // When IsCpsApi is true, the EID bypass address and address-type keys are never added
            // to Field in this method, so code that looks them up in that mode will not find
            // entries from here.
            if (!IsCpsApi)
            {
                // Data bypass Network Layer Security section
                Field.Add("DataProfEIDByPassListIPAddr_A36417", EIDBypassListInner.EIDBypassListInnerSection.DataProfEIDByPassListIPAddr_A36417);
                // Taken from EIDBypassListInner.EIDBypassListInnerSection, the same kind of
                // list-section source as the DAC and trunking-group entries.
                Field.Add("DataProfEIDByPassListAddrType_A36418",EIDBypassListInner.EIDBypassListInnerSection.DataProfEIDByPassListAddrType_A36418);
            }

            Field.Add("DatProFeaturesPortListSelection_A42011", DataProfiles.EnhancedData.DatProFeaturesPortListSelection_A42011);
            // This key and the one below end in a bare number, 42014 and 42015, with no A, which
            // follows the member names in DataProfiles.EnhancedData.
            Field.Add("AllowEnhancedDataToBeSentOnClassicDataChannel_42014", DataProfiles.EnhancedData.AllowEnhancedDataToBeSentOnClassicDataChannel_42014);
            Field.Add("QueueDwellTimerSec_42015", DataProfiles.EnhancedData.QueueDwellTimerSec_42015);

            // Features entries registered after the EnhancedData block. Their position here does
            // not change which group they are read from.
            Field.Add("DataProfFeaturesDirLocReg_A42332", DataProfiles.Features.DataProfFeaturesDirLocReg_A42332);
            Field.Add("DataProfFeaturesLocServerIPAddr_A42333", DataProfiles.Features.DataProfFeaturesLocServerIPAddr_A42333);
            // Although it sits among Features entries, this value is read from
            // DataProfiles.EnhancedData, as its source path shows.
            Field.Add("DatProSendDataDurEmerHangtime_A43103", DataProfiles.EnhancedData.DatProSendDataDurEmerHangtime_A43103);

            // The backup PTT gateway hostname and port close the method and come from
            // DataProfiles.LTE, alongside the LTE enable and broadband source entries added
            // earlier.
            Field.Add("DataProfLTEBackupPTTGatewayHostname_A43621", DataProfiles.LTE.DataProfLTEBackupPTTGatewayHostname_A43621);
            Field.Add("DataProfLTEBackupPTTGatewayPort_A43618", DataProfiles.LTE.DataProfLTEBackupPTTGatewayPort_A43618);

        }

    }
}
