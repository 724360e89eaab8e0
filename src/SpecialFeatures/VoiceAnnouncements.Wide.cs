// Feature model: VoiceAnnouncementWide (2301), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.VoiceAnnouncements.Wide
{
    public class VoiceAnnouncementWideRecSet : Recordset<VoiceAnnouncementWide>
    {
        public VoiceAnnouncementWideRecSet() : base(2301) { }
    }

    public class VoiceAnnouncementWide : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20310) { }

        public AcpField<int> ScanOnAnnouncementID_A22250;
        public AcpField<int> RadErgoScanOnAnnouncementVoiceCommand;
    }
}
