// Feature model: NonGUIFeature (5021), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.NonGUIFeature
{
    public class NonGUIFeatureRecset : Recordset<NonGUIFeature>
    {
        public NonGUIFeatureRecset() : base(5021) { }
    }

    public class NonGUIFeature : FeatureNode
    {
    }
}
