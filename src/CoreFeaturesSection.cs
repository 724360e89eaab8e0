/*
 * Maps core feature names to numeric feature ids through a nested enum inside an internal static
 * class that holds nothing else. For each recordset shown, the enum value equals the id passed to
 * that recordset's base constructor, so a change on one side needs the same change on the other.
 */
namespace MackinawCPS
{
    /// <summary>
    /// Feature ids of the core features that FieldAccessor looks up by name; each is the id
    /// that the feature's recordset carries.
    /// </summary>
    internal static class CoreFeaturesSection
    {
        internal enum Sections
        {
            FactoryOverrides = 2003,
            EmergencyWide = 2032,
            RadioErgonomicsWide = 2033,
            Switches = 2038,
            /// <summary>
            /// This value, 2051, matches what ZoneChannelAssignmentRecset passes to its base.
            /// VirtualPartnerAlert (4231) and TrunkingWide (5019) below pair the same way with
            /// their recordsets.
            /// </summary>
            ZoneChannelAssignment = 2051,
            SecureKMFProfile = 2055,
            TrunkingSystem = 2064,
            ConventionalEmergencyProfiles = 2075,
            TrunkingEmergencyProfiles = 2076,
            RadioVIPs = 2125,
            ControlHeadO3 = 2127,
            KeypadMicAndAccessories = 2128,
            DEK = 2129,
            ControlHeadO5 = 2130,
            GlobalNoiseReductionList = 2131,
            ControlHeadO9 = 4003,
            Keypad = 4109,
            ControlHeadO7 = 4114,
            ControlHeadO2 = 4115,
            SmartKeyFob = 4130,
            DVRSWide = 4142,
            DVRSProfiles = 4143,
            EnhancedDataPortList = 4148,
            MissionCriticalGeofence = 4174,
            PersonnelAccountability = 4176,
            VirtualPartnerAlert = 4231,
            ControlHeadE5 = 4236,
            ConventionalWide = 5001,
            ExternalMicNoiseReductionProfile = 5002,
            InternalMicNoiseReductionProfile = 5003,
            ScanList = 5004,
            ASTROTalkgroupList = 5009,
            ConventionalAliasLists = 5010,
            MPLConfiguration = 5011,
            PhoneWide = 5012,
            RadioProfiles = 5013,
            RepeaterIDList = 5014,
            ScanWide = 5015,
            Shepherds = 5017,
            TrunkingPersonality = 5018,
            TrunkingWide = 5019
        }
    }
}
