// Feature model: SystemCertificateList (4228), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.SystemCertificates.List
{
    public class SystemCertificateListRecSet : Recordset<SystemCertificateList>
    {
        public SystemCertificateListRecSet() : base(4228) { }
    }

    public class SystemCertificateList : FeatureNode
    {
    }
}
