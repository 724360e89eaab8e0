// Feature model: PersonnelAccountability (4176), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability
{
    /// <summary>
    /// Typed collection of PersonnelAccountability nodes; it passes an id to its base constructor,
    /// which the inner recordset further down does not.
    /// </summary>
    public class PersonnelAccountabilityRecset : Recordset<PersonnelAccountability>
    {
        public PersonnelAccountabilityRecset() : base(4176) { }
    }

    public class PersonnelAccountability : FeatureNode
    {
        public PerAccListTable PerAccListTable => GetSection<PerAccListTable>();
        public General General => GetSection<General>();
    }

    /// <summary>
    /// A table section with no fields of its own. Each time it is constructed it creates a fresh
    /// PerAccListTableInnerRecset, so every section instance owns its own list of rows.
    /// </summary>
    public class PerAccListTable : FeatureSection
    {
        public PerAccListTable(FeatureNode owner) : base(owner, 20060, new PerAccListTableInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20298) { }

        public AcpField<string> RadioErgoConfigACPAListAlertName_A42874;
    }

    /// <summary>
    /// It declares no constructor, so the implicit parameterless one runs and no id reaches
    /// Recordset.
    /// </summary>
    public class PerAccListTableInnerRecset : Recordset<PerAccListTableInner> { }

    /// <summary>
    /// One row of the list. Because the row is itself a FeatureNode, its single int field is
    /// reached through PerAccListTableInnerSection rather than directly.
    /// </summary>
    public class PerAccListTableInner : FeatureNode
    {
        public PerAccListTableInnerSection PerAccListTableInnerSection => GetSection<PerAccListTableInnerSection>();
    }

    public class PerAccListTableInnerSection : FeatureSection
    {
        public PerAccListTableInnerSection(FeatureNode owner) : base(owner, 20299) { }

        public AcpField<int> RadioErgoConfigACReference_A42911;
    }
}
