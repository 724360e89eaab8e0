namespace MackinawCPS
{
    /// <summary>
    /// Feature ids of the special features that FieldAccessor looks up by name; each is the id
    /// that the feature's recordset carries.
    /// </summary>
    internal static class SpecialFeaturesSection
    {
        internal enum Sections
        {
            VoiceAnnouncementList = 2300,
            SiteSelectableAlertList = 4145,
            SystemCertificateList = 4228,
            DVRSFileList = 4234,
            UclContact = 5005,
            UclMDCCallHotList = 5006,
            UclTrunkingCallHotList = 5007,
            UclAstroCallHotList = 5008,
            UclTrunkingT2CallHotList = 5020
        }
    }
}
