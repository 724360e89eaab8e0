/*
 * Fills the shared Field collection with key and value pairs for several radio feature groups:
 * secure operation and OTAR, button lists, site-selectable and virtual partner alerts, key fob
 * buttons, switches and trunking emergency profiles. Each private method makes a flat run of
 * Field.Add calls, and each call pairs a string key with a value read from a feature container or
 * table section reached from this partial class. The methods share no state beyond Field and the
 * containers they read, and none returns anything. Every method except
 * AddTrunkingEmergencyProfiles spells its keys as string literals. That method derives its keys
 * with nameof, and it holds the file's one conditional registration.
 */
using AcpCommonLib;

namespace MackinawCPS
{
    /// <summary>
    /// Accessor of feature data enumeration class.
    /// </summary>
    internal partial class FieldAccessor
    {
        /// <summary>
        /// Add Secure Wide feature.
        /// </summary>
        private void AddSecureWide()
        {
            //PIB-> Security Services -> Secure Wide
            Field.Add("SecWideGeneralSecureOperation_A9067", SecureWide.General.SecWideGeneralSecureOperation_A9067);
            // Each key literal is written separately from the member it reads, so renaming a
            // member on SecureWide.General leaves the key unchanged; the two must be kept in step
            // by hand.
            Field.Add("SecWideGeneralOTAREnable_A7966", SecureWide.General.SecWideGeneralOTAREnable_A7966);
            Field.Add("SecWideGeneralOTARGenerateKeyLossKey_A8169", SecureWide.General.SecWideGeneralOTARGenerateKeyLossKey_A8169);
            Field.Add("SecureConfigurationSecureWide_A19833", SecureWide.General.SecureConfigurationSecureWide_A19833);
            Field.Add("SecWideGeneralEnhancedADPRadioInhibit_A41461", SecureWide.General.SecWideGeneralEnhancedADPRadioInhibit_A41461);


            // The three ASTRO OTAR entries read from SecureWide.ASTROOTAR, a container separate
            // from General. The key string repeats the member name exactly, including the doubled
            // ASTROOTAR in the enable entry.
            Field.Add("SecWideASTROOTARASTROOTAREnable_A7496", SecureWide.ASTROOTAR.SecWideASTROOTARASTROOTAREnable_A7496);
            Field.Add("SecWideASTROOTARRadioInhibitviaASTROOTAR_A8834", SecureWide.ASTROOTAR.SecWideASTROOTARRadioInhibitviaASTROOTAR_A8834);
            Field.Add("SecWideASTROOTARIndividualASTROOTARRadioID_A8284", SecureWide.ASTROOTAR.SecWideASTROOTARIndividualASTROOTARRadioID_A8284);


            // MDC OTAR settings come from SecureWide.MDCOTAR. Two enable entries sit side by side
            // here, MDCOTARMDCOTAREnable_A8488 and MDCOTAREnable_A7967; they are distinct members
            // with distinct keys, so both are registered.
            Field.Add("SecWideMDCOTARMDCOTAREnable_A8488", SecureWide.MDCOTAR.SecWideMDCOTARMDCOTAREnable_A8488);
            Field.Add("SecWideMDCOTARRadioInhibitviaMDCOTAR_A8835", SecureWide.MDCOTAR.SecWideMDCOTARRadioInhibitviaMDCOTAR_A8835);
            Field.Add("SecWideMDCOTAREnable_A7967", SecureWide.MDCOTAR.SecWideMDCOTAREnable_A7967);
            Field.Add("SecWideMDCOTAREncryptedOnly_A7971", SecureWide.MDCOTAR.SecWideMDCOTAREncryptedOnly_A7971);
            Field.Add("SecWideMDCOTARPowerUp_A8716", SecureWide.MDCOTAR.SecWideMDCOTARPowerUp_A8716);

            // Mode, alert tone, index erase, KMC ID and system continue the MDCOTAR group; the
            // blank line before them does not start a new container.
            Field.Add("SecWideMDCOTARMode_A8533", SecureWide.MDCOTAR.SecWideMDCOTARMode_A8533);
            Field.Add("SecWideMDCOTARStatusAlertTone_A8489", SecureWide.MDCOTAR.SecWideMDCOTARStatusAlertTone_A8489);
            Field.Add("SecWideMDCOTARErasePreviousIndexonIndexChange_A7976", SecureWide.MDCOTAR.SecWideMDCOTARErasePreviousIndexonIndexChange_A7976);
            Field.Add("SecWideMDCOTARKMCID_A8374", SecureWide.MDCOTAR.SecWideMDCOTARKMCID_A8374);
            Field.Add("SecWideMDCOTARMDCOTARSystem_A8490", SecureWide.MDCOTAR.SecWideMDCOTARMDCOTARSystem_A8490);
            // From here the entries switch to SecureWide.Features, with one exception on the next
            // line.
            Field.Add("SecWideFeaturesInfiniteKeyRetention_A8292", SecureWide.Features.SecWideFeaturesInfiniteKeyRetention_A8292);
            // Although it sits among the Features entries, this value is read from
            // SecureWide.General. Its place in the list does not decide where the value comes
            // from; only the expression on the right does.
            Field.Add("SecWideInfiniteUKEKRetention_A41551", SecureWide.General.SecWideInfiniteUKEKRetention_A41551);
            Field.Add("SecWideFeaturesProperCodeEnhancer_A8764", SecureWide.Features.SecWideFeaturesProperCodeEnhancer_A8764);
            Field.Add("SecWideFeaturesPeriodicKeyfailAlertTone_A8695", SecureWide.Features.SecWideFeaturesPeriodicKeyfailAlertTone_A8695);
            Field.Add("SecWideFeaturesClearAlertTones_A9524", SecureWide.Features.SecWideFeaturesClearAlertTones_A9524);
            Field.Add("SecWideFeaturesIgnoreSecureClearSwitchWhenStrapped_A8238", SecureWide.Features.SecWideFeaturesIgnoreSecureClearSwitchWhenStrapped_A8238);
            // The two scan unsquelch durations are separate members, one for non-XL and one for XL
            // scanning. Their keys differ in the casing of the ms suffix ("Durationms" versus
            // "DurationMs"), and each key matches its own member exactly.
            Field.Add("SecWideFeaturesNonXLScanUnsquelchDurationms_A8570", SecureWide.Features.SecWideFeaturesNonXLScanUnsquelchDurationms_A8570);
            Field.Add("SecWideFeaturesXLScanUnsquelchDurationMs_A9682", SecureWide.Features.SecWideFeaturesXLScanUnsquelchDurationMs_A9682);


            // Multikey display and hang-time settings are read from SecureWide.Multikey.
            Field.Add("SecWideMultikeyDisplayOnSecureSwitchSelect_A7881", SecureWide.Multikey.SecWideMultikeyDisplayOnSecureSwitchSelect_A7881);
            Field.Add("SecWideMultikeyDisplayOnPTT_A7879", SecureWide.Multikey.SecWideMultikeyDisplayOnPTT_A7879);
            Field.Add("SecWideMultikeyDisplayOnModeChange_A7877", SecureWide.Multikey.SecWideMultikeyDisplayOnModeChange_A7877);
            Field.Add("SecWideMultikeyPIDKeyManagementforASNMode_A8704", SecureWide.Multikey.SecWideMultikeyPIDKeyManagementforASNMode_A8704);
            Field.Add("SecWideMultikeyRxHangTimems_A9019", SecureWide.Multikey.SecWideMultikeyRxHangTimems_A9019);
            Field.Add("SecWideMultikeyTxHangTimeMs_A9540", SecureWide.Multikey.SecWideMultikeyTxHangTimeMs_A9540);
            // These two Multikey-prefixed keys read from SecureWide.General rather than
            // SecureWide.Multikey, so they are not found on the Multikey container.
            Field.Add("SecWideMultikeyUserSelectable_A9604", SecureWide.General.SecWideMultikeyUserSelectable_A9604);
            Field.Add("SecWideMultikeyErasePreviousOnUserChange_A8373", SecureWide.General.SecWideMultikeyErasePreviousOnUserChange_A8373);

            // The key list entries come from EncryptionKeyListInner.EncryptionKeyListInnerSection,
            // a table section outside SecureWide, even though they are registered in the same
            // method as the SecureWide settings.
            Field.Add("SecWideMultikeyListKeyName_A8362", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListKeyName_A8362);
            Field.Add("SecWideMultikeyListCKR_A7665", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListCKR_A7665);
            Field.Add("SecWideMultikeyListIndexed_A8282", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListIndexed_A8282);
            Field.Add("SecWideMultikeyListSlotA_A9155", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListSlotA_A9155);
            Field.Add("SecWideMultikeyListSlotB_A9158", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListSlotB_A9158);
            Field.Add("SecWideMultikeyListSelectableADPKeyData_A9106", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListSelectableADPKeyData_A9106);
            Field.Add("SecWideMultikeyListSelectableADPKeyID_A9107", EncryptionKeyListInner.EncryptionKeyListInnerSection.SecWideMultikeyListSelectableADPKeyID_A9107);
            // Unlike the other keys in this method, this one has no numeric suffix; it still
            // matches the name of the member it reads.
            Field.Add("ProvisionHardwareCryptoModule", EncryptionKeyListInner.EncryptionKeyListInnerSection.ProvisionHardwareCryptoModule);

            // The lab tool PID index mapping is the one entry read from SecureWide.Labtool.
            Field.Add("SecWideLabtoolPIDIndexMapping_A8279", SecureWide.Labtool.SecWideLabtoolPIDIndexMapping_A8279);

            // These three keys end in a number without the A prefix used above (43700, 43744,
            // 43201), and each matches its member name; all three read SecureWide.General.
            Field.Add("SecWideGeneralOTAROperation_43700", SecureWide.General.SecWideGeneralOTAROperation_43700);
            Field.Add("SecureWideDESAlgorithmEnable_43744", SecureWide.General.SecureWideDESAlgorithmEnable_43744);
            Field.Add("SecureWideAESAlgorithmEnable_43201", SecureWide.General.SecureWideAESAlgorithmEnable_43201);
        }

        /// <summary>
        /// Registers button list entries in this order: two product-independent button keys, then
        /// the global, conventional and trunking shepherd list columns, then the signal-independent
        /// programmable and non-programmable button columns. Every value comes from a list or table
        /// section, not from a feature container.
        /// </summary>
        private void AddShepherds()
        {
            // The conventional and trunking product-independent button keys come from two separate
            // list containers with parallel member names.
            Field.Add("ConventionalProductIndependentButtonKey", ConventionalProductIndependentButtonListInner.ConventionalProductIndependentButtonListInnerSection.ConventionalProductIndependentButtonKey);
            Field.Add("TrunkingProductIndependentButtonKey", TrunkingProductIndependentButtonListInner.TrunkingProductIndependentButtonListInnerSection.TrunkingProductIndependentButtonKey);

            // Each shepherd list (global here, conventional and trunking below) contributes the
            // same three columns: an ID, a type and a key. The global list adds ID before type,
            // while the other two lists add type first.
            Field.Add("RadErgoCfgSignalIndepBtnListID_A21171", GlobalShepherdListInner.GlobalShepherdListInnerSection.RadErgoCfgSignalIndepBtnListID_A21171);
            Field.Add("RadErgoCfgSignalIndepBtnListType_A21172", GlobalShepherdListInner.GlobalShepherdListInnerSection.RadErgoCfgSignalIndepBtnListType_A21172);
            Field.Add("RadErgoCfgSignalIndepBtnListKey_A21276", GlobalShepherdListInner.GlobalShepherdListInnerSection.RadErgoCfgSignalIndepBtnListKey_A21276);

            Field.Add("RadErgoCfgCnvBtnListType_A21164", ConventionalShepherdListInner.ConventionalShepherdListInnerSection.RadErgoCfgCnvBtnListType_A21164);
            Field.Add("RadErgoCfgCnvBtnListID_A21376", ConventionalShepherdListInner.ConventionalShepherdListInnerSection.RadErgoCfgCnvBtnListID_A21376);
            Field.Add("RadErgoCfgCnvBtnListKey_A21175", ConventionalShepherdListInner.ConventionalShepherdListInnerSection.RadErgoCfgCnvBtnListKey_A21175);

            Field.Add("RadErgoCfgTrkBtnListType_A21167", TrunkingShepherdListInner.TrunkingShepherdListInnerSection.RadErgoCfgTrkBtnListType_A21167);
            Field.Add("RadErgoCfgTrkBtnListID_A21166", TrunkingShepherdListInner.TrunkingShepherdListInnerSection.RadErgoCfgTrkBtnListID_A21166);
            Field.Add("RadErgoCfgTrkBtnListKey_A21174", TrunkingShepherdListInner.TrunkingShepherdListInnerSection.RadErgoCfgTrkBtnListKey_A21174);

            // The non-programmable button section contributes BCO, feature and key here. Its short
            // and long press times are added separately at the end of the method, after the
            // programmable button entries.
            Field.Add("RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777", SignalIndependentProductIndependentNonProgrammableButtonListInner.SignalIndependentProductIndependentNonProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonBCO_A19777);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonFeature_A19778", SignalIndependentProductIndependentNonProgrammableButtonListInner.SignalIndependentProductIndependentNonProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonFeature_A19778);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonKey_A21195", SignalIndependentProductIndependentNonProgrammableButtonListInner.SignalIndependentProductIndependentNonProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonKey_A21195);

            // The programmable button section adds BCO, feature and key, followed directly by its
            // short and long press times; the press time keys carry no numeric suffix.
            Field.Add("RadErgoCfgSignalIndependentProductIndependentProgrammableButtonBCO_A19757", SignalIndependentProductIndependentProgrammableButtonListInner.SignalIndependentProductIndependentProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentProgrammableButtonBCO_A19757);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentProgrammableButtonFeature_A19758", SignalIndependentProductIndependentProgrammableButtonListInner.SignalIndependentProductIndependentProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentProgrammableButtonFeature_A19758);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentProgrammableButtonKey_A21194", SignalIndependentProductIndependentProgrammableButtonListInner.SignalIndependentProductIndependentProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentProgrammableButtonKey_A21194);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentProgrammableButtonShortPressTime", SignalIndependentProductIndependentProgrammableButtonListInner.SignalIndependentProductIndependentProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentProgrammableButtonShortPressTime);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentProgrammableButtonLongPressTime", SignalIndependentProductIndependentProgrammableButtonListInner.SignalIndependentProductIndependentProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentProgrammableButtonLongPressTime);

            // These two press time entries belong to the non-programmable section, not to the
            // programmable one just above; their keys say NonProgrammable.
            Field.Add("RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonShortPressTime", SignalIndependentProductIndependentNonProgrammableButtonListInner.SignalIndependentProductIndependentNonProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonShortPressTime);
            Field.Add("RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonLongPressTime", SignalIndependentProductIndependentNonProgrammableButtonListInner.SignalIndependentProductIndependentNonProgrammableButtonListInnerSection.RadErgoCfgSignalIndependentProductIndependentNonProgrammableButtonLongPressTime);
        }

        /// <summary>
        /// Registers three site-selectable alert entries: the front display alias from the table
        /// section, and the list alias and configuration type from the SiteSelectableAlertList41985
        /// member of SiteSelectableAlertList.
        /// </summary>
        private void AddSiteSelectableAlertList()
        {
            Field.Add("SSAFrontDisplayAlertAlias_A41987", SiteSelectableAlertTableInner.SiteSelectableAlertTableInnerSection.SSAFrontDisplayAlertAlias_A41987);
            // The number in the member name SiteSelectableAlertList41985 does not appear in the
            // key strings, which name only the setting.
            Field.Add("SiteSelectableAlertListAlias_A41993", SiteSelectableAlertList.SiteSelectableAlertList41985.SiteSelectableAlertListAlias_A41993);
            Field.Add("SiteSelectableAlertListConfigurationType_A42058", SiteSelectableAlertList.SiteSelectableAlertList41985.SiteSelectableAlertListConfigurationType_A42058);
        }

        /// <summary>
        /// Registers a single virtual partner alert action entry.
        /// </summary>
        private void AddVirtualPartnerAlertListInnerSection()
        {
            // The key begins with a lowercase "vP", while the member it reads is
            // VPAlertListAlertAction_A43684. The key is the literal as written and is not derived
            // from the member name.
            Field.Add("vPAlertListAlertAction_A43684", AlertListInner.AlertListInnerSection.VPAlertListAlertAction_A43684);
        }

        /// <summary>
        /// Registers the smart key fob button table columns, all read from
        /// SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection: a name, a conventional
        /// BCO and feature, a trunking BCO and feature, a key, and the short and long press times.
        /// </summary>
        private void AddSmartKeyFobButtons()
        {
            Field.Add("RadErgoCfgFobButtonName_A41573", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgFobButtonName_A41573);
            // Each signalling mode gets its own BCO and feature pair, conventional on these two
            // lines and trunking on the next two, so the two modes keep separate values under
            // separate keys.
            Field.Add("RadErgoCfgFobConventionalBCO_A41577", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgFobConventionalBCO_A41577);
            Field.Add("RadErgoCfgFobConventionalFeature_A41574", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgFobConventionalFeature_A41574);
            Field.Add("RadErgoCfgFobTrunkingBCO_A41578", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgFobTrunkingBCO_A41578);
            Field.Add("RadErgoCfgFobTrunkingFeature_A41575", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgFobTrunkingFeature_A41575);
            Field.Add("RadErgoCfgSmartKeyFobButtonKey_A41579", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgSmartKeyFobButtonKey_A41579);
            // As with the button list sections, the press time keys have no numeric suffix.
            Field.Add("RadErgoCfgSmartKeyFobShortPressTime", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgSmartKeyFobShortPressTime);
            Field.Add("RadErgoCfgSmartKeyFobLongPressTime", SmartKeyFobButtonTableInner.SmartKeyFobButtonTableInnerSection.RadErgoCfgSmartKeyFobLongPressTime);
        }

        /// <summary>
        /// Add Switches feature.
        /// </summary>
        private void AddSwitches()
        {
            // The rotary control entries come from RotaryControlInner. The general rotary control
            // setting two lines down is also read from this table section, not from a Switches
            // container.
            Field.Add("SwitchRotaryControlButtonName_A22903", RotaryControlInner.RotaryControlInnerSection.SwitchRotaryControlButtonName_A22903);
            Field.Add("SwitchRotaryControlButtonBCO_A22906", RotaryControlInner.RotaryControlInnerSection.SwitchRotaryControlButtonBCO_A22906);
            Field.Add("SwitchGeneralRotaryControl_A8984", RotaryControlInner.RotaryControlInnerSection.SwitchGeneralRotaryControl_A8984);
            Field.Add("SwitchRotaryControlButtonKey_A22905", RotaryControlInner.RotaryControlInnerSection.SwitchRotaryControlButtonKey_A22905);
            Field.Add("SwitchRotaryControlShortPressTime", RotaryControlInner.RotaryControlInnerSection.SwitchRotaryControlShortPressTime);
            Field.Add("SwitchRotaryControlLongPressTime", RotaryControlInner.RotaryControlInnerSection.SwitchRotaryControlLongPressTime);

            // Conventional and trunking switches each register five position settings, Position1
            // to Position5, from Switches.ConventionalSwitches and Switches.TrunkingSwitches. In
            // both groups, positions 4 and 5 carry higher numeric suffixes than positions 1 to 3.
            Field.Add("SwitchConventionalSwitchesPosition1_A7734", Switches.ConventionalSwitches.SwitchConventionalSwitchesPosition1_A7734);
            Field.Add("SwitchConventionalSwitchesPosition2_A7735", Switches.ConventionalSwitches.SwitchConventionalSwitchesPosition2_A7735);
            Field.Add("SwitchConventionalSwitchesPosition3_A7737", Switches.ConventionalSwitches.SwitchConventionalSwitchesPosition3_A7737);
            Field.Add("SwitchConventionalSwitchesPosition4_A21530", Switches.ConventionalSwitches.SwitchConventionalSwitchesPosition4_A21530);
            Field.Add("SwitchConventionalSwitchesPosition5_A21531", Switches.ConventionalSwitches.SwitchConventionalSwitchesPosition5_A21531);

            // The trunking block mirrors the conventional one, position for position.
            Field.Add("SwitchTrunkingSwitchesPosition1_A9466", Switches.TrunkingSwitches.SwitchTrunkingSwitchesPosition1_A9466);
            Field.Add("SwitchTrunkingSwitchesPosition2_A9467", Switches.TrunkingSwitches.SwitchTrunkingSwitchesPosition2_A9467);
            Field.Add("SwitchTrunkingSwitchesPosition3_A9468", Switches.TrunkingSwitches.SwitchTrunkingSwitchesPosition3_A9468);
            Field.Add("SwitchTrunkingSwitchesPosition4_A21534", Switches.TrunkingSwitches.SwitchTrunkingSwitchesPosition4_A21534);
            Field.Add("SwitchTrunkingSwitchesPosition5_A21535", Switches.TrunkingSwitches.SwitchTrunkingSwitchesPosition5_A21535);

            // Each switch table section contributes a positions quantity, one feature per position
            // up to five, and a key. In both tables the quantity entry is registered first.
            Field.Add("SwitchConventionalSwitchTablePositionsQuantity_A19654", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePositionsQuantity_A19654);
            Field.Add("SwitchConventionalSwitchTablePosition1Feature_A19655", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePosition1Feature_A19655);
            Field.Add("SwitchConventionalSwitchTablePosition2Feature_A19656", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePosition2Feature_A19656);
            Field.Add("SwitchConventionalSwitchTablePosition3Feature_A19657", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePosition3Feature_A19657);
            Field.Add("SwitchConventionalSwitchTablePosition4Feature_A19658", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePosition4Feature_A19658);
            Field.Add("SwitchConventionalSwitchTablePosition5Feature_A19717", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchTablePosition5Feature_A19717);
            Field.Add("SwitchConventionalSwitchKey_A21293", ConventionalSwitchTableInner.ConventionalSwitchTableInnerSection.SwitchConventionalSwitchKey_A21293);


            // The trunking switch table repeats the conventional table's seven columns, read from
            // TrunkingSwitchTableInner.
            Field.Add("SwitchTrunkingSwitchTablePositionsQuantity_A21003", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePositionsQuantity_A21003);
            Field.Add("SwitchTrunkingSwitchTablePosition1Feature_A21004", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePosition1Feature_A21004);
            Field.Add("SwitchTrunkingSwitchTablePosition2Feature_A21005", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePosition2Feature_A21005);
            Field.Add("SwitchTrunkingSwitchTablePosition3Feature_A21006", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePosition3Feature_A21006);
            Field.Add("SwitchTrunkingSwitchTablePosition4Feature_A21007", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePosition4Feature_A21007);
            Field.Add("SwitchTrunkingSwitchTablePosition5Feature_A21008", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchTablePosition5Feature_A21008);
            Field.Add("SwitchTrunkingSwitchKey_A21294", TrunkingSwitchTableInner.TrunkingSwitchTableInnerSection.SwitchTrunkingSwitchKey_A21294);

            // The MFK assignment control registers a name and a feature assignment from
            // MFKAssignmentControlInner.
            Field.Add("SwitchMFKAssignmentControlName_A38529", MFKAssignmentControlInner.MFKAssignmentControlInnerSection.SwitchMFKAssignmentControlName_A38529);
            Field.Add("RadErgoControlSwitchsMFKFeatureAssignment_A38514", MFKAssignmentControlInner.MFKAssignmentControlInnerSection.RadErgoControlSwitchsMFKFeatureAssignment_A38514);
            // This reads the same member name, RadErgoControlSwitchsMFKFeatureAssignment_A38514,
            // but from the separate MFKAssignmentControlInner_1 container. The "_1" appended to
            // the key keeps this entry distinct from the one on the previous line, which would
            // otherwise share its key.
            Field.Add("RadErgoControlSwitchsMFKFeatureAssignment_A38514_1", MFKAssignmentControlInner_1.MFKAssignmentControlInnerSection.RadErgoControlSwitchsMFKFeatureAssignment_A38514);
        }

        /// <summary>
        ///  Add Trunking Emergency Profiles feature.
        /// </summary>
        private void AddTrunkingEmergencyProfiles()
        {
            // Here keys come from nameof, which yields only the final identifier of the qualified
            // expression. For example,
            // nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralRetryCounter_A8951) gives
            // "TrkEmerProfGeneralRetryCounter_A8951", so each key matches its member and follows
            // any rename. The this. prefix on Field does not change which collection is used.
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralkeyofTrunkingEmergencyProfiles_A19419), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralkeyofTrunkingEmergencyProfiles_A19419);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyOperation_A7926), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyOperation_A7926);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralRetryCounter_A8951), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralRetryCounter_A8951);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralConsoleAckRequired_A7712), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralConsoleAckRequired_A7712);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyTalkback_A9268), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyTalkback_A9268);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralRevertPTTID_A12642), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralRevertPTTID_A12642);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkPerManDownEnable_42039), TrunkingEmergencyProfiles.General.TrkPerManDownEnable_42039);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProEmergencyAutoTransmitMode_A22567), TrunkingEmergencyProfiles.General.TrkEmerProEmergencyAutoTransmitMode_A22567);
            // The two transmit periods, sec1 and sec2, are separate members. A further
            // TxPeriodsec2 member with suffix A43601 is registered below; nameof gives it the key
            // "TrkEmerProfGeneralTxPeriodsec2_A43601", which is distinct from
            // "TrkEmerProfGeneralTxPeriodsec2_A9132" here.
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec1_A7939), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec1_A7939);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec2_A9132), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec2_A9132);
            // The tone trigger, tone, minimum volume, period and audio routing come from the
            // emergency tone table section rather than from TrunkingEmergencyProfiles.General.
            // nameof still yields just the member name, so the container is not part of the key.
            this.Field.Add(nameof(TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.EmergencyToneTrigger_42107), TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.EmergencyToneTrigger_42107);
            this.Field.Add(nameof(TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerTone_42108), TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerTone_42108);
            this.Field.Add(nameof(TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerToneMinimumVolume_42109), TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerToneMinimumVolume_42109);
            this.Field.Add(nameof(TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerTonePeriodSec_42110), TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerTonePeriodSec_42110);
            this.Field.Add(nameof(TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerAudioRouting_42111), TrunkingEmergencyToneTableInner.TrunkingEmergencyToneTableInnerSection.TrkEmerAudioRouting_42111);
            // Although it is added after the tone table entries, this second TxPeriodsec2 member
            // reads from General again.
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec2_A43601), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralTxPeriodsec2_A43601);
            //Emergency Compatibility Option Table
            if (this.TrunkingEmergencyProfiles.EmergencyCompatibilityOptionsTrunking != null)
            {
                // These two entries are added only when EmergencyCompatibilityOptionsTrunking is
                // not null, so Field may lack the exit control and hot mic restart keys. The guard
                // is needed for the value argument, which reads through that reference; nameof is
                // resolved at compile time and never touches it. No other entry in this file is
                // conditional.
                this.Field.Add(nameof(this.TrunkingEmergencyProfiles.EmergencyCompatibilityOptionsTrunking.EmergencyExitControl_43341), TrunkingEmergencyProfiles.EmergencyCompatibilityOptionsTrunking.EmergencyExitControl_43341);
                this.Field.Add(nameof(this.TrunkingEmergencyProfiles.EmergencyCompatibilityOptionsTrunking.EmergencyHotMicRestart_43342), this.TrunkingEmergencyProfiles.EmergencyCompatibilityOptionsTrunking.EmergencyHotMicRestart_43342);
            }

            // The remaining General entries have keys without numeric suffixes. Because nameof
            // copies the member name, each key is exactly that name, for example
            // "TrkEmerProfGeneralSilentAlarm".
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyAlarmRxIndicatorType), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyAlarmRxIndicatorType);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralDisableEmergencyCallIndications), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralDisableEmergencyCallIndications);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralSilentAlarm), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralSilentAlarm);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyCallReceive), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralEmergencyCallReceive);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfGeneralUnmuteOption), TrunkingEmergencyProfiles.General.TrkEmerProfGeneralUnmuteOption);
            // The display control entries also read from General, but their names use the
            // TrkEmerProf prefix without "General", and nameof carries that into the keys.
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfEmergencyDisplayControl), TrunkingEmergencyProfiles.General.TrkEmerProfEmergencyDisplayControl);
            this.Field.Add(nameof(TrunkingEmergencyProfiles.General.TrkEmerProfEmergencyRxDisplayControl), TrunkingEmergencyProfiles.General.TrkEmerProfEmergencyRxDisplayControl);
        }
    }
}
