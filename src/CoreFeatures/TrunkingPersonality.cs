// Feature model: TrunkingPersonality (5018), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality
{
    public class TrunkingPersonalityRecset : Recordset<TrunkingPersonality>
    {
        /// <summary>
        /// Passes 5018 to the Recordset base, matching the number in the file heading.
        /// </summary>
        public TrunkingPersonalityRecset() : base(5018) { }
    }

    public class TrunkingPersonality : FeatureNode
    {
        /// <summary>
        /// Seven sections. PreferredSites and Talkgroup are tables over inner recordsets and the
        /// other five are field-only. General and Features are this namespace's own classes, not
        /// those of TrunkingSystem or TrunkingEmergencyProfiles.
        /// </summary>
        public PreferredSites PreferredSites => GetSection<PreferredSites>();
        public Talkgroup Talkgroup => GetSection<Talkgroup>();
        public General General => GetSection<General>();
        public AnnouncementGroup AnnouncementGroup => GetSection<AnnouncementGroup>();
        public CallPage CallPage => GetSection<CallPage>();
        public Features Features => GetSection<Features>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class PreferredSites : FeatureSection
    {
        /// <summary>
        /// Both a table and a field holder: it passes a PreferredSitesInnerRecset for per-site rows
        /// and also declares one section-wide field below.
        /// </summary>
        public PreferredSites(FeatureNode owner) : base(owner, 20062, new PreferredSitesInnerRecset()) { }

        /// <summary>
        /// Declared on the section rather than on PreferredSitesInnerSection, so it holds one value
        /// for the whole section instead of one per site row.
        /// </summary>
        public AcpField<int> TrkPerPreferredSitesIgnoreSiteResourcePreference_A8239;
    }

    public class Talkgroup : FeatureSection
    {
        /// <summary>
        /// A table of talkgroup rows, each a TalkgroupInner node; the section has no fields of its
        /// own.
        /// </summary>
        public Talkgroup(FeatureNode owner) : base(owner, 20083, new TalkgroupInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20285) { }

        /// <summary>
        /// Besides the personality's own name and settings, this section declares fields with other
        /// prefixes (TrkPerLabtool, TrkEmerProf, TrkPerFeatures). Because they are declared here,
        /// they belong to General, not to Labtool or Features.
        /// </summary>
        public AcpField<string> TrkPerGeneralTrunkingPersonalityName_A12659;
        public AcpField<int> TrkPerGeneralSystem_A9237;
        public AcpField<int> TrkPerGeneralProtocolType_A8767;
        public AcpField<int> TrkPerGeneralUnitID_A9593;
        public AcpField<int> TrkPerGeneralSystemID_A9238;
        public AcpField<int> TrkPerGeneralTimeOutTimersec_A9379;
        public AcpField<int> TrkPerGeneralAdvancedRFAGC_A7409;
        public AcpField<int> TrkPerGeneralConversationType_A7781;
        public AcpField<int> TrkPerGeneralFailsoftType_A8599;
        public AcpField<int> TrkPerGeneralBroadbandProtection;
        public AcpField<int> TrkPerGeneralRxFrequencyMHz_A8910;
        public AcpField<int> TrkPerGeneralTxFrequencyMHz_A9413;
        public AcpField<int> TrkPerGeneralSecondaryFailsoft_A19991;
        public AcpField<int> TrkPerGeneralSecondaryRxFrequencyMHz_A8904;
        public AcpField<int> TrkPerGeneralSecondaryTxFrequencyMHz_A12902;
        /// <summary>
        /// The only bool in this section; all the fields around it are int apart from the string
        /// name.
        /// </summary>
        public AcpField<bool> TrkPerGeneralDisableTransmitMode_A41742;
        public AcpField<int> TrkPerLabtoolTrunkingEmergencyProfileCompositeItemID_A19980;
        public AcpField<int> TrkPerGeneralEmergencyRevertType_A41914;
        public AcpField<int> TrkEmerProfGeneralTalkgroup_A8969;
        public AcpField<int> TrkEmerProfGeneralVoiceSignalType_A7500;
        public AcpField<int> TrkEmerProfGeneralSecureClearStrapping_A9092;
        public AcpField<int> TrkEmerProfGeneralKeySelect_A8970;
        public AcpField<int> TrkPerFeaturesDVRSProf_A41796;
        public AcpField<int> TrkPerGeneralRevertZone_A41916;
        public AcpField<int> TrkPerGeneralRevertChannel_A41917;
    }

    public class AnnouncementGroup : FeatureSection
    {
        /// <summary>
        /// A field-only section. Its fields follow the talkgroup row's failsoft, frequency, system
        /// and WACN fields with an AG prefix, but hold a single set rather than rows.
        /// </summary>
        public AnnouncementGroup(FeatureNode owner) : base(owner, 20286) { }

        public AcpField<int> TrkPerAnnouncementGroupAnnouncementGroup_A7444;
        public AcpField<int> TrkPerAnnouncementGroupAGVoiceSignalType_A7478;
        public AcpField<int> TrkPerAnnouncementGroupAGSecureClearStrapping_A9089;
        public AcpField<int> TrkPerAnnouncementGroupAGKeySelect_A7414;
        public AcpField<int> TrkPerAnnouncementGroupAnnouncementGroupFailsoft_A8597;
        public AcpField<int> TrkPerAnnouncementGroupAGFailsoftRxFrequencyMHz_A9582;
        public AcpField<int> TrkPerAnnouncementGroupAGFailsoftTxFrequencyMHz_A9583;
        public AcpField<int> TrkPerAnnouncementGroupAGSecondaryFailsoft_A19990;
        public AcpField<int> TrkPerAnnouncementGroupAGSecondaryFSRxFrequencyMHz_A8895;
        public AcpField<int> TrkPerAnnouncementGroupAGSecondaryFSTxFrequencyMHz_A12903;
        public AcpField<int> TrkPerAnnouncementGroupAGSystemID_A19705;
        public AcpField<int> TrkPerAnnouncementGroupAGWACNID_A19706;
    }

    public class CallPage : FeatureSection
    {
        public CallPage(FeatureNode owner) : base(owner, 20288) { }

        /// <summary>
        /// Int call settings with one bool enable. The last field uses the TrkPerFeatures prefix
        /// yet belongs to this section.
        /// </summary>
        public AcpField<int> TrkPerCallPagePrivateCallType_A8760;
        public AcpField<int> TrkPerCallPagePrivateCallOperation_A8759;
        public AcpField<int> TrkPerCallPageCallAlertPageOperation_A7597;
        public AcpField<int> TrkPerCallPageHotListItemID_A19982;
        public AcpField<bool> TrkPerCallPageInCallUserAlertEnable_A9434;
        public AcpField<int> TrkPerCallPageAutomaticCallAlert_A9754;
        public AcpField<int> TrkPerFeaturesAstroAlertingToneTable;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20289) { }

        /// <summary>
        /// A field-only section of int selectors and three bool enables: status, message and
        /// tactical public safety UI.
        /// </summary>
        public AcpField<int> TrkPerFeaturesPhoneOperation_A8701;
        public AcpField<int> TrkPerFeaturesScanListSelection_A9053;
        public AcpField<int> TrkPerFeaturesAutomaticScan_A7528;
        public AcpField<bool> TrkPerFeaturesStatusEnable_A9188;
        public AcpField<bool> TrkPerFeaturesMessageEnable_A8499;
        public AcpField<int> TrkPerFeaturesTalkPermitTone_A9271;
        public AcpField<int> TrkPerFeaturesSecureProperCodeDetect_A8763;
        public AcpField<int> TrkPerIgnoreRxClearVoice_A41610;
        public AcpField<int> TrkPerFeaturesHotKeypadDTMF_A8209;
        public AcpField<bool> TrkPerFeaturesTacticalPublicSafetyUIEnable;
        public AcpField<int> TrkPerFeatureBackupPTTOperation_A43628;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20291) { }

        /// <summary>
        /// Mixes string and int fields. The talkgroup alias list item ID is typed string, while the
        /// preferred site and AG/TG failsoft list item IDs beside it are int.
        /// </summary>
        public AcpField<string> TrkPerLabtoolSystemKey_A9242;
        public AcpField<int> TrkPerLabtoolTrunkingPersonalityPreferredSiteStatusListItemID_A19962;
        public AcpField<string> TrkPerLabtoolTrunkingPersonalityTalkGroupAliasListItemID_A19960;
        public AcpField<int> TrkPerLabtoolTrunkingPersonalityAGTGFSListItemID_A21508;
    }

    public class PreferredSitesInnerRecset : Recordset<PreferredSitesInner> { }

    public class PreferredSitesInner : FeatureNode
    {
        public PreferredSitesInnerSection PreferredSitesInnerSection => GetSection<PreferredSitesInnerSection>();
    }

    public class PreferredSitesInnerSection : FeatureSection
    {
        public PreferredSitesInnerSection(FeatureNode owner) : base(owner, 20290) { }

        /// <summary>
        /// One preferred-site row. The RFSSID field is a string while the site, status, system and
        /// WACN fields beside it are int.
        /// </summary>
        public AcpField<int> TrkPerPreferredSitesSiteID_A9151;
        public AcpField<int> TrkPerPreferredSitesPreferredStatus_A8734;
        public AcpField<string> TrkPerPreferredSitesSystemIDRFSSID_A9240;
        public AcpField<int> TrkPerPreferredSitesSystemID_A19466;
        public AcpField<int> TrkPerPreferredSitesRASWACNID_A20445;
    }

    public class TalkgroupInnerRecset : Recordset<TalkgroupInner> { }

    public class TalkgroupInner : FeatureNode
    {
        public TalkgroupInnerSection TalkgroupInnerSection => GetSection<TalkgroupInnerSection>();
    }

    public class TalkgroupInnerSection : FeatureSection
    {
        public TalkgroupInnerSection(FeatureNode owner) : base(owner, 20287) { }

        /// <summary>
        /// One talkgroup row. It opens with a string key field whose TrkSys prefix differs from the
        /// TrkPer fields after it.
        /// </summary>
        public AcpField<string> TrkSysGeneralKeyofTrunkingTalkgroup_A20742;
        public AcpField<int> TrkPerTalkgroupTalkgroup_A9274;
        public AcpField<int> TrkPerTalkgroupTxVoiceSignalType_A9575;
        public AcpField<int> TrkPerTalkgroupSecureClearStrapping_A9095;
        public AcpField<int> TrkPerTalkgroupKeySelect_A8365;
        public AcpField<int> TrkPerTalkgroupTalkgroupFailsoft_A8005;
        public AcpField<int> TrkPerTalkgroupFailsoftRxFrequencyMHz_A8001;
        public AcpField<int> TrkPerTalkgroupFailsoftTxFrequencyMHz_A8003;
        /// <summary>
        /// Primary failsoft with its Rx and Tx frequencies comes above, secondary failsoft with its
        /// own pair here, then system and WACN IDs. This is the same layout as AnnouncementGroup.
        /// </summary>
        public AcpField<int> TrkPerTalkgroupTGSecondaryFailsoft_A19989;
        public AcpField<int> TrkPerTalkgroupSecondaryFailsoftRxFrequencyMHz_A8900;
        public AcpField<int> TrkPerTalkgroupSecondaryFailsoftTxFrequencyMHz_A8902;
        public AcpField<int> TrkPerTalkgroupTGSystemID_A19715;
        public AcpField<int> TrkPerTalkgroupTGWACNID_A19716;
    }
}
