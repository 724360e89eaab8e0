/*
 * Registers button, control head, hot list and talkgroup list entries in the shared Field
 * collection. Each entry pairs a text key with a static member of a section class. Each private
 * method covers one feature group and only calls Field.Add, so Field must already exist when any
 * of them runs. Most keys repeat the name of the member they point to, but some add an _1 or _Down
 * suffix, and two O5 keys differ from their members. Some entries are added only when IsCpsApi is
 * false or, for most control heads, when ConstraintHelper.UtilityMack.IsMobile() returns true, so
 * which keys exist depends on those two checks at the moment of the call.
 */
using AcpCommonLib;
using Common;
using Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7;
using SpecialFeatures;
using SpecialFeatures.Ucl.HotList;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Adds a single key for the Type II trunking hot list. The value is the
        /// UclT2TrkHotList_HotListAlias_A00039Object member of
        /// UclTrunkingT2CallHotList.TrunkingT2CallHotList, not a member of an Inner section class.
        /// </summary>
        private void AddTypeIITrunkingHotList()
        {
            Field.Add(@"UclT2TrkHotList_HotListAlias_A00039", UclTrunkingT2CallHotList.TrunkingT2CallHotList.UclT2TrkHotList_HotListAlias_A00039Object);
        }

        /// <summary>
        /// Same shape as the Type II hot list method. It adds one key, whose value is the ...Object
        /// member of UclAstroCallHotList.AstroCallHotList.
        /// </summary>
        private void AddASTROConventionalHotList()
        {
            Field.Add(@"UclAstroCnvHotList_HotListAlias_A00042", UclAstroCallHotList.AstroCallHotList.UclAstroCnvHotList_HotListAlias_A00042Object);
        }

        /// <summary>
        /// Adds ten talkgroup list keys from two sources. Four entries are list-wide values from
        /// ASTROTalkgroupList.General, and six are per-row values from
        /// TalkgroupTableInner.TalkgroupTableInnerSection.
        /// </summary>
        private void AddASTROTalkgroupList()
        {
            // These four keys, from the key through the KMF profile index, read from
            // ASTROTalkgroupList.General rather than from the table section below.
            Field.Add(@"AstTlkgrpLstGeneralKeyofASTROTalkgroupList_A12665", ASTROTalkgroupList.General.AstTlkgrpLstGeneralKeyofASTROTalkgroupList_A12665);
            Field.Add(@"AstTlkgrpLstGeneralASTROTalkgroupLastUserIndex_A19780", ASTROTalkgroupList.General.AstTlkgrpLstGeneralASTROTalkgroupLastUserIndex_A19780);
            Field.Add(@"AstTlkgrpLstGeneralTalkgroupAlias_A9277", ASTROTalkgroupList.General.AstTlkgrpLstGeneralTalkgroupAlias_A9277);
            Field.Add(@"AstTlkgrpLstGeneralKMFProfileIndex_A8380", ASTROTalkgroupList.General.AstTlkgrpLstGeneralKMFProfileIndex_A8380);
            // From here to the end of the method, every value comes from
            // TalkgroupTableInner.TalkgroupTableInnerSection. Each key matches its member name
            // exactly.
            Field.Add(@"AstTlkgrpLstTalkgroupListTalkgroupAliasText_A9278", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListTalkgroupAliasText_A9278);
            Field.Add(@"AstTlkgrpLstTalkgroupListDVRSWACNID_A40163", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListDVRSWACNID_A40163);
            Field.Add(@"AstTlkgrpLstTalkgroupListDVRSSystemID_A40162", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListDVRSSystemID_A40162);
            Field.Add(@"AstTlkgrpLstTalkgroupListTalkgroupID_A9282", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListTalkgroupID_A9282);
            Field.Add(@"AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListVoiceSecureClearStrapping_A9654);
            Field.Add(@"AstTlkgrpLstTalkgroupListKeySelectReference_A8366", TalkgroupTableInner.TalkgroupTableInnerSection.AstTlkgrpLstTalkgroupListKeySelectReference_A8366);
        }

        /// <summary>
        /// Adds entries from three section classes: PortableButtonInner, DataButtonInner and
        /// PortableSideUpDownArrowButtonInner. The calls are not grouped by class, so the class
        /// name on each line, not its position, shows where the value comes from.
        /// </summary>
        private void AddButtons()
        {
            // The name, the conventional and trunking BCO and feature pairs, and the key all come
            // from PortableButtonInner.PortableButtonInnerSection.
            Field.Add(@"BtnPortableButtonName_A22558", PortableButtonInner.PortableButtonInnerSection.BtnPortableButtonName_A22558);
            Field.Add(@"BtnGeneralConventionalBCO_A19543", PortableButtonInner.PortableButtonInnerSection.BtnGeneralConventionalBCO_A19543);
            Field.Add(@"BtnGeneralConventionalFeature_A19544", PortableButtonInner.PortableButtonInnerSection.BtnGeneralConventionalFeature_A19544);
            Field.Add(@"BtnTrunkingPortableTrunkingBCO_A19545", PortableButtonInner.PortableButtonInnerSection.BtnTrunkingPortableTrunkingBCO_A19545);
            Field.Add(@"BtnTrunkingPortableButtonFeature_A19546", PortableButtonInner.PortableButtonInnerSection.BtnTrunkingPortableButtonFeature_A19546);
            Field.Add(@"BtnPortableButtonKey_A22557", PortableButtonInner.PortableButtonInnerSection.BtnPortableButtonKey_A22557);
            // Unlike the entries around it, this key has no numeric suffix. The press-time entries
            // in this method follow that pattern.
            Field.Add(@"BtnTopButtonShortPressTime", PortableButtonInner.PortableButtonInnerSection.BtnTopButtonShortPressTime);
            // From here the values switch to DataButtonInner.DataButtonInnerSection. The "Datat"
            // spelling in some keys matches the member names, so a lookup must use it exactly as
            // written.
            Field.Add(@"BtnButtonDataButtonName_A22612", DataButtonInner.DataButtonInnerSection.BtnButtonDataButtonName_A22612);
            Field.Add(@"BtnConventionalButtonDataButtonBCO_A22611", DataButtonInner.DataButtonInnerSection.BtnConventionalButtonDataButtonBCO_A22611);
            Field.Add(@"BtnConventionalButtonDatatButtonFeature_A22610", DataButtonInner.DataButtonInnerSection.BtnConventionalButtonDatatButtonFeature_A22610);
            Field.Add(@"BtnTrunkingButtonDataButtonBCO_A22609", DataButtonInner.DataButtonInnerSection.BtnTrunkingButtonDataButtonBCO_A22609);
            // This key sits among the data button entries, but its value comes from
            // PortableButtonInner, not DataButtonInner.
            Field.Add(@"BtnPortableTopButtonLongPressTime", PortableButtonInner.PortableButtonInnerSection.BtnPortableTopButtonLongPressTime);
            Field.Add(@"BtnTrunkingButtonDatatButtonFeature_A22608", DataButtonInner.DataButtonInnerSection.BtnTrunkingButtonDatatButtonFeature_A22608);
            Field.Add(@"BtnButtonDataButtonKey_A22613", DataButtonInner.DataButtonInnerSection.BtnButtonDataButtonKey_A22613);
            Field.Add(@"BtnPortableDataButtonShortPressTime", DataButtonInner.DataButtonInnerSection.BtnPortableDataButtonShortPressTime);
            Field.Add(@"BtnButtonDataButtonLongPressTime", DataButtonInner.DataButtonInnerSection.BtnButtonDataButtonLongPressTime);
            // The last four keys come from
            // PortableSideUpDownArrowButtonInner.PortableSideUpDownArrowButtonInnerSection and
            // cover the side arrow button's name, primary and secondary function, and MFB BCO.
            Field.Add(@"BtnSideArrowButtonName_A41567", PortableSideUpDownArrowButtonInner.PortableSideUpDownArrowButtonInnerSection.BtnSideArrowButtonName_A41567);
            Field.Add(@"BtnSideUpDownArrowButtonPrimaryFunction_A41568", PortableSideUpDownArrowButtonInner.PortableSideUpDownArrowButtonInnerSection.BtnSideUpDownArrowButtonPrimaryFunction_A41568);
            Field.Add(@"BtnSideUpDownArrowButtonSecondaryFunction_A41592", PortableSideUpDownArrowButtonInner.PortableSideUpDownArrowButtonInnerSection.BtnSideUpDownArrowButtonSecondaryFunction_A41592);
            Field.Add(@"BtnSideUpDownArrowButtonMFBBCO_A41633", PortableSideUpDownArrowButtonInner.PortableSideUpDownArrowButtonInnerSection.BtnSideUpDownArrowButtonMFBBCO_A41633);
        }
        /// <summary>
        /// Adds O2 emergency button, knob and navigation entries. When IsCpsApi is true, it also
        /// leaves out the second assignment table entry.
        /// </summary>
        private void AddControlHeadO2()
        {
            Field.Add(@"CHO2EmergencyButtonName_A41270", O2Inner.O2InnerSection.CHO2EmergencyButtonName_A41270);
            Field.Add(@"CHO2EmergencyButtonBCO_A41271", O2Inner.O2InnerSection.CHO2EmergencyButtonBCO_A41271);
            Field.Add(@"CHO2EmergencyButtonFeature_A41272", O2Inner.O2InnerSection.CHO2EmergencyButtonFeature_A41272);
            // This value comes from the ControlHeadO2.O2MultiFunctionKnob class rather than from
            // an Inner section class.
            Field.Add(@"RadErgoControlO2MFKButtonPress_A42217", ControlHeadO2.O2MultiFunctionKnob.RadErgoControlO2MFKButtonPress_A42217);
            Field.Add(@"O2MFKAssignmentControlName_A41274", O2MFKAssignmentControlInner.O2MFKAssignmentControlInnerSection.O2MFKAssignmentControlName_A41274);
            Field.Add(@"RadErgoControlO2MFKFeatureAssignment_A41275", O2MFKAssignmentControlInner.O2MFKAssignmentControlInnerSection.RadErgoControlO2MFKFeatureAssignment_A41275);
            // This check, unlike those in the O3, O5, O7 and E5 methods, does not accept
            // IsMobile(). With IsCpsApi true, the _1 key is skipped even for a mobile radio.
            if (!IsCpsApi)
            {
                // O2MFKAssignmentControlInner_1 exposes a member with the same name as the entry
                // above. The _1 suffix gives it its own key instead of reusing
                // RadErgoControlO2MFKFeatureAssignment_A41275.
                Field.Add(@"RadErgoControlO2MFKFeatureAssignment_A41275_1", O2MFKAssignmentControlInner_1.O2MFKAssignmentControlInnerSection.RadErgoControlO2MFKFeatureAssignment_A41275);
            }
            Field.Add(@"O2UpDownButtonName_A41277", O2NavigationControlsTableInner.O2NavigationControlsTableInnerSection.O2UpDownButtonName_A41277);
            Field.Add(@"RadErgoControlO2UpDownButton_A41278", O2NavigationControlsTableInner.O2NavigationControlsTableInnerSection.RadErgoControlO2UpDownButton_A41278);
        }
        /// <summary>
        /// Adds O3 entries from three section classes: O3HHCHButtonInner, O3DataButtonInner and
        /// O3NavigationControlsTableInner. The Down navigation entry is added only under the
        /// condition at the end of the method.
        /// </summary>
        private void AddControlHeadO3()
        {
            Field.Add(@"CntrlHeadO3HHCHButtonName_A22523", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3HHCHButtonName_A22523);
            Field.Add(@"CntrlHeadO3ConventionalO3HHCHButtonBCO_A19649", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3ConventionalO3HHCHButtonBCO_A19649);
            Field.Add(@"CntrlHeadO3ConventionalO3HHCHButtonFeature_A19650", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3ConventionalO3HHCHButtonFeature_A19650);
            Field.Add(@"CntrlHeadO3TrunkingO3HHCHButtonBCO_A19749", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3TrunkingO3HHCHButtonBCO_A19749);
            Field.Add(@"CntrlHeadO3TrunkingO3HHCHButtonFeature_A19750", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3TrunkingO3HHCHButtonFeature_A19750);
            Field.Add(@"CntrlHeadO3HHCHButtonKey_A22522", O3HHCHButtonInner.O3HHCHButtonInnerSection.CntrlHeadO3HHCHButtonKey_A22522);
            // These data button values come from a nested class named DataButtonInnerSection
            // inside O3DataButtonInner. It has the same name as the nested class in AddButtons but
            // belongs to a different outer class.
            Field.Add(@"CntrlHeadO3DataButtonName_A22591", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3DataButtonName_A22591);
            Field.Add(@"CntrlHeadO3ConventionalO3DataButtonBCO_A22592", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3ConventionalO3DataButtonBCO_A22592);
            Field.Add(@"CntrlHeadO3ConventionalO3DatatButtonFeature_A22595", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3ConventionalO3DatatButtonFeature_A22595);
            Field.Add(@"CHO3DataButtonConvIndex_A41419", O3DataButtonInner.DataButtonInnerSection.CHO3DataButtonConvIndex_A41419);
            Field.Add(@"CntrlHeadO3TrunkingO3DataButtonBCO_A22596", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3TrunkingO3DataButtonBCO_A22596);
            Field.Add(@"CntrlHeadO3TrunkingO3DatatButtonFeature_A22597", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3TrunkingO3DatatButtonFeature_A22597);
            Field.Add(@"CHO3DataButtonTrkIndex_A41420", O3DataButtonInner.DataButtonInnerSection.CHO3DataButtonTrkIndex_A41420);
            Field.Add(@"CntrlHeadO3DataButtonKey_A22590", O3DataButtonInner.DataButtonInnerSection.CntrlHeadO3DataButtonKey_A22590);
            Field.Add(@"RadErgoControlO3NaviControlName_A41374", O3NavigationControlsTableInner.O3NavigationControlsTableInnerSection.RadErgoControlO3NaviControlName_A41374);
            Field.Add(@"RadErgoControlO3NaviControlFeature_A41375", O3NavigationControlsTableInner.O3NavigationControlsTableInnerSection.RadErgoControlO3NaviControlFeature_A41375);
            // The O3 short and long press times come from O3HHCHButtonInner, even though they are
            // listed after the navigation entries.
            Field.Add(@"RadErgCtrlHeadO3GeneralShortKeyPressTime", O3HHCHButtonInner.O3HHCHButtonInnerSection.RadErgCtrlHeadO3GeneralShortKeyPressTime);
            Field.Add(@"RadErgCtrlHeadO3GeneralLongKeyPressTime", O3HHCHButtonInner.O3HHCHButtonInnerSection.RadErgCtrlHeadO3GeneralLongKeyPressTime);
            // Adds the entry when IsCpsApi is false, whatever the platform, or when IsMobile() is
            // true. For example, IsCpsApi true with IsMobile() false skips it, and IsCpsApi false
            // with IsMobile() false still adds it.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                // The _Down suffix keeps this key apart from the unsuffixed navigation feature
                // key. Both point to RadErgoControlO3NaviControlFeature_A41375, but this one
                // belongs to O3NavigationControlsTableInner_Down.
                Field.Add(@"RadErgoControlO3NaviControlFeature_A41375_Down", O3NavigationControlsTableInner_Down.O3NavigationControlsTableInnerSection.RadErgoControlO3NaviControlFeature_A41375);
            }
        }
        /// <summary>
        /// Adds O5 button and navigation entries. The Down navigation entry uses the same condition
        /// as in O3.
        /// </summary>
        private void AddControlHeadO5()
        {
            Field.Add(@"CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonName_A22520", O5Inner.O5InnerSection.CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonName_A22520);
            Field.Add(@"CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonBCO_A19753", O5Inner.O5InnerSection.CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonBCO_A19753);
            Field.Add(@"CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonFeature_A19754", O5Inner.O5InnerSection.CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonButtonFeature_A19754);
            Field.Add(@"CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonKey_A21193", O5Inner.O5InnerSection.CntrlHeadO5SignalIndependentO5M5MXChiefCHButtonKey_A21193);
            // These two keys do not match their members. The key ...ButtonShortKeyPressTime maps
            // to RadErgCtrlHeadO5ShortKeyPressTime, and ...DataButtonLongKeyPressTime maps to
            // RadErgCtrlHeadO5LongKeyPressTime, so a lookup has to use the key text, not the
            // member name.
            Field.Add(@"RadErgCtrlHeadO5ButtonShortKeyPressTime", O5Inner.O5InnerSection.RadErgCtrlHeadO5ShortKeyPressTime);
            Field.Add(@"RadErgCtrlHeadO5DataButtonLongKeyPressTime", O5Inner.O5InnerSection.RadErgCtrlHeadO5LongKeyPressTime);
            Field.Add(@"RadErgoControlO5NaviControlName_A41378", O5NavigationControlsTableInner.O5NavigationControlsTableInnerSection.RadErgoControlO5NaviControlName_A41378);
            Field.Add(@"RadErgoControlO5NaviControlFeature_A41379", O5NavigationControlsTableInner.O5NavigationControlsTableInnerSection.RadErgoControlO5NaviControlFeature_A41379);
            // Uses the same condition as in O3: added when not in CPS API mode, or in CPS API mode
            // on a mobile.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                Field.Add(@"RadErgoControlO5NaviControlFeature_A41379_Down", O5NavigationControlsTableInner_Down.O5NavigationControlsTableInnerSection.RadErgoControlO5NaviControlFeature_A41379);
            }
        }
        /// <summary>
        /// Adds O7 emergency button, data button, knob and navigation entries. Both extra entries,
        /// _1 and _Down, share one condition.
        /// </summary>
        private void AddControlHeadO7()
        {
            Field.Add(@"CHO7EmergencyButtonName_A41289", O7Inner.O7InnerSection.CHO7EmergencyButtonName_A41289);
            Field.Add(@"CHO7EmergencyButtonBCO_A41290", O7Inner.O7InnerSection.CHO7EmergencyButtonBCO_A41290);
            Field.Add(@"CHO7EmergencyButtonFeature_A41291", O7Inner.O7InnerSection.CHO7EmergencyButtonFeature_A41291);
            // The data button values come from O7DataButtonInner.O7DataButtonInnerSection. The
            // member numbers run out of order relative to the conventional and trunking BCO and
            // feature labels, so each key has to be matched by name.
            Field.Add(@"RadErgCtrlHeadO7DataButtonName_A41296", O7DataButtonInner.O7DataButtonInnerSection.RadErgCtrlHeadO7DataButtonName_A41296);
            Field.Add(@"RadErgCtrlHeadO7DataButtonCnvBCO_A41300", O7DataButtonInner.O7DataButtonInnerSection.RadErgCtrlHeadO7DataButtonCnvBCO_A41300);
            Field.Add(@"RadErgCtrlHeadO7DataButtonCnvFeature_A41299", O7DataButtonInner.O7DataButtonInnerSection.RadErgCtrlHeadO7DataButtonCnvFeature_A41299);
            Field.Add(@"CHO7DataButtonConvIndex_A41417", O7DataButtonInner.O7DataButtonInnerSection.CHO7DataButtonConvIndex_A41417);
            Field.Add(@"RadErgCtrlHeadO7DataButtonTrkBCO_A41298", O7DataButtonInner.O7DataButtonInnerSection.RadErgCtrlHeadO7DataButtonTrkBCO_A41298);
            Field.Add(@"RadErgCtrlHeadO7DataButtonTrkFeature_A41297", O7DataButtonInner.O7DataButtonInnerSection.RadErgCtrlHeadO7DataButtonTrkFeature_A41297);
            Field.Add(@"CHO7DataButtonTrkIndex_A41418", O7DataButtonInner.O7DataButtonInnerSection.CHO7DataButtonTrkIndex_A41418);
            // As in O2, the knob press value comes from ControlHeadO7.O7MultiFunctionKnob rather
            // than from an Inner section class.
            Field.Add(@"RadErgoControlO7MFKButtonPress_A42218", ControlHeadO7.O7MultiFunctionKnob.RadErgoControlO7MFKButtonPress_A42218);
            Field.Add(@"O7MFKAssignmentControlName_A41294", O7MFKAssignmentControlInner.O7MFKAssignmentControlInnerSection.O7MFKAssignmentControlName_A41294);
            Field.Add(@"RadErgoControlO7MFKFeatureAssignment_A41295", O7MFKAssignmentControlInner.O7MFKAssignmentControlInnerSection.RadErgoControlO7MFKFeatureAssignment_A41295);
            // Unlike O2, this check also accepts IsMobile(). With IsCpsApi true, the second
            // assignment entry is added on a mobile, while the O2 counterpart is not.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                Field.Add(@"RadErgoControlO7MFKFeatureAssignment_A41295_1", O7MFKAssignmentControlInner_1.O7MFKAssignmentControlInnerSection.RadErgoControlO7MFKFeatureAssignment_A41295);
                // The _Down entry is added here, before the unsuffixed up/down name and button
                // keys that follow the block.
                Field.Add(@"RadErgoControlO7UpDownButton_A41293_Down", O7NavigationControlsTableInner_Down.O7NavigationControlsTableInnerSection.RadErgoControlO7UpDownButton_A41293);
            }
            // These two keys are added whatever the result of the check above.
            Field.Add(@"O7UpDownButtonName_A41292", O7NavigationControlsTableInner.O7NavigationControlsTableInnerSection.O7UpDownButtonName_A41292);
            Field.Add(@"RadErgoControlO7UpDownButton_A41293", O7NavigationControlsTableInner.O7NavigationControlsTableInnerSection.RadErgoControlO7UpDownButton_A41293);
        }
        /// <summary>
        /// Differs from the other control heads: all three E5 navigation keys, including the button
        /// name, sit inside the condition. The emergency and bottom function button keys are always
        /// added.
        /// </summary>
        private void AddControlHeadE5()
        {
            // With IsCpsApi true and IsMobile() false, no E5 navigation key is added, not even
            // E5UpDownButtonName_43753.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                // E5 keys carry their number without the A prefix used by the other control heads.
                // They must be looked up as written.
                Field.Add(@"E5UpDownButtonName_43753", E5NavigationControlsTableInner.E5NavigationControlsTableInnerSection.E5UpDownButtonName_43753);
                Field.Add(@"RadErgoControlE5UpDownButton_43752", E5NavigationControlsTableInner.E5NavigationControlsTableInnerSection.RadErgoControlE5UpDownButton_43752);
                // Both keys point to a member named RadErgoControlE5UpDownButton_43752. The _Down
                // suffix marks the one read from E5NavigationControlsTableInner_Down.
                Field.Add(@"RadErgoControlE5UpDownButton_43752_Down", E5NavigationControlsTableInner_Down.E5NavigationControlsTableInnerSection.RadErgoControlE5UpDownButton_43752);
            }
            Field.Add(@"CHE5EmergencyButtonFeature_43768", E5Inner.E5InnerSection.CHE5EmergencyButtonFeature_43768);
            // The bottom function button index, feature and BCO all come from
            // E5BottomFunctionButtonInner.E5BottomFunctionButtonInnerSection.
            Field.Add(@"E5BottomFunctionButtonIndex_43759", E5BottomFunctionButtonInner.E5BottomFunctionButtonInnerSection.E5BottomFunctionButtonIndex_43759);
            Field.Add(@"E5BottomFunctionButtonFeature_43758", E5BottomFunctionButtonInner.E5BottomFunctionButtonInnerSection.E5BottomFunctionButtonFeature_43758);
            Field.Add(@"E5BottomFunctionButtonBCO_43757", E5BottomFunctionButtonInner.E5BottomFunctionButtonInnerSection.E5BottomFunctionButtonBCO_43757);
        }
    }
}
