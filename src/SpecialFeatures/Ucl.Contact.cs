// Feature model: UclContact (5005), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.Ucl.Contact
{
    public class UclContactRecset : Recordset<UclContact>
    {
        public UclContactRecset() : base(5005) { }
    }

    public class UclContact : FeatureNode
    {
    }
}
