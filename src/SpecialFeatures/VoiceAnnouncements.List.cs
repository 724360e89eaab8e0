// Feature model: VoiceAnnouncementList (2300), TTSVoiceAnnouncementList (2302), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.VoiceAnnouncements.List
{
    public class VoiceAnnouncementListRecSet : Recordset<VoiceAnnouncementList>
    {
        public VoiceAnnouncementListRecSet() : base(2300) { }
    }

    public class VoiceAnnouncementList : FeatureNode
    {
    }

    public class TTSVoiceAnnouncementListRecSet : Recordset<TTSVoiceAnnouncementList>
    {
        public TTSVoiceAnnouncementListRecSet() : base(2302) { }
    }

    public class TTSVoiceAnnouncementList : FeatureNode
    {
    }
}
