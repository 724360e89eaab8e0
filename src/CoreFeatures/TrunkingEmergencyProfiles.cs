// Feature model: TrunkingEmergencyProfiles (2076), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles
{
    public class TrunkingEmergencyProfilesRecset : Recordset<TrunkingEmergencyProfiles>
    {
        /// <summary>
        /// Passes 2076 to the Recordset base, matching the number in the file heading.
        /// </summary>
        public TrunkingEmergencyProfilesRecset() : base(2076) { }
    }

    public class TrunkingEmergencyProfiles : FeatureNode
    {
        /// <summary>
        /// Three sections. General here is this namespace's own class, separate from the General
        /// classes in TrunkingPersonality and TrunkingSystem, so GetSection&lt;General&gt; resolves
        /// to the class declared below.
        /// </summary>
        public TrunkingEmergencyToneList TrunkingEmergencyToneList => GetSection<TrunkingEmergencyToneList>();
        public EmergencyCompatibilityOptionsTrunking EmergencyCompatibilityOptionsTrunking => GetSection<EmergencyCompatibilityOptionsTrunking>();
        public General General => GetSection<General>();
    }

    public class TrunkingEmergencyToneList : FeatureSection
    {
        /// <summary>
        /// A table section whose rows are TrunkingEmergencyToneTableInner nodes, held in a fresh
        /// recordset per instance. It has no fields of its own.
        /// </summary>
        public TrunkingEmergencyToneList(FeatureNode owner) : base(owner, 10775, new TrunkingEmergencyToneTableInnerRecset()) { }
    }

    public class EmergencyCompatibilityOptionsTrunking : FeatureSection
    {
        /// <summary>
        /// A field-only section holding two int options and no rows.
        /// </summary>
        public EmergencyCompatibilityOptionsTrunking(FeatureNode owner) : base(owner, 10845) { }

        public AcpField<int> EmergencyExitControl_43341;
        public AcpField<int> EmergencyHotMicRestart_43342;
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20183) { }

        /// <summary>
        /// The profile's string key comes first, then int settings, with a single bool enable among
        /// them.
        /// </summary>
        public AcpField<string> TrkEmerProfGeneralkeyofTrunkingEmergencyProfiles_A19419;
        public AcpField<int> TrkEmerProfGeneralEmergencyOperation_A7926;
        public AcpField<int> TrkEmerProfGeneralRetryCounter_A8951;
        public AcpField<int> TrkEmerProfGeneralConsoleAckRequired_A7712;
        public AcpField<int> TrkEmerProfGeneralEmergencyTalkback_A9268;
        public AcpField<int> TrkEmerProfGeneralRevertPTTID_A12642;
        public AcpField<bool> TrkPerManDownEnable_42039;
        public AcpField<int> TrkEmerProEmergencyAutoTransmitMode_A22567;
        public AcpField<int> TrkEmerProfGeneralTxPeriodsec1_A7939;
        /// <summary>
        /// This field and the next share the name TrkEmerProfGeneralTxPeriodsec2 and differ only in
        /// suffix (_A9132 and _A43601). They are separate fields, so code reading or writing either
        /// one must use the full name.
        /// </summary>
        public AcpField<int> TrkEmerProfGeneralTxPeriodsec2_A9132;
        public AcpField<int> TrkEmerProfGeneralTxPeriodsec2_A43601;
        public AcpField<int> TrkEmerProfGeneralEmergencyAlarmRxIndicatorType;
        public AcpField<bool> TrkEmerProfGeneralDisableEmergencyCallIndications;
        public AcpField<int> TrkEmerProfGeneralSilentAlarm;
        public AcpField<int> TrkEmerProfGeneralEmergencyCallReceive;
        public AcpField<int> TrkEmerProfGeneralUnmuteOption;
        public AcpField<int> TrkEmerProfEmergencyDisplayControl;
        public AcpField<int> TrkEmerProfEmergencyRxDisplayControl;
    }

    public class TrunkingEmergencyToneTableInnerRecset : Recordset<TrunkingEmergencyToneTableInner> { }

    public class TrunkingEmergencyToneTableInner : FeatureNode
    {
        public TrunkingEmergencyToneTableInnerSection TrunkingEmergencyToneTableInnerSection => GetSection<TrunkingEmergencyToneTableInnerSection>();
    }

    public class TrunkingEmergencyToneTableInnerSection : FeatureSection
    {
        public TrunkingEmergencyToneTableInnerSection(FeatureNode owner) : base(owner, 20184) { }

        /// <summary>
        /// Per-row tone settings, all int: trigger, tone, minimum volume, period and audio routing.
        /// </summary>
        public AcpField<int> EmergencyToneTrigger_42107;
        public AcpField<int> TrkEmerTone_42108;
        public AcpField<int> TrkEmerToneMinimumVolume_42109;
        public AcpField<int> TrkEmerTonePeriodSec_42110;
        public AcpField<int> TrkEmerAudioRouting_42111;
    }
}
