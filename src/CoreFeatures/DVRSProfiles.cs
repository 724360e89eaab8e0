// Feature model: DVRSProfiles (4143), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.DVRSProfiles
{
    /// <summary>
    /// Top-level recordset for DVRS profile nodes, passing 4143. No section of this feature creates
    /// an inner table.
    /// </summary>
    public class DVRSProfilesRecset : Recordset<DVRSProfiles>
    {
        public DVRSProfilesRecset() : base(4143) { }
    }

    public class DVRSProfiles : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        /// <summary>
        /// Built without a recordset, so each profile is one flat set of fields: a string profile
        /// name followed by int settings and timers. The fields are declared without initializers
        /// and the framework fills them.
        /// </summary>
        public General(FeatureNode owner) : base(owner, 20323) { }

        public AcpField<string> DVRSProfGeneralDVRSProfName_A41809;
        public AcpField<int> DVRSProfGeneralDVRSRemoteActivation_A41800;
        public AcpField<int> DVRSProfGeneralGenStsOnDVRSModChg_A41801;
        public AcpField<int> DVRSProfGeneralGenStsOnDVRSModChgHoldoff_A41869;
        public AcpField<int> DVRSProfGeneralICMAllowed_A41802;
        public AcpField<int> DVRSProfGeneralOutSysRepLocalMode_A41804;
        public AcpField<int> DVRSProfGeneralMSUSysPTTInLocalMode_A41803;
        public AcpField<int> DVRSProfGeneralRouteMSUPTTMicAudToDVR_A41805;
        public AcpField<int> DVRSProfGeneralLocalTxFallback_A41806;
        public AcpField<int> DVRSProfGeneralProxyTimeOutTimer_A41807;
        public AcpField<int> DVRSProfGeneralProxyLimitPatienceTimer_A41808;
        public AcpField<int> DVRSProfGeneralProxyRFSSReponseTimer_A41810;
    }
}
