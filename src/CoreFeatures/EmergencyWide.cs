// Feature model: EmergencyWide (2032), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.EmergencyWide
{
    /// <summary>
    /// This is the top-level recordset for EmergencyWide nodes. It passes 2032 to its base, the
    /// same number shown in this file's header.
    /// </summary>
    public class EmergencyWideRecset : Recordset<EmergencyWide>
    {
        public EmergencyWideRecset() : base(2032) { }
    }

    /// <summary>
    /// None of this node's sections pass an inner recordset, so EmergencyWide has no nested tables.
    /// General here resolves to the General class in this namespace, not to the like-named classes
    /// in other feature files.
    /// </summary>
    public class EmergencyWide : FeatureNode
    {
        public ManDown ManDown => GetSection<ManDown>();
        public EmergencyToneTrigger EmergencyToneTrigger => GetSection<EmergencyToneTrigger>();
        public EmergencyWideImpactDetection EmergencyWideImpactDetection => GetSection<EmergencyWideImpactDetection>();
        public General General => GetSection<General>();
    }

    public class ManDown : FeatureSection
    {
        public ManDown(FeatureNode owner) : base(owner, 10639) { }

        public AcpField<int> EmerWideManDownTrigger_A40001;
        public AcpField<int> EmerWideManDownMotionlessSensitivity_A40002;
        public AcpField<int> EmerWideManDownPreAlertTimer_A40003;
        public AcpField<int> EmerWideManDownPostAlertTimer_A40004;
        public AcpField<int> EmerWidePostAlertTone_A41191;
        public AcpField<int> ManDownConfigurabilityGranularityLevel_42057;
    }

    public class EmergencyToneTrigger : FeatureSection
    {
        public EmergencyToneTrigger(FeatureNode owner) : base(owner, 10778) { }

        public AcpField<int> TriggedByManDown_42135;
    }

    /// <summary>
    /// This section declares no fields, so it carries only what FeatureSection itself provides. The
    /// EmergencyWideImpactDetection property on EmergencyWide still returns it like any other
    /// section.
    /// </summary>
    public class EmergencyWideImpactDetection : FeatureSection
    {
        public EmergencyWideImpactDetection(FeatureNode owner) : base(owner, 10854) { }
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20143) { }

        public AcpField<int> EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933;
        public AcpField<int> EmerWideGeneralKeepAlive_A8360;
        public AcpField<int> EmerWideGeneralSilentAlarm_A9130;
        public AcpField<int> EmerWideGeneralSuppressEmergencyCall_A42142;
        public AcpField<int> EmerWideGeneralUnmuteOption_A9598;
        public AcpField<int> EmerWideGeneralChannelDelaysec_A7657;
        public AcpField<int> EmerWideGeneralEmergencyPowerUp_A7942;
        public AcpField<int> EmerWideGeneralEmergencyCallReceive_A7937;
        /// <summary>
        /// This is the one bool field in this file and the one field without a numeric suffix. The
        /// other General fields are all int.
        /// </summary>
        public AcpField<bool> EmerWideGeneralSilentConfigPerProfileEnable;
    }
}
