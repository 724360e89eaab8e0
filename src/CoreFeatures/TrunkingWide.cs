// Feature model: TrunkingWide (5019), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.TrunkingWide
{
    /// <summary>
    /// Creating this recordset builds one TrunkingWide record straight away, because the base
    /// constructor defaults to one record. Its id, 5019, is the value of
    /// CoreFeaturesSection.Sections.TrunkingWide.
    /// </summary>
    public class TrunkingWideRecset : Recordset<TrunkingWide>
    {
        public TrunkingWideRecset() : base(5019) { }
    }

    /// <summary>
    /// The base constructor creates one section for each section-typed public property below and
    /// passes this node as the owner, so every getter returns that instance rather than null. A new
    /// section type needs a public constructor that takes a FeatureNode, or
    /// Activator.CreateInstance throws when the node is built.
    /// </summary>
    public class TrunkingWide : FeatureNode
    {
        /// <summary>
        /// The node's integer indexer finds sections by these ids (20292 to 20297 here) with
        /// FirstOrDefault. If two sections shared an id, the indexer would reach only the first
        /// one.
        /// </summary>
        public General General => GetSection<General>();
        public FilterConstants FilterConstants => GetSection<FilterConstants>();
        public RSSIThresholds RSSIThresholds => GetSection<RSSIThresholds>();
        public CAIData CAIData => GetSection<CAIData>();
        public Advanced Advanced => GetSection<Advanced>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// The section constructor fills every public instance field of an IAcpField type by
        /// reflection and names each field after its member, so these declarations need no
        /// initializers. A property in place of a field would be skipped and stay null.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20292) { }

        /// <summary>
        /// A field's Name is exactly its member name, and SearchAll matches a substring of that
        /// name. Renaming a member therefore changes which searches find it.
        /// </summary>
        public AcpField<int> TrkWideGeneralIndividualCallMaxTargetRingTimesec_A8290;
        public AcpField<int> TrkWideGeneralPrivateCallMaxInitialRingsec_A8758;
        public AcpField<int> TrkWideGeneralPhoneAutoDialHoldoffms_A7506;
        public AcpField<int> TrkWideGeneralEmergencyBlockedInFailsoft_A7934;
        /// <summary>
        /// Bool fields start false and int fields start at 0. Setting true records an undo step
        /// that restores false and marks the document dirty; setting the current value again does
        /// neither.
        /// </summary>
        public AcpField<bool> TrkWideGeneralAFCDisable_A41850;
    }

    public class FilterConstants : FeatureSection
    {
        public FilterConstants(FeatureNode owner) : base(owner, 20293) { }

        public AcpField<int> TrkWideFilterConstantsFilterConstantK1_A8114;
        public AcpField<int> TrkWideFilterConstantsFilterConstantK2_A8115;
        public AcpField<int> TrkWideFilterConstantsFilterConstantK3_A8116;
        public AcpField<int> TrkWideFilterConstantsFilterThresholdConstantT1_A8117;
        public AcpField<int> TrkWideFilterConstantsFilterThresholdConstantT2_A8118;
        public AcpField<int> TrkWideFilterConstantsFilterThresholdConstantT3_A8119;
    }

    public class RSSIThresholds : FeatureSection
    {
        public RSSIThresholds(FeatureNode owner) : base(owner, 20294) { }

        public AcpField<int> TrkWideRSSIThresholdsRSSIOSWCounter_A8995;
        public AcpField<int> TrkWideRSSIThresholdsRSSIOSPCounter_A8994;
        public AcpField<int> TrkWideRSSIThresholdsDesenseTimer_A7828;
        public AcpField<int> TrkWideRSSIThresholdsRSSIAcceptableThreshold_A8989;
        public AcpField<int> TrkWideRSSIThresholdsRSSIGoodThreshold_A8992;
        public AcpField<int> TrkWideRSSIThresholdsRSSIVeryGoodThreshold_A8996;
        public AcpField<int> TrkWideRSSIThresholdsRSSIExcellentThreshold_A8991;
        public AcpField<int> TrkWideRSSIThresholdsStrongSignalRoaming_A24630;
    }

    public class CAIData : FeatureSection
    {
        public CAIData(FeatureNode owner) : base(owner, 20295) { }

        public AcpField<int> TrkWideCAIDataMaxTxAttempts_A8475;
        public AcpField<int> TrkWideCAIDataResponseTimerms_A8949;
        public AcpField<int> TrkWideCAIDataMinResponseTimerms_A8515;
        public AcpField<int> TrkWideCAIDataFrameSyncSeekPeriodms_A8146;
        public AcpField<int> TrkWideCAIDataTxShortRandomRangems_A9566;
        public AcpField<int> TrkWideCAIDataTxLongRandomRangeMs_A9547;
        public AcpField<int> TrkWideCAIDataTxRespRandomRangems_A9564;
        public AcpField<int> TrkWideCAIDataTxLimitedPatienceSec_A9545;
    }

    public class Advanced : FeatureSection
    {
        public Advanced(FeatureNode owner) : base(owner, 20296) { }

        public AcpField<int> TrkWideAdvancedFailsoftInactivitysec_A8010;
        public AcpField<int> TrkWideAdvancedAffiliationHoldOffsec_A7412;
        public AcpField<int> TrkWideAdvancedFullSpectrumControlChannelScan_A8161;
        public AcpField<int> TrkWideAdvancedFullSpectrumControlChannelScanTimersec_A8162;
        public AcpField<int> TrkWideAdvancedInternalRadioHoldoffmin_A8309;
        public AcpField<int> TrkWideAdvancedHoldoffDelaysec_A8201;
        public AcpField<int> TrkWideAdvancedISWWindowAdjustment_A8358;
        public AcpField<int> TrkWideAdvancedVirtualPartnerCallActivityTime_A43675;
    }

    /// <summary>
    /// Id 20297 belongs to this Labtool only. ZoneChannelAssignment has a Labtool class with id
    /// 10711 in another namespace, and the two are separate types.
    /// </summary>
    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20297) { }

        public AcpField<int> TrkWideLabtoolDesenseRSSIThreshold_A7827;
        /// <summary>
        /// A change here reaches the document through Owner, then the recordset, then its Document.
        /// For a top-level record, that is the document set on the recordset itself, since its
        /// ParentSection is null; if none is set, the change marks nothing.
        /// </summary>
        public AcpField<bool> TrkWideLabtoolPhase2ScramblingDisable_A37983;
    }
}
