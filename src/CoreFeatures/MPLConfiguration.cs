// Feature model: MPLConfiguration (5011), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration
{
    /// <summary>
    /// This is the top-level recordset for MPLConfiguration nodes, passing 5011 as given in the
    /// header.
    /// </summary>
    public class MPLConfigurationRecset : Recordset<MPLConfiguration>
    {
        public MPLConfigurationRecset() : base(5011) { }
    }

    public class MPLConfiguration : FeatureNode
    {
        /// <summary>
        /// MPLList owns the table of MPL rows, while General holds two int settings that sit
        /// outside that table.
        /// </summary>
        public MPLList MPLList => GetSection<MPLList>();
        public General General => GetSection<General>();
    }

    public class MPLList : FeatureSection
    {
        public MPLList(FeatureNode owner) : base(owner, 20044, new MPLListInnerRecset()) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20269) { }

        public AcpField<int> MplCfgGeneralMPLSelectMode_A8549;
        public AcpField<int> MplCfgGeneralPresetMPLEntry_A8739;
    }

    /// <summary>
    /// This class declares no constructor, so it uses the parameterless Recordset base. It is
    /// created only by the MPLList constructor, one new instance per section.
    /// </summary>
    public class MPLListInnerRecset : Recordset<MPLListInner> { }

    public class MPLListInner : FeatureNode
    {
        public MPLListInnerSection MPLListInnerSection => GetSection<MPLListInnerSection>();
    }

    public class MPLListInnerSection : FeatureSection
    {
        /// <summary>
        /// After an alias string, each row repeats the same five int fields for three groups, Rx,
        /// Tx and TA: squelch type, PL frequency, PL code, DPL code and DPL invert. A change to one
        /// group's fields may need matching in the other two.
        /// </summary>
        public MPLListInnerSection(FeatureNode owner) : base(owner, 20270) { }

        public AcpField<string> MplCfgMPLListMPLAlias_A8548;
        public AcpField<int> MplCfgMPLListRxSquelchType_A9028;
        public AcpField<int> MplCfgMPLListRxPLFreq_A9027;
        public AcpField<int> MplCfgMPLListRxPLCode_A9026;
        public AcpField<int> MplCfgMPLListRxDPLCode_A9008;
        public AcpField<int> MplCfgMPLListRxDPLInvert_A9009;
        public AcpField<int> MplCfgMPLListTxSquelchType_A9567;
        public AcpField<int> MplCfgMPLListTxPLFreq_A9556;
        public AcpField<int> MplCfgMPLListTxPLCode_A9555;
        public AcpField<int> MplCfgMPLListTxDPLCode_A9527;
        public AcpField<int> MplCfgMPLListTxDPLInvert_A9528;
        public AcpField<int> MplCfgMPLListTASquelchType_A9266;
        public AcpField<int> MplCfgMPLListTAPLFreq_A9263;
        public AcpField<int> MplCfgMPLListTAPLCode_A9262;
        public AcpField<int> MplCfgMPLListTADPLCode_A9257;
        public AcpField<int> MplCfgMPLListTADPLInvert_A9258;
    }
}
