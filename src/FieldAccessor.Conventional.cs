/*
 * Fills the shared Field collection of the partial FieldAccessor class with the
 * conventional-personality settings. Each entry pairs a string key with a setting object read from
 * the ConventionalPersonality sections or from the FrequencyOptionsInner and CnvOneTouchInner
 * sections. AddConventionalPersonality is the only method here: it makes 154 Field.Add calls in a
 * fixed order, loosely grouped by section, and returns nothing. Every key but one comes from
 * nameof, so each key is the bare member name with its section path dropped. This file only adds
 * to Field and never reads or removes entries.
 */
using AcpBusinessLayer;


namespace MackinawCPS
{
#pragma warning disable S101 // Types should be named in PascalCase
    internal partial class FieldAccessor
#pragma warning restore S101 // Types should be named in PascalCase
    {
        /// <summary>
        /// Takes no arguments and touches only Field, so its whole effect is the set of entries it
        /// adds. Each call adds the same 154 keys again. What a second call on the same Field does
        /// therefore depends on how Field.Add treats a key it already holds.
        /// </summary>
        private void AddConventionalPersonality()
        {
            // nameof is resolved at compile time and yields only the last identifier of the path.
            // Here the key is "CnvPerGeneralConventionalPersonalityName_A12660", without the
            // "ConventionalPersonality.General." prefix. Lookups must use that exact string,
            // numeric suffix included. Renaming the member renames the key with it, and the
            // lookups must follow.
            Field.Add(nameof(ConventionalPersonality.General.CnvPerGeneralConventionalPersonalityName_A12660), ConventionalPersonality.General.CnvPerGeneralConventionalPersonalityName_A12660);
            // This member carries Features wording but is read from the General section. The key
            // follows the member name, not the section that holds it, so moving a member to
            // another section leaves its key unchanged.
            Field.Add(nameof(ConventionalPersonality.General.CnvPerFeaturesDVRSProf_A41794), ConventionalPersonality.General.CnvPerFeaturesDVRSProf_A41794);
            Field.Add(nameof(ConventionalPersonality.General.CnvPerGeneralTalkgroupTextList_A19822), ConventionalPersonality.General.CnvPerGeneralTalkgroupTextList_A19822);
            // The RxOptions entries run from here through the literal-keyed entry below. Section
            // names never reach the key, so keys stay distinct across sections only because the
            // member names differ. If two sections each had a member with the same name, both
            // calls would add the same string.
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsReceiveOnlyPersonality_A8916), ConventionalPersonality.RxOptions.CnvPerRxOptionsReceiveOnlyPersonality_A8916);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsRxVoiceSignalType_A9044), ConventionalPersonality.RxOptions.CnvPerRxOptionsRxVoiceSignalType_A9044);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsUnmuteMuteType_A9602), ConventionalPersonality.RxOptions.CnvPerRxOptionsUnmuteMuteType_A9602);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsRxUnmuteDelayms_A9033), ConventionalPersonality.RxOptions.CnvPerRxOptionsRxUnmuteDelayms_A9033);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsSquelchFineTune_A9176), ConventionalPersonality.RxOptions.CnvPerRxOptionsSquelchFineTune_A9176);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsBusyLED_A7570), ConventionalPersonality.RxOptions.CnvPerRxOptionsBusyLED_A7570);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsRxDeEmphasis_A9010), ConventionalPersonality.RxOptions.CnvPerRxOptionsRxDeEmphasis_A9010);
            Field.Add(nameof(ConventionalPersonality.RxOptions.CnvPerRxOptionsHearClear_A36408), ConventionalPersonality.RxOptions.CnvPerRxOptionsHearClear_A36408);
            // Unlike every other call, this key is a hand-written literal rather than nameof, so
            // the compiler does not tie it to the member. Today it spells the member name exactly.
            // A rename of CnvPerRxOptionsConcurrentRXEnable would leave this key as it is, and a
            // typo here would not be reported at build time.
            Field.Add("CnvPerRxOptionsConcurrentRXEnable", ConventionalPersonality.RxOptions.CnvPerRxOptionsConcurrentRXEnable);
            // The TxOptions entries start here and run through the talk-permit-tone entry. They
            // follow the RxOptions block directly, with the same nameof pattern.
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsTxVoiceSignalType_A9574), ConventionalPersonality.TxOptions.CnvPerTxOptionsTxVoiceSignalType_A9574);
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsTimeOutTimersec_A9378), ConventionalPersonality.TxOptions.CnvPerTxOptionsTimeOutTimersec_A9378);
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsTransmitPreEmphasis_A9411), ConventionalPersonality.TxOptions.CnvPerTxOptionsTransmitPreEmphasis_A9411);
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsReverseBurstTurnOffCode_A8952), ConventionalPersonality.TxOptions.CnvPerTxOptionsReverseBurstTurnOffCode_A8952);
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsTransmitPowerLevel_A9420), ConventionalPersonality.TxOptions.CnvPerTxOptionsTransmitPowerLevel_A9420);
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsAdaptivePower_A7405), ConventionalPersonality.TxOptions.CnvPerTxOptionsAdaptivePower_A7405);
            // This member name has no numeric suffix, so its key is just
            // "CnvPerTxOptionsTalkPermitTone". A lookup that adds a suffix by analogy with its
            // neighbours would not match.
            Field.Add(nameof(ConventionalPersonality.TxOptions.CnvPerTxOptionsTalkPermitTone), ConventionalPersonality.TxOptions.CnvPerTxOptionsTalkPermitTone);
            // From here through the mixed-vote entry, the values come from
            // FrequencyOptionsInner.FrequencyOptionsInnerSection, not from
            // ConventionalPersonality. nameof drops both outer names. The key
            // "CnvPerConventionalChannelOptionsKeyofConventionalChannelOptions_A20745" therefore
            // looks no different from a ConventionalPersonality key, and only the member name
            // shows where it came from.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsKeyofConventionalChannelOptions_A20745), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsKeyofConventionalChannelOptions_A20745);
            // Receive and transmit frequencies are separate members, so each direction gets its
            // own key. A change to one does not imply an entry for the other.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxFrequency_A8911), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxFrequency_A8911);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxFrequency_A9414), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxFrequency_A9414);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsItinerantChannelFrequency_A8359), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsItinerantChannelFrequency_A8359);
            // The talkaround setting and its frequency on the next line are registered as two
            // independent keys. Nothing here links them or checks one against the other.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsDirectTalkaround_A9255), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsDirectTalkaround_A9255);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAFrequency_A9260), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAFrequency_A9260);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDevChanSpacing_A23192), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDevChanSpacing_A23192);
            // Network IDs follow the same three-way split used below for squelch: Rx here, Tx
            // next, then TA. That gives three keys instead of one shared value.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxNetworkID_A9023), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxNetworkID_A9023);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxNetworkID_A9550), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxNetworkID_A9550);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTANetworkID_A7863), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTANetworkID_A7863);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsASTROTalkgroupID_A9281), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsASTROTalkgroupID_A9281);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsUserSelectablePLMPL_A9606), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsUserSelectablePLMPL_A9606);
            // The suffix here is "_43029" with no leading A, unlike most neighbours. The key keeps
            // that exact form, so a lookup built as "…Enhance_A43029" would not match.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsUserSelectablePLMPLEnhance_43029);
            // From here through the TA DPL-invert entry, the same five settings repeat for each
            // direction: squelch type, PL frequency, PL code, DPL code and DPL invert. Rx takes
            // this line and the next four, Tx the following five, and TA the five after that. That
            // gives 15 keys, each direction's set in the same internal order.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxSquelchType_A8919), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxSquelchType_A8919);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxPLFreq_A8918), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxPLFreq_A8918);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxPLCode_A8917), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxPLCode_A8917);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxDPLCode_A8908), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxDPLCode_A8908);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxDPLInvert_A8909), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsRxDPLInvert_A8909);
            // The Tx squelch group starts here and mirrors the Rx group just above, member for
            // member. Only the Rx or Tx token in the name and the numeric suffix differ, so the
            // keys stay distinct.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxSquelchType_A9426), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxSquelchType_A9426);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxPLFreq_A9419), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxPLFreq_A9419);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxPLCode_A9418), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxPLCode_A9418);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDPLCode_A9409), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDPLCode_A9409);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDPLInvert_A9410), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTxDPLInvert_A9410);
            // The TA squelch group starts here, after the Tx group, and ends the three-way
            // repetition.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTASquelchType_A9265), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTASquelchType_A9265);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAPLFreq_A9264), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAPLFreq_A9264);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAPLCode_A9261), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTAPLCode_A9261);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTADPLCode_A9256), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTADPLCode_A9256);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTADPLInvert_A9259), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTADPLInvert_A9259);
            // PL deviation has one member with no Rx, Tx or TA variant, so it gets a single key
            // shared by no direction.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsPLDeviation_A8708), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsPLDeviation_A8708);
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTalkaround_A19837), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalChannelOptionsTalkaround_A19837);
            // The member name abbreviates its middle word as "Frqncy" and "Optns". nameof keeps
            // those spellings, so a lookup spelled with "FrequencyOptions" would miss this entry.
            // It is the last value taken from FrequencyOptionsInnerSection.
            Field.Add(nameof(FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalFrqncyOptnsMixVSPersistentMember_A38726), FrequencyOptionsInner.FrequencyOptionsInnerSection.CnvPerConventionalFrqncyOptnsMixVSPersistentMember_A38726);
            // The Signaling entries begin here and run through the revert talkgroup key selection.
            // Their values come from ConventionalPersonality.Signaling again.
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingASTROSystem_A7498), ConventionalPersonality.Signaling.CnvPerSignalingASTROSystem_A7498);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingDigitalModulatorType_A7857), ConventionalPersonality.Signaling.CnvPerSignalingDigitalModulatorType_A7857);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingASTRORxUnmuteRule_A9042), ConventionalPersonality.Signaling.CnvPerSignalingASTRORxUnmuteRule_A9042);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingLateEntryFastUnmute_A8423), ConventionalPersonality.Signaling.CnvPerSignalingLateEntryFastUnmute_A8423);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingSignalingType_A9129), ConventionalPersonality.Signaling.CnvPerSignalingSignalingType_A9129);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingSystemNumber_A9243), ConventionalPersonality.Signaling.CnvPerSignalingSystemNumber_A9243);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingPTTID_A8770), ConventionalPersonality.Signaling.CnvPerSignalingPTTID_A8770);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingEmergencyPTTID_A7944), ConventionalPersonality.Signaling.CnvPerSignalingEmergencyPTTID_A7944);
            // The revert settings start with type, zone and channel. The five talkgroup-related
            // revert keys that follow carry the consecutive suffixes 40150 to 40154.
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertType_A8953), ConventionalPersonality.Signaling.CnvPerSignalingRevertType_A8953);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertZone_A13269), ConventionalPersonality.Signaling.CnvPerSignalingRevertZone_A13269);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertChannel_A13267), ConventionalPersonality.Signaling.CnvPerSignalingRevertChannel_A13267);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertTGWACNID_A40150), ConventionalPersonality.Signaling.CnvPerSignalingRevertTGWACNID_A40150);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertTGSYSID_A40151), ConventionalPersonality.Signaling.CnvPerSignalingRevertTGSYSID_A40151);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertTG_A40152), ConventionalPersonality.Signaling.CnvPerSignalingRevertTG_A40152);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertTGSecClearStrap_A40153), ConventionalPersonality.Signaling.CnvPerSignalingRevertTGSecClearStrap_A40153);
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerSignalingRevertTGKeySel_A40154), ConventionalPersonality.Signaling.CnvPerSignalingRevertTGKeySel_A40154);
            // The DVRS block continues the suffix run from the revert block, 40155 to 40159. It
            // registers the same five kinds of value: WACN ID, system ID, talkgroup, secure strap
            // and key selection. Only the section and the member names differ, so the keys do not
            // collide.
            Field.Add(nameof(ConventionalPersonality.DVRS.CnvPerAGAGWACNID_A40155), ConventionalPersonality.DVRS.CnvPerAGAGWACNID_A40155);
            Field.Add(nameof(ConventionalPersonality.DVRS.CnvPerAGAGSysID_A40156), ConventionalPersonality.DVRS.CnvPerAGAGSysID_A40156);
            Field.Add(nameof(ConventionalPersonality.DVRS.CnvPerAGAGTalkgroupID_A40157), ConventionalPersonality.DVRS.CnvPerAGAGTalkgroupID_A40157);
            Field.Add(nameof(ConventionalPersonality.DVRS.CnvPerAGAGSecStrap_A40158), ConventionalPersonality.DVRS.CnvPerAGAGSecStrap_A40158);
            Field.Add(nameof(ConventionalPersonality.DVRS.CnvPerAGAGKeySel_A40159), ConventionalPersonality.DVRS.CnvPerAGAGKeySel_A40159);
            // The NonASTROCall entries run from here to the analog hot-list item. Several of them
            // have counterparts in the ASTROCall block below with similar names but different
            // suffixes. Each pair therefore yields two separate keys.
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallSelectiveCallRxTx_A9116), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallSelectiveCallRxTx_A9116);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallUnmuteType_A9601), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallUnmuteType_A9601);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallCallAlertRxTx_A7588), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallCallAlertRxTx_A7588);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallInCallUserAlertEnable_A8252), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallInCallUserAlertEnable_A8252);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallRTTButtonAccess_A8493), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallRTTButtonAccess_A8493);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallAutoSelectCallTransmit_A7520), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallAutoSelectCallTransmit_A7520);
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallUnlimitedCalling_A9597), ConventionalPersonality.NonASTROCall.CnvPerNonASTROCallUnlimitedCalling_A9597);
            // A Labtool-named member that sits in the NonASTROCall section. The key is taken from
            // the name alone, so "Labtool" here says nothing about which section supplies the
            // value.
            Field.Add(nameof(ConventionalPersonality.NonASTROCall.CnvPerLabtoolAnalogHotListItemID_A21918), ConventionalPersonality.NonASTROCall.CnvPerLabtoolAnalogHotListItemID_A21918);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallSelectiveCallRxTx_A9114), ConventionalPersonality.ASTROCall.CnvPerASTROCallSelectiveCallRxTx_A9114);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallAutoSelectiveCallTransmit_A7518), ConventionalPersonality.ASTROCall.CnvPerASTROCallAutoSelectiveCallTransmit_A7518);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallCallAlertRxTx_A7586), ConventionalPersonality.ASTROCall.CnvPerASTROCallCallAlertRxTx_A7586);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallInCallUserAlertEnable_A8250), ConventionalPersonality.ASTROCall.CnvPerASTROCallInCallUserAlertEnable_A8250);
            // The two Tactical-inhibit members are read from ASTROCall, and their keys begin
            // "CnvPerTactical" rather than "CnvPerASTROCall". A key's prefix therefore does not
            // reliably name its section.
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerTacticalInhibitKillOperation_A41553), ConventionalPersonality.ASTROCall.CnvPerTacticalInhibitKillOperation_A41553);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerTacticalInhibitStunOperation_A41557), ConventionalPersonality.ASTROCall.CnvPerTacticalInhibitStunOperation_A41557);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallASTROUnlimitedCalling_A7501), ConventionalPersonality.ASTROCall.CnvPerASTROCallASTROUnlimitedCalling_A7501);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallASTROCallHotList_A7488), ConventionalPersonality.ASTROCall.CnvPerASTROCallASTROCallHotList_A7488);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallRadioUninhibitDecodeAction_A9045), ConventionalPersonality.ASTROCall.CnvPerASTROCallRadioUninhibitDecodeAction_A9045);
            // This entry and the next have no numeric suffix. Their keys end at the descriptive
            // part of the name.
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallRemoteMonitorTxRxTime), ConventionalPersonality.ASTROCall.CnvPerASTROCallRemoteMonitorTxRxTime);
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallTacticalServicesOperation), ConventionalPersonality.ASTROCall.CnvPerASTROCallTacticalServicesOperation);
            // A Signaling member whose name says Features, placed after the ASTROCall block rather
            // than with the other Signaling entries. The call order does not strictly follow
            // sections, so finding a setting means searching by name, not by block.
            Field.Add(nameof(ConventionalPersonality.Signaling.CnvPerFeaturesAstroAlertingToneTable), ConventionalPersonality.Signaling.CnvPerFeaturesAstroAlertingToneTable);
            // The ASTROTalkgroup entries: enable, list and selection type. Together they are three
            // keys from one section.
            Field.Add(nameof(ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsTalkGroupEnable_A9272), ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsTalkGroupEnable_A9272);
            Field.Add(nameof(ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsTalkgroupList_A9283), ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsTalkgroupList_A9283);
            Field.Add(nameof(ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsSelectionType_A9112), ConventionalPersonality.ASTROTalkgroup.CnvPerASTROTalkgroupOptionsSelectionType_A9112);
            // The RAC entries: repeater access and access type, then two code-type and repeater-ID
            // pairs. The pair tagged 1 comes before the pair tagged 2, and within each pair the
            // code type comes first.
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACRepeaterAccess_A8939), ConventionalPersonality.RAC.CnvPerRACRepeaterAccess_A8939);
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACAccessType_A7388), ConventionalPersonality.RAC.CnvPerRACAccessType_A7388);
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACCodeType1_A7680), ConventionalPersonality.RAC.CnvPerRACCodeType1_A7680);
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACMDCRepeaterID1_A8783), ConventionalPersonality.RAC.CnvPerRACMDCRepeaterID1_A8783);
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACCodeType2_A8817), ConventionalPersonality.RAC.CnvPerRACCodeType2_A8817);
            Field.Add(nameof(ConventionalPersonality.RAC.CnvPerRACMDCRepeaterID2_A8814), ConventionalPersonality.RAC.CnvPerRACMDCRepeaterID2_A8814);
            // The first Features block runs from here through the transmit voice type. More
            // Features entries come after the Labtool block near the end. The split does not
            // affect lookup, since keys ignore the section.
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolOTACROTACSMessaging_A8663), ConventionalPersonality.Features.CnvPerLabtoolOTACROTACSMessaging_A8663);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesTacticalRekeyEnable_A19309), ConventionalPersonality.Features.CnvPerFeaturesTacticalRekeyEnable_A19309);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolHotKeypad_A8208), ConventionalPersonality.Features.CnvPerLabtoolHotKeypad_A8208);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolScanListSelection_A9054), ConventionalPersonality.Features.CnvPerLabtoolScanListSelection_A9054);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolAutomaticScan_A7527), ConventionalPersonality.Features.CnvPerLabtoolAutomaticScan_A7527);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesMixedVoteScanEnable_A38723), ConventionalPersonality.Features.CnvPerFeaturesMixedVoteScanEnable_A38723);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesMixedVoteScanTxSteering_A38878), ConventionalPersonality.Features.CnvPerFeaturesMixedVoteScanTxSteering_A38878);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolSmartPTTType_A9164), ConventionalPersonality.Features.CnvPerLabtoolSmartPTTType_A9164);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerLabtoolQuickKeyOverride_A8808), ConventionalPersonality.Features.CnvPerLabtoolQuickKeyOverride_A8808);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesPoliteDVRSInboundPTTRequest_44913), ConventionalPersonality.Features.CnvPerFeaturesPoliteDVRSInboundPTTRequest_44913);
            // This member name starts with "ConPer" rather than "CnvPer". nameof copies it as is,
            // so a lookup that assumes the usual "CnvPer" prefix would not find it.
            Field.Add(nameof(ConventionalPersonality.Features.ConPerFeatureIncidentSignalingType_A41507), ConventionalPersonality.Features.ConPerFeatureIncidentSignalingType_A41507);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerTPSTPSUIEnable_A9400), ConventionalPersonality.Features.CnvPerTPSTPSUIEnable_A9400);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesFiregroundRegistration_A33242), ConventionalPersonality.Features.CnvPerFeaturesFiregroundRegistration_A33242);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesTxVoiceType_A9573), ConventionalPersonality.Features.CnvPerFeaturesTxVoiceType_A9573);
            // The Phone entries: phone operation, access timing table and auto access code select.
            // Together they are three keys.
            Field.Add(nameof(ConventionalPersonality.Phone.CnvPerPhonePhoneOperation_A8703), ConventionalPersonality.Phone.CnvPerPhonePhoneOperation_A8703);
            Field.Add(nameof(ConventionalPersonality.Phone.CnvPerPhoneAccessTimingTable_A7387), ConventionalPersonality.Phone.CnvPerPhoneAccessTimingTable_A7387);
            Field.Add(nameof(ConventionalPersonality.Phone.CnvPerPhoneAutoAccessCodeSelect_A7503), ConventionalPersonality.Phone.CnvPerPhoneAutoAccessCodeSelect_A7503);
            // These three values come from CnvOneTouchInner.OneTouchInnerSection, a third owner
            // besides ConventionalPersonality and FrequencyOptionsInner. As before, nameof keeps
            // only the member name.
            Field.Add(nameof(CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchButton_A19765), CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchButton_A19765);
            Field.Add(nameof(CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchFeature_A19662), CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchFeature_A19662);
            Field.Add(nameof(CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchIndex_A19663), CnvOneTouchInner.OneTouchInnerSection.CnvPerOneTouchIndex_A19663);
            // The Secure entries run from here through the XL delay, 20 calls in all, the largest
            // block in the method. Their values come from ConventionalPersonality.Secure.
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureSecureVoiceSignalType_A9086), ConventionalPersonality.Secure.CnvPerSecureSecureVoiceSignalType_A9086);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureXLTransmit_A9683), ConventionalPersonality.Secure.CnvPerSecureXLTransmit_A9683);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureDESXLTxDefault_A7831), ConventionalPersonality.Secure.CnvPerSecureDESXLTxDefault_A7831);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureSecureClearStrapping1_A9090), ConventionalPersonality.Secure.CnvPerSecureSecureClearStrapping1_A9090);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureKeyStrapping_A8370), ConventionalPersonality.Secure.CnvPerSecureKeyStrapping_A8370);
            // Key selection 2 is added here, before key selection 1 further down, and clear
            // strapping 2 also follows 1 out of step. The numbering in the names does not set the
            // call order.
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureKeySelection2_A8369), ConventionalPersonality.Secure.CnvPerSecureKeySelection2_A8369);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerIgnoreRxClearVoice_A41617), ConventionalPersonality.Secure.CnvPerIgnoreRxClearVoice_A41617);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureSecureClearStrapping2_A9091), ConventionalPersonality.Secure.CnvPerSecureSecureClearStrapping2_A9091);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureKeySelection1_A8368), ConventionalPersonality.Secure.CnvPerSecureKeySelection1_A8368);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureIgnoreRxClearPacketData_A19310), ConventionalPersonality.Secure.CnvPerSecureIgnoreRxClearPacketData_A19310);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureProperCodeDetect_A8762), ConventionalPersonality.Secure.CnvPerSecureProperCodeDetect_A8762);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureOTARTx_A8675), ConventionalPersonality.Secure.CnvPerSecureOTARTx_A8675);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureASTROOTAR_A7493), ConventionalPersonality.Secure.CnvPerSecureASTROOTAR_A7493);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureKMFProfileIndex_A8381), ConventionalPersonality.Secure.CnvPerSecureKMFProfileIndex_A8381);
            // One of the Secure members with no numeric suffix. Its key is
            // "CnvPerSecureBroadbandASTROOTAR" exactly.
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureBroadbandASTROOTAR), ConventionalPersonality.Secure.CnvPerSecureBroadbandASTROOTAR);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureEchoMuteTimems_A7919), ConventionalPersonality.Secure.CnvPerSecureEchoMuteTimems_A7919);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureScanSelect_A9056), ConventionalPersonality.Secure.CnvPerSecureScanSelect_A9056);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureScanHoldoffStrapping_A9050), ConventionalPersonality.Secure.CnvPerSecureScanHoldoffStrapping_A9050);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureKeyID_A8361), ConventionalPersonality.Secure.CnvPerSecureKeyID_A8361);
            Field.Add(nameof(ConventionalPersonality.Secure.CnvPerSecureXLDelayFollowingKeyID_A9680), ConventionalPersonality.Secure.CnvPerSecureXLDelayFollowingKeyID_A9680);
            // The Advanced entries run through the disable-high-pass-filter setting, five in all.
            Field.Add(nameof(ConventionalPersonality.Advanced.CnvPerAdvancedAdvancedRFAGC_A7408), ConventionalPersonality.Advanced.CnvPerAdvancedAdvancedRFAGC_A7408);
            // The member name reads "CnvPerAdvance", without the final d, unlike the other
            // Advanced members. The key keeps that spelling.
            Field.Add(nameof(ConventionalPersonality.Advanced.CnvPerAdvanceBroadbandProtection), ConventionalPersonality.Advanced.CnvPerAdvanceBroadbandProtection);
            Field.Add(nameof(ConventionalPersonality.Advanced.CnvPerAdvancedSecondLOSideInjection_A9063), ConventionalPersonality.Advanced.CnvPerAdvancedSecondLOSideInjection_A9063);
            Field.Add(nameof(ConventionalPersonality.Advanced.CnvPerAdvancedAnalogFlatAudio_A7443), ConventionalPersonality.Advanced.CnvPerAdvancedAnalogFlatAudio_A7443);
            Field.Add(nameof(ConventionalPersonality.Advanced.CnvPerAdvancedDisableHighPassFilter_A7864), ConventionalPersonality.Advanced.CnvPerAdvancedDisableHighPassFilter_A7864);
            // The Labtool entries start here. This first one again uses the "ConPer" prefix, and
            // the key keeps it.
            Field.Add(nameof(ConventionalPersonality.Labtool.ConPerMDCRunMDCDemodulator_A8494), ConventionalPersonality.Labtool.ConPerMDCRunMDCDemodulator_A8494);
            Field.Add(nameof(ConventionalPersonality.Labtool.CnvPerLabtoolSyncMode_A19308), ConventionalPersonality.Labtool.CnvPerLabtoolSyncMode_A19308);
            Field.Add(nameof(ConventionalPersonality.Labtool.CnvPerLabtoolConventionalPersonalityOneTouchListItemID_A22630), ConventionalPersonality.Labtool.CnvPerLabtoolConventionalPersonalityOneTouchListItemID_A22630);
            Field.Add(nameof(ConventionalPersonality.Labtool.CnvPerLabtoolConventionalPersonalityChannelOptionsListItemID_A20474), ConventionalPersonality.Labtool.CnvPerLabtoolConventionalPersonalityChannelOptionsListItemID_A20474);
            // Features members are registered again here, apart from the first Features block. The
            // suffix form also varies here: "_42485" and "_42784" have no A, while the entry two
            // lines down has one.
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeatureRFModem_42485), ConventionalPersonality.Features.CnvPerFeatureRFModem_42485);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesOTARadioAliasType_42784), ConventionalPersonality.Features.CnvPerFeaturesOTARadioAliasType_42784);
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesOTARadioAliasUpdateEnable_A43059), ConventionalPersonality.Features.CnvPerFeaturesOTARadioAliasUpdateEnable_A43059);
            // No numeric suffix on this key. Like the other suffix-free entries, a lookup must
            // match the descriptive name alone.
            Field.Add(nameof(ConventionalPersonality.Features.CnvPerFeaturesRSSIDisplayLocation), ConventionalPersonality.Features.CnvPerFeaturesRSSIDisplayLocation);
            // The last call adds an ASTROCall member away from the main ASTROCall block. nameof
            // keeps its mixed casing, "Remotemonitorfrequencyoption", exactly. A lookup written as
            // "…RemoteMonitorFrequencyOption" matches only if Field compares keys without regard
            // to case.
            Field.Add(nameof(ConventionalPersonality.ASTROCall.CnvPerASTROCallRemotemonitorfrequencyoption), ConventionalPersonality.ASTROCall.CnvPerASTROCallRemotemonitorfrequencyoption);
        }
    }
}
