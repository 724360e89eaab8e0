// Feature model: DVRSFileList (4234), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace SpecialFeatures.DVRSFiles.List
{
    public class DVRSFileListRecSet : Recordset<DVRSFileList>
    {
        public DVRSFileListRecSet() : base(4234) { }
    }

    public class DVRSFileList : FeatureNode
    {
    }
}
