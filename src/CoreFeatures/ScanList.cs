// Feature model: ScanList (5004), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ScanList
{
    /// <summary>
    /// Rows are ScanList nodes, and only this recordset passes a number, 5004, to the base.
    /// </summary>
    public class ScanListRecset : Recordset<ScanList>
    {
        public ScanListRecset() : base(5004) { }
    }

    public class ScanList : FeatureNode
    {
        /// <summary>
        /// ScanListExpander is the one table section and holds the member rows. General, Advanced
        /// and Labtool carry single-valued fields.
        /// </summary>
        public ScanListExpander ScanListExpander => GetSection<ScanListExpander>();
        public General General => GetSection<General>();
        public Advanced Advanced => GetSection<Advanced>();
        public Labtool Labtool => GetSection<Labtool>();
    }

    public class ScanListExpander : FeatureSection
    {
        public ScanListExpander(FeatureNode owner) : base(owner, 20072, new ScanListInnerRecset()) { }
    }

    /// <summary>
    /// A different type from the General classes in the other feature namespaces. Code that imports
    /// more than one of these namespaces has to qualify the name.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20265) { }

        public AcpField<string> ScanLstGeneralKeyofScanList_A12668;
        public AcpField<int> ScanLstGeneralScanType_A9058;
        public AcpField<int> ScanLstGeneralRecord_A8921;
        public AcpField<int> ScanLstGeneralType_A9578;
        public AcpField<int> ScanLstGeneralDynamicPriority_A7915;
        /// <summary>
        /// The priority slots are declared as adjacent pairs, a type field followed by a member
        /// field, for slot 1 and then slot 2. The designated voice and data fields below follow the
        /// same type-then-member pattern.
        /// </summary>
        public AcpField<int> ScanLstGeneralPriority1Type_A8745;
        public AcpField<int> ScanLstGeneralPriorityMember1_A8747;
        public AcpField<int> ScanLstGeneralPriority2Type_A8748;
        public AcpField<int> ScanLstGeneralPriorityMember2_A8749;
        public AcpField<int> ScanLstGeneralNonPriorityMembers_A8569;
        public AcpField<int> ScanLstGeneralDesignatedVoiceTxMemberType_A21524;
        public AcpField<int> ScanLstGeneralDesignatedVoiceTxMember_A7830;
        public AcpField<int> ScanLstGeneralDesignatedDataTxRxType_A21525;
        public AcpField<int> ScanLstGeneralDesignatedDataMember_A7829;
    }

    public class Advanced : FeatureSection
    {
        public Advanced(FeatureNode owner) : base(owner, 20266) { }

        public AcpField<int> ScanLstAdvancedDataTxLimitedPatienceTimerms_A7799;
        public AcpField<int> ScanLstAdvancedVotingScanDelayTimerMs_A9657;
        public AcpField<int> ScanLstAdvancedDisplayStrongestVotedChannel_A7884;
        public AcpField<int> ScanLstAdvancedTxSteering_A9572;
        public AcpField<int> ScanLstAdvancedMixedConvVoteScanInactivityTimer_A38724;
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 20268) { }

        public AcpField<int> ScanLstLabtoolLastVotedChannel_A8419;
        public AcpField<int> ScanLstLabtoolLastVotedZone_A8420;
        /// <summary>
        /// Separate from the LTEInterferingFreqPresent field that each member row carries. This one
        /// ends in A42197, and the row field ends in A42196.
        /// </summary>
        public AcpField<int> ScanLstLabtoolLTEInterferingFreqPresent_A42197;
    }

    /// <summary>
    /// No constructor, so the compiler-supplied one calls Recordset's parameterless constructor
    /// with no number.
    /// </summary>
    public class ScanListInnerRecset : Recordset<ScanListInner> { }

    public class ScanListInner : FeatureNode
    {
        public ScanListInnerSection ScanListInnerSection => GetSection<ScanListInnerSection>();
    }

    public class ScanListInnerSection : FeatureSection
    {
        public ScanListInnerSection(FeatureNode owner) : base(owner, 20267) { }

        /// <summary>
        /// Each member row holds a string key plus a zone and a channel as ints.
        /// </summary>
        public AcpField<string> ScanLstScanListKeyofScanListMBRTable_A12673;
        public AcpField<int> ScanLstScanListZone_A9718;
        public AcpField<int> ScanLstScanListChannel_A7620;
        public AcpField<int> ScanLstScanListLTEInterferingFreqPresent_A42196;
    }
}
