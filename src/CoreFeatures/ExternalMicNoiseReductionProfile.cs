// Feature model: ExternalMicNoiseReductionProfile (5002), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ExternalMicNoiseReductionProfile
{
    /// <summary>
    /// This is the top-level recordset for ExternalMicNoiseReductionProfile nodes, passing 5002 as
    /// given in the header.
    /// </summary>
    public class ExternalMicNoiseReductionProfileRecset : Recordset<ExternalMicNoiseReductionProfile>
    {
        public ExternalMicNoiseReductionProfileRecset() : base(5002) { }
    }

    public class ExternalMicNoiseReductionProfile : FeatureNode
    {
        public General General => GetSection<General>();
    }

    /// <summary>
    /// This is a flat section with no inner table: a profile name string followed by fourteen int
    /// parameters. InternalMicNoiseReductionProfile declares a General section with the same fields
    /// under different suffixes. The two differ in that this one has DINCEWINDNBANDS where the
    /// other has NBANDS, so a change to one may need matching in the other.
    /// </summary>
    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20145) { }

        public AcpField<string> ExternalMicNoiseReductionProfileName_A22536;
        public AcpField<int> RadErgoCfgGeneralDINCEWINDNBANDS_A22301;
        public AcpField<int> RadErgoCfgGeneralMAXSVECTOR_A22297;
        public AcpField<int> RadErgoCfgGeneralDINCABFSS_A22300;
        public AcpField<int> RadErgoCfgGeneralMINGAIN_A22298;
        public AcpField<int> RadErgoCfgGeneralEXPANSIONDEGREE_A22299;
        public AcpField<int> RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A22302;
        public AcpField<int> RadErgoCfgGeneralVADDETTHRESHDBQ8_A22303;
        public AcpField<int> RadErgoCfgGeneralVADDETCOUNT_A22304;
        public AcpField<int> RadErgoCfgGeneralINACTIVETHRESHDBQ8_A22305;
        public AcpField<int> RadErgoCfgGeneralSDIFFTHRESHDBQ8_A22306;
        public AcpField<int> RadErgoCfgGeneralNDIFFTHRESHDBQ8_A22307;
        public AcpField<int> RadErgoCfgGeneralRTHRESHDBQ8_A22308;
        public AcpField<int> ExtMicNsRdGenDINCOUTPUTEQVECTOR_A37720;
        public AcpField<int> ExtMicNsRdGenDINCEPVECTOR_A37721;
    }
}
