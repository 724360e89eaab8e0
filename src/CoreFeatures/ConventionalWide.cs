// Feature model: ConventionalWide (5001), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ConventionalWide
{
    /// <summary>
    /// Top-level table of ConventionalWide nodes. It is the only recordset in this file that passes
    /// a number to Recordset; the inner recordsets below pass none.
    /// </summary>
    public class ConventionalWideRecset : Recordset<ConventionalWide>
    {
        public ConventionalWideRecset() : base(5001) { }
    }

    /// <summary>
    /// Each section property calls GetSection&lt;T&gt;() on every read and stores nothing in this
    /// class. T resolves to the section type in this namespace, so General and Features here are
    /// not the same-named classes in the other feature namespaces.
    /// </summary>
    public class ConventionalWide : FeatureNode
    {
        public ASTROGroupIDList ASTROGroupIDList => GetSection<ASTROGroupIDList>();
        public ASTROOTAC ASTROOTAC => GetSection<ASTROOTAC>();
        public General General => GetSection<General>();
        public Features Features => GetSection<Features>();
        public ASTROData ASTROData => GetSection<ASTROData>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class ASTROGroupIDList : FeatureSection
    {
        /// <summary>
        /// Passing a fresh ASTROGroupIDListInnerRecset makes this a table section. Each owning node
        /// gets its own list of ASTROGroupIDListInner rows, and the section declares no scalar
        /// fields of its own.
        /// </summary>
        public ASTROGroupIDList(FeatureNode owner) : base(owner, 20008, new ASTROGroupIDListInnerRecset()) { }
    }

    public class ASTROOTAC : FeatureSection
    {
        /// <summary>
        /// Combines both section shapes: it owns a new OTACInnerRecset of OTACInner rows and also
        /// carries two int fields directly on the node.
        /// </summary>
        public ASTROOTAC(FeatureNode owner) : base(owner, 20059, new OTACInnerRecset()) { }

        public AcpField<int> CnvWideASTROOTACOTACSFeature_A8667;
        public AcpField<int> CnvWideASTROOTACOTACRFeature_A8662;
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Built without a recordset, so General holds only the scalar fields below. The two Latch
        /// fields are bool and the rest are int. The fields have no initializers; the framework
        /// supplies them.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20279) { }

        public AcpField<int> CnvWideGeneralMonitorType_A8544;
        public AcpField<int> CnvWideGeneralDirectFrequency_A7860;
        public AcpField<int> CnvWideGeneralHUBDefeatsPL_A8215;
        public AcpField<int> CnvWideGeneralSquelchPerPersonality_A19313;
        public AcpField<bool> CnvWideGeneralLatchEnableTone_A8422;
        public AcpField<bool> CnvWideGeneralLatchEnableTime_A8421;
        public AcpField<int> CnvWideGeneralMplRecallMode_A41698;
    }

    public class Features : FeatureSection
    {
        public Features(FeatureNode owner) : base(owner, 20280) { }

        /// <summary>
        /// Held as text, unlike the int timer and attempt fields beside it, so any numeric handling
        /// of this value happens outside this class.
        /// </summary>
        public AcpField<string> CnvWideFeaturesSmartPTTQuickKeyTimerms_A9162;
        public AcpField<int> CnvWideFeaturesSmartPTTRetryTimerms_A9163;
        public AcpField<int> CnvWideFeaturesSoftIDFeature_A9168;
        public AcpField<int> ConventionlWideFeaturesStatusNumOfAttempts_42156;
        /// <summary>
        /// The three RadioInhibitRevert fields belong together: a bool enable plus an int zone and
        /// an int channel.
        /// </summary>
        public AcpField<bool> CnvWideFeaturesRadioInhibitRevertEnable;
        public AcpField<int> CnvWideFeaturesRadioInhibitRevertZone;
        public AcpField<int> CnvWideFeaturesRadioInhibitRevertChannel;
    }

    public class ASTROData : FeatureSection
    {
        public ASTROData(FeatureNode owner) : base(owner, 20281) { }

        public AcpField<int> CnvWideASTRODataMaxTxAttempts_A8474;
        public AcpField<int> CnvWideASTRODataResponseTimerms_A8948;
        public AcpField<int> CnvWideASTRODataMinResponseTimerms_A8514;
        public AcpField<int> CnvWideASTRODataMaxPacketSizebytes_A8471;
        public AcpField<int> CnvWideASTRODataFrameSyncSeekPeriodms_A8145;
        public AcpField<int> CnvWideASTRODataTxShortRandomRangeMs_A9565;
        public AcpField<int> CnvWideASTRODataTxLongRandomRangeMs_A9546;
        public AcpField<int> CnvWideASTRODataTxRespRandomRangeMs_A9563;
        public AcpField<int> CnvWideASTRODataTxLimitedPatienceSec_A9544;
        public AcpField<int> CnvWideASTRODataARPCacheDepth_A7463;
        public AcpField<int> CnvWideASTRODataARPCacheTimehrs_A7464;
        public AcpField<int> CnvWideConventionalCustomerID_41558;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20284) { }

        public AcpField<int> CnvWideLabtoolUserSelectableSquelch_A9610;
        public AcpField<int> CnvWideLabtoolManufacturerID_A19439;
        public AcpField<int> CnvWideLabtoolExpandedMDCID_A41790;
    }

    /// <summary>
    /// Has an empty body, so it relies on Recordset's parameterless base constructor and, unlike
    /// ConventionalWideRecset, passes no number. Its rows are created only through an
    /// ASTROGroupIDList section.
    /// </summary>
    public class ASTROGroupIDListInnerRecset : Recordset<ASTROGroupIDListInner> { }

    public class ASTROGroupIDListInner : FeatureNode
    {
        public ASTROGroupIDListInnerSection ASTROGroupIDListInnerSection => GetSection<ASTROGroupIDListInnerSection>();
    }

    public class ASTROGroupIDListInnerSection : FeatureSection
    {
        public ASTROGroupIDListInnerSection(FeatureNode owner) : base(owner, 20282) { }

        public AcpField<int> CnvWideASTROGroupIDGroupID1_A7480;
    }

    public class OTACInnerRecset : Recordset<OTACInner> { }

    /// <summary>
    /// One row of the OTAC table. Each row exposes exactly one section, which holds the position,
    /// zone and channel as ints.
    /// </summary>
    public class OTACInner : FeatureNode
    {
        public OTACInnerSection OTACInnerSection => GetSection<OTACInnerSection>();
    }

    public class OTACInnerSection : FeatureSection
    {
        public OTACInnerSection(FeatureNode owner) : base(owner, 20283) { }

        public AcpField<int> CnvWideASTROOTACPosition_A19768;
        public AcpField<int> CnvWideASTROOTACZone_A8645;
        public AcpField<int> CnvWideASTROOTACChannel_A8629;
    }
}
