// Feature model: UclWide (2200), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.Ucl.UclWide
{
    /// <summary>
    /// Constructing this recordset creates one UclWide record, with four sections that each have
    /// their own inner table.
    /// </summary>
    public class UclWideRecset : Recordset<UclWide>
    {
        public UclWideRecset() : base(2200) { }
    }

    /// <summary>
    /// None of the four sections declares fields of its own. SearchAll therefore finds fields only
    /// inside their inner tables, one default record each.
    /// </summary>
    public class UclWide : FeatureNode
    {
        public TrunkingCallList TrunkingCallList => GetSection<TrunkingCallList>();
        public TrunkingT2CallList TrunkingT2CallList => GetSection<TrunkingT2CallList>();
        public AstroCallList AstroCallList => GetSection<AstroCallList>();
        public MDCCallList MDCCallList => GetSection<MDCCallList>();
    }

    public class TrunkingCallList : FeatureSection
    {
        /// <summary>
        /// Each section instance builds a fresh inner recordset, so two UclWide records never share
        /// a call list.
        /// </summary>
        public TrunkingCallList(FeatureNode owner) : base(owner, 10401, new TrunkingCallListCallListRecset()) { }
    }

    public class TrunkingT2CallList : FeatureSection
    {
        public TrunkingT2CallList(FeatureNode owner) : base(owner, 10411, new TrunkingT2CallListCallListRecset()) { }
    }

    public class AstroCallList : FeatureSection
    {
        public AstroCallList(FeatureNode owner) : base(owner, 10403, new AstroCallListCallListRecset()) { }
    }

    public class MDCCallList : FeatureSection
    {
        public MDCCallList(FeatureNode owner) : base(owner, 10405, new MDCCallListCallListRecset()) { }
    }

    /// <summary>
    /// These inner recordsets declare no constructor, so each uses feature id 0 and starts with one
    /// record.
    /// </summary>
    public class TrunkingCallListCallListRecset : Recordset<TrunkingCallListCallList> { }

    public class TrunkingCallListCallList : FeatureNode
    {
        public TrunkingCallListCallListSection TrunkingCallListCallListSection => GetSection<TrunkingCallListCallListSection>();
    }

    public class TrunkingCallListCallListSection : FeatureSection
    {
        public TrunkingCallListCallListSection(FeatureNode owner) : base(owner, 10402) { }

        /// <summary>
        /// Both reference fields start with no PointedField, and filling them changes neither undo
        /// history nor the dirty flag.
        /// </summary>
        public AcpReferenceField UclAstro25Trk_HomeSystemID_A00012Object;
        public AcpReferenceField UclAstro25Trk_WACNID_A00011Object;
    }

    public class TrunkingT2CallListCallListRecset : Recordset<TrunkingT2CallListCallList> { }

    public class TrunkingT2CallListCallList : FeatureNode
    {
        public TrunkingT2CallListCallListSection TrunkingT2CallListCallListSection => GetSection<TrunkingT2CallListCallListSection>();
    }

    public class TrunkingT2CallListCallListSection : FeatureSection
    {
        public TrunkingT2CallListCallListSection(FeatureNode owner) : base(owner, 10412) { }

        public AcpReferenceField UclT2Trk_SystemID_A00018Object;
    }

    public class AstroCallListCallListRecset : Recordset<AstroCallListCallList> { }

    public class AstroCallListCallList : FeatureNode
    {
        public AstroCallListCallListSection AstroCallListCallListSection => GetSection<AstroCallListCallListSection>();
    }

    public class AstroCallListCallListSection : FeatureSection
    {
        public AstroCallListCallListSection(FeatureNode owner) : base(owner, 10404) { }

        public AcpReferenceField UclAstroCnv_SystemGroupNumber_A00023Object;
    }

    public class MDCCallListCallListRecset : Recordset<MDCCallListCallList> { }

    public class MDCCallListCallList : FeatureNode
    {
        public MDCCallListCallListSection MDCCallListCallListSection => GetSection<MDCCallListCallListSection>();
    }

    public class MDCCallListCallListSection : FeatureSection
    {
        public MDCCallListCallListSection(FeatureNode owner) : base(owner, 10406) { }

        /// <summary>
        /// When an inner record's section calls Changed, the path goes through the inner
        /// recordset's ParentSection (MDCCallList), that section's UclWide owner, and its recordset
        /// to the document. Reference fields here never call Changed, though.
        /// </summary>
        public AcpReferenceField UclMDCCnv_SystemGroupNumber_A00029Object;
    }
}
