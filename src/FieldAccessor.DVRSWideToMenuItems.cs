/*
 * Registers configuration field objects in the shared Field collection under string keys, with one
 * private method per configuration area. Each method makes a run of Field.Add calls, pairing a key
 * string with a static member of a nested group or section type. In most entries the key is
 * spelled exactly like the member it maps to, so a caller that knows the member name can look it
 * up by that name. Some entries are added only under a condition: the factory-override lists are
 * skipped when IsCpsApi is set, and the downward navigation entry needs either IsCpsApi to be
 * false or the mobile check to pass.
 */
using AcpCommonLib;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Adds six entries, all taken from DVRSWide.General. Two of the keys end in the same
        /// _A41811 suffix, but their full strings differ, so they are separate keys.
        /// </summary>
        private void AddDVRSWide()
        {
            // The key starts with RadErgoWide rather than DVRSWide, yet the value still comes from
            // DVRSWide.General, because keys follow the member name and not the group name.
            this.Field.Add("RadErgoWideDigitalVehicularRepeaterSystemDVRSHardwareEnable_A7911",
                                DVRSWide.General.RadErgoWideDigitalVehicularRepeaterSystemDVRSHardwareEnable_A7911);
            this.Field.Add("DVRSWideGeneralVIPCtrlofDVRS_A41798",
                                         DVRSWide.General.DVRSWideGeneralVIPCtrlofDVRS_A41798);
            this.Field.Add("DVRSWideGeneralInCarMonitor_A41799",
                                       DVRSWide.General.DVRSWideGeneralInCarMonitor_A41799);
            this.Field.Add("DVRSWideLabtoolDVRSSyncFieldsHash_A41811",
                                  DVRSWide.General.DVRSWideLabtoolDVRSSyncFieldsHash_A41811);
            this.Field.Add("RadWideLabtoolDVRSFatalError_A7910",
                               DVRSWide.General.RadWideLabtoolDVRSFatalError_A7910);
            this.Field.Add("DVRSWideGeneralChannelOnlyDisplay_A41811",
                               DVRSWide.General.DVRSWideGeneralChannelOnlyDisplay_A41811);
        }

        /// <summary>
        /// Adds sixteen entries from three groups in EmergencyWide: nine from General, six from
        /// ManDown and one from EmergencyToneTrigger. Each key matches its member name character
        /// for character.
        /// </summary>
        private void AddEmergencyWide()
        {
            this.Field.Add("EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933",
                                    EmergencyWide.General.EmerWideGeneralEmergencyAlarmRxIndicatorType_A7933);
            this.Field.Add("EmerWideGeneralKeepAlive_A8360",
                                    EmergencyWide.General.EmerWideGeneralKeepAlive_A8360);
            this.Field.Add("EmerWideGeneralSilentAlarm_A9130",
                                    EmergencyWide.General.EmerWideGeneralSilentAlarm_A9130);
            this.Field.Add("EmerWideGeneralSuppressEmergencyCall_A42142",
                                    EmergencyWide.General.EmerWideGeneralSuppressEmergencyCall_A42142);
            this.Field.Add("EmerWideGeneralUnmuteOption_A9598",
                                    EmergencyWide.General.EmerWideGeneralUnmuteOption_A9598);
            this.Field.Add("EmerWideGeneralChannelDelaysec_A7657",
                                    EmergencyWide.General.EmerWideGeneralChannelDelaysec_A7657);
            this.Field.Add("EmerWideGeneralEmergencyPowerUp_A7942",
                                    EmergencyWide.General.EmerWideGeneralEmergencyPowerUp_A7942);
            this.Field.Add("EmerWideGeneralEmergencyCallReceive_A7937",
                                    EmergencyWide.General.EmerWideGeneralEmergencyCallReceive_A7937);
            // This key has no numeric suffix, so a lookup must use the bare name exactly as
            // written here.
            this.Field.Add("EmerWideGeneralSilentConfigPerProfileEnable",
                                   EmergencyWide.General.EmerWideGeneralSilentConfigPerProfileEnable);
            this.Field.Add("EmerWideManDownTrigger_A40001",
                                   EmergencyWide.ManDown.EmerWideManDownTrigger_A40001);
            this.Field.Add("EmerWideManDownMotionlessSensitivity_A40002",
                                   EmergencyWide.ManDown.EmerWideManDownMotionlessSensitivity_A40002);
            this.Field.Add("EmerWideManDownPreAlertTimer_A40003",
                                   EmergencyWide.ManDown.EmerWideManDownPreAlertTimer_A40003);
            this.Field.Add("EmerWideManDownPostAlertTimer_A40004",
                                   EmergencyWide.ManDown.EmerWideManDownPostAlertTimer_A40004);
            this.Field.Add("EmerWidePostAlertTone_A41191",
                                    EmergencyWide.ManDown.EmerWidePostAlertTone_A41191);
            // This key and the next one end in an underscore and digits with no A before the
            // digits. A lookup that adds an A will not match them.
            this.Field.Add("ManDownConfigurabilityGranularityLevel_42057",
                                   EmergencyWide.ManDown.ManDownConfigurabilityGranularityLevel_42057);
            this.Field.Add("TriggedByManDown_42135",
                                   EmergencyWide.EmergencyToneTrigger.TriggedByManDown_42135);
        }

        /// <summary>
        /// Adds two entries that come from different types. The alias comes from the
        /// EnhancedDataPortList42005 group and the port number from the inner table section, so
        /// registering the port list here brings in both.
        /// </summary>
        private void AddEnhancedDataPortList()
        {
            Field.Add("DataCfgEnhDataPortListAlias_A42007", EnhancedDataPortList.EnhancedDataPortList42005.DataCfgEnhDataPortListAlias_A42007);
            Field.Add("DataWideEnhDataPortListPortNum_A42008", EnhancedDataPortTableInner.EnhancedDataPortTableInnerSection.DataWideEnhDataPortListPortNum_A42008);
        }

        /// <summary>
        /// Adds fifteen entries, all from ExternalMicNoiseReductionProfile.General. Many of these
        /// names are repeated in AddInternalMicNoiseReductionProfile and differ only in the numeric
        /// suffix.
        /// </summary>
        private void AddExternalMicNoiseReductionProfile()
        {
            this.Field.Add("ExternalMicNoiseReductionProfileName_A22536",
                                       ExternalMicNoiseReductionProfile.General.ExternalMicNoiseReductionProfileName_A22536);
            // The suffix is the only thing that separates this key from its counterpart in the
            // internal-mic profile. For example, RadErgoCfgGeneralMAXSVECTOR_A22297 here and
            // RadErgoCfgGeneralMAXSVECTOR_A21565 there both go into the same Field collection, so
            // editing a suffix could give two entries the same key.
            this.Field.Add("RadErgoCfgGeneralDINCEWINDNBANDS_A22301",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralDINCEWINDNBANDS_A22301);
            this.Field.Add("RadErgoCfgGeneralMAXSVECTOR_A22297",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralMAXSVECTOR_A22297);
            this.Field.Add("RadErgoCfgGeneralDINCABFSS_A22300",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralDINCABFSS_A22300);
            this.Field.Add("RadErgoCfgGeneralMINGAIN_A22298",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralMINGAIN_A22298);
            this.Field.Add("RadErgoCfgGeneralEXPANSIONDEGREE_A22299",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralEXPANSIONDEGREE_A22299);
            this.Field.Add("RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A22302",
                                      ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A22302);
            this.Field.Add("RadErgoCfgGeneralVADDETTHRESHDBQ8_A22303",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralVADDETTHRESHDBQ8_A22303);
            this.Field.Add("RadErgoCfgGeneralVADDETCOUNT_A22304",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralVADDETCOUNT_A22304);
            this.Field.Add("RadErgoCfgGeneralINACTIVETHRESHDBQ8_A22305",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralINACTIVETHRESHDBQ8_A22305);
            this.Field.Add("RadErgoCfgGeneralSDIFFTHRESHDBQ8_A22306",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralSDIFFTHRESHDBQ8_A22306);
            this.Field.Add("RadErgoCfgGeneralNDIFFTHRESHDBQ8_A22307",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralNDIFFTHRESHDBQ8_A22307);
            this.Field.Add("RadErgoCfgGeneralRTHRESHDBQ8_A22308",
                                        ExternalMicNoiseReductionProfile.General.RadErgoCfgGeneralRTHRESHDBQ8_A22308);
            // These last two keys use the ExtMicNsRdGen prefix instead of RadErgoCfgGeneral, but
            // they still come from the same General group as the entries above.
            this.Field.Add("ExtMicNsRdGenDINCOUTPUTEQVECTOR_A37720",
                                       ExternalMicNoiseReductionProfile.General.ExtMicNsRdGenDINCOUTPUTEQVECTOR_A37720);
            this.Field.Add("ExtMicNsRdGenDINCEPVECTOR_A37721",
                                        ExternalMicNoiseReductionProfile.General.ExtMicNsRdGenDINCEPVECTOR_A37721);

        }

        /// <summary>
        /// Always registers the factory-overrides entry. The eight list entries below are
        /// registered only when IsCpsApi is false, so in CPS API mode this method adds a single
        /// key.
        /// </summary>
        private void AddFactoryOverrides()
        {
            Field.Add("RadWideAdvancedFactoryOverrides_A8004",
                              FactoryOverrides.General.RadWideAdvancedFactoryOverrides_A8004);
            // With IsCpsApi true, none of the synthesizer, SSI clock or receive frequency list
            // keys are added here. Any lookup of those keys then finds nothing registered by this
            // method.
            if (!IsCpsApi)
            {
                // The value comes from the inner section of the
                // SecondLOInjectionFrequencyListInner type, not from FactoryOverrides.General,
                // while the key still starts with FctOrds.
                Field.Add("FctOrdsSecondLOInjectionFrequencySecondLOInjectionFrequency_A9062",
                                    SecondLOInjectionFrequencyListInner.SecondLOInjectionFrequencyListInnerSection.FctOrdsSecondLOInjectionFrequencySecondLOInjectionFrequency_A9062);
                Field.Add("FctOrdsRxSynthesizerReferenceDividerListRxFreqMHz_A9017",
                                    RxSynthesizerReferenceDividerListInner.RxSynthesizerReferenceDividerListInnerSection.FctOrdsRxSynthesizerReferenceDividerListRxFreqMHz_A9017);
                Field.Add("FctOrdsRxSynthesizerReferenceDividerListRxRefDivMHz_A8925",
                                    RxSynthesizerReferenceDividerListInner.RxSynthesizerReferenceDividerListInnerSection.FctOrdsRxSynthesizerReferenceDividerListRxRefDivMHz_A8925);
                Field.Add("FctOrdsTxSynthesizerReferenceDividerListTxFreqMHz_A9534",
                                    TxSynthesizerReferenceDividerListInner.TxSynthesizerReferenceDividerListInnerSection.FctOrdsTxSynthesizerReferenceDividerListTxFreqMHz_A9534);
                // This key is spelled exactly like the member it maps to in the Tx reference
                // divider section, so a lookup must use the same spelling, including the Rx inside
                // the name.
                Field.Add("FctOrdsRxSynthesizerReferenceDividerListTxRefDivMHz_A8924",
                                    TxSynthesizerReferenceDividerListInner.TxSynthesizerReferenceDividerListInnerSection.FctOrdsRxSynthesizerReferenceDividerListTxRefDivMHz_A8924);
                Field.Add("FctOrdsTxSSIClockRateListTxFrequencyMHz_A36577",
                                    TxSSIClockRateListInner.TxSSIClockRateListInnerSection.FctOrdsTxSSIClockRateListTxFrequencyMHz_A36577);
                Field.Add("FctOrdsTxSSIClockRateListTxSSIClockRateMHz_A36578",
                    TxSSIClockRateListInner.TxSSIClockRateListInnerSection.FctOrdsTxSSIClockRateListTxSSIClockRateMHz_A36578);
                // This is the last gated entry, and its key has no numeric suffix.
                Field.Add("FctOrdsRxFrequencyListRxFrequency",
                    RxFrequencyListInner.RxFrequencyListInnerSection.FctOrdsRxFrequencyListRxFrequency);

            }
        }

        /// <summary>
        /// Adds nine entries from GlobalNoiseReductionList.General. The two spatial EQ vectors each
        /// have a matching CONT entry with a separate key, so each base vector and its CONT entry
        /// can be looked up on their own.
        /// </summary>
        private void AddGlobalNoiseReductionList()
        {

            this.Field.Add("DINCSPATIALEQ1VECTOR_A21553",
                                       GlobalNoiseReductionList.General.DINCSPATIALEQ1VECTOR_A21553);
            this.Field.Add("DINCSPATIALEQ1VECTORCONT_A37716",
                                       GlobalNoiseReductionList.General.DINCSPATIALEQ1VECTORCONT_A37716);
            this.Field.Add("DINCSPATIALEQ2VECTOR_A21556",
                                       GlobalNoiseReductionList.General.DINCSPATIALEQ2VECTOR_A21556);
            this.Field.Add("DINCSPATIALEQ2VECTORCONT_A37717",
                                       GlobalNoiseReductionList.General.DINCSPATIALEQ2VECTORCONT_A37717);
            this.Field.Add("DINCBFEQVECTOR_A21557",
                                       GlobalNoiseReductionList.General.DINCBFEQVECTOR_A21557);
            this.Field.Add("DINCOUTPUTEQVECTOR_A21558",
                                       GlobalNoiseReductionList.General.DINCOUTPUTEQVECTOR_A21558);
            this.Field.Add("DINCELKOVECTOR_A21561",
                                       GlobalNoiseReductionList.General.DINCELKOVECTOR_A21561);
            this.Field.Add("DINCHOTBEAMHYSTERESIS_A21559",
                                       GlobalNoiseReductionList.General.DINCHOTBEAMHYSTERESIS_A21559);
            this.Field.Add("DINCBADMICHYSTERESIS_A21560",
                                       GlobalNoiseReductionList.General.DINCBADMICHYSTERESIS_A21560);
        }

        /// <summary>
        /// Adds fifteen entries from InternalMicNoiseReductionProfile.General. Most names mirror
        /// the external-mic profile and differ only by suffix, except that this profile uses NBANDS
        /// where the external one uses DINCEWINDNBANDS.
        /// </summary>
        private void AddInternalMicNoiseReductionProfile()
        {
            this.Field.Add("InternalMicNoiseReductionProfileName_A22535",
                                       InternalMicNoiseReductionProfile.General.InternalMicNoiseReductionProfileName_A22535);
            this.Field.Add("RadErgoCfgGeneralMAXSVECTOR_A21565",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralMAXSVECTOR_A21565);
            this.Field.Add("RadErgoCfgGeneralNBANDS_A21573",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralNBANDS_A21573);
            this.Field.Add("RadErgoCfgGeneralDINCABFSS_A21564",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralDINCABFSS_A21564);
            this.Field.Add("RadErgoCfgGeneralMINGAIN_A21562",
                                        InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralMINGAIN_A21562);
            this.Field.Add("RadErgoCfgGeneralEXPANSIONDEGREE_A21563",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralEXPANSIONDEGREE_A21563);
            this.Field.Add("RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A21566",
                                      InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralHOTBEAMDETTHRESHDBQ8_A21566);
            this.Field.Add("RadErgoCfgGeneralVADDETTHRESHDBQ8_A21567",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralVADDETTHRESHDBQ8_A21567);
            this.Field.Add("RadErgoCfgGeneralVADDETCOUNT_A21568",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralVADDETCOUNT_A21568);
            this.Field.Add("RadErgoCfgGeneralINACTIVETHRESHDBQ8_A21569",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralINACTIVETHRESHDBQ8_A21569);
            this.Field.Add("RadErgoCfgGeneralSDIFFTHRESHDBQ8_A21570",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralSDIFFTHRESHDBQ8_A21570);
            this.Field.Add("RadErgoCfgGeneralNDIFFTHRESHDBQ8_A21571",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralNDIFFTHRESHDBQ8_A21571);
            this.Field.Add("RadErgoCfgGeneralRTHRESHDBQ8_A21572",
                                       InternalMicNoiseReductionProfile.General.RadErgoCfgGeneralRTHRESHDBQ8_A21572);
            // The IntMicNsRdGen prefix marks these last two entries apart from the
            // RadErgoCfgGeneral ones, although all of them come from the same General group.
            this.Field.Add("IntMicNsRdGenDINCOUTPUTEQVECTOR_A37718",
                                       InternalMicNoiseReductionProfile.General.IntMicNsRdGenDINCOUTPUTEQVECTOR_A37718);
            this.Field.Add("IntMicNsRdGenDINCEPVECTOR_A37719",
                                       InternalMicNoiseReductionProfile.General.IntMicNsRdGenDINCEPVECTOR_A37719);
        }

        /// <summary>
        /// Adds four entries from the KeypadButtonInner section: the button name, BCO, feature and
        /// index.
        /// </summary>
        private void AddKeypad()
        {
            Field.Add("RadErgCtrlKeypadGeneralKeypadButtonName_A41069", KeypadButtonInner.KeypadButtonInnerSection.RadErgCtrlKeypadGeneralKeypadButtonName_A41069);
            Field.Add("RadErgCtrlKeypadGeneralKeypadBCO_A41070", KeypadButtonInner.KeypadButtonInnerSection.RadErgCtrlKeypadGeneralKeypadBCO_A41070);
            Field.Add("RadErgCtrlKeypadGeneralKeypadButtonFeature_A41071", KeypadButtonInner.KeypadButtonInnerSection.RadErgCtrlKeypadGeneralKeypadButtonFeature_A41071);
            // The index key ends in digits with no A in front of them, unlike the three keys above
            // it.
            Field.Add("RadErgCtrlKeypadGeneralKeypadButtonIndex_41415", KeypadButtonInner.KeypadButtonInnerSection.RadErgCtrlKeypadGeneralKeypadButtonIndex_41415);
        }

        /// <summary>
        /// Adds entries from three sections. Eight come from KMButtonInner, eight from the
        /// data-button section of KeyPadMicDataButtonInner and two from the navigation controls
        /// table, and a ninth navigation entry is added under a condition.
        /// </summary>
        private void AddKeypadMicAndAccessories()
        {
            Field.Add("RadErgoCfgKMButtonName_A22561", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMButtonName_A22561);
            Field.Add("RadErgoCfgKMConventionalKMButtonBCO_A19643", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMConventionalKMButtonBCO_A19643);
            Field.Add("RadErgoCfgKMConventionalKMButtonFeature_A19646", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMConventionalKMButtonFeature_A19646);
            Field.Add("RadErgoCfgKMTrunkingKMButtonBCO_A19745", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMTrunkingKMButtonBCO_A19745);
            Field.Add("RadErgoCfgKMTrunkingKMButtonFeature_A19746", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMTrunkingKMButtonFeature_A19746);
            Field.Add("RadErgoCfgKMButtonKey_A22560", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMButtonKey_A22560);
            // The short-press and long-press time keys have no numeric suffix, so lookups must use
            // these bare names.
            Field.Add("RadErgoCfgKMButtonShortPressTime", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMButtonShortPressTime);
            Field.Add("RadErgoCfgKMButtonLongPressTime", KMButtonInner.KMButtonInnerSection.RadErgoCfgKMButtonLongPressTime);
            // From here the values come from KeyPadMicDataButtonInner.DataButtonInnerSection. The
            // keys keep the RadErgoCfgKM prefix and include Data to tell them apart from the plain
            // button keys above.
            Field.Add("RadErgoCfgKMDataButtonName_A22601", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMDataButtonName_A22601);
            Field.Add("RadErgoCfgKMConventionalKMDataButtonBCO_A22602", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMConventionalKMDataButtonBCO_A22602);
            // The key and the member both spell Datat, and a lookup has to use that same spelling
            // to find the entry.
            Field.Add("RadErgoCfgKMConventionalKMDatatButtonFeature_A22603", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMConventionalKMDatatButtonFeature_A22603);
            Field.Add("RadErgoCfgKMConventionalKMDatatButtonIndex_A41423", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMConventionalKMDatatButtonIndex_A41423);
            Field.Add("RadErgoCfgKMTrunkingKMDataButtonBCO_A22604", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMTrunkingKMDataButtonBCO_A22604);
            Field.Add("RadErgoCfgKMTrunkingKMDatatButtonFeature_A22605", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMTrunkingKMDatatButtonFeature_A22605);
            Field.Add("RadErgoCfgKMTrunkingKMDatatButtonIndex_A41424", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMTrunkingKMDatatButtonIndex_A41424);
            Field.Add("RadErgoCfgKMDataButtonKey_A22600", KeyPadMicDataButtonInner.DataButtonInnerSection.RadErgoCfgKMDataButtonKey_A22600);
            // Both navigation entries come from KMANavigationControlsTableInner, and each key
            // matches its member name.
            Field.Add("RadErgoControlKMANaviControlName_41759",
                      KMANavigationControlsTableInner.KMANavigationControlsTableInnerSection.RadErgoControlKMANaviControlName_41759);
            Field.Add("RadErgoControlKMAUpDownButton_41760",
                      KMANavigationControlsTableInner.KMANavigationControlsTableInnerSection.RadErgoControlKMAUpDownButton_41760);

            // The downward entry is added when IsCpsApi is false, whatever the mobile check
            // returns, or when the mobile check returns true. For example, with IsCpsApi true and
            // IsMobile false it is skipped. Because || short-circuits, IsMobile is called only
            // when IsCpsApi is true.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                // The value has the same member name as the entry registered just above, but it
                // comes from the KMANavigationControlsTableInner_Down type. The _Down ending on
                // the key keeps the two entries under different keys.
                Field.Add("RadErgoControlKMAUpDownButton_41760_Down",
                      KMANavigationControlsTableInner_Down.KMANavigationControlsTableInnerSection.RadErgoControlKMAUpDownButton_41760);
            }
        }

        /// <summary>
        /// Registers one entry. The member name ends in Object while the key leaves that ending
        /// off, so a lookup must use the shorter key.
        /// </summary>
        private void AddMDCConventionalHotList()
        {
            this.Field.Add("UclMDCCnvHotList_HotListAlias_A00045", UclMDCCallHotList.MDCCallHotList.UclMDCCnvHotList_HotListAlias_A00045Object);
        }

        /// <summary>
        /// Adds four entries from MenuItems.General: the available list and the selected list, each
        /// in a conventional and a trunking form, each under its own key.
        /// </summary>
        private void AddMenuItems()
        {
            Field.Add("DispMenuConventionalAvailableMenuItems_A22666", MenuItems.General.DispMenuConventionalAvailableMenuItems_A22666);
            Field.Add("DispMenuTrunkingAvailableMenuItems_A22667", MenuItems.General.DispMenuTrunkingAvailableMenuItems_A22667);
            Field.Add("DispMenuConventionalSelectedMenuItems_A21736", MenuItems.General.DispMenuConventionalSelectedMenuItems_A21736);
            Field.Add("DispMenuTrunkingSelectedMenuItems_A21735", MenuItems.General.DispMenuTrunkingSelectedMenuItems_A21735);
        }
    }
}
