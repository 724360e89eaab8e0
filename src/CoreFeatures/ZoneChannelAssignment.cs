// Feature model: ZoneChannelAssignment (2051), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment
{
    /// <summary>
    /// One ZoneChannelAssignment record exists as soon as this is constructed. Its id, 2051, equals
    /// CoreFeaturesSection.Sections.ZoneChannelAssignment.
    /// </summary>
    public class ZoneChannelAssignmentRecset : Recordset<ZoneChannelAssignment>
    {
        public ZoneChannelAssignmentRecset() : base(2051) { }
    }

    /// <summary>
    /// The node gets five sections, and only ChannelAssignmentList carries an inner table. The
    /// other four hold plain fields.
    /// </summary>
    public class ZoneChannelAssignment : FeatureNode
    {
        public ChannelAssignmentList ChannelAssignmentList => GetSection<ChannelAssignmentList>();
        public Labtool Labtool => GetSection<Labtool>();
        public RSI RSI => GetSection<RSI>();
        public Zone Zone => GetSection<Zone>();
        public FPPProtection FPPProtection => GetSection<FPPProtection>();
    }

    public class ChannelAssignmentList : FeatureSection
    {
        /// <summary>
        /// A real record's channel table starts with one default channel. The outer recordset's
        /// TemplateNode builds a node the same way and then empties this table, so the template
        /// holds no channels.
        /// </summary>
        public ChannelAssignmentList(FeatureNode owner) : base(owner, 20013, new ChannelAssignmentListInnerRecset()) { }
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 10711) { }

        public AcpField<int> ZnChanCfgLabtoolLastSelectedChnl_A41075;
    }

    public class RSI : FeatureSection
    {
        public RSI(FeatureNode owner) : base(owner, 10760) { }

        /// <summary>
        /// All eleven fields in this section are int fields and start at 0.
        /// </summary>
        public AcpField<int> ZoneChannelAssignmentRSIMode_A41831;
        public AcpField<int> ZoneChannelAssignmentRSITransmitIndication_A41834;
        public AcpField<int> ZoneChannelAssignmentRSISiteNumber_A41833;
        public AcpField<int> ZoneChannelAssignmentRSIAutoDial_A41832;
        public AcpField<int> ZoneChannelAssignmentRSITimeDialAtt_A41835;
        public AcpField<int> ZoneChannelAssignmentRSIDTRTogTime_A41836;
        public AcpField<int> MainComparatorHostname_43796;
        public AcpField<int> AlternateComparatorHostname_43797;
        public AcpField<int> MainComparatorDTLSPortNumber_43798;
        public AcpField<int> AlternateComparatorDTLSPortNumber_43801;
        public AcpField<int> ComparatorChannelNumber_43800;
    }

    public class Zone : FeatureSection
    {
        public Zone(FeatureNode owner) : base(owner, 20262) { }

        /// <summary>
        /// Text fields start as an empty string, not null. Setting "" on a new one is therefore no
        /// change: nothing is recorded for undo and the document is not marked.
        /// </summary>
        public AcpField<string> ZnChanCfgZoneZoneName_A9724;
        public AcpField<int> ZnChanCfgZoneTopDisplayZone_A19772;
        public AcpField<int> ZoneVoiceAnnouncementID_A21514;
        public AcpField<bool> ZnChanCfgZoneDynamicZoneEnable_A41257;
        public AcpField<bool> ZnChanCfgZoneZoneCloningEnable_43119;
    }

    public class FPPProtection : FeatureSection
    {
        public FPPProtection(FeatureNode owner) : base(owner, 20263) { }

        public AcpField<int> ZnChanCfgFPPProtectionProtectedZone_A8765;
        public AcpField<bool> ZnChanCfgFPPProtectionFPPEnable_A19562;
    }

    /// <summary>
    /// This recordset declares no constructor, so it uses feature id 0 and one default record.
    /// </summary>
    public class ChannelAssignmentListInnerRecset : Recordset<ChannelAssignmentListInner> { }

    public class ChannelAssignmentListInner : FeatureNode
    {
        public ChannelAssignmentListInnerSection ChannelAssignmentListInnerSection => GetSection<ChannelAssignmentListInnerSection>();
    }

    public class ChannelAssignmentListInnerSection : FeatureSection
    {
        public ChannelAssignmentListInnerSection(FeatureNode owner) : base(owner, 20264) { }

        /// <summary>
        /// This section has two text fields, which start empty, and ten int fields, which start at
        /// 0.
        /// </summary>
        public AcpField<string> ZnChanCfgChannelsChannelName_A7659;
        public AcpField<int> ZnChanCfgChannelsTopDisplayChannel_A19774;
        public AcpField<int> ZnChanCfgChannelsChannelType_A22241;
        public AcpField<int> ZnChanCfgChannelsPersonality_A8698;
        public AcpField<int> ZnChanCfgChannelsTalkgroup_A9276;
        public AcpField<int> ZnChanCfgChannelsConventionalChannelReference_A20560;
        public AcpField<string> ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192;
        public AcpField<int> ZnChanCfgChannelsFallbackZone;
        public AcpField<int> ZnChanCfgChannelsFallbackChannel;
        public AcpField<int> ChannelAnnouncementID_A20175;
        public AcpField<int> ChannelsActiveChannel;
        /// <summary>
        /// SearchAll on ZoneChannelAssignmentRecset reaches these fields through the
        /// ChannelAssignmentList section's EmbeddedRecset. A search there also returns fields from
        /// every channel record.
        /// </summary>
        public AcpField<int> ZnChanCfgChannelsFiregroundSectorID_A33630;
    }
}
