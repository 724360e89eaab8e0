// Feature model: URLTableInner (4237), DataWide (2028), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DataWide
{
    /// <summary>
    /// Unlike the other Inner recordsets in this file, URL table rows have a top-level recordset
    /// with their own number, 4237. No section below creates one.
    /// </summary>
    public class URLTableRecset : Recordset<URLTableInner>
    {
        public URLTableRecset() : base(4237) { }
    }

    public class URLTableInner : FeatureNode
    {
        /// <summary>
        /// Each bookmark row exposes one section holding a name and a URL, both strings.
        /// </summary>
        public URLTableInnerSection URLTableInnerSection => GetSection<URLTableInnerSection>();
    }

    public class URLTableInnerSection : FeatureSection
    {
        public URLTableInnerSection(FeatureNode owner) : base(owner, 20309) { }

        public AcpField<string> BookmarkName;
        public AcpField<string> BookmarkURL;
    }

    /// <summary>
    /// Top-level recordset for the DataWide node itself, passing 2028 to Recordset.
    /// </summary>
    public class DataWideRecset : Recordset<DataWide>
    {
        public DataWideRecset() : base(2028) { }
    }

    /// <summary>
    /// Exposes thirteen section properties, each resolved by GetSection&lt;T&gt;() on every read.
    /// Six of these sections own inner tables: WIFI, BookmarkQuickAccess, ExternalDataModem,
    /// DataUserList, NATList and QuickTextMessageList. The other seven are flat.
    /// </summary>
    public class DataWide : FeatureNode
    {
        public WIFI WIFI => GetSection<WIFI>();
        public BookmarkQuickAccess BookmarkQuickAccess => GetSection<BookmarkQuickAccess>();
        public ExternalDataModem ExternalDataModem => GetSection<ExternalDataModem>();
        public DataUserList DataUserList => GetSection<DataUserList>();
        public NATList NATList => GetSection<NATList>();
        public QuickTextMessageList QuickTextMessageList => GetSection<QuickTextMessageList>();
        public DataProtocolConfiguration DataProtocolConfiguration => GetSection<DataProtocolConfiguration>();
        public PortConfiguration PortConfiguration => GetSection<PortConfiguration>();
        public LTE LTE => GetSection<LTE>();
        public WebBrowser WebBrowser => GetSection<WebBrowser>();
        public General General => GetSection<General>();
        public LabtoolDATA_CFG LabtoolDATA_CFG => GetSection<LabtoolDATA_CFG>();
        public POP25 POP25 => GetSection<POP25>();
    }

    public class WIFI : FeatureSection
    {
        /// <summary>
        /// Mixed section: one bool enable field sits on the node, next to a fresh
        /// ConfiguredNetworksListInnerRecset with one row per configured network.
        /// </summary>
        public WIFI(FeatureNode owner) : base(owner, 10793, new ConfiguredNetworksListInnerRecset()) { }

        public AcpField<bool> DataWideWIFIEnable_42506;
    }

    public class BookmarkQuickAccess : FeatureSection
    {
        /// <summary>
        /// Quick access rows hold only an int BookmarkSelection each. Bookmark names and URLs are
        /// declared separately, in URLTableInnerSection.
        /// </summary>
        public BookmarkQuickAccess(FeatureNode owner) : base(owner, 10910, new BookmarkQuickAccessListInnerRecset()) { }
    }

    public class ExternalDataModem : FeatureSection
    {
        /// <summary>
        /// Mixed section: modem type, connection type, the satellite switch and three friendly
        /// names sit on the node, while per-modem settings go into a new DataModemTableInnerRecset.
        /// </summary>
        public ExternalDataModem(FeatureNode owner) : base(owner, 10849, new DataModemTableInnerRecset()) { }

        public AcpField<int> ModemConnectionType_43350;
        public AcpField<int> DataWideExternalDataModemType_42843;
        /// <summary>
        /// The satellite enable is the only bool in this section; the three friendly names next to
        /// it are strings.
        /// </summary>
        public AcpField<bool> DataWideExternalDataModemMG90SatelliteEnabled_43777;
        public AcpField<string> DataWideExternalDataModemVPNFriendlyName_43774;
        public AcpField<string> DataWideExternalDataModemLTEFriendlyName_43775;
        public AcpField<string> DataWideExternalDataModemMG90SatelliteFriendlyName_43776;
    }

    public class DataUserList : FeatureSection
    {
        public DataUserList(FeatureNode owner) : base(owner, 20028, new DataUserListInnerRecset()) { }
    }

    public class NATList : FeatureSection
    {
        public NATList(FeatureNode owner) : base(owner, 20047, new NATListInnerRecset()) { }
    }

    public class QuickTextMessageList : FeatureSection
    {
        public QuickTextMessageList(FeatureNode owner) : base(owner, 20063, new QuickTextMessageListInnerRecset()) { }
    }

    public class DataProtocolConfiguration : FeatureSection
    {
        /// <summary>
        /// Flat section of int limits and timers for header compression contexts, call setup and
        /// time source; it takes no recordset.
        /// </summary>
        public DataProtocolConfiguration(FeatureNode owner) : base(owner, 10503) { }

        public AcpField<int> DataConfigDataWideMaxNumofNonTCPIPHCContexts_A36192;
        public AcpField<int> DataConfigDataWideMaxNumofTCPIPHCContexts_A36194;
        public AcpField<int> DataConfigDataWideMaxNumOfCompreHeadersBetweenFullHeaders_A36205;
        public AcpField<int> DataConfigDataWideMaxHeaderSizeAllowedForCompression_A36206;
        public AcpField<int> DataConfigDataWideMaxTimeBetweenFullHeaders_A36200;
        public AcpField<int> DataCfgDataWideMaxSetupTimeAllowedforCCA_A36193;
        public AcpField<int> DataCfgDataWideTimeSourceVar_A36196;
    }

    public class PortConfiguration : FeatureSection
    {
        public PortConfiguration(FeatureNode owner) : base(owner, 10632) { }

        /// <summary>
        /// UDP port numbers are stored as int fields; this class applies no range check to them.
        /// </summary>
        public AcpField<int> DataConfDataWidePortConAuthenticationUDPPort_A37608;
        public AcpField<int> DataWideP25LocationReportingUDPPort_42413;
        public AcpField<int> SensorMeasurementReportingUDPPort_A43022;
    }

    public class LTE : FeatureSection
    {
        /// <summary>
        /// This LTE is the DataWide one. The DataProfiles namespace declares its own LTE section
        /// with a different identifier and different fields.
        /// </summary>
        public LTE(FeatureNode owner) : base(owner, 10782) { }

        public AcpField<int> DataWideLTELTECheckbackTime_A42205;
        public AcpField<int> DataWideLTEOutOfRangeThresholdTime_A42206;
        public AcpField<int> DataWideLTEOffMaxDetachTime_A42207;
        public AcpField<int> DataWideLTEModeChangeMaxDetachTime_A42208;
        public AcpField<int> DataWideLTEOperation_A42215;
        public AcpField<int> DataWideDataOnRoaming_A42216;
        /// <summary>
        /// The only bool in this section; the check-back, threshold, detach, operation and roaming
        /// settings above it are ints.
        /// </summary>
        public AcpField<bool> DataWideLTEHWEnable;
    }

    public class WebBrowser : FeatureSection
    {
        /// <summary>
        /// Flat section with a single bool field.
        /// </summary>
        public WebBrowser(FeatureNode owner) : base(owner, 10912) { }

        public AcpField<bool> DataWideWebBrowserEnableFld;
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Address and assignment-type fields are AcpField&lt;string&gt;. SNMP, ICMP, alert tone,
        /// message deletion, subnet and sensor reporting settings are int.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20300) { }

        public AcpField<int> DataWideGeneralSNMPTraps_A9166;
        public AcpField<int> DataWideGeneralContextDeactivationAlertTone_A7715;
        public AcpField<int> DataWideGeneralICMPEcho_A8219;
        public AcpField<string> DataWideGeneralSubscriberIPAddress1_A9222;
        public AcpField<string> DataWideGeneralPeerIPAddress1_A8524;
        public AcpField<string> DataWideGeneralPeerIPAddressAssignmentType1_A22376;
        public AcpField<string> DataWideGeneralBTDUNSUIPAddress_A41120;
        public AcpField<string> DataWideGeneralBTDUNPeerIPAddress_A41123;
        public AcpField<string> DataWideGeneralBTDUNPeerIPAddressAssignmentType_A41124;
        public AcpField<int> DataWideGeneralDeleteMessagesOnSessionEnd_41308;
        public AcpField<string> DataWideGeneralMobileSubIPAddress_A41819;
        public AcpField<string> DataWideGeneralDVRIPAddress_A41818;
        public AcpField<string> DataWideGeneralPeerIPAddressAssignmentType2_A22377;
        public AcpField<int> DataWideGeneralInternalRadioSubnet_A42073;
        public AcpField<int> SensorMeasurementReporting_A43021;
    }

    public class LabtoolDATA_CFG : FeatureSection
    {
        /// <summary>
        /// Labtool timers and wait values, all int; the section takes no recordset.
        /// </summary>
        public LabtoolDATA_CFG(FeatureNode owner) : base(owner, 20301) { }

        public AcpField<int> LabtoolContextRenewalTimerMin;
        public AcpField<int> DataWideLabtoolDATA_CFGPacketDataActivateWaitTimerSec_A8686;
        public AcpField<int> DataWideLabtoolDATA_CFGOTAPDefaultInactivityTimer_A8668;
        public AcpField<int> LabtoolDefaultReadyTimerSec;
        public AcpField<int> LabtoolContextActivationHoldoffTimerSec;
        public AcpField<int> DataWideDVRSActWaitTime_A40128;
        public AcpField<int> RandomAccessAckTimerMsec_42016;
    }

    public class POP25 : FeatureSection
    {
        /// <summary>
        /// Two bool switches, for OTAP reject and auto reset, around one int indications setting.
        /// </summary>
        public POP25(FeatureNode owner) : base(owner, 20302) { }

        public AcpField<bool> DataWidePOP25OTAPRejectEnable_A8671;
        public AcpField<int> DataWidePOP25OTAPIndications_A8670;
        public AcpField<bool> DataWidePOP25AutoResetEnable_A37221;
    }

    /// <summary>
    /// Inner recordsets are declared with empty bodies, so they pass no number to Recordset and are
    /// created only by their owning section.
    /// </summary>
    public class ConfiguredNetworksListInnerRecset : Recordset<ConfiguredNetworksListInner> { }

    public class ConfiguredNetworksListInner : FeatureNode
    {
        public ConfiguredNetworksListInnerSection ConfiguredNetworksListInnerSection => GetSection<ConfiguredNetworksListInnerSection>();
    }

    public class ConfiguredNetworksListInnerSection : FeatureSection
    {
        public ConfiguredNetworksListInnerSection(FeatureNode owner) : base(owner, 20304) { }

        /// <summary>
        /// Each configured network row holds a priority, SSID, security type, stored password and
        /// hidden flag. The hidden flag is typed int, not bool.
        /// </summary>
        public AcpField<int> DataWideWiFiNetworkPriority_42512;
        public AcpField<string> DataWideWiFiNetworkSSID_42519;
        public AcpField<int> DataWideWiFiNetworkSecurityType_42516;
        public AcpField<string> DataWideWiFiNetworkEncryptedNetworkPassword_42517;
        public AcpField<int> DataWideWIFINetworkHidden;
    }

    public class BookmarkQuickAccessListInnerRecset : Recordset<BookmarkQuickAccessListInner> { }

    public class BookmarkQuickAccessListInner : FeatureNode
    {
        public BookmarkQuickAccessListInnerSection BookmarkQuickAccessListInnerSection => GetSection<BookmarkQuickAccessListInnerSection>();
    }

    public class BookmarkQuickAccessListInnerSection : FeatureSection
    {
        /// <summary>
        /// Single int field per quick access row.
        /// </summary>
        public BookmarkQuickAccessListInnerSection(FeatureNode owner) : base(owner, 20308) { }

        public AcpField<int> BookmarkSelection;
    }

    public class DataModemTableInnerRecset : Recordset<DataModemTableInner> { }

    public class DataModemTableInner : FeatureNode
    {
        public DataModemTableInnerSection DataModemTableInnerSection => GetSection<DataModemTableInnerSection>();
    }

    public class DataModemTableInnerSection : FeatureSection
    {
        /// <summary>
        /// Per-modem row section. Unlike the WiFi network rows, the network SSID here is typed int,
        /// and the three MG90 friendly names are strings.
        /// </summary>
        public DataModemTableInnerSection(FeatureNode owner) : base(owner, 20307) { }

        public AcpField<int> DataWideExternalDataModemType_43362;
        public AcpField<int> DataWideExternalDataModemSecurityType_43360;
        public AcpField<string> DataWideEncryptedNetworkPassword_43361;
        public AcpField<string> DataWideEncryptedModemPassword_43361;
        public AcpField<int> DataWideExternalDataModemNetworkSsid_43358;
        public AcpField<int> DataWideExternalDataModemHiddenNetwork_44814;
        public AcpField<string> DataWideMG90WirelessVPNFriendlyName_43785;
        public AcpField<string> DataWideMG90WirelessLTEFriendlyName_43786;
        public AcpField<string> DataWideMG90WirelessSatelliteFriendlyName_43787;
    }

    public class DataUserListInnerRecset : Recordset<DataUserListInner> { }

    public class DataUserListInner : FeatureNode
    {
        public DataUserListInnerSection DataUserListInnerSection => GetSection<DataUserListInnerSection>();
    }

    public class DataUserListInnerSection : FeatureSection
    {
        public DataUserListInnerSection(FeatureNode owner) : base(owner, 20305) { }

        /// <summary>
        /// Each data user row is a single int field.
        /// </summary>
        public AcpField<int> DataWideDataUserListDataUserInformation_A7800;
    }

    public class NATListInnerRecset : Recordset<NATListInner> { }

    public class NATListInner : FeatureNode
    {
        public NATListInnerSection NATListInnerSection => GetSection<NATListInnerSection>();
    }

    public class NATListInnerSection : FeatureSection
    {
        public NATListInnerSection(FeatureNode owner) : base(owner, 20303) { }

        /// <summary>
        /// A NAT row maps a LAN port and a WAN port, both int, with a static IP address held as a
        /// string.
        /// </summary>
        public AcpField<int> DataWideNATListLANPort_A8385;
        public AcpField<string> DataWideNATListStaticNATIPAddress_A9181;
        public AcpField<int> DataWideNATListWANPort_A9677;
    }

    public class QuickTextMessageListInnerRecset : Recordset<QuickTextMessageListInner> { }

    public class QuickTextMessageListInner : FeatureNode
    {
        public QuickTextMessageListInnerSection QuickTextMessageListInnerSection => GetSection<QuickTextMessageListInnerSection>();
    }

    public class QuickTextMessageListInnerSection : FeatureSection
    {
        public QuickTextMessageListInnerSection(FeatureNode owner) : base(owner, 20306) { }

        /// <summary>
        /// Each quick text row holds one message string.
        /// </summary>
        public AcpField<string> DataWideQuickTextMessageListQuickTextMessage_A8810;
    }
}
