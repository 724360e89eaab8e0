// Feature model: UclMDCCallHotList (5006), UclTrunkingCallHotList (5007), UclAstroCallHotList (5008), UclTrunkingT2CallHotList (5020), UclPhoneCallHotList (5022), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.Ucl.HotList
{
    /// <summary>
    /// Each of the five recordsets in this file starts with one default record of its node type.
    /// Each node holds at most one section with a single reference field.
    /// </summary>
    public class UclMDCCallHotListRecset : Recordset<UclMDCCallHotList>
    {
        public UclMDCCallHotListRecset() : base(5006) { }
    }

    public class UclMDCCallHotList : FeatureNode
    {
        public MDCCallHotList MDCCallHotList => GetSection<MDCCallHotList>();
    }

    public class MDCCallHotList : FeatureSection
    {
        public MDCCallHotList(FeatureNode owner) : base(owner, 20158) { }

        /// <summary>
        /// A reference field's PointedField is null until it is set. Setting it records no undo
        /// step and marks no document dirty, unlike AcpField. Its Name is the member name, which
        /// SearchAll matches.
        /// </summary>
        public AcpReferenceField UclMDCCnvHotList_HotListAlias_A00045Object;
    }

    public class UclTrunkingCallHotListRecset : Recordset<UclTrunkingCallHotList>
    {
        public UclTrunkingCallHotListRecset() : base(5007) { }
    }

    public class UclTrunkingCallHotList : FeatureNode
    {
        public TrunkingCallHotList TrunkingCallHotList => GetSection<TrunkingCallHotList>();
    }

    public class TrunkingCallHotList : FeatureSection
    {
        public TrunkingCallHotList(FeatureNode owner) : base(owner, 20226) { }

        /// <summary>
        /// This node follows the same pattern as the MDC one, with section id 20226. A search for
        /// the member name finds this reference field itself, not the field it points at.
        /// </summary>
        public AcpReferenceField UclAstro25TrkHotList_HotListAlias_A00036Object;
    }

    public class UclAstroCallHotListRecset : Recordset<UclAstroCallHotList>
    {
        public UclAstroCallHotListRecset() : base(5008) { }
    }

    public class UclAstroCallHotList : FeatureNode
    {
        public AstroCallHotList AstroCallHotList => GetSection<AstroCallHotList>();
    }

    public class AstroCallHotList : FeatureSection
    {
        public AstroCallHotList(FeatureNode owner) : base(owner, 20201) { }

        public AcpReferenceField UclAstroCnvHotList_HotListAlias_A00042Object;
    }

    public class UclTrunkingT2CallHotListRecset : Recordset<UclTrunkingT2CallHotList>
    {
        public UclTrunkingT2CallHotListRecset() : base(5020) { }
    }

    public class UclTrunkingT2CallHotList : FeatureNode
    {
        public TrunkingT2CallHotList TrunkingT2CallHotList => GetSection<TrunkingT2CallHotList>();
    }

    public class TrunkingT2CallHotList : FeatureSection
    {
        public TrunkingT2CallHotList(FeatureNode owner) : base(owner, 20200) { }

        public AcpReferenceField UclT2TrkHotList_HotListAlias_A00039Object;
    }

    public class UclPhoneCallHotListRecset : Recordset<UclPhoneCallHotList>
    {
        public UclPhoneCallHotListRecset() : base(5022) { }
    }

    /// <summary>
    /// This node declares no section property, so its records hold no sections. Its indexer returns
    /// null for every id, and SearchAll yields nothing from it.
    /// </summary>
    public class UclPhoneCallHotList : FeatureNode
    {
    }
}
