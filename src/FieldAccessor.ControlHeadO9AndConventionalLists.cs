/*
 * Builds a name-to-member lookup by adding entries to the shared Field collection, where each
 * string key names the section member it maps to. Each of the three methods covers one area: the
 * O9 control head's button, knob, light-bar and navigation tables, the conventional message and
 * status alias lists, and the conventional emergency profiles with their tone table. The methods
 * only add entries and never read or remove them. Some entries are skipped by runtime checks on
 * IsCpsApi, on ConstraintHelper.UtilityMack.IsMobile() and on a null section, so which keys exist
 * depends on state at the moment each method runs.
 */
using AcpCommonLib;
using Pritatro.MackinawCPS;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles;

namespace MackinawCPS
{
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Registers every O9 control head field in one pass, grouped by the table each member
        /// comes from. All keys but one equal the member name they map to. The exception is the
        /// "_Down" navigation entry, whose suffix keeps it apart from a key of the same member name
        /// taken from a different table. Two groups are conditional: the consolidated action BCO
        /// pair is left out when IsCpsApi is true, and the "_Down" navigation entry is added only
        /// outside the CPS API path or on mobile.
        /// </summary>
        private void AddControlHeadO9()
        {
            // These three entries map the emergency button's name, BCO and feature from
            // O9Inner.O9InnerSection.
            Field.Add("CHO9EmergencyButtonName_A36680",
                O9Inner.O9InnerSection.CHO9EmergencyButtonName_A36680);
            Field.Add("CHO9EmergencyButtonBCO_A36681",
                O9Inner.O9InnerSection.CHO9EmergencyButtonBCO_A36681);
            Field.Add("CHO9EmergencyButtonFeature_A36682",
                O9Inner.O9InnerSection.CHO9EmergencyButtonFeature_A36682);

            // The data button holds two parallel sets, conventional (Cnv) and trunking (Trk), and
            // each set has its own BCO, feature and index. Adding an entry to one set usually
            // needs a matching entry in the other so both modes resolve the same kind of key.
            Field.Add(
                "RadErgCtrlHeadO9DataButtonName_A36523",
                O9DataButtonInner.O9DataButtonInnerSection.RadErgCtrlHeadO9DataButtonName_A36523);
            Field.Add(
                "RadErgCtrlHeadO9DataButtonCnvBCO_A36529",
                O9DataButtonInner.O9DataButtonInnerSection.RadErgCtrlHeadO9DataButtonCnvBCO_A36529);
            Field.Add(
                "RadErgCtrlHeadO9DataButtonCnvFeature_A36528",
                O9DataButtonInner.O9DataButtonInnerSection.RadErgCtrlHeadO9DataButtonCnvFeature_A36528);
            Field.Add(
                "CHO9DataButtonConvIndex_A41414",
                O9DataButtonInner.O9DataButtonInnerSection.CHO9DataButtonConvIndex_A41414);
            Field.Add(
                "RadErgCtrlHeadO9DataButtonTrkBCO_A36527",
                O9DataButtonInner.O9DataButtonInnerSection.RadErgCtrlHeadO9DataButtonTrkBCO_A36527);
            Field.Add(
                "RadErgCtrlHeadO9DataButtonTrkFeature_A36526",
                O9DataButtonInner.O9DataButtonInnerSection.RadErgCtrlHeadO9DataButtonTrkFeature_A36526);
            Field.Add(
                "CHO9DataButtonTrkIndex_A41416",
                O9DataButtonInner.O9DataButtonInnerSection.CHO9DataButtonTrkIndex_A41416);

            // The top function buttons repeat the conventional/trunking split. Each side has two
            // label lines, a BCO, a feature, an index, a status message index, and a zone and
            // channel pair. All of them come from the same
            // TopFunctionProgrammableButtonListInnerSection.
            Field.Add(
                "CHO9TopFunctionButton_A36618",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CHO9TopFunctionButton_A36618);
            Field.Add(
                "CHO9CnvTopFunctionButtonLabelLine1_A36626",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CHO9CnvTopFunctionButtonLabelLine1_A36626);
            Field.Add(
                "CHO9CnvTopFunctionButtonLabelLine2_A36627",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CHO9CnvTopFunctionButtonLabelLine2_A36627);
            Field.Add(
                "CnvTopFunctionButtonBCO_A36628",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CnvTopFunctionButtonBCO_A36628);
            Field.Add(
                "O9CHCnvTopFunctionButtonFeature_A36629",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHCnvTopFunctionButtonFeature_A36629);
            Field.Add(
                "O9CHCnvTopFunctionButtonIndex_A36634",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHCnvTopFunctionButtonIndex_A36634);
            Field.Add(
                "O9CHCnvTopFunctionButtonStsMsgIndex_A36781",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHCnvTopFunctionButtonStsMsgIndex_A36781);
            Field.Add(
                "TopFunctionBtnCnvZone_A36942",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .TopFunctionBtnCnvZone_A36942);
            Field.Add(
                "TopFunctionBtnCnvChannel_A36943",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .TopFunctionBtnCnvChannel_A36943);
            Field.Add(
                "CHO9TrkTopFunctionButtonLabelLine1_A36650",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CHO9TrkTopFunctionButtonLabelLine1_A36650);
            Field.Add(
                "CHO9TrkTopFunctionButtonLabelLine2_A36651",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .CHO9TrkTopFunctionButtonLabelLine2_A36651);
            Field.Add(
                "O9CHTrkTopFunctionButtonBCO_A36636",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTrkTopFunctionButtonBCO_A36636);
            Field.Add(
                "O9CHTrkTopFunctionButtonFeature_A36637",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTrkTopFunctionButtonFeature_A36637);
            Field.Add(
                "O9CHTrkTopFunctionButtonIndex_A36639",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTrkTopFunctionButtonIndex_A36639);
            Field.Add(
                "O9CHTrkTopFunctionButtonStsMsgIndex_A36782",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTrkTopFunctionButtonStsMsgIndex_A36782);
            Field.Add(
                "TopFunctionBtnTrkZone_A36944",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .TopFunctionBtnTrkZone_A36944);
            Field.Add(
                "TopFunctionBtnTrkChannel_A36945",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .TopFunctionBtnTrkChannel_A36945);
            // The short and long key press times have no numeric suffix and no Cnv/Trk prefix, so
            // a single entry of each covers the whole top function button table rather than one
            // mode.
            Field.Add(
                "O9CHTopFunctionProgrammableButtonShortKeyPressTime",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTopFunctionProgrammableButtonShortKeyPressTime);
            Field.Add(
                "O9CHTopFunctionProgrammableButtonLongKeyPressTime",
                TopFunctionProgrammableButtonListInner.TopFunctionProgrammableButtonListInnerSection
                    .O9CHTopFunctionProgrammableButtonLongKeyPressTime);

            // The bottom function button entries here come from
            // BottomFunctionProgrammableButtonInnerSection. They are separate from the bottom
            // function BCO list registered near the end of this method, which uses different
            // numeric suffixes.
            Field.Add(
                "CHO9BottomFunctionButtonName_A36657",
                BottomFunctionProgrammableButtonInner.BottomFunctionProgrammableButtonInnerSection
                    .CHO9BottomFunctionButtonName_A36657);
            Field.Add(
                "CHO9BottomFunctionButtonBCO_A36660",
                BottomFunctionProgrammableButtonInner.BottomFunctionProgrammableButtonInnerSection
                    .CHO9BottomFunctionButtonBCO_A36660);
            Field.Add(
                "CHO9BottomFunctionButtonFeature_A36664",
                BottomFunctionProgrammableButtonInner.BottomFunctionProgrammableButtonInnerSection
                    .CHO9BottomFunctionButtonFeature_A36664);
            Field.Add(
                "CHO9BottomFunctionButtonIndex_A36665",
                BottomFunctionProgrammableButtonInner.BottomFunctionProgrammableButtonInnerSection
                    .CHO9BottomFunctionButtonIndex_A36665);

            // The pursuit knob has a mode, an action, and primary, secondary and tertiary indexes.
            // All five come from the response selector list section.
            Field.Add(
                "CHO9PursuitKnobMode_A36683",
                ResponseSelectorListInner.ResponseSelectorListInnerSection.CHO9PursuitKnobMode_A36683);
            Field.Add(
                "CHO9PursuitKnobAction_A36684",
                ResponseSelectorListInner.ResponseSelectorListInnerSection.CHO9PursuitKnobAction_A36684);
            Field.Add(
                "CHO9PursuitKnobIndex_A36685",
                ResponseSelectorListInner.ResponseSelectorListInnerSection.CHO9PursuitKnobIndex_A36685);
            Field.Add(
                "CHO9PursuitKnobSecondaryIndex_A36823",
                ResponseSelectorListInner.ResponseSelectorListInnerSection.CHO9PursuitKnobSecondaryIndex_A36823);
            Field.Add(
                "CHO9PursuitKnobTertiaryIndex_A37025",
                ResponseSelectorListInner.ResponseSelectorListInnerSection.CHO9PursuitKnobTertiaryIndex_A37025);

            // The directional light bar entries follow the same name, BCO, feature and index
            // layout as the other button groups.
            Field.Add(
                "RadErgCtrlHeadO9DirLightBarName_A36558",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection.RadErgCtrlHeadO9DirLightBarName_A36558);
            Field.Add(
                "RadErgCtrlHeadO9DirLightBarBCO_A36559",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection.RadErgCtrlHeadO9DirLightBarBCO_A36559);
            Field.Add(
                "RadErgCtrlHeadO9DirLightBarFeature_A36597",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection
                    .RadErgCtrlHeadO9DirLightBarFeature_A36597);
            Field.Add(
                "RadErgCtrlHeadO9DirLightBarIndex_A36601",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection.RadErgCtrlHeadO9DirLightBarIndex_A36601);
            // The press-time keys are spelled exactly as the members they map to. Any code that
            // reads these entries by key has to use the same spelling.
            Field.Add(
                "PGRMBLEO9DiretionShortPressTime",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection.PGRMBLEO9DiretionShortPressTime);
            Field.Add(
                "PGRMBLEO9DiretionLongPressTime",
                DirectionalButtonsListInner.DirectionalButtonsListInnerSection.PGRMBLEO9DiretionLongPressTime);

            // The PA/siren buttons register only a name, a BCO and a feature, with no index entry.
            Field.Add(
                "CHO9PASirenButtonsName_A41537",
                PASirenButtonsListInner.PASirenButtonsListInnerSection.CHO9PASirenButtonsName_A41537);
            Field.Add(
                "CHO9PASirenButtonsBCO_A41538",
                PASirenButtonsListInner.PASirenButtonsListInnerSection.CHO9PASirenButtonsBCO_A41538);
            Field.Add(
                "CHO9PASirenButtonsFeature_A41540",
                PASirenButtonsListInner.PASirenButtonsListInnerSection.CHO9PASirenButtonsFeature_A41540);

            // This BCO and the index entry below come from the same relay pattern BCO list
            // section, even though their keys are prefixed like the directional light bar keys.
            Field.Add(
                "RdEgoO9DirLtbarPatternBcoListBco_A36661",
                RelayPatternBCOListListInner.RelayPatternBCOListListInnerSection.RdEgoO9DirLtbarPatternBcoListBco_A36661);

            Field.Add(
                "RdEgoO9DirLtbarPatternBcoListIndex_A36707",
                RelayPatternBCOListListInner.RelayPatternBCOListListInnerSection.RdEgoO9DirLtbarPatternBcoListIndex_A36707);

            // The consolidated action BCO list is registered only when IsCpsApi is false. On the
            // CPS API path neither key exists, so a lookup for either one has to allow for it
            // being absent.
            if (!IsCpsApi)
            {
                Field.Add(
                    "RadErgoControlO9ACBCOListBco_A36666",
                    ConsolidatedActionBCOListInner.ConsolidatedActionBCOListInnerSection.RadErgoControlO9ACBCOListBco_A36666);
                Field.Add(
                    "RadErgoControlO9ACBCOListIndex_A36668",
                    ConsolidatedActionBCOListInner.ConsolidatedActionBCOListInnerSection.RadErgoControlO9ACBCOListIndex_A36668);
            }

            // The name and feature entries below come from O9NavigationControlsTableInner. The
            // feature member is registered a second time further down from a different table.
            Field.Add(
                "RadErgoControlO9NaviControlName_A41370",
                O9NavigationControlsTableInner.O9NavigationControlsTableInnerSection.RadErgoControlO9NaviControlName_A41370);

            Field.Add(
                "RadErgoControlO9NaviControlFeature_A41371",
                O9NavigationControlsTableInner.O9NavigationControlsTableInnerSection.RadErgoControlO9NaviControlFeature_A41371);

            // The condition is true when IsCpsApi is false, or when IsMobile() returns true even
            // though IsCpsApi is set. IsMobile() is called only when IsCpsApi is true, because ||
            // stops at the first true operand.
            if (!IsCpsApi || ConstraintHelper.UtilityMack.IsMobile())
            {
                // This reads the same member name as the earlier feature entry, but from
                // O9NavigationControlsTableInner_Down. The "_Down" suffix on the key keeps the two
                // registrations apart.
                Field.Add(
                "RadErgoControlO9NaviControlFeature_A41371_Down",
                O9NavigationControlsTableInner_Down.O9NavigationControlsTableInnerSection.RadErgoControlO9NaviControlFeature_A41371);
            }

            // The bottom function button BCO list has its own BCO and feature members, separate
            // from the BottomFunctionProgrammableButtonInner entries above.
            Field.Add(
                "CHO9BottomFunctionButtonBCO_A36827",
                BottomFunctionButtonBCOListInner.BottomFunctionButtonBCOListInnerSection.CHO9BottomFunctionButtonBCO_A36827);

            Field.Add(
                "CHO9BottomFunctionButtonFeature_A36826",
                BottomFunctionButtonBCOListInner.BottomFunctionButtonBCOListInnerSection.CHO9BottomFunctionButtonFeature_A36826);

            // These are the press times for the bottom function buttons. They are kept apart from
            // the top function and directional press times above, so each button group carries its
            // own values.
            Field.Add(
                 "PGRMBLEO9BottomShortPressTime",
                 BottomFunctionButtonBCOListInner.BottomFunctionButtonBCOListInnerSection.PGRMBLEO9BottomShortPressTime);

            Field.Add(
                 "PGRMBLEO9BottomLongPressTime",
                 BottomFunctionButtonBCOListInner.BottomFunctionButtonBCOListInnerSection.PGRMBLEO9BottomLongPressTime);
        }

        /// <summary>
        /// Registers the conventional alias lists as two number-and-text pairs, one for message
        /// aliases and one for status aliases. No entry here is conditional.
        /// </summary>
        private void AddConventionalAliasLists()
        {
            // Each message alias has a number and a text, both taken from
            // MessageAliasTableInnerSection.
            Field.Add(
                "CnvAlsLstMessageAliasListMessageAliasNumber_A8501",
                MessageAliasTableInner.MessageAliasTableInnerSection.CnvAlsLstMessageAliasListMessageAliasNumber_A8501);

            Field.Add(
                "CnvAlsLstMessageAliasListMessageAliasText_A8502",
                MessageAliasTableInner.MessageAliasTableInnerSection.CnvAlsLstMessageAliasListMessageAliasText_A8502);

            // The status alias pair mirrors the message alias pair but comes from
            // StatusAliasTableInnerSection.
            Field.Add(
                "CnvAlsLstStatusAliasListStatusAliasNumber_A9191",
                StatusAliasTableInner.StatusAliasTableInnerSection.CnvAlsLstStatusAliasListStatusAliasNumber_A9191);

            Field.Add(
                "CnvAlsLstStatusAliasListStatusAliasText_A9192",
                StatusAliasTableInner.StatusAliasTableInnerSection.CnvAlsLstStatusAliasListStatusAliasText_A9192);
        }

        /// <summary>
        /// Registers conventional emergency profile fields from the General, MDC and Labtool
        /// sections and from the emergency tone table. The two compatibility-option entries are
        /// added only when that section object is non-null. Without that guard, reading its members
        /// would throw a NullReferenceException.
        /// </summary>
        private void AddConventionalEmergencyProfiles()
        {
            // The General group starts with the profile key, then the emergency type, console
            // acknowledgement, alert tone and retry counts.
            Field.Add(
               "CnvEmerProfGeneralkeyofConventionalEmergencyProfiles_A19418",
               ConventionalEmergencyProfiles.General.CnvEmerProfGeneralkeyofConventionalEmergencyProfiles_A19418);

            Field.Add(
                 "CnvEmerProfGeneralEmergencyType_A7960",
                 ConventionalEmergencyProfiles.General.CnvEmerProfGeneralEmergencyType_A7960);
            Field.Add(
                 "CnvEmerProfGeneralConsoleAckRequired_A40167",
                 ConventionalEmergencyProfiles.General.CnvEmerProfGeneralConsoleAckRequired_A40167);
            Field.Add(
                "CnvEmerProfGeneralAcknowledgeAlertTone_A7394",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralAcknowledgeAlertTone_A7394);
            Field.Add(
                "CnvEmerProfGeneralPoliteRetries_A8712",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralPoliteRetries_A8712);
            Field.Add(
                "CnvEmerProfGeneralImpoliteRetries_A8242",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralImpoliteRetries_A8242);
            // This key ends in "_42038" with no "A" before the number, unlike most keys in this
            // group. Lookups must use it exactly as written here.
            Field.Add(
                "CnvPerManDownEnable_42038",
                ConventionalEmergencyProfiles.General.CnvPerManDownEnable_42038);
            Field.Add(
                "ConEmerProEmergencyAutoTransmitMode_A22532",
                ConventionalEmergencyProfiles.General.ConEmerProEmergencyAutoTransmitMode_A22532);
            // Three transmit period entries follow. Two of them have "Txperiodsec2" in their names
            // and differ only in their numeric suffix, A43600 and A9131. Because the suffix is
            // part of both key and member, it is what keeps them distinct.
            Field.Add(
                "CnvEmerProfGeneralTxPeriodsec1_A8212",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralTxPeriodsec1_A8212);
            Field.Add(
                "CnvEmerProfGeneralTxPeriodsec2_A43600",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralTxPeriodsec2_A43600);
            Field.Add(
                "CnvEmerProfGeneralTxPeriodsec2_A9131",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralTxPeriodsec2_A9131);
            Field.Add(
                "CnvEmerProfGeneralEnable3_A8171",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralEnable3_A8171);
            Field.Add(
                "CnvEmerProfGeneralFactor_A9548",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralFactor_A9548);

            // The MDC group holds the PTT ID sidetone, the transmit and receive base times, and an
            // enable flag, all from ConventionalEmergencyProfiles.MDC.
            Field.Add(
                "CnvEmerProfMDCEmergencyPTTIDSidetone_A7946",
                ConventionalEmergencyProfiles.MDC.CnvEmerProfMDCEmergencyPTTIDSidetone_A7946);
            Field.Add(
                "CnvEmerProfMDCTxBaseTimeSec_A9514",
                ConventionalEmergencyProfiles.MDC.CnvEmerProfMDCTxBaseTimeSec_A9514);
            Field.Add(
                "CnvEmerProfMDCRxBaseTimesec_A8999",
                ConventionalEmergencyProfiles.MDC.CnvEmerProfMDCRxBaseTimesec_A8999);
            Field.Add(
                "CnvEmerProfMDCEnable2_A7924",
                ConventionalEmergencyProfiles.MDC.CnvEmerProfMDCEnable2_A7924);

            // The emergency tone table provides the trigger, tone, minimum volume, period and
            // audio routing. These five keys follow the unprefixed numeric-suffix pattern.
            Field.Add(
                 "EmergencyToneTrigger_42045",
                 EmergencyToneTableInner.EmergencyToneTableInnerSection.EmergencyToneTrigger_42045);
            Field.Add("EmerTone_42046", EmergencyToneTableInner.EmergencyToneTableInnerSection.EmerTone_42046);
            Field.Add("EmerToneMinimumVolumn_42047", EmergencyToneTableInner.EmergencyToneTableInnerSection.EmerToneMinimumVolumn_42047);
            Field.Add("EmerTonePeriodSec_42048", EmergencyToneTableInner.EmergencyToneTableInnerSection.EmerTonePeriodSec_42048);
            Field.Add("EmerAudioRouting_42049", EmergencyToneTableInner.EmergencyToneTableInnerSection.EmerAudioRouting_42049);

            // This single entry comes from the Labtool section rather than from General or the
            // tone table.
            Field.Add("CnvEmergencyToneSelection_42053", ConventionalEmergencyProfiles.Labtool.CnvEmergencyToneSelection_42053);

            // When EmergencyCompatibilityOptionsConventional is null, both the exit control and
            // hot mic restart keys are absent from Field, and the rest of the method still runs.
            if (ConventionalEmergencyProfiles.EmergencyCompatibilityOptionsConventional != null)
            {
                Field.Add("EmergencyExitControl_43344", ConventionalEmergencyProfiles.EmergencyCompatibilityOptionsConventional.EmergencyExitControl_43344);
                Field.Add("EmergencyHotMicReStart_43343", ConventionalEmergencyProfiles.EmergencyCompatibilityOptionsConventional.EmergencyHotMicReStart_43343);
            }

            // The final six General entries have no numeric suffix. They cover the receive
            // indicator type, silent alarm, call indications, unmute option and the two display
            // controls.
            Field.Add(
                "CnvEmerProfGeneralEmergencyAlarmRxIndicatorType",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralEmergencyAlarmRxIndicatorType);
            Field.Add(
                "CnvEmerProfGeneralSilentAlarm",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralSilentAlarm);
            Field.Add(
                "CnvEmerProfGeneralDisableEmergencyCallIndications",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralDisableEmergencyCallIndications);
            Field.Add(
                "CnvEmerProfGeneralUnmuteOption",
                ConventionalEmergencyProfiles.General.CnvEmerProfGeneralUnmuteOption);
            Field.Add(
                "CnvEmerProfEmergencyDisplayControl",
                ConventionalEmergencyProfiles.General.CnvEmerProfEmergencyDisplayControl);
            Field.Add(
                "CnvEmerProfEmergencyRxDisplayControl",
                ConventionalEmergencyProfiles.General.CnvEmerProfEmergencyRxDisplayControl);
        }
    }
}
