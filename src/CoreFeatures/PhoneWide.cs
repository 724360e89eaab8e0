// Feature model: PhoneWide (5012), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.PhoneWide
{
    /// <summary>
    /// Typed collection of PhoneWide nodes, built with the id passed to the base Recordset.
    /// </summary>
    public class PhoneWideRecset : Recordset<PhoneWide>
    {
        public PhoneWideRecset() : base(5012) { }
    }

    public class PhoneWide : FeatureNode
    {
        /// <summary>
        /// Each of these properties calls GetSection on every read. The type argument alone picks
        /// which section comes back, and it matches the property's return type, so no cast is
        /// needed.
        /// </summary>
        public DTMFCodes DTMFCodes => GetSection<DTMFCodes>();
        public DTMFTiming DTMFTiming => GetSection<DTMFTiming>();
        public General General => GetSection<General>();
    }

    /// <summary>
    /// Holds only the table of DTMF code rows. A new DTMFCodesInnerRecset is created for each
    /// section instance.
    /// </summary>
    public class DTMFCodes : FeatureSection
    {
        public DTMFCodes(FeatureNode owner) : base(owner, 20025, new DTMFCodesInnerRecset()) { }
    }

    /// <summary>
    /// Unlike DTMFCodes, this section has both a row table and two fields of its own. Pause time
    /// and digit hang time are set once for the section, while the per-row timings sit in
    /// DTMFTimingInnerSection.
    /// </summary>
    public class DTMFTiming : FeatureSection
    {
        public DTMFTiming(FeatureNode owner) : base(owner, 20026, new DTMFTimingInnerRecset()) { }

        /// <summary>
        /// Plain ints; the ms in each name is the only unit marker.
        /// </summary>
        public AcpField<int> PhnWideDialingDTMFPauseTimems_A7898;
        public AcpField<int> PhnWideDialingDTMFDigitHangtimems_A7896;
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20271) { }

        public AcpField<int> PhnWideGeneralDisplayFormat_A7874;
        public AcpField<int> PhnWideGeneralManualAccessLiveDialing_A8462;
        public AcpField<int> PhnWideDialingPhoneDialing_A8700;
        public AcpField<int> PhnWideDialingASTRO25PhoneOverdialType_A7473;
    }

    public class DTMFCodesInnerRecset : Recordset<DTMFCodesInner> { }

    public class DTMFCodesInner : FeatureNode
    {
        public DTMFCodesInnerSection DTMFCodesInnerSection => GetSection<DTMFCodesInnerSection>();
    }

    public class DTMFCodesInnerSection : FeatureSection
    {
        public DTMFCodesInnerSection(FeatureNode owner) : base(owner, 20273) { }

        /// <summary>
        /// The string key of each row, held alongside the two int code fields. The row is reached
        /// through DTMFCodesInner.DTMFCodesInnerSection.
        /// </summary>
        public AcpField<string> PhnWideDTMFCodesKeyofDTMFCodesTable_A12800;
        public AcpField<int> PhnWideDTMFCodesAccess_A7381;
        public AcpField<int> PhnWideDTMFCodesDeaccess_A7803;
    }

    public class DTMFTimingInnerRecset : Recordset<DTMFTimingInner> { }

    public class DTMFTimingInner : FeatureNode
    {
        public DTMFTimingInnerSection DTMFTimingInnerSection => GetSection<DTMFTimingInnerSection>();
    }

    public class DTMFTimingInnerSection : FeatureSection
    {
        public DTMFTimingInnerSection(FeatureNode owner) : base(owner, 20272) { }

        /// <summary>
        /// The row key for the timing table, followed by three int timings per row whose names end
        /// in ms.
        /// </summary>
        public AcpField<string> PhnWideDialingkeyofDialing_A21285;
        public AcpField<int> PhnWideDialingInitialDelayms_A7835;
        public AcpField<int> PhnWideDialingDigitDurationms_A7834;
        public AcpField<int> PhnWideDialingInterdigitDelayms_A7836;
    }
}
