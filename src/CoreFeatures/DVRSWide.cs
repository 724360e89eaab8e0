// Feature model: DVRSWide (4142), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DVRSWide
{
    public class DVRSWideRecset : Recordset<DVRSWide>
    {
        public DVRSWideRecset() : base(4142) { }
    }

    public class DVRSWide : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20142) { }

        public AcpField<bool> RadErgoWideDigitalVehicularRepeaterSystemDVRSHardwareEnable_A7911;
        public AcpField<int> DVRSWideGeneralVIPCtrlofDVRS_A41798;
        public AcpField<int> DVRSWideGeneralInCarMonitor_A41799;
        public AcpField<int> DVRSWideLabtoolDVRSSyncFieldsHash_A41811;
        public AcpField<int> RadWideLabtoolDVRSFatalError_A7910;
        public AcpField<int> DVRSWideGeneralChannelOnlyDisplay_A41811;
    }
}
