/*
 * Registers configuration members from four feature areas into the shared Field collection:
 * conventional system, mission-critical geofence, virtual partner alert and conventional wide.
 * Each entry's key is a string that spells the member's own name. Each of the four private methods
 * reads members from section objects held by this partial FieldAccessor and calls Field.Add once
 * per member, so afterwards a caller can reach a member through that name string. The methods
 * share only Field and the section objects, and none of them checks whether a key is already
 * present before adding it. Every source object and section a method touches must already be set
 * when it runs.
 */
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalWide;
using Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence;
using Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Adding CnvSys prefix Fields. Only one instance of each SectionType is allowed.
        /// Instance ID not recorded.
        /// </summary>
        private void AddConventionalSystem()
        {
            //General
            this.Field.Add("CnvSysGeneralKeyofConventionalSystem_A20482", this.ConventionalSystem.General.CnvSysGeneralKeyofConventionalSystem_A20482);
            // Each key is the member name written out as a string, suffix included, so a lookup
            // must use exactly that spelling. The value is whatever the General property yields
            // when this line runs. If ConventionalSystem or its General section were a null
            // reference, the Add just above would already have thrown NullReferenceException, and
            // this method would have added nothing.
            this.Field.Add("CnvSysGeneralSystemType_A13262", this.ConventionalSystem.General.CnvSysGeneralSystemType_A13262);
            // Not every key in this group starts with CnvSys. This one and the talkgroup hang-time
            // key two lines down are still read from ConventionalSystem.General, so the section in
            // the expression decides where a value comes from, not the key's prefix.
            this.Field.Add("ConvConfigConvSystemFeatRSISys_A41838", this.ConventionalSystem.General.ConvConfigConvSystemFeatRSISys_A41838);
            this.Field.Add("CnvSysGeneralSystemGroupNumber_A21960", this.ConventionalSystem.General.CnvSysGeneralSystemGroupNumber_A21960);
            this.Field.Add("AstTlkgrpLstGeneralSystemWideTalkgroupHangTimesec_A9279", this.ConventionalSystem.General.AstTlkgrpLstGeneralSystemWideTalkgroupHangTimesec_A9279);
            this.Field.Add("CnvSysGeneralSystemKeyPresent_A40120", this.ConventionalSystem.General.CnvSysGeneralSystemKeyPresent_A40120);
            this.Field.Add("CnvSysGeneralHomeWACNID_A40121", this.ConventionalSystem.General.CnvSysGeneralHomeWACNID_A40121);
            this.Field.Add("CnvSysGeneralSystemID_A40122", this.ConventionalSystem.General.CnvSysGeneralSystemID_A40122);
            this.Field.Add("CnvSysGeneralIndividualID_A8287", this.ConventionalSystem.General.CnvSysGeneralIndividualID_A8287);
            this.Field.Add("CnvSysGeneralPreambleLength_A8721", this.ConventionalSystem.General.CnvSysGeneralPreambleLength_A8721);
            this.Field.Add("CnvSysGeneralMDCPrimaryID_A8744", this.ConventionalSystem.General.CnvSysGeneralMDCPrimaryID_A8744);
            this.Field.Add("CnvSysGeneralSecondaryID_A9065", this.ConventionalSystem.General.CnvSysGeneralSecondaryID_A9065);
            this.Field.Add("CnvSysGeneralVariableID_A9612", this.ConventionalSystem.General.CnvSysGeneralVariableID_A9612);
            this.Field.Add("CnvSysGeneralAdditionalMDCPID_A41761", this.ConventionalSystem.General.CnvSysGeneralAdditionalMDCPID_A41761);
            this.Field.Add("CnvSysGeneralPTTID_A8427", this.ConventionalSystem.General.CnvSysGeneralPTTID_A8427);
            this.Field.Add("CnvSysGeneralSidetones_A8774", this.ConventionalSystem.General.CnvSysGeneralSidetones_A8774);
            this.Field.Add("CnvSysGeneralSystemPretimems2_A9246", this.ConventionalSystem.General.CnvSysGeneralSystemPretimems2_A9246);
            this.Field.Add("CnvSysGeneralAckPretimems_A7393", this.ConventionalSystem.General.CnvSysGeneralAckPretimems_A7393);
            this.Field.Add("CnvSysGeneralInterPacketTimems_A8312", this.ConventionalSystem.General.CnvSysGeneralInterPacketTimems_A8312);
            this.Field.Add("CnvSysGeneralLimitedPatiencesec_A8433", this.ConventionalSystem.General.CnvSysGeneralLimitedPatiencesec_A8433);
            this.Field.Add("CnvSysGeneralEmergencyProfileSelection_A19421", this.ConventionalSystem.General.CnvSysGeneralEmergencyProfileSelection_A19421);
            this.Field.Add("CnvSysGeneralDataProfileSelection_A13266", this.ConventionalSystem.General.CnvSysGeneralDataProfileSelection_A13266);
            this.Field.Add("CnvSysGeneralRepeaterAccessPretimems_A8741", this.ConventionalSystem.General.CnvSysGeneralRepeaterAccessPretimems_A8741);
            // This member has Labtool in its name, but it is read from the General section. The
            // entries under the Labtool heading further down come from ConventionalSystem.Labtool
            // instead.
            this.Field.Add("CnvSysLabtoolPreambleEnable_A19576", this.ConventionalSystem.General.CnvSysLabtoolPreambleEnable_A19576);
            // This key and CnvSysLabtoolPreambles_A8730 below are separate entries read from
            // separate sections. Both end up in Field, and neither replaces the other.
            this.Field.Add("CnvSysGeneralPreambles_A8731", this.ConventionalSystem.General.CnvSysGeneralPreambles_A8731);

            //DVRS
            this.Field.Add("CnvSysDVRSTalkPermitTone_A40124", this.ConventionalSystem.DVRS.CnvSysDVRSTalkPermitTone_A40124);
            // Unlike most keys here, the suffix has no leading A. The same is true of the other
            // 448xx keys in this group, so callers must match them exactly as written.
            this.Field.Add("CnvSysDVRSDVRSyncNACMatching_44811", this.ConventionalSystem.DVRS.CnvSysDVRSDVRSyncNACMatching_44811);
            // This key and the end-out-of-range key a few lines down share the numeric suffix
            // 40143. Their full strings differ, so they are stored as two distinct entries.
            this.Field.Add("CnvSysDVRSEmerBlockInFS_A40143", this.ConventionalSystem.DVRS.CnvSysDVRSEmerBlockInFS_A40143);
            // The call-type key and the three dynamic-regroup keys further down use the
            // CnvSysFeature prefix, yet they are read from ConventionalSystem.DVRS, not from
            // ConventionalSystem.Features.
            this.Field.Add("CnvSysFeatureCallType_A40147", this.ConventionalSystem.DVRS.CnvSysFeatureCallType_A40147);
            this.Field.Add("CnvSysDVRSPreferTalkaroundInNoComms_44810", this.ConventionalSystem.DVRS.CnvSysDVRSPreferTalkaroundInNoComms_44810);
            this.Field.Add("CnvSysTalkaroundAudioModes_44812", this.ConventionalSystem.DVRS.CnvSysTalkaroundAudioModes_44812);
            this.Field.Add("CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125", this.ConventionalSystem.DVRS.CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125);
            this.Field.Add("CnvSysDVRSOutOfDVRSRangeTime_A40127", this.ConventionalSystem.DVRS.CnvSysDVRSOutOfDVRSRangeTime_A40127);
            this.Field.Add("CnvSysDVRSEndOutOfRangeOnAnalogRx_A40143", this.ConventionalSystem.DVRS.CnvSysDVRSEndOutOfRangeOnAnalogRx_A40143);
            this.Field.Add("CnvSysDVRSAttachRetryTime_A40141", this.ConventionalSystem.DVRS.CnvSysDVRSAttachRetryTime_A40141);
            this.Field.Add("CnvSysDVRSAttachRetries_A40142", this.ConventionalSystem.DVRS.CnvSysDVRSAttachRetries_A40142);
            // The dynamic-regroup enable flag, zone and channel are registered as three
            // independent entries. Nothing in this method ties their values together, so any
            // dependency between them is up to whoever reads Field.
            this.Field.Add("CnvSysFeatureDynRegroupEn_A40146", this.ConventionalSystem.DVRS.CnvSysFeatureDynRegroupEn_A40146);
            this.Field.Add("CnvSysFeatureDynRegroupZone_A40145", this.ConventionalSystem.DVRS.CnvSysFeatureDynRegroupZone_A40145);
            this.Field.Add("CnvSysFeatureDynRegroupChannel_A40144", this.ConventionalSystem.DVRS.CnvSysFeatureDynRegroupChannel_A40144);
            this.Field.Add("CnvSysDVRSIndCallMaxTargetRingTime_A40139", this.ConventionalSystem.DVRS.CnvSysDVRSIndCallMaxTargetRingTime_A40139);
            this.Field.Add("CnvSysDVRSPrivateCallMaxInitRingTime_A40140", this.ConventionalSystem.DVRS.CnvSysDVRSPrivateCallMaxInitRingTime_A40140);
            this.Field.Add("CnvSysDVRSForceUnmuteTime_A40138", this.ConventionalSystem.DVRS.CnvSysDVRSForceUnmuteTime_A40138);
            this.Field.Add("CnvSysDVRSPTTWarningTime_A40131", this.ConventionalSystem.DVRS.CnvSysDVRSPTTWarningTime_A40131);
            this.Field.Add("CnvSysDVRSBusyUpdateTime_A40130", this.ConventionalSystem.DVRS.CnvSysDVRSBusyUpdateTime_A40130);
            this.Field.Add("CnvSysDVRSRespPendingTime_A40129", this.ConventionalSystem.DVRS.CnvSysDVRSRespPendingTime_A40129);

            //Features
            this.Field.Add("CnvSysFeaturesRadioInhibit_A8831", this.ConventionalSystem.Features.CnvSysFeaturesRadioInhibit_A8831);
            this.Field.Add("CnvSysFeaturesRadioCheck_A8826", this.ConventionalSystem.Features.CnvSysFeaturesRadioCheck_A8826);
            this.Field.Add("CnvSysFeaturesStatus_A9186", this.ConventionalSystem.Features.CnvSysFeaturesStatus_A9186);
            this.Field.Add("CnvSysFeaturesStatusRequest_A9198", this.ConventionalSystem.Features.CnvSysFeaturesStatusRequest_A9198);
            this.Field.Add("CnvSysFeaturesMessage_A8497", this.ConventionalSystem.Features.CnvSysFeaturesMessage_A8497);
            this.Field.Add("CnvSysFeaturesDynamicIDEnable_A40100", this.ConventionalSystem.Features.CnvSysFeaturesDynamicIDEnable_A40100);
            this.Field.Add("CnvSysFeaturesEmergencyAlarmRxIndicator_A7930", this.ConventionalSystem.Features.CnvSysFeaturesEmergencyAlarmRxIndicator_A7930);
            this.Field.Add("CnvSysFeaturesEmergencyAckEn_A41546", this.ConventionalSystem.Features.CnvSysFeaturesEmergencyAckEn_A41546);
            // Although its name contains DVRS, this member lives on ConventionalSystem.Features,
            // which is why it is added among the feature entries.
            this.Field.Add("CnvSysDVRSPOP25Enable_A40126", this.ConventionalSystem.Features.CnvSysDVRSPOP25Enable_A40126);
            this.Field.Add("CnvSysFeaturesCAIDataRegistration_A7585", this.ConventionalSystem.Features.CnvSysFeaturesCAIDataRegistration_A7585);
            // The key begins with DataProf, but like its neighbours the value is read from
            // ConventionalSystem.Features.
            this.Field.Add("DataProfFeaturesTextMessagingService_A9372", this.ConventionalSystem.Features.DataProfFeaturesTextMessagingService_A9372);
            this.Field.Add("CnvSysFeaturesSelectCallInCallReset_A9102", this.ConventionalSystem.Features.CnvSysFeaturesSelectCallInCallReset_A9102);
            this.Field.Add("CnvSysFeaturesAutoResetTimesec_A7511", this.ConventionalSystem.Features.CnvSysFeaturesAutoResetTimesec_A7511);
            this.Field.Add("CnvSysFeaturesRemoteRadioMode_A8935", this.ConventionalSystem.Features.CnvSysFeaturesRemoteRadioMode_A8935);
            this.Field.Add("CnvSysFeaturesTxBaseTimeSec_A9513", this.ConventionalSystem.Features.CnvSysFeaturesTxBaseTimeSec_A9513);
            this.Field.Add("CnvSysFeaturesExtendedDispatchEn_A37220", this.ConventionalSystem.Features.CnvSysFeaturesExtendedDispatchEn_A37220);
            this.Field.Add("CnvSysFeaturesDataOperatedSquelchDOS_A7796", this.ConventionalSystem.Features.CnvSysFeaturesDataOperatedSquelchDOS_A7796);
            // The DOS enable flag, the operation mode and the coast time are added as separate
            // keys. This method does not relate them, for example by skipping the coast time when
            // DOS is off.
            this.Field.Add("CnvSysFeaturesDOSOperation_A7891", this.ConventionalSystem.Features.CnvSysFeaturesDOSOperation_A7891);
            this.Field.Add("CnvSysFeaturesDOSCoastTimems_A7890", this.ConventionalSystem.Features.CnvSysFeaturesDOSCoastTimems_A7890);

            //Secure
            this.Field.Add("CnvSysSecureKMFProfIndex_A40132", this.ConventionalSystem.Secure.CnvSysSecureKMFProfIndex_A40132);
            // All key-selection entries in this block read from ConventionalSystem.Secure, so that
            // section must be non-null as well. The KMF profile index, added just above, comes
            // from the same section.
            this.Field.Add("CnvSysSecurePatchKeySel_A40136", this.ConventionalSystem.Secure.CnvSysSecurePatchKeySel_A40136);
            this.Field.Add("CnvSysSecureFSKeySel_A40134", this.ConventionalSystem.Secure.CnvSysSecureFSKeySel_A40134);
            this.Field.Add("CnvSysSecurePrivateCallKeySel_A40137", this.ConventionalSystem.Secure.CnvSysSecurePrivateCallKeySel_A40137);
            this.Field.Add("CnvSysSecureInterConnectKeySel_A40135", this.ConventionalSystem.Secure.CnvSysSecureInterConnectKeySel_A40135);
            this.Field.Add("CnvSysSecureDynTGKeySel_A40133", this.ConventionalSystem.Secure.CnvSysSecureDynTGKeySel_A40133);

            //Labtool
            this.Field.Add("CnvSysLabtoolRACSidetone_A8820", this.ConventionalSystem.Labtool.CnvSysLabtoolRACSidetone_A8820);
            // The Labtool block reads ConventionalSystem.Labtool, a fourth section object that
            // must be set by the time execution reaches here.
            this.Field.Add("CnvSysLabtoolPreambles_A8730", this.ConventionalSystem.Labtool.CnvSysLabtoolPreambles_A8730);
            this.Field.Add("CnvSysLabtoolCPTotalPretimeMDC_A7789", this.ConventionalSystem.Labtool.CnvSysLabtoolCPTotalPretimeMDC_A7789);
            this.Field.Add("CnvSysLabtoolAckPreambles_A7392", this.ConventionalSystem.Labtool.CnvSysLabtoolAckPreambles_A7392);
            this.Field.Add("CnvSysLabtoolInterPacketPreambles_A8311", this.ConventionalSystem.Labtool.CnvSysLabtoolInterPacketPreambles_A8311);
            // This key starts with ConSys rather than CnvSys. It is still matched only by its
            // exact spelling.
            this.Field.Add("ConSysCPTotalPretime_A20162", this.ConventionalSystem.Labtool.ConSysCPTotalPretime_A20162);
            this.Field.Add("CnvSysLabtoolRetryConstrant_A8950", this.ConventionalSystem.Labtool.CnvSysLabtoolRetryConstrant_A8950);
            // These last three entries sit after the Labtool heading but read
            // ConventionalSystem.Features. Their suffixes are mixed: the first two have no A and
            // the third has one.
            this.Field.Add("CnvSysFeaturesSendLocationToPeer_42427", this.ConventionalSystem.Features.CnvSysFeaturesSendLocationToPeer_42427);
            this.Field.Add("CnvSysFeaturesGroupTMSEable_42809", this.ConventionalSystem.Features.CnvSysFeaturesGroupTMSEable_42809);
            this.Field.Add("CnvSysFeaturesPASelection_A42880", this.ConventionalSystem.Features.CnvSysFeaturesPASelection_A42880);
        }

        /// <summary>
        /// Adding MissionCriticalGeofence Fields. Only one instance of each SectionType is allowed.
        /// Instance ID not recorded.
        /// </summary>
        private void AddMissionCriticalGeofence()
        {
            // General
            this.Field.Add("GeofenceAliasName_42867",this.MissionCriticalGeofence.General.GeofenceAliasName_42867 );
            // The geofence method follows the same pattern for MissionCriticalGeofence.General:
            // each entry is keyed by member name, and the section must be non-null before the
            // first Add. The alias-name key above is the only one here without the McGeofence
            // prefix.
            this.Field.Add("McGeofencePriority_42879", this.MissionCriticalGeofence.General.McGeofencePriority_42879);
            // Only the member name ties this key to a radius in meters. No unit conversion or
            // range check happens here; the stored value is whatever the property returns.
            this.Field.Add("McGeofenceRadiusInMeters_42890", this.MissionCriticalGeofence.General.McGeofenceRadiusInMeters_42890);
            this.Field.Add("McGeofenceEntryAction_42887", this.MissionCriticalGeofence.General.McGeofenceEntryAction_42887);
            // Entry and exit actions are stored as two independent entries. Nothing here requires
            // them to differ or relates one to the other.
            this.Field.Add("McGeofenceExitAction_42888", this.MissionCriticalGeofence.General.McGeofenceExitAction_42888);
        }

        /// <summary>
        /// Adding VirtualPartnerAlert Fields. Only one instance of each SectionType is allowed.
        /// Instance ID not recorded.
        /// </summary>
        private void AddVirtualPartnerAlert()
        {
            // General
            this.Field.Add("VirtualPartnerAlertListName_43679", this.VirtualPartnerAlert.General.VirtualPartnerAlertListName_43679);
        }
                

        /// <summary>
        /// Adding CnvWide prefix Fields. Only one instance of each SectionType is allowed.
        /// Instance ID not recorded.
        /// </summary>
        private void AddConventionalWide()
        {
            // General
            this.Field.Add("CnvWideGeneralMonitorType_A8544", this.ConventionalWide.General.CnvWideGeneralMonitorType_A8544);
            // The ConventionalWide method uses the same name-to-member scheme. If ConventionalWide
            // or its General section were a null reference, the Add just above would have thrown
            // before any CnvWide entry was stored.
            this.Field.Add("CnvWideGeneralDirectFrequency_A7860", this.ConventionalWide.General.CnvWideGeneralDirectFrequency_A7860);
            this.Field.Add("CnvWideGeneralHUBDefeatsPL_A8215", this.ConventionalWide.General.CnvWideGeneralHUBDefeatsPL_A8215);
            this.Field.Add("CnvWideGeneralSquelchPerPersonality_A19313", this.ConventionalWide.General.CnvWideGeneralSquelchPerPersonality_A19313);
            this.Field.Add("CnvWideGeneralLatchEnableTone_A8422", this.ConventionalWide.General.CnvWideGeneralLatchEnableTone_A8422);
            this.Field.Add("CnvWideGeneralLatchEnableTime_A8421", this.ConventionalWide.General.CnvWideGeneralLatchEnableTime_A8421);
            // The recall-mode key carries a higher suffix than the other General keys. Suffix
            // order has no effect here, since entries are added in the written order.
            this.Field.Add("CnvWideGeneralMplRecallMode_A41698", this.ConventionalWide.General.CnvWideGeneralMplRecallMode_A41698);

            //Features
            this.Field.Add("CnvWideFeaturesSmartPTTQuickKeyTimerms_A9162", this.ConventionalWide.Features.CnvWideFeaturesSmartPTTQuickKeyTimerms_A9162);
            // The quick-key and retry timer entries are both read from ConventionalWide.Features
            // and are stored with no check of how their values compare.
            this.Field.Add("CnvWideFeaturesSmartPTTRetryTimerms_A9163", this.ConventionalWide.Features.CnvWideFeaturesSmartPTTRetryTimerms_A9163);
            this.Field.Add("CnvWideFeaturesSoftIDFeature_A9168", this.ConventionalWide.Features.CnvWideFeaturesSoftIDFeature_A9168);
            // This key starts with ConventionlWide and its suffix has no A, exactly as in the
            // member name. A lookup spelled with CnvWide or ConventionalWide will not find it.
            this.Field.Add("ConventionlWideFeaturesStatusNumOfAttempts_42156", this.ConventionalWide.Features.ConventionlWideFeaturesStatusNumOfAttempts_42156);
            // The three radio-inhibit revert keys have no numeric suffix, so callers look them up
            // by the bare member name. As with dynamic regroup, the enable flag, zone and channel
            // are independent entries.
            this.Field.Add("CnvWideFeaturesRadioInhibitRevertEnable", this.ConventionalWide.Features.CnvWideFeaturesRadioInhibitRevertEnable);
            this.Field.Add("CnvWideFeaturesRadioInhibitRevertZone", this.ConventionalWide.Features.CnvWideFeaturesRadioInhibitRevertZone);
            this.Field.Add("CnvWideFeaturesRadioInhibitRevertChannel", this.ConventionalWide.Features.CnvWideFeaturesRadioInhibitRevertChannel);

            //ASTROData
            this.Field.Add("CnvWideASTRODataMaxTxAttempts_A8474", this.ConventionalWide.ASTROData.CnvWideASTRODataMaxTxAttempts_A8474);
            // All ASTROData entries come from ConventionalWide.ASTROData. The time units are
            // carried only in the names (ms, Sec, hrs); the values are added as they are, without
            // conversion.
            this.Field.Add("CnvWideASTRODataResponseTimerms_A8948", this.ConventionalWide.ASTROData.CnvWideASTRODataResponseTimerms_A8948);
            this.Field.Add("CnvWideASTRODataMinResponseTimerms_A8514", this.ConventionalWide.ASTROData.CnvWideASTRODataMinResponseTimerms_A8514);
            this.Field.Add("CnvWideASTRODataMaxPacketSizebytes_A8471", this.ConventionalWide.ASTROData.CnvWideASTRODataMaxPacketSizebytes_A8471);
            this.Field.Add("CnvWideASTRODataFrameSyncSeekPeriodms_A8145", this.ConventionalWide.ASTROData.CnvWideASTRODataFrameSyncSeekPeriodms_A8145);
            // The short, long and response random ranges are three separate keys. No relation
            // between them, such as the short range being below the long one, is enforced here.
            this.Field.Add("CnvWideASTRODataTxShortRandomRangeMs_A9565", this.ConventionalWide.ASTROData.CnvWideASTRODataTxShortRandomRangeMs_A9565);
            this.Field.Add("CnvWideASTRODataTxLongRandomRangeMs_A9546", this.ConventionalWide.ASTROData.CnvWideASTRODataTxLongRandomRangeMs_A9546);
            this.Field.Add("CnvWideASTRODataTxRespRandomRangeMs_A9563", this.ConventionalWide.ASTROData.CnvWideASTRODataTxRespRandomRangeMs_A9563);
            this.Field.Add("CnvWideASTRODataTxLimitedPatienceSec_A9544", this.ConventionalWide.ASTROData.CnvWideASTRODataTxLimitedPatienceSec_A9544);
            // ARP cache depth and cache time are read as a pair from the same section but
            // registered under two keys.
            this.Field.Add("CnvWideASTRODataARPCacheDepth_A7463", this.ConventionalWide.ASTROData.CnvWideASTRODataARPCacheDepth_A7463);
            this.Field.Add("CnvWideASTRODataARPCacheTimehrs_A7464", this.ConventionalWide.ASTROData.CnvWideASTRODataARPCacheTimehrs_A7464);
            // The customer ID key has no A in its suffix and does not follow the CnvWideASTROData
            // naming, yet it is read from the ASTROData section.
            this.Field.Add("CnvWideConventionalCustomerID_41558", this.ConventionalWide.ASTROData.CnvWideConventionalCustomerID_41558);

            //ASTROGroupIDListInner
            this.Field.Add("CnvWideASTROGroupIDGroupID1_A7480", this.ASTROGroupIDListInner.ASTROGroupIDListInnerSection.CnvWideASTROGroupIDGroupID1_A7480);

            //OTACInner
            this.Field.Add("CnvWideASTROOTACPosition_A19768", this.OTACInner.OTACInnerSection.CnvWideASTROOTACPosition_A19768);

            //OTAC
            this.Field.Add("CnvWideASTROOTACOTACSFeature_A8667", this.ConventionalWide.ASTROOTAC.CnvWideASTROOTACOTACSFeature_A8667);
            // The two OTAC feature flags come from ConventionalWide.ASTROOTAC. The zone and
            // channel that follow come from the separate OTACInner object, as does the position
            // key above.
            this.Field.Add("CnvWideASTROOTACOTACRFeature_A8662", this.ConventionalWide.ASTROOTAC.CnvWideASTROOTACOTACRFeature_A8662);
            // The zone and channel are read from OTACInner.OTACInnerSection, not from
            // ConventionalWide. That object, like ASTROGroupIDListInner above, must also be set
            // before this method runs, or these lines throw after earlier entries have already
            // been added.
            this.Field.Add("CnvWideASTROOTACZone_A8645", this.OTACInner.OTACInnerSection.CnvWideASTROOTACZone_A8645);
            this.Field.Add("CnvWideASTROOTACChannel_A8629", this.OTACInner.OTACInnerSection.CnvWideASTROOTACChannel_A8629);

            //Labtool
            this.Field.Add("CnvWideLabtoolUserSelectableSquelch_A9610", this.ConventionalWide.Labtool.CnvWideLabtoolUserSelectableSquelch_A9610);
            // The Labtool entries read ConventionalWide.Labtool, which is distinct from
            // ConventionalSystem.Labtool, so their keys carry the CnvWide prefix and do not
            // collide with the CnvSys Labtool keys.
            this.Field.Add("CnvWideLabtoolManufacturerID_A19439", this.ConventionalWide.Labtool.CnvWideLabtoolManufacturerID_A19439);
            // The last entry is the expanded MDC ID. Once it is added, every ConventionalWide
            // member listed in this method is reachable through Field by its name.
            this.Field.Add("CnvWideLabtoolExpandedMDCID_A41790", this.ConventionalWide.Labtool.CnvWideLabtoolExpandedMDCID_A41790);
        }


    }
}
