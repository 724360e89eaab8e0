// Feature model: EnhancedDataPortList (4148), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList
{
    /// <summary>
    /// This is the top-level recordset for EnhancedDataPortList nodes, passing 4148 as given in the
    /// header. The inner recordset below passes no number.
    /// </summary>
    public class EnhancedDataPortListRecset : Recordset<EnhancedDataPortList>
    {
        public EnhancedDataPortListRecset() : base(4148) { }
    }

    public class EnhancedDataPortList : FeatureNode
    {
        public EnhancedDataPortList42005 EnhancedDataPortList42005 => GetSection<EnhancedDataPortList42005>();
    }

    public class EnhancedDataPortList42005 : FeatureSection
    {
        /// <summary>
        /// Each instance gets its own EnhancedDataPortTableInnerRecset. The single alias string
        /// below therefore sits beside a per-section table of port rows.
        /// </summary>
        public EnhancedDataPortList42005(FeatureNode owner) : base(owner, 20036, new EnhancedDataPortTableInnerRecset()) { }

        public AcpField<string> DataCfgEnhDataPortListAlias_A42007;
    }

    /// <summary>
    /// This class declares no constructor, so it uses the parameterless Recordset base. Each of its
    /// rows holds one int port field.
    /// </summary>
    public class EnhancedDataPortTableInnerRecset : Recordset<EnhancedDataPortTableInner> { }

    public class EnhancedDataPortTableInner : FeatureNode
    {
        public EnhancedDataPortTableInnerSection EnhancedDataPortTableInnerSection => GetSection<EnhancedDataPortTableInnerSection>();
    }

    public class EnhancedDataPortTableInnerSection : FeatureSection
    {
        public EnhancedDataPortTableInnerSection(FeatureNode owner) : base(owner, 20144) { }

        public AcpField<int> DataWideEnhDataPortListPortNum_A42008;
    }
}
