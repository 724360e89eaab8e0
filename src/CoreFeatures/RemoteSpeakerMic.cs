// Feature model: RemoteSpeakerMic (2036), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic
{
    /// <summary>
    /// Top-level recordset for this feature: its rows are RemoteSpeakerMic nodes, and it is the
    /// only type here that hands a number to the Recordset base constructor.
    /// </summary>
    public class RemoteSpeakerMicRecset : Recordset<RemoteSpeakerMic>
    {
        public RemoteSpeakerMicRecset() : base(2036) { }
    }

    public class RemoteSpeakerMic : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// This section declares no fields. It gives the base a fresh RSMButtonInnerRecset on every
        /// construction, so each General instance has its own button table object, and the button
        /// data lives in that table's rows.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20064, new RSMButtonInnerRecset()) { }
    }

    /// <summary>
    /// Has no constructor, so the compiler-supplied one calls Recordset's parameterless constructor
    /// with no number.
    /// </summary>
    public class RSMButtonInnerRecset : Recordset<RSMButtonInner> { }

    public class RSMButtonInner : FeatureNode
    {
        public RSMButtonInnerSection RSMButtonInnerSection => GetSection<RSMButtonInnerSection>();
    }

    public class RSMButtonInnerSection : FeatureSection
    {
        public RSMButtonInnerSection(FeatureNode owner) : base(owner, 20223) { }

        public AcpField<string> RadErgoCfgRSMButtonName_A22527;
        public AcpField<int> RadErgoCfgRSMConventionalBCO_A19639;
        public AcpField<int> RadErgoCfgRSMlConventionalFeature_A19640;
        public AcpField<int> RadErgoCfgRSMTrunkingBCO_A19741;
        public AcpField<int> RadErgoCfgRSMlTrunkingFeature_A19742;
        public AcpField<string> RadErgoCfgRSMButtonKey_A22526;
        public AcpField<int> RadErgoCfgRSMlTopButtonLongPressTime;
    }
}
