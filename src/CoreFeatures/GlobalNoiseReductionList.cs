// Feature model: GlobalNoiseReductionList (2131), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.GlobalNoiseReductionList
{
    /// <summary>
    /// This is the top-level recordset for GlobalNoiseReductionList nodes, passing 2131 as given in
    /// the header.
    /// </summary>
    public class GlobalNoiseReductionListRecset : Recordset<GlobalNoiseReductionList>
    {
        public GlobalNoiseReductionListRecset() : base(2131) { }
    }

    public class GlobalNoiseReductionList : FeatureNode
    {
        public General General => GetSection<General>();
    }

    /// <summary>
    /// This is a single flat section of nine int fields with no inner table. Unlike the internal
    /// and external mic profile sections, it has no name string.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20152) { }

        public AcpField<int> DINCSPATIALEQ1VECTOR_A21553;
        public AcpField<int> DINCSPATIALEQ1VECTORCONT_A37716;
        public AcpField<int> DINCSPATIALEQ2VECTOR_A21556;
        public AcpField<int> DINCSPATIALEQ2VECTORCONT_A37717;
        public AcpField<int> DINCBFEQVECTOR_A21557;
        public AcpField<int> DINCOUTPUTEQVECTOR_A21558;
        public AcpField<int> DINCELKOVECTOR_A21561;
        public AcpField<int> DINCHOTBEAMHYSTERESIS_A21559;
        public AcpField<int> DINCBADMICHYSTERESIS_A21560;
    }
}
