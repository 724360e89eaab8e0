// Feature model: ScanWide (5015), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ScanWide
{
    /// <summary>
    /// Rows are ScanWide nodes, and this constructor passes 5015 to the base.
    /// </summary>
    public class ScanWideRecset : Recordset<ScanWide>
    {
        public ScanWideRecset() : base(5015) { }
    }

    /// <summary>
    /// None of the four sections passes an inner recordset, so this feature has no tables, only
    /// single-valued fields grouped by section.
    /// </summary>
    public class ScanWide : FeatureNode
    {
        public General General => GetSection<General>();
        public Conventional Conventional => GetSection<Conventional>();
        public Trunking Trunking => GetSection<Trunking>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    /// <summary>
    /// Shares its name with General in ScanList and other features, but it is an unrelated type in
    /// its own namespace.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20109) { }

        public AcpField<int> ScanWideRadioWidePriorityScanAlert_A8752;
        public AcpField<int> ScanWideRadioWideHUBSuspendsScan_A8216;
        public AcpField<int> ScanWideRadioWideSuspendAllScan_A9232;
        /// <summary>
        /// Units appear only in some field names (Sec, sec, ms). The int values carry no unit, so
        /// any change of unit has to follow the name.
        /// </summary>
        public AcpField<int> ScanWideRadioWideVoiceRxTxHoldTimeSec_A9653;
        public AcpField<int> ScanWideRadioWideDataRxTxHoldTimesec_A7797;
    }

    public class Conventional : FeatureSection
    {
        public Conventional(FeatureNode owner) : base(owner, 20110) { }

        public AcpField<int> ScanWideConventionalCarrierDetectRequired_A7611;
        public AcpField<int> ScanWideConventionalPriorityChannelMarking_A8750;
        public AcpField<int> ScanWideConventionalMonitorHoldTimesec_A8543;
        public AcpField<int> ScanWideConventionalTimeBetweenPrioritySamplesms_A9376;
        public AcpField<int> ScanWideConventionalRSSIVotingThreshold_A8997;
    }

    public class Trunking : FeatureSection
    {
        public Trunking(FeatureNode owner) : base(owner, 20111) { }

        public AcpField<int> ScanWideTrunkingFailsoftHoldTimesec_A8009;
        public AcpField<int> ScanWideTrunkingSystemSearchTimesec_A9250;
    }

    public class Labtool : FeatureSection
    {
        /// <summary>
        /// Holds three int timing fields under its own section number. Labtool in ScanList is a
        /// different type.
        /// </summary>
        public Labtool(FeatureNode owner) : base(owner, 20112) { }

        public AcpField<int> ScanWideLabtoolScanDetectTimeForPL_A9049;
        public AcpField<int> ScanWideLabtoolScanDetectTimeForCarrierSquelch_A9048;
        public AcpField<int> ScanWideLabtoolLookbackTime_A8454;
    }
}
