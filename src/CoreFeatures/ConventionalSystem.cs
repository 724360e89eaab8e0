// Feature model: ConventionalSystem (2053), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem
{
    /// <summary>
    /// Recordset of ConventionalSystem nodes; the constructor passes 2053, matching the header.
    /// </summary>
    public class ConventionalSystemRecset : Recordset<ConventionalSystem>
    {
        public ConventionalSystemRecset() : base(2053) { }
    }

    /// <summary>
    /// Six sections looked up by type. DVRS, General, Features and Labtool share names with
    /// ConventionalPersonality's sections but are separate types in this namespace, with different
    /// numbers passed to their bases.
    /// </summary>
    public class ConventionalSystem : FeatureNode
    {
        public DVRS DVRS => GetSection<DVRS>();
        public Secure Secure => GetSection<Secure>();
        public QuikCallII QuikCallII => GetSection<QuikCallII>();
        public General General => GetSection<General>();
        public Features Features => GetSection<Features>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class DVRS : FeatureSection
    {
        /// <summary>
        /// All twenty DVRS fields are ints, including options whose names read like on/off flags.
        /// </summary>
        public DVRS(FeatureNode owner) : base(owner, 10643) { }

        public AcpField<int> CnvSysDVRSTalkPermitTone_A40124;
        public AcpField<int> CnvSysDVRSDVRSyncNACMatching_44811;
        public AcpField<int> CnvSysDVRSEmerBlockInFS_A40143;
        public AcpField<int> CnvSysFeatureCallType_A40147;
        public AcpField<int> CnvSysDVRSPreferTalkaroundInNoComms_44810;
        public AcpField<int> CnvSysTalkaroundAudioModes_44812;
        public AcpField<int> CnvSysDVRSTAAfterDVRSNoCommAttempts_A40125;
        public AcpField<int> CnvSysDVRSOutOfDVRSRangeTime_A40127;
        /// <summary>
        /// This field shares its suffix with CnvSysDVRSEmerBlockInFS_A40143 above; only the name
        /// stem tells them apart.
        /// </summary>
        public AcpField<int> CnvSysDVRSEndOutOfRangeOnAnalogRx_A40143;
        public AcpField<int> CnvSysDVRSAttachRetryTime_A40141;
        public AcpField<int> CnvSysDVRSAttachRetries_A40142;
        /// <summary>
        /// Dynamic regroup has an int enable plus a target zone and channel, rather than a bool
        /// flag.
        /// </summary>
        public AcpField<int> CnvSysFeatureDynRegroupEn_A40146;
        public AcpField<int> CnvSysFeatureDynRegroupZone_A40145;
        public AcpField<int> CnvSysFeatureDynRegroupChannel_A40144;
        /// <summary>
        /// Ring, unmute, PTT warning, busy update and response-pending times close the section, all
        /// as ints.
        /// </summary>
        public AcpField<int> CnvSysDVRSIndCallMaxTargetRingTime_A40139;
        public AcpField<int> CnvSysDVRSPrivateCallMaxInitRingTime_A40140;
        public AcpField<int> CnvSysDVRSForceUnmuteTime_A40138;
        public AcpField<int> CnvSysDVRSPTTWarningTime_A40131;
        public AcpField<int> CnvSysDVRSBusyUpdateTime_A40130;
        public AcpField<int> CnvSysDVRSRespPendingTime_A40129;
    }

    public class Secure : FeatureSection
    {
        public Secure(FeatureNode owner) : base(owner, 10644) { }

        /// <summary>
        /// KMF profile index is an int; the five key selections that follow are strings.
        /// </summary>
        public AcpField<int> CnvSysSecureKMFProfIndex_A40132;
        public AcpField<string> CnvSysSecurePatchKeySel_A40136;
        public AcpField<string> CnvSysSecureFSKeySel_A40134;
        public AcpField<string> CnvSysSecurePrivateCallKeySel_A40137;
        public AcpField<string> CnvSysSecureInterConnectKeySel_A40135;
        public AcpField<string> CnvSysSecureDynTGKeySel_A40133;
    }

    public class QuikCallII : FeatureSection
    {
        /// <summary>
        /// Passes only the owner and its number: QuikCallII declares neither a row recordset nor
        /// any fields.
        /// </summary>
        public QuikCallII(FeatureNode owner) : base(owner, 10785) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20274) { }

        /// <summary>
        /// The system key is a string; most settings that follow are ints, with two exceptions.
        /// </summary>
        public AcpField<string> CnvSysGeneralKeyofConventionalSystem_A20482;
        public AcpField<int> CnvSysGeneralSystemType_A13262;
        public AcpField<int> ConvConfigConvSystemFeatRSISys_A41838;
        public AcpField<int> CnvSysGeneralSystemGroupNumber_A21960;
        /// <summary>
        /// Talkgroup-list-prefixed field held in this system's General section.
        /// </summary>
        public AcpField<int> AstTlkgrpLstGeneralSystemWideTalkgroupHangTimesec_A9279;
        /// <summary>
        /// Despite its name, SystemKeyPresent is a string, not a bool.
        /// </summary>
        public AcpField<string> CnvSysGeneralSystemKeyPresent_A40120;
        public AcpField<int> CnvSysGeneralHomeWACNID_A40121;
        public AcpField<int> CnvSysGeneralSystemID_A40122;
        /// <summary>
        /// The individual ID and the MDC primary, secondary, variable and additional IDs are all
        /// ints.
        /// </summary>
        public AcpField<int> CnvSysGeneralIndividualID_A8287;
        public AcpField<int> CnvSysGeneralPreambleLength_A8721;
        public AcpField<int> CnvSysGeneralMDCPrimaryID_A8744;
        public AcpField<int> CnvSysGeneralSecondaryID_A9065;
        public AcpField<int> CnvSysGeneralVariableID_A9612;
        public AcpField<int> CnvSysGeneralAdditionalMDCPID_A41761;
        public AcpField<int> CnvSysGeneralPTTID_A8427;
        public AcpField<int> CnvSysGeneralSidetones_A8774;
        public AcpField<int> CnvSysGeneralSystemPretimems2_A9246;
        public AcpField<int> CnvSysGeneralAckPretimems_A7393;
        public AcpField<int> CnvSysGeneralInterPacketTimems_A8312;
        public AcpField<int> CnvSysGeneralLimitedPatiencesec_A8433;
        public AcpField<int> CnvSysGeneralEmergencyProfileSelection_A19421;
        public AcpField<int> CnvSysGeneralDataProfileSelection_A13266;
        public AcpField<int> CnvSysGeneralRepeaterAccessPretimems_A8741;
        /// <summary>
        /// The preamble enable is the only bool in General, and it carries a Labtool prefix.
        /// </summary>
        public AcpField<bool> CnvSysLabtoolPreambleEnable_A19576;
        /// <summary>
        /// General preambles is a separate field from the Labtool section's preambles; setting one
        /// does not set the other.
        /// </summary>
        public AcpField<int> CnvSysGeneralPreambles_A8731;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20275) { }

        /// <summary>
        /// System feature options: mostly ints, with two bools and one string.
        /// </summary>
        public AcpField<int> CnvSysFeaturesRadioInhibit_A8831;
        public AcpField<int> CnvSysFeaturesRadioCheck_A8826;
        public AcpField<int> CnvSysFeaturesStatus_A9186;
        public AcpField<int> CnvSysFeaturesStatusRequest_A9198;
        public AcpField<int> CnvSysFeaturesMessage_A8497;
        public AcpField<bool> CnvSysFeaturesDynamicIDEnable_A40100;
        public AcpField<int> CnvSysFeaturesEmergencyAlarmRxIndicator_A7930;
        public AcpField<int> CnvSysFeaturesEmergencyAckEn_A41546;
        /// <summary>
        /// DVRS-prefixed bool declared in Features, not in the DVRS section.
        /// </summary>
        public AcpField<bool> CnvSysDVRSPOP25Enable_A40126;
        public AcpField<int> CnvSysFeaturesCAIDataRegistration_A7585;
        /// <summary>
        /// Text messaging service is a string with a data-profile prefix, reached through Features.
        /// </summary>
        public AcpField<string> DataProfFeaturesTextMessagingService_A9372;
        public AcpField<int> CnvSysFeaturesSelectCallInCallReset_A9102;
        public AcpField<int> CnvSysFeaturesAutoResetTimesec_A7511;
        public AcpField<int> CnvSysFeaturesRemoteRadioMode_A8935;
        public AcpField<int> CnvSysFeaturesTxBaseTimeSec_A9513;
        public AcpField<int> CnvSysFeaturesExtendedDispatchEn_A37220;
        public AcpField<int> CnvSysFeaturesDataOperatedSquelchDOS_A7796;
        public AcpField<int> CnvSysFeaturesDOSOperation_A7891;
        public AcpField<int> CnvSysFeaturesDOSCoastTimems_A7890;
        public AcpField<int> CnvSysFeaturesSendLocationToPeer_42427;
        public AcpField<int> CnvSysFeaturesGroupTMSEable_42809;
        public AcpField<int> CnvSysFeaturesPASelection_A42880;
    }

    public class Labtool : FeatureSection
    {
        /// <summary>
        /// Labtool section for this system: seven int fields covering preamble and pretime counts.
        /// </summary>
        public Labtool(FeatureNode owner) : base(owner, 20276) { }

        public AcpField<int> CnvSysLabtoolRACSidetone_A8820;
        public AcpField<int> CnvSysLabtoolPreambles_A8730;
        public AcpField<int> CnvSysLabtoolCPTotalPretimeMDC_A7789;
        public AcpField<int> CnvSysLabtoolAckPreambles_A7392;
        public AcpField<int> CnvSysLabtoolInterPacketPreambles_A8311;
        /// <summary>
        /// Uses the ConSys prefix instead of CnvSys and has no Labtool in its name, yet it is a
        /// member of Labtool.
        /// </summary>
        public AcpField<int> ConSysCPTotalPretime_A20162;
        public AcpField<int> CnvSysLabtoolRetryConstrant_A8950;
    }
}
