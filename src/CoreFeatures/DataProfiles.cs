// Feature model: DataProfiles (2054), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DataProfiles
{
    /// <summary>
    /// Top-level recordset for data profile nodes, passing 2054. The DAC, EID bypass and trunking
    /// group ID sections each add an inner table to every profile node.
    /// </summary>
    public class DataProfilesRecset : Recordset<DataProfiles>
    {
        public DataProfilesRecset() : base(2054) { }
    }

    /// <summary>
    /// Section properties call GetSection&lt;T&gt;() on each read. LTE, General and Features
    /// resolve to this namespace's classes, not the same-named ones in DataWide, which declare
    /// different fields.
    /// </summary>
    public class DataProfiles : FeatureNode
    {
        public DAC DAC => GetSection<DAC>();
        public EIDBypassList EIDBypassList => GetSection<EIDBypassList>();
        public TrunkingGroupID TrunkingGroupID => GetSection<TrunkingGroupID>();
        public EnhancedData EnhancedData => GetSection<EnhancedData>();
        public LTE LTE => GetSection<LTE>();
        public General General => GetSection<General>();
        public Features Features => GetSection<Features>();
        public NetworkLayerSecurity NetworkLayerSecurity => GetSection<NetworkLayerSecurity>();
    }

    public class DAC : FeatureSection
    {
        /// <summary>
        /// Table section: each instance creates its own DACListInnerRecset, so DAC rows belong only
        /// to the owning profile. The inner types are named DACList even though the section is
        /// named DAC.
        /// </summary>
        public DAC(FeatureNode owner) : base(owner, 10504, new DACListInnerRecset()) { }
    }

    public class EIDBypassList : FeatureSection
    {
        public EIDBypassList(FeatureNode owner) : base(owner, 20034, new EIDBypassListInnerRecset()) { }
    }

    public class TrunkingGroupID : FeatureSection
    {
        /// <summary>
        /// Trunking group IDs are kept as table rows of one int each, not as fixed fields on the
        /// profile, so this class sets no limit on how many a profile holds.
        /// </summary>
        public TrunkingGroupID(FeatureNode owner) : base(owner, 10505, new TrunkingGroupIDListInnerRecset()) { }
    }

    public class EnhancedData : FeatureSection
    {
        public EnhancedData(FeatureNode owner) : base(owner, 10770) { }

        /// <summary>
        /// EnhancedData is a flat section: it takes no recordset and holds only the four int fields
        /// declared in it.
        /// </summary>
        public AcpField<int> DatProFeaturesPortListSelection_A42011;
        public AcpField<int> AllowEnhancedDataToBeSentOnClassicDataChannel_42014;
        public AcpField<int> QueueDwellTimerSec_42015;
        public AcpField<int> DatProSendDataDurEmerHangtime_A43103;
    }

    public class LTE : FeatureSection
    {
        public LTE(FeatureNode owner) : base(owner, 10773) { }

        /// <summary>
        /// The LTE enable is the only bool in this section. The broadband source, backup gateway
        /// hostname and port fields are all typed int.
        /// </summary>
        public AcpField<bool> DataProfLTEEnabled_A42075;
        public AcpField<int> DataProfBroadbandSource_A42858;
        public AcpField<int> DataProfLTEBackupPTTGatewayHostname_A43621;
        public AcpField<int> DataProfLTEBackupPTTGatewayPort_A43618;
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// The largest flat section of the profile. Address and assignment-type values are
        /// AcpField&lt;string&gt;, modes, timers and lengths are int, and the NAT and header
        /// compression switches are bool.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20256) { }

        public AcpField<string> DataProfGeneralkeyofDataProfiles_A19446;
        public AcpField<int> DataProfGeneralDataProfileType_A21320;
        public AcpField<int> DataProfGeneralPacketDataMode_A8689;
        public AcpField<int> DataProfGeneralQueueDwellTimersec_A8806;
        public AcpField<int> DataProfGeneralDataScanPreambleLength_A7798;
        public AcpField<int> TrkSysLabtoolRxVoiceInterruptsData_A9043;
        public AcpField<int> DataProfGeneralLimitedBroadcast_A8431;
        /// <summary>
        /// Both auto-generate settings are held as strings, like the address fields around them,
        /// rather than as bool switches.
        /// </summary>
        public AcpField<string> DataProfGeneralAutoGenerateIPAddress_A19320;
        public AcpField<bool> DataWideGeneralNATEnable_A38866;
        public AcpField<string> DataProfGeneralAutoGenerateTargetIPAddress_A41697;
        public AcpField<string> DataProfGeneralSubscriberIPAddress_A21157;
        public AcpField<string> DataProfGeneralMobileComputerIPAddress_A8523;
        public AcpField<string> DataWideGeneralPeerIPAddressAssignmentType_A22263;
        public AcpField<string> DataProfilesGeneralBTDUNSUIPAddress_A41126;
        public AcpField<string> DataProfilesGeneralBTDUNPeerIPAddress_A41127;
        public AcpField<string> DataProfilesGeneralBTDUNPeerIPAddressAssignmentType_A41128;
        public AcpField<string> DataProfGeneralSubscriberAirInterfaceIPAddress_A9220;
        public AcpField<int> DataConfigDataProfIntersystemData_A42381;
        public AcpField<int> DataConfigDataProfRandomHoldOffTime_A36552;
        public AcpField<int> DataConfigDataProfContextActivationHoldoffTime_A36551;
        public AcpField<int> DataConigurationDataProfilePacketDataRegistrationVersion_A36210;
        public AcpField<bool> DataConfigDataProfIPHeaderCompressionEnable_A36190;
    }

    public class Features : FeatureSection
    {
        /// <summary>
        /// Feature settings for the profile. The registration server, destination and location
        /// server addresses are strings, while modes, sequences, timers, attempt counts and the
        /// destination port are ints.
        /// </summary>
        public Features(FeatureNode owner) : base(owner, 20257) { }

        public AcpField<int> DataProfFeaturesTerminalData_A9288;
        public AcpField<int> TrkSysLabtoolRetransmissionTimersec_A8672;
        public AcpField<int> DataProfFeatureContxActivHldoffMode_A36469;
        public AcpField<int> DataProfFeaturesARSRetryTimermin_A7466;
        public AcpField<int> DataProfFeaturesApplicationTimeBetweenAttemptssec_A7460;
        public AcpField<int> DataProfFeaturesApplicationNumberofAttempts_A7458;
        public AcpField<int> DataProfFeaturesARSMode_A7465;
        public AcpField<string> DataProfFeaturesAutomaticRegistrationServerAddress_A7524;
        public AcpField<int> DatProFeaturesPADMode_A20536;
        public AcpField<int> DatProFeaturesStartSequence_A20537;
        public AcpField<int> DatProFeaturesStopSequence_A20538;
        public AcpField<int> DatProFeaturesEscapeSequence_A20539;
        public AcpField<int> DatProFeaturesReceiveIdleTimeOut_A20540;
        public AcpField<int> DatProFeaturesTransmissionInhibitValue_A20541;
        public AcpField<int> DatProFeaturesMaximumBufferThreshold_A20542;
        public AcpField<string> DatProFeaturesDestinationAddress_A20543;
        public AcpField<int> DatProFeaturesDestinationPort_A20544;
        public AcpField<int> DataProfFeaturesDirLocReg_A42332;
        public AcpField<string> DataProfFeaturesLocServerIPAddr_A42333;
    }

    public class NetworkLayerSecurity : FeatureSection
    {
        public NetworkLayerSecurity(FeatureNode owner) : base(owner, 20260) { }

        /// <summary>
        /// Holds two groups of fields: the NLS fields and the VPN fields. Each group has its own
        /// clear-strip setting, key selection and gateway address.
        /// </summary>
        public AcpField<int> DataProfNLSSecClrStrp_A36415;
        public AcpField<int> DataProfNLSKMFProfSele_A36419;
        public AcpField<string> DataProfNLSKeySele_A36410;
        public AcpField<string> DataProfNLSEncGatewayAddr_A36412;
        public AcpField<int> DataProfNLSAllowRxClrPackData_A36414;
        public AcpField<int> DataProfVPNSecClrStrp_A42120;
        public AcpField<int> DataProfVPNKeySelection_42280;
        public AcpField<string> DataProfVPNGatewayIPAddress_A42079;
        public AcpField<int> DataProfVPNMessageRetransmissionTime_A42209;
        public AcpField<int> DataProfVPNMessageRetransmissionAttempts_A42210;
        public AcpField<int> DataProfVPNDeadPeerDetectionInterval_A42211;
        /// <summary>
        /// Rekey margin and rekey attempts are held as strings, unlike the int retransmission and
        /// dead peer detection fields declared just above them.
        /// </summary>
        public AcpField<string> DataProfVPNRekeyMargin_A42212;
        public AcpField<string> DataProfVPNRekeyAttempts_A42213;
    }

    /// <summary>
    /// Inner recordsets here have empty bodies, so they pass no number to Recordset. They are
    /// created only by the section constructors above.
    /// </summary>
    public class DACListInnerRecset : Recordset<DACListInner> { }

    public class DACListInner : FeatureNode
    {
        public DACListInnerSection DACListInnerSection => GetSection<DACListInnerSection>();
    }

    public class DACListInnerSection : FeatureSection
    {
        /// <summary>
        /// Each DAC row has one section holding an operational mode and a slot size, both int.
        /// </summary>
        public DACListInnerSection(FeatureNode owner) : base(owner, 20258) { }

        public AcpField<int> DataProfilesDACOperationalMode_A36199;
        public AcpField<int> DataProfilesDACSlotSize_A36203;
    }

    public class EIDBypassListInnerRecset : Recordset<EIDBypassListInner> { }

    public class EIDBypassListInner : FeatureNode
    {
        public EIDBypassListInnerSection EIDBypassListInnerSection => GetSection<EIDBypassListInnerSection>();
    }

    public class EIDBypassListInnerSection : FeatureSection
    {
        public EIDBypassListInnerSection(FeatureNode owner) : base(owner, 20261) { }

        /// <summary>
        /// Each bypass row stores an IP address and its address type, both as strings, so any
        /// format check happens outside this class.
        /// </summary>
        public AcpField<string> DataProfEIDByPassListIPAddr_A36417;
        public AcpField<string> DataProfEIDByPassListAddrType_A36418;
    }

    public class TrunkingGroupIDListInnerRecset : Recordset<TrunkingGroupIDListInner> { }

    public class TrunkingGroupIDListInner : FeatureNode
    {
        public TrunkingGroupIDListInnerSection TrunkingGroupIDListInnerSection => GetSection<TrunkingGroupIDListInnerSection>();
    }

    public class TrunkingGroupIDListInnerSection : FeatureSection
    {
        /// <summary>
        /// Single-field row section: each trunking group row holds one int group ID.
        /// </summary>
        public TrunkingGroupIDListInnerSection(FeatureNode owner) : base(owner, 20259) { }

        public AcpField<int> DataProfilesTrunkingGroupID_ASTRO25DataGroupID_A36204;
    }
}
