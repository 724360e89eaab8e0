// Feature model: InternalMicNoiseReductionProfile (5003), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.InternalMicNoiseReductionProfile
{
    /// <summary>
    /// This is the top-level recordset for InternalMicNoiseReductionProfile nodes, passing 5003 as
    /// given in the header.
    /// </summary>
    public class InternalMicNoiseReductionProfileRecset : Recordset<InternalMicNoiseReductionProfile>
    {
        public InternalMicNoiseReductionProfileRecset() : base(5003) { }
    }

    public class InternalMicNoiseReductionProfile : FeatureNode
    {
        public General General => GetSection<General>();
    }

    /// <summary>
    /// This section matches ExternalMicNoiseReductionProfile's General field for field, with a few
    /// differences. NBANDS stands where that one has DINCEWINDNBANDS, it comes after MAXSVECTOR
    /// rather than before it, and the last two fields use an IntMic prefix instead of ExtMic. The
    /// numeric suffixes differ as well.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20153) { }

        /// <summary>
        /// This is the profile's name string; the fourteen fields after it are all int.
        /// </summary>
        public AcpField<string> InternalMicNoiseReductionProfileName_A22535;
        public AcpField<int> RadErgoCfgGeneralMAXSVECTOR_A21565;
        public AcpField<int> RadErgoCfgGeneralNBANDS_A21573;
        public AcpField<int> RadErgoCfgGeneralDINCABFSS_A21564;
        public AcpField<int> RadErgoCfgGeneralMINGAIN_A21562;
        public AcpField<int> RadErgoCfgGeneralEXPANSIONDEGREE_A21563;
        public AcpField<int> RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A21566;
        public AcpField<int> RadErgoCfgGeneralVADDETTHRESHDBQ8_A21567;
        public AcpField<int> RadErgoCfgGeneralVADDETCOUNT_A21568;
        public AcpField<int> RadErgoCfgGeneralINACTIVETHRESHDBQ8_A21569;
        public AcpField<int> RadErgoCfgGeneralSDIFFTHRESHDBQ8_A21570;
        public AcpField<int> RadErgoCfgGeneralNDIFFTHRESHDBQ8_A21571;
        public AcpField<int> RadErgoCfgGeneralRTHRESHDBQ8_A21572;
        public AcpField<int> IntMicNsRdGenDINCOUTPUTEQVECTOR_A37718;
        public AcpField<int> IntMicNsRdGenDINCEPVECTOR_A37719;
    }
}
