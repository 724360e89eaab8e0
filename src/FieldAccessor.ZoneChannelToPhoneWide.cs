/*
 * Fills the shared Field collection with named entries for four configuration areas: zone and
 * channel assignment, scan lists, MPL settings and phone-wide dialing and DTMF. Each of the four
 * private methods calls Field.Add with a string key and a static member of a section type, and in
 * every call the key is the member's own name spelled exactly, suffix included, so the string can
 * be used to reach that member. The methods share only Field and never read from it, so none
 * relies on entries added by another. Members of per-record list sections (the ...Inner...Section
 * types) and of single sections such as General, RSI or Advanced go into the same Field with
 * nothing marking which kind an entry is.
 */
using Pritatro.MackinawCPS.CoreFeatures.ScanList;
using Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment;
using Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration;
using Pritatro.MackinawCPS.CoreFeatures.PhoneWide;

namespace MackinawCPS
{
    partial class FieldAccessor
    {
        /// <summary>
        /// Adds the zone, RSI, FPP protection, channel list and labtool entries, 31 in all, and is
        /// the largest of the four methods.
        /// </summary>
        private void AddZoneChannelAssigement()
        {
            // The key string is written separately from the member it names, so renaming a member
            // leaves the old text here unless it is edited too; keep the two equal by hand.
            Field.Add("ZnChanCfgZoneZoneName_A9724", ZoneChannelAssignment.Zone.ZnChanCfgZoneZoneName_A9724);
            Field.Add("ZnChanCfgZoneTopDisplayZone_A19772", ZoneChannelAssignment.Zone.ZnChanCfgZoneTopDisplayZone_A19772);
            Field.Add("ZoneVoiceAnnouncementID_A21514", ZoneChannelAssignment.Zone.ZoneVoiceAnnouncementID_A21514);
            Field.Add("ZnChanCfgZoneDynamicZoneEnable_A41257", ZoneChannelAssignment.Zone.ZnChanCfgZoneDynamicZoneEnable_A41257);
            // This key has no A before its number because the member name has none; lookups must
            // use the same form.
            Field.Add("ZnChanCfgZoneZoneCloningEnable_43119", ZoneChannelAssignment.Zone.ZnChanCfgZoneZoneCloningEnable_43119);
            // RSI entries come in two runs in this method: these six, and the comparator hostname,
            // DTLS port and channel entries at the end.
            Field.Add("ZoneChannelAssignmentRSIMode_A41831", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSIMode_A41831);
            Field.Add("ZoneChannelAssignmentRSITransmitIndication_A41834", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSITransmitIndication_A41834);
            Field.Add("ZoneChannelAssignmentRSISiteNumber_A41833", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSISiteNumber_A41833);
            Field.Add("ZoneChannelAssignmentRSIAutoDial_A41832", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSIAutoDial_A41832);
            Field.Add("ZoneChannelAssignmentRSITimeDialAtt_A41835", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSITimeDialAtt_A41835);
            Field.Add("ZoneChannelAssignmentRSIDTRTogTime_A41836", ZoneChannelAssignment.RSI.ZoneChannelAssignmentRSIDTRTogTime_A41836);
            Field.Add("ZnChanCfgFPPProtectionProtectedZone_A8765", ZoneChannelAssignment.FPPProtection.ZnChanCfgFPPProtectionProtectedZone_A8765);
            Field.Add("ZnChanCfgFPPProtectionFPPEnable_A19562", ZoneChannelAssignment.FPPProtection.ZnChanCfgFPPProtectionFPPEnable_A19562);
            // From here through the fireground sector entry, members come from
            // ChannelAssignmentListInner.ChannelAssignmentListInnerSection rather than
            // ZoneChannelAssignment, although most of these keys share the ZnChanCfg prefix of the
            // zone entries; a key's prefix does not show which type backs it.
            Field.Add("ZnChanCfgChannelsChannelName_A7659", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsChannelName_A7659);
            Field.Add("ZnChanCfgChannelsTopDisplayChannel_A19774", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsTopDisplayChannel_A19774);
            Field.Add("ZnChanCfgChannelsChannelType_A22241", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsChannelType_A22241);
            Field.Add("ZnChanCfgChannelsPersonality_A8698", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsPersonality_A8698);
            Field.Add("ZnChanCfgChannelsTalkgroup_A9276", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsTalkgroup_A9276);
            Field.Add("ZnChanCfgChannelsConventionalChannelReference_A20560", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsConventionalChannelReference_A20560);
            Field.Add("ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsRadioProfileCompositeItemNameID_A20192);
            // The fallback zone, fallback channel and active channel keys have no numeric suffix,
            // matching their member names.
            Field.Add("ZnChanCfgChannelsFallbackZone", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsFallbackZone);
            Field.Add("ZnChanCfgChannelsFallbackChannel", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsFallbackChannel);
            Field.Add("ChannelAnnouncementID_A20175", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ChannelAnnouncementID_A20175);
            Field.Add("ChannelsActiveChannel", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ChannelsActiveChannel);
            Field.Add("ZnChanCfgChannelsFiregroundSectorID_A33630", ChannelAssignmentListInner.ChannelAssignmentListInnerSection.ZnChanCfgChannelsFiregroundSectorID_A33630);
            // The labtool entry sits between the channel and comparator entries only by position;
            // it comes from ZoneChannelAssignment.Labtool.
            Field.Add("ZnChanCfgLabtoolLastSelectedChnl_A41075", ZoneChannelAssignment.Labtool.ZnChanCfgLabtoolLastSelectedChnl_A41075);
            Field.Add("MainComparatorHostname_43796", ZoneChannelAssignment.RSI.MainComparatorHostname_43796);
            Field.Add("AlternateComparatorHostname_43797", ZoneChannelAssignment.RSI.AlternateComparatorHostname_43797);
            // Main and alternate comparator entries come in hostname and port pairs, while the
            // numeric suffixes run 43798, 43801, 43800 down these lines, because each key follows
            // its member name and not a sequence.
            Field.Add("MainComparatorDTLSPortNumber_43798", ZoneChannelAssignment.RSI.MainComparatorDTLSPortNumber_43798);
            Field.Add("AlternateComparatorDTLSPortNumber_43801", ZoneChannelAssignment.RSI.AlternateComparatorDTLSPortNumber_43801);
            Field.Add("ComparatorChannelNumber_43800", ZoneChannelAssignment.RSI.ComparatorChannelNumber_43800);
        }

        /// <summary>
        /// Adds 26 scan list entries: fourteen from ScanList.General, five from ScanList.Advanced,
        /// four from the inner member table section and three from ScanList.Labtool.
        /// </summary>
        private void AddScanList()
        {
            Field.Add("ScanLstGeneralKeyofScanList_A12668", ScanList.General.ScanLstGeneralKeyofScanList_A12668);
            Field.Add("ScanLstGeneralScanType_A9058", ScanList.General.ScanLstGeneralScanType_A9058);
            Field.Add("ScanLstGeneralRecord_A8921", ScanList.General.ScanLstGeneralRecord_A8921);
            Field.Add("ScanLstGeneralType_A9578", ScanList.General.ScanLstGeneralType_A9578);
            Field.Add("ScanLstGeneralDynamicPriority_A7915", ScanList.General.ScanLstGeneralDynamicPriority_A7915);
            // Priority type and member come in two numbered pairs, each pair backed by its own
            // members.
            Field.Add("ScanLstGeneralPriority1Type_A8745", ScanList.General.ScanLstGeneralPriority1Type_A8745);
            Field.Add("ScanLstGeneralPriorityMember1_A8747", ScanList.General.ScanLstGeneralPriorityMember1_A8747);
            Field.Add("ScanLstGeneralPriority2Type_A8748", ScanList.General.ScanLstGeneralPriority2Type_A8748);
            Field.Add("ScanLstGeneralPriorityMember2_A8749", ScanList.General.ScanLstGeneralPriorityMember2_A8749);
            Field.Add("ScanLstGeneralNonPriorityMembers_A8569", ScanList.General.ScanLstGeneralNonPriorityMembers_A8569);
            Field.Add("ScanLstGeneralDesignatedVoiceTxMemberType_A21524", ScanList.General.ScanLstGeneralDesignatedVoiceTxMemberType_A21524);
            Field.Add("ScanLstGeneralDesignatedVoiceTxMember_A7830", ScanList.General.ScanLstGeneralDesignatedVoiceTxMember_A7830);
            Field.Add("ScanLstGeneralDesignatedDataTxRxType_A21525", ScanList.General.ScanLstGeneralDesignatedDataTxRxType_A21525);
            Field.Add("ScanLstGeneralDesignatedDataMember_A7829", ScanList.General.ScanLstGeneralDesignatedDataMember_A7829);
            Field.Add("ScanLstAdvancedDataTxLimitedPatienceTimerms_A7799", ScanList.Advanced.ScanLstAdvancedDataTxLimitedPatienceTimerms_A7799);
            Field.Add("ScanLstAdvancedVotingScanDelayTimerMs_A9657", ScanList.Advanced.ScanLstAdvancedVotingScanDelayTimerMs_A9657);
            Field.Add("ScanLstAdvancedDisplayStrongestVotedChannel_A7884", ScanList.Advanced.ScanLstAdvancedDisplayStrongestVotedChannel_A7884);
            Field.Add("ScanLstAdvancedTxSteering_A9572", ScanList.Advanced.ScanLstAdvancedTxSteering_A9572);
            Field.Add("ScanLstAdvancedMixedConvVoteScanInactivityTimer_A38724", ScanList.Advanced.ScanLstAdvancedMixedConvVoteScanInactivityTimer_A38724);
            // The member table entries are taken from ScanListInner.ScanListInnerSection, not from
            // ScanList.
            Field.Add("ScanLstScanListKeyofScanListMBRTable_A12673", ScanListInner.ScanListInnerSection.ScanLstScanListKeyofScanListMBRTable_A12673);
            Field.Add("ScanLstScanListZone_A9718", ScanListInner.ScanListInnerSection.ScanLstScanListZone_A9718);
            Field.Add("ScanLstScanListChannel_A7620", ScanListInner.ScanListInnerSection.ScanLstScanListChannel_A7620);
            // This LTE interfering frequency entry and the labtool one below have different
            // suffixes and so different keys, which lets both live in Field.
            Field.Add("ScanLstScanListLTEInterferingFreqPresent_A42196", ScanListInner.ScanListInnerSection.ScanLstScanListLTEInterferingFreqPresent_A42196);
            Field.Add("ScanLstLabtoolLastVotedChannel_A8419", ScanList.Labtool.ScanLstLabtoolLastVotedChannel_A8419);
            Field.Add("ScanLstLabtoolLastVotedZone_A8420", ScanList.Labtool.ScanLstLabtoolLastVotedZone_A8420);
            Field.Add("ScanLstLabtoolLTEInterferingFreqPresent_A42197", ScanList.Labtool.ScanLstLabtoolLTEInterferingFreqPresent_A42197);
        }

        /// <summary>
        /// Adds 18 MPL entries: two from MPLConfiguration.General, then the alias and fifteen
        /// squelch settings from MPLListInner.MPLListInnerSection.
        /// </summary>
        private void AddMPLConfiguration()
        {
            Field.Add("MplCfgGeneralMPLSelectMode_A8549", MPLConfiguration.General.MplCfgGeneralMPLSelectMode_A8549);
            Field.Add("MplCfgGeneralPresetMPLEntry_A8739", MPLConfiguration.General.MplCfgGeneralPresetMPLEntry_A8739);
            Field.Add("MplCfgMPLListMPLAlias_A8548", MPLListInner.MPLListInnerSection.MplCfgMPLListMPLAlias_A8548);
            // Rx, Tx and TA each get the same five settings in this order: squelch type, PL
            // frequency, PL code, DPL code and DPL invert, so a new setting for one group usually
            // means three matching additions.
            Field.Add("MplCfgMPLListRxSquelchType_A9028", MPLListInner.MPLListInnerSection.MplCfgMPLListRxSquelchType_A9028);
            Field.Add("MplCfgMPLListRxPLFreq_A9027", MPLListInner.MPLListInnerSection.MplCfgMPLListRxPLFreq_A9027);
            Field.Add("MplCfgMPLListRxPLCode_A9026", MPLListInner.MPLListInnerSection.MplCfgMPLListRxPLCode_A9026);
            Field.Add("MplCfgMPLListRxDPLCode_A9008", MPLListInner.MPLListInnerSection.MplCfgMPLListRxDPLCode_A9008);
            Field.Add("MplCfgMPLListRxDPLInvert_A9009", MPLListInner.MPLListInnerSection.MplCfgMPLListRxDPLInvert_A9009);
            Field.Add("MplCfgMPLListTxSquelchType_A9567", MPLListInner.MPLListInnerSection.MplCfgMPLListTxSquelchType_A9567);
            Field.Add("MplCfgMPLListTxPLFreq_A9556", MPLListInner.MPLListInnerSection.MplCfgMPLListTxPLFreq_A9556);
            Field.Add("MplCfgMPLListTxPLCode_A9555", MPLListInner.MPLListInnerSection.MplCfgMPLListTxPLCode_A9555);
            Field.Add("MplCfgMPLListTxDPLCode_A9527", MPLListInner.MPLListInnerSection.MplCfgMPLListTxDPLCode_A9527);
            Field.Add("MplCfgMPLListTxDPLInvert_A9528", MPLListInner.MPLListInnerSection.MplCfgMPLListTxDPLInvert_A9528);
            Field.Add("MplCfgMPLListTASquelchType_A9266", MPLListInner.MPLListInnerSection.MplCfgMPLListTASquelchType_A9266);
            Field.Add("MplCfgMPLListTAPLFreq_A9263", MPLListInner.MPLListInnerSection.MplCfgMPLListTAPLFreq_A9263);
            Field.Add("MplCfgMPLListTAPLCode_A9262", MPLListInner.MPLListInnerSection.MplCfgMPLListTAPLCode_A9262);
            Field.Add("MplCfgMPLListTADPLCode_A9257", MPLListInner.MPLListInnerSection.MplCfgMPLListTADPLCode_A9257);
            Field.Add("MplCfgMPLListTADPLInvert_A9258", MPLListInner.MPLListInnerSection.MplCfgMPLListTADPLInvert_A9258);
        }

        /// <summary>
        /// Adds 13 phone-wide entries covering display and dialing, DTMF timing and the DTMF codes
        /// table.
        /// </summary>
        private void AddPhoneWide()
        {
            Field.Add("PhnWideGeneralDisplayFormat_A7874", PhoneWide.General.PhnWideGeneralDisplayFormat_A7874);
            Field.Add("PhnWideGeneralManualAccessLiveDialing_A8462", PhoneWide.General.PhnWideGeneralManualAccessLiveDialing_A8462);
            // These two keys carry the PhnWideDialing prefix, yet their members come from
            // PhoneWide.General like the two above.
            Field.Add("PhnWideDialingPhoneDialing_A8700", PhoneWide.General.PhnWideDialingPhoneDialing_A8700);
            Field.Add("PhnWideDialingASTRO25PhoneOverdialType_A7473", PhoneWide.General.PhnWideDialingASTRO25PhoneOverdialType_A7473);
            // The DTMF timing entries draw on two types in turn: the key, initial delay, digit
            // duration and interdigit delay from DTMFTimingInner.DTMFTimingInnerSection, and the
            // pause time and digit hangtime from PhoneWide.DTMFTiming.
            Field.Add("PhnWideDialingkeyofDialing_A21285", DTMFTimingInner.DTMFTimingInnerSection.PhnWideDialingkeyofDialing_A21285);
            Field.Add("PhnWideDialingInitialDelayms_A7835", DTMFTimingInner.DTMFTimingInnerSection.PhnWideDialingInitialDelayms_A7835);
            Field.Add("PhnWideDialingDigitDurationms_A7834", DTMFTimingInner.DTMFTimingInnerSection.PhnWideDialingDigitDurationms_A7834);
            // The pause time is read from PhoneWide.DTMFTiming although it falls among inner
            // section entries; moving it to another type changes only the right-hand side, while
            // the key stays the same.
            Field.Add("PhnWideDialingDTMFPauseTimems_A7898", PhoneWide.DTMFTiming.PhnWideDialingDTMFPauseTimems_A7898);
            Field.Add("PhnWideDialingInterdigitDelayms_A7836", DTMFTimingInner.DTMFTimingInnerSection.PhnWideDialingInterdigitDelayms_A7836);
            Field.Add("PhnWideDialingDTMFDigitHangtimems_A7896", PhoneWide.DTMFTiming.PhnWideDialingDTMFDigitHangtimems_A7896);
            // The DTMF codes table key, access code and deaccess code all come from
            // DTMFCodesInner.DTMFCodesInnerSection.
            Field.Add("PhnWideDTMFCodesKeyofDTMFCodesTable_A12800", DTMFCodesInner.DTMFCodesInnerSection.PhnWideDTMFCodesKeyofDTMFCodesTable_A12800);
            Field.Add("PhnWideDTMFCodesAccess_A7381", DTMFCodesInner.DTMFCodesInnerSection.PhnWideDTMFCodesAccess_A7381);
            Field.Add("PhnWideDTMFCodesDeaccess_A7803", DTMFCodesInner.DTMFCodesInnerSection.PhnWideDTMFCodesDeaccess_A7803);
        }
    }
}
