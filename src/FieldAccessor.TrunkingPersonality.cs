/*
 * Builds the name-to-member table that FieldAccessor keeps in Field for trunking personality
 * settings, using one Field.Add call per setting with a key string and a member from one of
 * several section holders. Most entries come from the TrunkingPersonality sections General,
 * AnnouncementGroup, CallPage, Features, PreferredSites and Labtool. The per-row talkgroup and
 * preferred site entries come from TalkgroupInner.TalkgroupInnerSection and
 * PreferredSitesInner.PreferredSitesInnerSection. Each key is spelled exactly like the member it
 * maps to, so a lookup by that name reaches that member once this private method has run on the
 * instance that owns Field.
 */
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality;

namespace MackinawCPS
{
    partial class FieldAccessor
    {
        /// <summary>
        /// Runs a flat series of Field.Add calls with no branching or checks, so it adds one entry
        /// per call and no key string in it repeats another. The grouping comments only order the
        /// calls and change nothing at run time.
        /// </summary>
        private void AddTrunkingPersonality()
        {
            // The General block maps personality-wide settings, and its keys copy their member
            // names: the key TrkPerGeneralUnitID_A9593 maps to
            // TrunkingPersonality.General.TrkPerGeneralUnitID_A9593.
            Field.Add("TrkPerGeneralTrunkingPersonalityName_A12659", TrunkingPersonality.General.TrkPerGeneralTrunkingPersonalityName_A12659);
            Field.Add("TrkPerGeneralSystem_A9237", TrunkingPersonality.General.TrkPerGeneralSystem_A9237);
            Field.Add("TrkPerGeneralProtocolType_A8767", TrunkingPersonality.General.TrkPerGeneralProtocolType_A8767);
            Field.Add("TrkPerGeneralUnitID_A9593", TrunkingPersonality.General.TrkPerGeneralUnitID_A9593);
            Field.Add("TrkPerGeneralSystemID_A9238", TrunkingPersonality.General.TrkPerGeneralSystemID_A9238);
            Field.Add("TrkPerGeneralTimeOutTimersec_A9379", TrunkingPersonality.General.TrkPerGeneralTimeOutTimersec_A9379);
            Field.Add("TrkPerGeneralAdvancedRFAGC_A7409", TrunkingPersonality.General.TrkPerGeneralAdvancedRFAGC_A7409);
            Field.Add("TrkPerGeneralConversationType_A7781", TrunkingPersonality.General.TrkPerGeneralConversationType_A7781);
            Field.Add("TrkPerGeneralFailsoftType_A8599", TrunkingPersonality.General.TrkPerGeneralFailsoftType_A8599);
            // Not every key ends in an underscore and a number, so
            // TrkPerGeneralBroadbandProtection has to be looked up by that bare name, with nothing
            // appended.
            Field.Add("TrkPerGeneralBroadbandProtection", TrunkingPersonality.General.TrkPerGeneralBroadbandProtection);
            // Receive and transmit frequencies are separate keys, and the secondary failsoft
            // switch two lines below is followed by its own Rx and Tx pair.
            Field.Add("TrkPerGeneralRxFrequencyMHz_A8910", TrunkingPersonality.General.TrkPerGeneralRxFrequencyMHz_A8910);
            Field.Add("TrkPerGeneralTxFrequencyMHz_A9413", TrunkingPersonality.General.TrkPerGeneralTxFrequencyMHz_A9413);
            Field.Add("TrkPerGeneralSecondaryFailsoft_A19991", TrunkingPersonality.General.TrkPerGeneralSecondaryFailsoft_A19991);
            Field.Add("TrkPerGeneralSecondaryRxFrequencyMHz_A8904", TrunkingPersonality.General.TrkPerGeneralSecondaryRxFrequencyMHz_A8904);
            Field.Add("TrkPerGeneralSecondaryTxFrequencyMHz_A12902", TrunkingPersonality.General.TrkPerGeneralSecondaryTxFrequencyMHz_A12902);
            Field.Add("TrkPerGeneralDisableTransmitMode_A41742", TrunkingPersonality.General.TrkPerGeneralDisableTransmitMode_A41742);
            // Although this key starts with TrkPerLabtool, its member is read from the General
            // section, not from TrunkingPersonality.Labtool; keys follow the member name, not the
            // section the member sits in.
            Field.Add("TrkPerLabtoolTrunkingEmergencyProfileCompositeItemID_A19980", TrunkingPersonality.General.TrkPerLabtoolTrunkingEmergencyProfileCompositeItemID_A19980);
            Field.Add("TrkPerGeneralEmergencyRevertType_A41914", TrunkingPersonality.General.TrkPerGeneralEmergencyRevertType_A41914);
            // The four TrkEmerProf keys also come from General, so the emergency profile
            // talkgroup, voice signal type, strapping and key select are reached through the same
            // section as the emergency revert type above.
            Field.Add("TrkEmerProfGeneralTalkgroup_A8969", TrunkingPersonality.General.TrkEmerProfGeneralTalkgroup_A8969);
            Field.Add("TrkEmerProfGeneralVoiceSignalType_A7500", TrunkingPersonality.General.TrkEmerProfGeneralVoiceSignalType_A7500);
            Field.Add("TrkEmerProfGeneralSecureClearStrapping_A9092", TrunkingPersonality.General.TrkEmerProfGeneralSecureClearStrapping_A9092);
            Field.Add("TrkEmerProfGeneralKeySelect_A8970", TrunkingPersonality.General.TrkEmerProfGeneralKeySelect_A8970);
            // The prefix of this key names Features, but the member is read from General.
            Field.Add("TrkPerFeaturesDVRSProf_A41796", TrunkingPersonality.General.TrkPerFeaturesDVRSProf_A41796);
            // Revert zone and revert channel are two separate keys placed beside the emergency
            // revert type, and each is looked up on its own.
            Field.Add("TrkPerGeneralRevertZone_A41916", TrunkingPersonality.General.TrkPerGeneralRevertZone_A41916);
            Field.Add("TrkPerGeneralRevertChannel_A41917", TrunkingPersonality.General.TrkPerGeneralRevertChannel_A41917);

            //Announcement Group
            Field.Add("TrkPerAnnouncementGroupAnnouncementGroup_A7444", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAnnouncementGroup_A7444);
            // The AG entries repeat the voice signal type, strapping and key select trio used for
            // the emergency profile, but they map to AnnouncementGroup members rather than General
            // ones.
            Field.Add("TrkPerAnnouncementGroupAGVoiceSignalType_A7478", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGVoiceSignalType_A7478);
            Field.Add("TrkPerAnnouncementGroupAGSecureClearStrapping_A9089", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGSecureClearStrapping_A9089);
            Field.Add("TrkPerAnnouncementGroupAGKeySelect_A7414", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGKeySelect_A7414);
            Field.Add("TrkPerAnnouncementGroupAnnouncementGroupFailsoft_A8597", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAnnouncementGroupFailsoft_A8597);
            // These Rx and Tx frequencies go with the announcement group failsoft setting just
            // above, and the next three lines repeat that shape for the secondary failsoft.
            Field.Add("TrkPerAnnouncementGroupAGFailsoftRxFrequencyMHz_A9582", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGFailsoftRxFrequencyMHz_A9582);
            Field.Add("TrkPerAnnouncementGroupAGFailsoftTxFrequencyMHz_A9583", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGFailsoftTxFrequencyMHz_A9583);
            Field.Add("TrkPerAnnouncementGroupAGSecondaryFailsoft_A19990", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGSecondaryFailsoft_A19990);
            Field.Add("TrkPerAnnouncementGroupAGSecondaryFSRxFrequencyMHz_A8895", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGSecondaryFSRxFrequencyMHz_A8895);
            Field.Add("TrkPerAnnouncementGroupAGSecondaryFSTxFrequencyMHz_A12903", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGSecondaryFSTxFrequencyMHz_A12903);
            // The announcement group System ID is its own key on AnnouncementGroup, distinct from
            // TrkPerGeneralSystemID_A9238 in General, and it is paired with a WACN ID key.
            Field.Add("TrkPerAnnouncementGroupAGSystemID_A19705", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGSystemID_A19705);
            Field.Add("TrkPerAnnouncementGroupAGWACNID_A19706", TrunkingPersonality.AnnouncementGroup.TrkPerAnnouncementGroupAGWACNID_A19706);

            //Talkgroup multiselect
            Field.Add("TrkSysGeneralKeyofTrunkingTalkgroup_A20742", TalkgroupInner.TalkgroupInnerSection.TrkSysGeneralKeyofTrunkingTalkgroup_A20742);
            Field.Add("TrkPerTalkgroupTalkgroup_A9274", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTalkgroup_A9274);
            Field.Add("TrkPerTalkgroupTxVoiceSignalType_A9575", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTxVoiceSignalType_A9575);
            Field.Add("TrkPerTalkgroupSecureClearStrapping_A9095", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupSecureClearStrapping_A9095);
            Field.Add("TrkPerTalkgroupKeySelect_A8365", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupKeySelect_A8365);
            // Talkgroup failsoft follows the announcement group shape: a failsoft setting, its Rx
            // and Tx frequencies, a secondary failsoft with its own pair, then the System ID and
            // WACN ID keys.
            Field.Add("TrkPerTalkgroupTalkgroupFailsoft_A8005", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTalkgroupFailsoft_A8005);
            Field.Add("TrkPerTalkgroupFailsoftRxFrequencyMHz_A8001", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupFailsoftRxFrequencyMHz_A8001);
            Field.Add("TrkPerTalkgroupFailsoftTxFrequencyMHz_A8003", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupFailsoftTxFrequencyMHz_A8003);
            Field.Add("TrkPerTalkgroupTGSecondaryFailsoft_A19989", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTGSecondaryFailsoft_A19989);
            Field.Add("TrkPerTalkgroupSecondaryFailsoftRxFrequencyMHz_A8900", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupSecondaryFailsoftRxFrequencyMHz_A8900);
            Field.Add("TrkPerTalkgroupSecondaryFailsoftTxFrequencyMHz_A8902", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupSecondaryFailsoftTxFrequencyMHz_A8902);
            Field.Add("TrkPerTalkgroupTGSystemID_A19715", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTGSystemID_A19715);
            Field.Add("TrkPerTalkgroupTGWACNID_A19716", TalkgroupInner.TalkgroupInnerSection.TrkPerTalkgroupTGWACNID_A19716);
            
            //Call Page
            Field.Add("TrkPerCallPagePrivateCallType_A8760", TrunkingPersonality.CallPage.TrkPerCallPagePrivateCallType_A8760);
            Field.Add("TrkPerCallPagePrivateCallOperation_A8759", TrunkingPersonality.CallPage.TrkPerCallPagePrivateCallOperation_A8759);
            Field.Add("TrkPerCallPageCallAlertPageOperation_A7597", TrunkingPersonality.CallPage.TrkPerCallPageCallAlertPageOperation_A7597);
            // This item ID key lives in the CallPage section alongside the call options, not in
            // Labtool with the other item ID keys.
            Field.Add("TrkPerCallPageHotListItemID_A19982", TrunkingPersonality.CallPage.TrkPerCallPageHotListItemID_A19982);
            Field.Add("TrkPerCallPageInCallUserAlertEnable_A9434", TrunkingPersonality.CallPage.TrkPerCallPageInCallUserAlertEnable_A9434);
            Field.Add("TrkPerCallPageAutomaticCallAlert_A9754", TrunkingPersonality.CallPage.TrkPerCallPageAutomaticCallAlert_A9754);
            // This key has a Features prefix and no numeric suffix, but its member is read from
            // the CallPage section.
            Field.Add("TrkPerFeaturesAstroAlertingToneTable", TrunkingPersonality.CallPage.TrkPerFeaturesAstroAlertingToneTable);

            //Features
            Field.Add("TrkPerFeaturesPhoneOperation_A8701", TrunkingPersonality.Features.TrkPerFeaturesPhoneOperation_A8701);
            Field.Add("TrkPerFeaturesScanListSelection_A9053", TrunkingPersonality.Features.TrkPerFeaturesScanListSelection_A9053);
            Field.Add("TrkPerFeaturesAutomaticScan_A7528", TrunkingPersonality.Features.TrkPerFeaturesAutomaticScan_A7528);
            Field.Add("TrkPerFeaturesStatusEnable_A9188", TrunkingPersonality.Features.TrkPerFeaturesStatusEnable_A9188);
            Field.Add("TrkPerFeaturesMessageEnable_A8499", TrunkingPersonality.Features.TrkPerFeaturesMessageEnable_A8499);
            Field.Add("TrkPerFeaturesTalkPermitTone_A9271", TrunkingPersonality.Features.TrkPerFeaturesTalkPermitTone_A9271);
            Field.Add("TrkPerFeaturesSecureProperCodeDetect_A8763", TrunkingPersonality.Features.TrkPerFeaturesSecureProperCodeDetect_A8763);
            Field.Add("TrkPerIgnoreRxClearVoice_A41610", TrunkingPersonality.Features.TrkPerIgnoreRxClearVoice_A41610);
            Field.Add("TrkPerFeaturesHotKeypadDTMF_A8209", TrunkingPersonality.Features.TrkPerFeaturesHotKeypadDTMF_A8209);
            // This is the third key here without a numeric suffix, after the broadband protection
            // and alerting tone table keys.
            Field.Add("TrkPerFeaturesTacticalPublicSafetyUIEnable", TrunkingPersonality.Features.TrkPerFeaturesTacticalPublicSafetyUIEnable);


            //Preferred Sties
            Field.Add("TrkPerPreferredSitesIgnoreSiteResourcePreference_A8239", TrunkingPersonality.PreferredSites.TrkPerPreferredSitesIgnoreSiteResourcePreference_A8239);
            Field.Add("TrkPerPreferredSitesSiteID_A9151", PreferredSitesInner.PreferredSitesInnerSection.TrkPerPreferredSitesSiteID_A9151);
            Field.Add("TrkPerPreferredSitesPreferredStatus_A8734", PreferredSitesInner.PreferredSitesInnerSection.TrkPerPreferredSitesPreferredStatus_A8734);
            // Preferred sites have two system ID keys, TrkPerPreferredSitesSystemIDRFSSID_A9240
            // and TrkPerPreferredSitesSystemID_A19466, which map to different members, so callers
            // must use the exact name they need.
            Field.Add("TrkPerPreferredSitesSystemIDRFSSID_A9240", PreferredSitesInner.PreferredSitesInnerSection.TrkPerPreferredSitesSystemIDRFSSID_A9240);
            Field.Add("TrkPerPreferredSitesSystemID_A19466", PreferredSitesInner.PreferredSitesInnerSection.TrkPerPreferredSitesSystemID_A19466);
            Field.Add("TrkPerPreferredSitesRASWACNID_A20445", PreferredSitesInner.PreferredSitesInnerSection.TrkPerPreferredSitesRASWACNID_A20445);

            //Labtool
            Field.Add("TrkPerLabtoolSystemKey_A9242", TrunkingPersonality.Labtool.TrkPerLabtoolSystemKey_A9242);
            Field.Add("TrkPerLabtoolTrunkingPersonalityPreferredSiteStatusListItemID_A19962", TrunkingPersonality.Labtool.TrkPerLabtoolTrunkingPersonalityPreferredSiteStatusListItemID_A19962);
            Field.Add("TrkPerLabtoolTrunkingPersonalityTalkGroupAliasListItemID_A19960", TrunkingPersonality.Labtool.TrkPerLabtoolTrunkingPersonalityTalkGroupAliasListItemID_A19960);
            Field.Add("TrkPerLabtoolTrunkingPersonalityAGTGFSListItemID_A21508", TrunkingPersonality.Labtool.TrkPerLabtoolTrunkingPersonalityAGTGFSListItemID_A21508);

            //Uncategorized
            Field.Add("TrkPerFeatureBackupPTTOperation_A43628", TrunkingPersonality.Features.TrkPerFeatureBackupPTTOperation_A43628);
        }
    }
}
