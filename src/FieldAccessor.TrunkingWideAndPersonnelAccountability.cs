/*
 * Registers trunking-wide and personnel accountability settings in the Field collection that the
 * partial FieldAccessor class shares, pairing each string key with a member of a feature group.
 * Each key is spelled exactly like the member it is paired with, so a caller holding only the name
 * can reach the same member the code accesses directly. AddTrunkingWide registers six groups in a
 * fixed order. AddPersonnelAccountability adds one general entry, plus a second entry from a
 * separate table section when IsCpsApi is false.
 */
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingWide;
using Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability;


namespace MackinawCPS
{
    partial class FieldAccessor
    {
        /// <summary>
        /// Registers the trunking-wide settings in six runs separated by blank lines, one run per
        /// nested group of TrunkingWide. Each key copies its member name, so renaming a member here
        /// without renaming its key makes the name and the member drift apart.
        /// </summary>
        private void AddTrunkingWide()
        {
            // General group, five entries. The unit suffixes in the names (sec, ms) are part of
            // the key strings and must be kept when keys are edited.
            Field.Add("TrkWideGeneralIndividualCallMaxTargetRingTimesec_A8290", TrunkingWide.General.TrkWideGeneralIndividualCallMaxTargetRingTimesec_A8290);
            Field.Add("TrkWideGeneralPrivateCallMaxInitialRingsec_A8758", TrunkingWide.General.TrkWideGeneralPrivateCallMaxInitialRingsec_A8758);
            Field.Add("TrkWideGeneralPhoneAutoDialHoldoffms_A7506", TrunkingWide.General.TrkWideGeneralPhoneAutoDialHoldoffms_A7506);
            Field.Add("TrkWideGeneralEmergencyBlockedInFailsoft_A7934", TrunkingWide.General.TrkWideGeneralEmergencyBlockedInFailsoft_A7934);
            Field.Add("TrkWideGeneralAFCDisable_A41850", TrunkingWide.General.TrkWideGeneralAFCDisable_A41850);
            
            // Filter constants: three K values followed by three T threshold values, each with its
            // own numbered suffix.
            Field.Add("TrkWideFilterConstantsFilterConstantK1_A8114", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterConstantK1_A8114);
            Field.Add("TrkWideFilterConstantsFilterConstantK2_A8115", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterConstantK2_A8115);
            Field.Add("TrkWideFilterConstantsFilterConstantK3_A8116", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterConstantK3_A8116);
            Field.Add("TrkWideFilterConstantsFilterThresholdConstantT1_A8117", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterThresholdConstantT1_A8117);
            Field.Add("TrkWideFilterConstantsFilterThresholdConstantT2_A8118", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterThresholdConstantT2_A8118);
            Field.Add("TrkWideFilterConstantsFilterThresholdConstantT3_A8119", TrunkingWide.FilterConstants.TrkWideFilterConstantsFilterThresholdConstantT3_A8119);
            
            // RSSI thresholds. The entries are not listed in suffix order (A8995 comes before
            // A8994), so the order of registration carries no meaning that depends on the numeric
            // suffix.
            Field.Add("TrkWideRSSIThresholdsRSSIOSWCounter_A8995", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIOSWCounter_A8995);
            Field.Add("TrkWideRSSIThresholdsRSSIOSPCounter_A8994", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIOSPCounter_A8994);
            Field.Add("TrkWideRSSIThresholdsDesenseTimer_A7828", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsDesenseTimer_A7828);
            Field.Add("TrkWideRSSIThresholdsRSSIAcceptableThreshold_A8989", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIAcceptableThreshold_A8989);
            Field.Add("TrkWideRSSIThresholdsRSSIGoodThreshold_A8992", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIGoodThreshold_A8992);
            Field.Add("TrkWideRSSIThresholdsRSSIVeryGoodThreshold_A8996", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIVeryGoodThreshold_A8996);
            Field.Add("TrkWideRSSIThresholdsRSSIExcellentThreshold_A8991", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsRSSIExcellentThreshold_A8991);
            Field.Add("TrkWideRSSIThresholdsStrongSignalRoaming_A24630", TrunkingWide.RSSIThresholds.TrkWideRSSIThresholdsStrongSignalRoaming_A24630);
            
            // CAI data timing and retry settings. Each key ends in a unit suffix naming ms or sec.
            // One key is spelled RangeMs where its neighbours use ms, and the string has to match
            // that exact spelling.
            Field.Add("TrkWideCAIDataMaxTxAttempts_A8475", TrunkingWide.CAIData.TrkWideCAIDataMaxTxAttempts_A8475);
            Field.Add("TrkWideCAIDataResponseTimerms_A8949", TrunkingWide.CAIData.TrkWideCAIDataResponseTimerms_A8949);
            Field.Add("TrkWideCAIDataMinResponseTimerms_A8515", TrunkingWide.CAIData.TrkWideCAIDataMinResponseTimerms_A8515);
            Field.Add("TrkWideCAIDataFrameSyncSeekPeriodms_A8146", TrunkingWide.CAIData.TrkWideCAIDataFrameSyncSeekPeriodms_A8146);
            Field.Add("TrkWideCAIDataTxShortRandomRangems_A9566", TrunkingWide.CAIData.TrkWideCAIDataTxShortRandomRangems_A9566);
            Field.Add("TrkWideCAIDataTxLongRandomRangeMs_A9547", TrunkingWide.CAIData.TrkWideCAIDataTxLongRandomRangeMs_A9547);
            Field.Add("TrkWideCAIDataTxRespRandomRangems_A9564", TrunkingWide.CAIData.TrkWideCAIDataTxRespRandomRangems_A9564);
            Field.Add("TrkWideCAIDataTxLimitedPatienceSec_A9545", TrunkingWide.CAIData.TrkWideCAIDataTxLimitedPatienceSec_A9545);
            
            // Advanced group, eight entries covering failsoft, affiliation, control channel scan
            // and holdoff timing.
            Field.Add("TrkWideAdvancedFailsoftInactivitysec_A8010", TrunkingWide.Advanced.TrkWideAdvancedFailsoftInactivitysec_A8010);
            Field.Add("TrkWideAdvancedAffiliationHoldOffsec_A7412", TrunkingWide.Advanced.TrkWideAdvancedAffiliationHoldOffsec_A7412);
            Field.Add("TrkWideAdvancedFullSpectrumControlChannelScan_A8161", TrunkingWide.Advanced.TrkWideAdvancedFullSpectrumControlChannelScan_A8161);
            Field.Add("TrkWideAdvancedFullSpectrumControlChannelScanTimersec_A8162", TrunkingWide.Advanced.TrkWideAdvancedFullSpectrumControlChannelScanTimersec_A8162);
            Field.Add("TrkWideAdvancedInternalRadioHoldoffmin_A8309", TrunkingWide.Advanced.TrkWideAdvancedInternalRadioHoldoffmin_A8309);
            Field.Add("TrkWideAdvancedHoldoffDelaysec_A8201", TrunkingWide.Advanced.TrkWideAdvancedHoldoffDelaysec_A8201);
            Field.Add("TrkWideAdvancedISWWindowAdjustment_A8358", TrunkingWide.Advanced.TrkWideAdvancedISWWindowAdjustment_A8358);
            Field.Add("TrkWideAdvancedVirtualPartnerCallActivityTime_A43675", TrunkingWide.Advanced.TrkWideAdvancedVirtualPartnerCallActivityTime_A43675);

            // Labtool group, two entries, which closes the trunking-wide registration.
            Field.Add("TrkWideLabtoolDesenseRSSIThreshold_A7827", TrunkingWide.Labtool.TrkWideLabtoolDesenseRSSIThreshold_A7827);
            Field.Add("TrkWideLabtoolPhase2ScramblingDisable_A37983", TrunkingWide.Labtool.TrkWideLabtoolPhase2ScramblingDisable_A37983);

        }
        /// <summary>
        /// Registers the personnel accountability entries. The keys carry the prefix
        /// RadioErgoConfig, not the group name used by the trunking-wide keys.
        /// </summary>
        private void AddPersonnelAccountability()
        {
            
            // Registered in every mode, whatever the value of IsCpsApi.
            Field.Add("RadioErgoConfigACPAListAlertName_A42874", PersonnelAccountability.General.RadioErgoConfigACPAListAlertName_A42874);
            // When IsCpsApi is true, the list reference entry is left out, so the key
            // RadioErgoConfigACReference_A42911 is absent from Field in that mode.
            if (!IsCpsApi)
            {
                // Unlike the other entries, this value is taken from
                // PerAccListTableInner.PerAccListTableInnerSection and not from
                // PersonnelAccountability.
                Field.Add("RadioErgoConfigACReference_A42911", PerAccListTableInner.PerAccListTableInnerSection.RadioErgoConfigACReference_A42911);
            }            
        }        
    }
}
