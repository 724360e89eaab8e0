// Feature model: ConventionalEmergencyProfiles (2075), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles
{
    /// <summary>
    /// Recordset of ConventionalEmergencyProfiles nodes; the constructor passes 2075, matching the
    /// number in the header.
    /// </summary>
    public class ConventionalEmergencyProfilesRecset : Recordset<ConventionalEmergencyProfiles>
    {
        public ConventionalEmergencyProfilesRecset() : base(2075) { }
    }

    /// <summary>
    /// Node with five sections looked up by type. General and Labtool here are types of this
    /// namespace, distinct from the same-named classes in the other feature namespaces. The
    /// namespace in scope at a call site therefore decides which one a bare name refers to.
    /// </summary>
    public class ConventionalEmergencyProfiles : FeatureNode
    {
        public EmergencyToneList EmergencyToneList => GetSection<EmergencyToneList>();
        public Labtool Labtool => GetSection<Labtool>();
        public EmergencyCompatibilityOptionsConventional EmergencyCompatibilityOptionsConventional => GetSection<EmergencyCompatibilityOptionsConventional>();
        public General General => GetSection<General>();
        public MDC MDC => GetSection<MDC>();
    }

    public class EmergencyToneList : FeatureSection
    {
        /// <summary>
        /// Table section without fields of its own. Its rows are EmergencyToneTableInner nodes,
        /// held in a recordset created fresh for each section instance.
        /// </summary>
        public EmergencyToneList(FeatureNode owner) : base(owner, 10771, new EmergencyToneTableInnerRecset()) { }
    }

    public class Labtool : FeatureSection
    {
        public Labtool(FeatureNode owner) : base(owner, 10777) { }

        /// <summary>
        /// The Labtool section of this model holds a single int field.
        /// </summary>
        public AcpField<int> CnvEmergencyToneSelection_42053;
    }

    public class EmergencyCompatibilityOptionsConventional : FeatureSection
    {
        public EmergencyCompatibilityOptionsConventional(FeatureNode owner) : base(owner, 10846) { }

        /// <summary>
        /// Both members are ints, although the names read like on/off options; code setting them
        /// assigns numbers, not bools.
        /// </summary>
        public AcpField<int> EmergencyExitControl_43344;
        public AcpField<int> EmergencyHotMicReStart_43343;
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20139) { }

        /// <summary>
        /// The key field is a string; the other members of this section are ints or bools.
        /// </summary>
        public AcpField<string> CnvEmerProfGeneralkeyofConventionalEmergencyProfiles_A19418;
        public AcpField<int> CnvEmerProfGeneralEmergencyType_A7960;
        public AcpField<int> CnvEmerProfGeneralConsoleAckRequired_A40167;
        public AcpField<int> CnvEmerProfGeneralAcknowledgeAlertTone_A7394;
        public AcpField<int> CnvEmerProfGeneralPoliteRetries_A8712;
        public AcpField<int> CnvEmerProfGeneralImpoliteRetries_A8242;
        public AcpField<bool> CnvPerManDownEnable_42038;
        public AcpField<int> ConEmerProEmergencyAutoTransmitMode_A22532;
        public AcpField<int> CnvEmerProfGeneralTxPeriodsec1_A8212;
        /// <summary>
        /// This field and the next share the name stem TxPeriodsec2 and differ only in their
        /// suffix. The suffix is all that keeps them distinct, so a rename must not make the two
        /// names equal.
        /// </summary>
        public AcpField<int> CnvEmerProfGeneralTxPeriodsec2_A43600;
        public AcpField<int> CnvEmerProfGeneralTxPeriodsec2_A9131;
        public AcpField<bool> CnvEmerProfGeneralEnable3_A8171;
        public AcpField<int> CnvEmerProfGeneralFactor_A9548;
        /// <summary>
        /// From here to the end of the section the fields carry no numeric suffix, unlike those
        /// above; callers use the names exactly as written.
        /// </summary>
        public AcpField<int> CnvEmerProfGeneralEmergencyAlarmRxIndicatorType;
        public AcpField<int> CnvEmerProfGeneralSilentAlarm;
        public AcpField<bool> CnvEmerProfGeneralDisableEmergencyCallIndications;
        public AcpField<int> CnvEmerProfGeneralUnmuteOption;
        public AcpField<int> CnvEmerProfEmergencyDisplayControl;
        public AcpField<int> CnvEmerProfEmergencyRxDisplayControl;
    }

    public class MDC : FeatureSection
    {
        public MDC(FeatureNode owner) : base(owner, 20140) { }

        /// <summary>
        /// Four MDC settings: three ints and one bool enable flag.
        /// </summary>
        public AcpField<int> CnvEmerProfMDCEmergencyPTTIDSidetone_A7946;
        public AcpField<int> CnvEmerProfMDCTxBaseTimeSec_A9514;
        public AcpField<int> CnvEmerProfMDCRxBaseTimesec_A8999;
        public AcpField<bool> CnvEmerProfMDCEnable2_A7924;
    }

    /// <summary>
    /// Row recordset for the emergency tone list; like the other inner recordsets, it passes no
    /// number to its base.
    /// </summary>
    public class EmergencyToneTableInnerRecset : Recordset<EmergencyToneTableInner> { }

    public class EmergencyToneTableInner : FeatureNode
    {
        public EmergencyToneTableInnerSection EmergencyToneTableInnerSection => GetSection<EmergencyToneTableInnerSection>();
    }

    public class EmergencyToneTableInnerSection : FeatureSection
    {
        public EmergencyToneTableInnerSection(FeatureNode owner) : base(owner, 20141) { }

        /// <summary>
        /// Every member of a tone row is an int: five fields, covering trigger, tone, minimum
        /// volume, period and audio routing. Any code filling a row sets numeric values only.
        /// </summary>
        public AcpField<int> EmergencyToneTrigger_42045;
        public AcpField<int> EmerTone_42046;
        public AcpField<int> EmerToneMinimumVolumn_42047;
        public AcpField<int> EmerTonePeriodSec_42048;
        public AcpField<int> EmerAudioRouting_42049;
    }
}
