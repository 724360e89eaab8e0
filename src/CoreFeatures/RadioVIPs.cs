// Feature model: RadioVIPs (2125), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RadioVIPs
{
    /// <summary>
    /// Top-level table of RadioVIPs rows; unlike RadioVIPInnerRecset below, it hands its base
    /// constructor a number, the one the header lists for this feature.
    /// </summary>
    public class RadioVIPsRecset : Recordset<RadioVIPs>
    {
        public RadioVIPsRecset() : base(2125) { }
    }

    public class RadioVIPs : FeatureNode
    {
        /// <summary>
        /// Both properties call GetSection on every read and this class keeps no reference of its
        /// own, so any caching is up to FeatureNode.
        /// </summary>
        public RadioVIP RadioVIP => GetSection<RadioVIP>();
        public GCAI GCAI => GetSection<GCAI>();
    }

    public class RadioVIP : FeatureSection
    {
        /// <summary>
        /// Each constructor call builds a new RadioVIPInnerRecset, so every RadioVIP section
        /// instance owns a separate table of RadioVIPInner rows; GCAI passes no table and declares
        /// no fields.
        /// </summary>
        public RadioVIP(FeatureNode owner) : base(owner, 20065, new RadioVIPInnerRecset()) { }
    }

    public class GCAI : FeatureSection
    {
        public GCAI(FeatureNode owner) : base(owner, 10797) { }
    }

    public class RadioVIPInnerRecset : Recordset<RadioVIPInner> { }

    public class RadioVIPInner : FeatureNode
    {
        public RadioVIPInnerSection RadioVIPInnerSection => GetSection<RadioVIPInnerSection>();
    }

    public class RadioVIPInnerSection : FeatureSection
    {
        public RadioVIPInnerSection(FeatureNode owner) : base(owner, 20106) { }

        public AcpField<string> RadVipName_A22501;
        public AcpField<int> RadVipInputBCO_A21328;
        public AcpField<int> RadVipInputFeature_A21329;
        public AcpField<int> RadVipOutputBCO_A20946;
        public AcpField<int> RadVipOutputFeature_A20947;
        public AcpField<string> RadVipKey_A22500;
        public AcpField<int> RadioVIPShortPressTime;
        public AcpField<int> RadioVIPLongPressTime;
    }
}
