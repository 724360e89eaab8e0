// Feature model: RepeaterIDList (5014), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList
{
    /// <summary>
    /// Rows are RepeaterIDList nodes. 5014 reaches the Recordset base here, while the two inner
    /// recordsets pass no number.
    /// </summary>
    public class RepeaterIDListRecset : Recordset<RepeaterIDList>
    {
        public RepeaterIDListRecset() : base(5014) { }
    }

    public class RepeaterIDList : FeatureNode
    {
        /// <summary>
        /// Both sections of this node are tables, so the node has no single-valued fields.
        /// GetSection runs on every read of these properties.
        /// </summary>
        public MDCRepeaterIDTable MDCRepeaterIDTable => GetSection<MDCRepeaterIDTable>();
        public SingletoneFrequencyTable SingletoneFrequencyTable => GetSection<SingletoneFrequencyTable>();
    }

    public class MDCRepeaterIDTable : FeatureSection
    {
        /// <summary>
        /// Each construction hands the base a new MDCRepeaterIDTableInnerRecset, so two section
        /// objects do not share one rows container. SingletoneFrequencyTable below does the same
        /// with its own recordset type.
        /// </summary>
        public MDCRepeaterIDTable(FeatureNode owner) : base(owner, 20043, new MDCRepeaterIDTableInnerRecset()) { }
    }

    public class SingletoneFrequencyTable : FeatureSection
    {
        public SingletoneFrequencyTable(FeatureNode owner) : base(owner, 20077, new SingletoneFrequencyTableInnerRecset()) { }
    }

    public class MDCRepeaterIDTableInnerRecset : Recordset<MDCRepeaterIDTableInner> { }

    public class MDCRepeaterIDTableInner : FeatureNode
    {
        public MDCRepeaterIDTableInnerSection MDCRepeaterIDTableInnerSection => GetSection<MDCRepeaterIDTableInnerSection>();
    }

    public class MDCRepeaterIDTableInnerSection : FeatureSection
    {
        public MDCRepeaterIDTableInnerSection(FeatureNode owner) : base(owner, 20107) { }

        /// <summary>
        /// Each row holds one int, so a list of repeater IDs is a set of rows rather than one
        /// field.
        /// </summary>
        public AcpField<int> CnvCfgMDCRepeaterIDListRepeaterID_A8941;
    }

    public class SingletoneFrequencyTableInnerRecset : Recordset<SingletoneFrequencyTableInner> { }

    public class SingletoneFrequencyTableInner : FeatureNode
    {
        public SingletoneFrequencyTableInnerSection SingletoneFrequencyTableInnerSection => GetSection<SingletoneFrequencyTableInnerSection>();
    }

    public class SingletoneFrequencyTableInnerSection : FeatureSection
    {
        public SingletoneFrequencyTableInnerSection(FeatureNode owner) : base(owner, 20108) { }

        /// <summary>
        /// Declared as int, so a tone value here holds whole numbers only.
        /// </summary>
        public AcpField<int> CnvCfgSingletoneFrequencyListToneHz_A9385;
    }
}
