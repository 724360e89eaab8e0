// Feature model: MissionCriticalGeofence (4174), with its sections and inner tables.
// Declarations only: the framework builds each node's sections and each section's fields.
using AcpBusinessLayer;

namespace Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence
{
    public class MissionCriticalGeofenceRecset : Recordset<MissionCriticalGeofence>
    {
        public MissionCriticalGeofenceRecset() : base(4174) { }
    }

    public class MissionCriticalGeofence : FeatureNode
    {
        public General General => GetSection<General>();
    }

    public class General : FeatureSection
    {
        public General(FeatureNode owner) : base(owner, 20277) { }

        public AcpField<string> GeofenceAliasName_42867;
        public AcpField<int> McGeofencePriority_42879;
        public AcpField<int> McGeofenceRadiusInMeters_42890;
        public AcpField<int> McGeofenceEntryAction_42887;
        public AcpField<int> McGeofenceExitAction_42888;
    }
}
