/*
 * Fills the shared Field collection by pairing string keys with members read from configuration
 * section objects, one method per area: data-wide settings, voice announcement, discrete extension
 * kit, display and menu, and DVRS profiles. Each method is a straight run of Field.Add calls with
 * no return value; its only effect is on Field. Some groups are conditional: null checks on
 * several list objects leave their keys out, and IsCpsApi together with UtilityMack.IsMobile()
 * decides whether direct-mode and programmable-button entries are registered. An exception from
 * any Add call or member read stops the method, so keys listed after that point are not
 * registered.
 */
using AcpCommonLib;
using ConstraintHelper;
using Pritatro.MackinawCPS;

namespace MackinawCPS
{
    /// <summary>
    /// This class contains methods to get the value of the fields in <see cref="Field"/>.
    /// </summary>
    partial class FieldAccessor
    {
        /// <summary>
        /// Add to field mapping dictionary
        /// </summary>
        private void AddDataWide()
        {
            #region Labtool_Data_Wide_General

            // Keys in this group come from two section objects, DataWide.General and
            // DataWide.LabtoolDATA_CFG, interleaved. Each Add pairs the key with whatever the
            // member returns at the moment of the call.
            Field.Add("DataWideGeneralSNMPTraps_A9166", DataWide.General.DataWideGeneralSNMPTraps_A9166);
            // Unlike most keys in this method, this one has no DataWide prefix and no numeric
            // suffix, so callers must look it up by exactly this string.
            Field.Add("LabtoolContextRenewalTimerMin", DataWide.LabtoolDATA_CFG.LabtoolContextRenewalTimerMin);
            Field.Add("DataWideGeneralContextDeactivationAlertTone_A7715", DataWide.General.DataWideGeneralContextDeactivationAlertTone_A7715);
            Field.Add("DataWideLabtoolDATA_CFGPacketDataActivateWaitTimerSec_A8686", DataWide.LabtoolDATA_CFG.DataWideLabtoolDATA_CFGPacketDataActivateWaitTimerSec_A8686);
            Field.Add("DataWideGeneralICMPEcho_A8219", DataWide.General.DataWideGeneralICMPEcho_A8219);
            Field.Add("DataWideGeneralSubscriberIPAddress1_A9222", DataWide.General.DataWideGeneralSubscriberIPAddress1_A9222);
            Field.Add("DataWideGeneralPeerIPAddress1_A8524", DataWide.General.DataWideGeneralPeerIPAddress1_A8524);
            Field.Add("DataWideGeneralPeerIPAddressAssignmentType1_A22376", DataWide.General.DataWideGeneralPeerIPAddressAssignmentType1_A22376);
            Field.Add("DataWideGeneralBTDUNSUIPAddress_A41120", DataWide.General.DataWideGeneralBTDUNSUIPAddress_A41120);
            Field.Add("DataWideGeneralBTDUNPeerIPAddress_A41123", DataWide.General.DataWideGeneralBTDUNPeerIPAddress_A41123);
            Field.Add("DataWideGeneralBTDUNPeerIPAddressAssignmentType_A41124", DataWide.General.DataWideGeneralBTDUNPeerIPAddressAssignmentType_A41124);
            Field.Add("DataWideGeneralDeleteMessagesOnSessionEnd_41308", DataWide.General.DataWideGeneralDeleteMessagesOnSessionEnd_41308);
            Field.Add("DataWideGeneralMobileSubIPAddress_A41819", DataWide.General.DataWideGeneralMobileSubIPAddress_A41819);
            Field.Add("DataWideGeneralDVRIPAddress_A41818", DataWide.General.DataWideGeneralDVRIPAddress_A41818);
            Field.Add("DataWideGeneralPeerIPAddressAssignmentType2_A22377", DataWide.General.DataWideGeneralPeerIPAddressAssignmentType2_A22377);
            Field.Add("DataWideGeneralInternalRadioSubnet_A42073", DataWide.General.DataWideGeneralInternalRadioSubnet_A42073);
            // From here to the end of the region, every value comes from LabtoolDATA_CFG rather
            // than General, even though the entries sit inside the general region.
            Field.Add("DataWideLabtoolDATA_CFGOTAPDefaultInactivityTimer_A8668", DataWide.LabtoolDATA_CFG.DataWideLabtoolDATA_CFGOTAPDefaultInactivityTimer_A8668);
            Field.Add("LabtoolDefaultReadyTimerSec", DataWide.LabtoolDATA_CFG.LabtoolDefaultReadyTimerSec);
            Field.Add("LabtoolContextActivationHoldoffTimerSec", DataWide.LabtoolDATA_CFG.LabtoolContextActivationHoldoffTimerSec);
            Field.Add("DataWideDVRSActWaitTime_A40128", DataWide.LabtoolDATA_CFG.DataWideDVRSActWaitTime_A40128);
            Field.Add("RandomAccessAckTimerMsec_42016", DataWide.LabtoolDATA_CFG.RandomAccessAckTimerMsec_42016);
            #endregion Data_Wide_General

            // These three POP25 entries sit outside any region and are registered unconditionally,
            // between the general block and the LTE block.
            Field.Add("DataWidePOP25OTAPRejectEnable_A8671", DataWide.POP25.DataWidePOP25OTAPRejectEnable_A8671);
            Field.Add("DataWidePOP25OTAPIndications_A8670", DataWide.POP25.DataWidePOP25OTAPIndications_A8670);
            Field.Add("DataWidePOP25AutoResetEnable_A37221", DataWide.POP25.DataWidePOP25AutoResetEnable_A37221);
            #region DataWide.LTE
            Field.Add("DataWideLTELTECheckbackTime_A42205", DataWide.LTE.DataWideLTELTECheckbackTime_A42205);

            Field.Add("DataWideLTEOutOfRangeThresholdTime_A42206", DataWide.LTE.DataWideLTEOutOfRangeThresholdTime_A42206);

            Field.Add("DataWideLTEOffMaxDetachTime_A42207", DataWide.LTE.DataWideLTEOffMaxDetachTime_A42207);

            Field.Add("DataWideLTEModeChangeMaxDetachTime_A42208", DataWide.LTE.DataWideLTEModeChangeMaxDetachTime_A42208);

            // Here the key is shorter than the member. A lookup of "DataWideLTE" reaches
            // DataWideLTEOperation_A42215, so lookups must use the key string and not the member
            // name.
            Field.Add("DataWideLTE", DataWide.LTE.DataWideLTEOperation_A42215);

            // The key drops the member's numeric suffix here too, so DataWideDataOnRoaming_A42216
            // is reached through the key "DataWideDataOnRoaming".
            Field.Add("DataWideDataOnRoaming", DataWide.LTE.DataWideDataOnRoaming_A42216);
            #endregion
            #region DataWide NATList
            // NAT list entries are registered only when NATListInner is not null. When it is null,
            // these three keys are simply absent from Field rather than mapped to some default, so
            // a lookup for them finds no entry.
            if (NATListInner != null)
            {
                Field.Add("DataWideNATListLANPort_A8385", NATListInner.NATListInnerSection.DataWideNATListLANPort_A8385);
                Field.Add("DataWideNATListStaticNATIPAddress_A9181", NATListInner.NATListInnerSection.DataWideNATListStaticNATIPAddress_A9181);
                Field.Add("DataWideNATListWANPort_A9677", NATListInner.NATListInnerSection.DataWideNATListWANPort_A9677);
            }
            #endregion

            // These LTE hardware and WiFi entries come after the guarded NAT block, so they are
            // added whether or not NATListInner is null.
            Field.Add("DataWideLTEHWEnable", DataWide.LTE.DataWideLTEHWEnable);
            Field.Add("DataWideWIFIEnable_42506", DataWide.WIFI.DataWideWIFIEnable_42506);
            // ConfiguredNetworksListInner is dereferenced without a null check. If it is a null
            // reference at this point, a NullReferenceException ends the method, and none of the
            // keys listed from here on are registered.
            Field.Add("DataWideWiFiNetworkPriority_42512", ConfiguredNetworksListInner.ConfiguredNetworksListInnerSection.DataWideWiFiNetworkPriority_42512);
            Field.Add("DataWideWiFiNetworkSSID_42519", ConfiguredNetworksListInner.ConfiguredNetworksListInnerSection.DataWideWiFiNetworkSSID_42519);
            Field.Add("DataWideWiFiNetworkSecurityType_42516", ConfiguredNetworksListInner.ConfiguredNetworksListInnerSection.DataWideWiFiNetworkSecurityType_42516);
            Field.Add("DataWideWiFiNetworkEncryptedNetworkPassword_42517", ConfiguredNetworksListInner.ConfiguredNetworksListInnerSection.DataWideWiFiNetworkEncryptedNetworkPassword_42517);
            Field.Add("DataWideWIFINetworkHidden", ConfiguredNetworksListInner.ConfiguredNetworksListInnerSection.DataWideWIFINetworkHidden);
            #region DataWide DataUserList     
            // DataUserListInner and QuickTextMessageListInner are also read without a guard, so
            // they must be set before this method runs.
            Field.Add("DataWideDataUserListDataUserInformation_A7800", DataUserListInner.DataUserListInnerSection.DataWideDataUserListDataUserInformation_A7800);
            #endregion

            #region DataWide QuickTextMessage

            Field.Add("DataWideQuickTextMessageListQuickTextMessage_A8810", QuickTextMessageListInner.QuickTextMessageListInnerSection.DataWideQuickTextMessageListQuickTextMessage_A8810);
            #endregion

            #region Data Protocol Config

            // Protocol configuration keys use two prefixes, DataConfig and DataCfg. Each key
            // matches its member exactly, so the prefix must be kept as written when looking the
            // key up.
            Field.Add("DataConfigDataWideMaxNumofNonTCPIPHCContexts_A36192", DataWide.DataProtocolConfiguration.DataConfigDataWideMaxNumofNonTCPIPHCContexts_A36192);
            Field.Add("DataConfigDataWideMaxNumofTCPIPHCContexts_A36194", DataWide.DataProtocolConfiguration.DataConfigDataWideMaxNumofTCPIPHCContexts_A36194);
            Field.Add("DataConfigDataWideMaxNumOfCompreHeadersBetweenFullHeaders_A36205", DataWide.DataProtocolConfiguration.DataConfigDataWideMaxNumOfCompreHeadersBetweenFullHeaders_A36205);
            Field.Add("DataConfigDataWideMaxHeaderSizeAllowedForCompression_A36206", DataWide.DataProtocolConfiguration.DataConfigDataWideMaxHeaderSizeAllowedForCompression_A36206);
            Field.Add("DataConfigDataWideMaxTimeBetweenFullHeaders_A36200", DataWide.DataProtocolConfiguration.DataConfigDataWideMaxTimeBetweenFullHeaders_A36200);
            Field.Add("DataCfgDataWideMaxSetupTimeAllowedforCCA_A36193", DataWide.DataProtocolConfiguration.DataCfgDataWideMaxSetupTimeAllowedforCCA_A36193);
            Field.Add("DataCfgDataWideTimeSourceVar_A36196", DataWide.DataProtocolConfiguration.DataCfgDataWideTimeSourceVar_A36196);

            #endregion

            #region Port Configuration

            // The UDP port entries read from PortConfiguration. The sensor reporting port here
            // goes with the sensor reporting flag registered next, which reads from General
            // instead.
            Field.Add("DataConfDataWidePortConAuthenticationUDPPort_A37608", DataWide.PortConfiguration.DataConfDataWidePortConAuthenticationUDPPort_A37608);
            Field.Add("DataWideP25LocationReportingUDPPort_42413", DataWide.PortConfiguration.DataWideP25LocationReportingUDPPort_42413);
            Field.Add("SensorMeasurementReportingUDPPort_A43022", DataWide.PortConfiguration.SensorMeasurementReportingUDPPort_A43022);
            #endregion

            #region Sensor Measurement Reporting
            Field.Add("SensorMeasurementReporting_A43021", DataWide.General.SensorMeasurementReporting_A43021);
            #endregion

            #region External Data Modem
            // The connection type is registered before the null check, so it is present even when
            // DataModemTableInner is missing.
            Field.Add("ModemConnectionType_43350", DataWide.ExternalDataModem.ModemConnectionType_43350);
            // Modem table entries follow the same pattern as the NAT list. When
            // DataModemTableInner is null, these nine keys are skipped and the method continues
            // with the ExternalDataModem section.
            if (DataModemTableInner != null)
            {
                Field.Add("DataWideExternalDataModemType_43362", DataModemTableInner.DataModemTableInnerSection.DataWideExternalDataModemType_43362);
                Field.Add("DataWideExternalDataModemSecurityType_43360", DataModemTableInner.DataModemTableInnerSection.DataWideExternalDataModemSecurityType_43360);
                Field.Add("DataWideEncryptedNetworkPassword_43361", DataModemTableInner.DataModemTableInnerSection.DataWideEncryptedNetworkPassword_43361);
                Field.Add("DataWideEncryptedModemPassword_43361", DataModemTableInner.DataModemTableInnerSection.DataWideEncryptedModemPassword_43361);
                Field.Add("DataWideExternalDataModemNetworkSsid_43358", DataModemTableInner.DataModemTableInnerSection.DataWideExternalDataModemNetworkSsid_43358);
                Field.Add("dataWideExternalDataModemHiddenNetwork_44814", DataModemTableInner.DataModemTableInnerSection.DataWideExternalDataModemHiddenNetwork_44814);
                Field.Add("DataWideMG90WirelessVPNFriendlyName_43785", DataModemTableInner.DataModemTableInnerSection.DataWideMG90WirelessVPNFriendlyName_43785);
                Field.Add("DataWideMG90WirelessLTEFriendlyName_43786", DataModemTableInner.DataModemTableInnerSection.DataWideMG90WirelessLTEFriendlyName_43786);
                Field.Add("DataWideMG90WirelessSatelliteFriendlyName_43787", DataModemTableInner.DataModemTableInnerSection.DataWideMG90WirelessSatelliteFriendlyName_43787);
            }
            // This key differs from the table key above only in its numeric suffix. The two are
            // separate entries: one reads from the modem table section and the other from
            // DataWide.ExternalDataModem.
            Field.Add("DataWideExternalDataModemType_42843", DataWide.ExternalDataModem.DataWideExternalDataModemType_42843);
            Field.Add("DataWideExternalDataModemMG90SatelliteEnabled_43777", DataWide.ExternalDataModem.DataWideExternalDataModemMG90SatelliteEnabled_43777);
            Field.Add("DataWideExternalDataModemVPNFriendlyName_43774", DataWide.ExternalDataModem.DataWideExternalDataModemVPNFriendlyName_43774);
            Field.Add("DataWideExternalDataModemLTEFriendlyName_43775", DataWide.ExternalDataModem.DataWideExternalDataModemLTEFriendlyName_43775);
            Field.Add("DataWideExternalDataModemMG90SatelliteFriendlyName_43776", DataWide.ExternalDataModem.DataWideExternalDataModemMG90SatelliteFriendlyName_43776);
            #endregion

            #region Web Brower
            // The browser enable flag is registered unconditionally. The bookmark entries depend
            // on two list objects, and each is checked on its own.
            Field.Add("DataWideWebBrowserEnableFld", DataWide.WebBrowser.DataWideWebBrowserEnableFld);

            // The two checks are independent. For example, if BookmarkQuickAccessListInner is set
            // and URLTableInner is null, BookmarkSelection is registered but BookmarkName and
            // BookmarkURL are not.
            if (BookmarkQuickAccessListInner != null)
            {
                Field.Add("BookmarkSelection", BookmarkQuickAccessListInner.BookmarkQuickAccessListInnerSection.BookmarkSelection);
            }
            if (URLTableInner != null)
            {
                Field.Add("BookmarkName", URLTableInner.URLTableInnerSection.BookmarkName);
                Field.Add("BookmarkURL", URLTableInner.URLTableInnerSection.BookmarkURL);
            }
            #endregion
        }

        #region MACC
        /// <summary>
        /// Registers the two voice announcement entries, both read from
        /// VoiceAnnouncementWide.General. There are no conditions, so both keys are added whenever
        /// the method completes.
        /// </summary>
        private void AddVoiceAnnouncementWide()
        {
            #region Rad_Ergo_Voice_Announcement

            #region Group
            #region General_Text Tone Group
            Field.Add("ScanOnAnnouncementID_A22250", VoiceAnnouncementWide.General.ScanOnAnnouncementID_A22250);
            #endregion
            #region Text Tone Options_Scan On Text
            Field.Add("RadErgoScanOnAnnouncementVoiceCommand", VoiceAnnouncementWide.General.RadErgoScanOnAnnouncementVoiceCommand);
            #endregion
            #endregion
            #endregion
        }
        #endregion
        #region DEKs
        /// <summary>
        /// Registers the discrete extension kit entries: the box count from DEK.General, then
        /// per-group entries from several list section objects, two groups of which depend on
        /// IsCpsApi.
        /// </summary>
        private void AddDEK()
        {
            #region DiscreteExtensionKit

            #region Physical_VIP_X_5_GUI 
            // The box count is the only entry in this method read from DEK.General; the rest come
            // from list section objects.
            Field.Add("DEKNumberofDEKBoxes_A8579", DEK.General.DEKNumberofDEKBoxes_A8579);
            // DEKVIPInner, DirectMessageListInner and DirectStatusBCOListInner are read without
            // null checks, so each must be non-null whenever this method runs. The direct-mode and
            // button lists are read only when their conditions hold.
            Field.Add("DEKVIPName_A22574", DEKVIPInner.DEKVIPInnerSection.DEKVIPName_A22574);
            Field.Add("DEKVIPInputBCO_A21337", DEKVIPInner.DEKVIPInnerSection.DEKVIPInputBCO_A21337);
            Field.Add("DEKVIPInputFeature_A21338", DEKVIPInner.DEKVIPInnerSection.DEKVIPInputFeature_A21338);
            Field.Add("DEKVIPOutputBCO_A21347", DEKVIPInner.DEKVIPInnerSection.DEKVIPOutputBCO_A21347);
            Field.Add("DEKVIPOutputFeature_A21346", DEKVIPInner.DEKVIPInnerSection.DEKVIPOutputFeature_A21346);
            // The press-time keys have no numeric suffix. The button group below has
            // DEKButtonShortPressTime and DEKButtonLongPressTime, which are different strings, so
            // both pairs can be registered together.
            Field.Add("DEKVIPButtonShortPressTime", DEKVIPInner.DEKVIPInnerSection.DEKVIPButtonShortPressTime);
            Field.Add("DEKVIPButtonLongPressTime", DEKVIPInner.DEKVIPInnerSection.DEKVIPButtonLongPressTime);
            Field.Add("DEKVIPKey_A22573", DEKVIPInner.DEKVIPInnerSection.DEKVIPKey_A22573);
            #endregion

            #region Direct_Message_DM_X_A8505_GUI
            Field.Add("DEKDirectMessageBCO_A8506", DirectMessageListInner.DirectMessageListInnerSection.DEKDirectMessageBCO_A8506);
            Field.Add("DEKDirectMessageBCOKey_A21292", DirectMessageListInner.DirectMessageListInnerSection.DEKDirectMessageBCOKey_A21292);
            #endregion

            #region Direct_Mode_DMS_X_A8537
            // Direct-mode entries are left out whenever IsCpsApi is true, and all four keys are
            // added when it is false. Because DirectModeBCOListInner is read only inside this
            // block, it may be null when IsCpsApi is true without causing an exception here.
            if (!IsCpsApi)
            {
                Field.Add("DEKDirectModeZone_A8538", DirectModeBCOListInner.DirectModeBCOListInnerSection.DEKDirectModeZone_A8538);
                Field.Add("DEKDirectModeBCO_A8534", DirectModeBCOListInner.DirectModeBCOListInnerSection.DEKDirectModeBCO_A8534);
                Field.Add("DEKDirectModeChannel_A8535", DirectModeBCOListInner.DirectModeBCOListInnerSection.DEKDirectModeChannel_A8535);
                Field.Add("DEKDirectModeKey_A21200", DirectModeBCOListInner.DirectModeBCOListInnerSection.DEKDirectModeKey_A21200);
            }
            #endregion

            #region Programmable_Buttons
            #region Programmable_Buttons_Group
            // The button entries are skipped only when IsCpsApi is true and IsMobile() is false.
            // If IsCpsApi is false, the nine keys are added without calling
            // UtilityMack.IsMobile(). If IsCpsApi is true and IsMobile() returns true, they are
            // added. If IsCpsApi is true and IsMobile() returns false, all nine are skipped.
            if (!IsCpsApi || UtilityMack.IsMobile())
            {
                Field.Add("DEKButtonName_A22568", DEKButtonInner.DEKButtonInnerSection.DEKButtonName_A22568);
                Field.Add("DEKButtonBCO_A21352", DEKButtonInner.DEKButtonInnerSection.DEKButtonBCO_A21352);
                Field.Add("DEKButtonFeature_A21353", DEKButtonInner.DEKButtonInnerSection.DEKButtonFeature_A21353);
                Field.Add("DEKButtonIndex_A22570", DEKButtonInner.DEKButtonInnerSection.DEKButtonIndex_A22570);
                Field.Add("DEKButtonShortPressTime", DEKButtonInner.DEKButtonInnerSection.DEKButtonShortPressTime);
                Field.Add("DEKButtonLongPressTime", DEKButtonInner.DEKButtonInnerSection.DEKButtonLongPressTime);
                Field.Add("DEKZone_A22566", DEKButtonInner.DEKButtonInnerSection.DEKZone_A22566);
                Field.Add("DEKChannel_A22565", DEKButtonInner.DEKButtonInnerSection.DEKChannel_A22565);
                Field.Add("DEKButtonKey_A22569", DEKButtonInner.DEKButtonInnerSection.DEKButtonKey_A22569);
            }
            #endregion
            #endregion

            #region Direct_Status_DS_X_A9191
            // Direct status entries sit outside both conditions and are added regardless of
            // IsCpsApi.
            Field.Add("DEKDirectStatusBCO_A9196", DirectStatusBCOListInner.DirectStatusBCOListInnerSection.DEKDirectStatusBCO_A9196);
            Field.Add("DEKDirectStatusBCOKey_A21270", DirectStatusBCOListInner.DirectStatusBCOListInnerSection.DEKDirectStatusBCOKey_A21270);
            #endregion
            #endregion DEK
        }
        #endregion

        #region Display and Menu
        /// <summary>
        /// Registers display and menu entries, mostly from DisplayAndMenu sub-sections, plus
        /// entries from the ID display table and the backlight color list. None of them is
        /// conditional.
        /// </summary>
        private void AddDisplay()
        {
            #region Display and Menu

            #region General 
            Field.Add("DispMenuGeneralZoneTextSize_A8167", DisplayAndMenu.General.DispMenuGeneralZoneTextSize_A8167);
            Field.Add("DispMenuGeneralChannelTextSize_A7663", DisplayAndMenu.General.DispMenuGeneralChannelTextSize_A7663);
            Field.Add("DispMenuGeneralTopZoneTextSize_A19769", DisplayAndMenu.General.DispMenuGeneralTopZoneTextSize_A19769);
            Field.Add("DispMenuTopChannelTextSize_A19504", DisplayAndMenu.General.DispMenuTopChannelTextSize_A19504);
            Field.Add("FlipDisplayState_A19471", DisplayAndMenu.General.FlipDisplayState_A19471);
            Field.Add("DRSMFlipDisplayState_A24778", DisplayAndMenu.General.DRSMFlipDisplayState_A24778);
            Field.Add("DispMenuGeneralSlowScrollRatems_A9161", DisplayAndMenu.General.DispMenuGeneralSlowScrollRatems_A9161);
            Field.Add("DispMenuGeneralFastScrollRatems_A8014", DisplayAndMenu.General.DispMenuGeneralFastScrollRatems_A8014);
            Field.Add("DispMenuGeneralSlowScrollCount_A9160", DisplayAndMenu.General.DispMenuGeneralSlowScrollCount_A9160);
            Field.Add("DispMenuGeneralOutofRangeIndicator_A8678", DisplayAndMenu.General.DispMenuGeneralOutofRangeIndicator_A8678);
            Field.Add("DispMenuGeneralImbalancedCoverageIndicator_A8240", DisplayAndMenu.General.DispMenuGeneralImbalancedCoverageIndicator_A8240);
            Field.Add("DispMenuGeneralSiteTrunkingIndicator_A7426", DisplayAndMenu.General.DispMenuGeneralSiteTrunkingIndicator_A7426);
            Field.Add("RadErgoWideStealthSaveDayNightMode_A36492", DisplayAndMenu.General.RadErgoWideStealthSaveDayNightMode_A36492);
            Field.Add("RadErgoDisGeneralSysRegIndicator_A37603", DisplayAndMenu.General.RadErgoDisGeneralSysRegIndicator_A37603);
            Field.Add("RadErgoCfgDisplayGeneralLocalOnlyIndicator_A40160", DisplayAndMenu.General.RadErgoCfgDisplayGeneralLocalOnlyIndicator_A40160);
            #endregion

            #region Advanced
            // Advanced settings all read from DisplayAndMenu.Advanced. The keys mix DispMenu,
            // Displ, Rad, RadErgo and RadioErg prefixes and must be used exactly as written.
            Field.Add("DispMenuAdvancedLanguageSelection_A8386", DisplayAndMenu.Advanced.DispMenuAdvancedLanguageSelection_A8386);
            Field.Add("AdvancedAutoLight", DisplayAndMenu.Advanced.AdvancedAutoLight);
            Field.Add("RadWideAdvancedBacklightWhileinVA_A7536", DisplayAndMenu.Advanced.RadWideAdvancedBacklightWhileinVA_A7536);
            Field.Add("AdvancedDisplayLightTimeSec_A7875", DisplayAndMenu.Advanced.AdvancedDisplayLightTimeSec_A7875);
            Field.Add("DispMenuAdvancedAlternatingDisplayTimems_A7436", DisplayAndMenu.Advanced.DispMenuAdvancedAlternatingDisplayTimems_A7436);
            Field.Add("DispMenuAdvancedTemporaryMessageDisplayTimems_A9287", DisplayAndMenu.Advanced.DispMenuAdvancedTemporaryMessageDisplayTimems_A9287);
            Field.Add("DisplMenuAdvancedTopLightColorPerChannel_A43171", DisplayAndMenu.Advanced.DisplMenuAdvancedTopLightColorPerChannel_A43171);
            Field.Add("AdvancedIndependentRotaryLight_A8254", DisplayAndMenu.Advanced.AdvancedIndependentRotaryLight_A8254);
            Field.Add("DispMenuAdvancedFeatureInactivityTimeoutSec_A20011", DisplayAndMenu.Advanced.DispMenuAdvancedFeatureInactivityTimeoutSec_A20011);
            Field.Add("RadErgoWideDispMenu_A21430", DisplayAndMenu.Advanced.RadErgoWideDispMenu_A21430);
            Field.Add("RadioErgDispAdvanceStatusAutoExit_42158", DisplayAndMenu.Advanced.RadioErgDispAdvanceStatusAutoExit_42158);
            Field.Add("RadioErgDispAdvanceChannelColorBacklight_43747", DisplayAndMenu.Advanced.RadioErgDispAdvanceChannelColorBacklight_43747);
            #endregion

            #region ID_Display

            // The ID display group draws on two sources. The prefix and the ID come from
            // IDDisplayTableInner, and the rest come from DisplayAndMenu.IDDisplay.
            // IDDisplayTableInner has no null check, so it must exist before this method runs.
            Field.Add("Prefix_A23035", IDDisplayTableInner.IDDisplayTableInnerSection.Prefix_A23035);
            Field.Add("DispMenuIDDisplayPTTIDDisplay_A8221", DisplayAndMenu.IDDisplay.DispMenuIDDisplayPTTIDDisplay_A8221);
            Field.Add("DispMenuIDDisplayEndOfVoiceTimerSec_A7973", DisplayAndMenu.IDDisplay.DispMenuIDDisplayEndOfVoiceTimerSec_A7973);
            Field.Add("DispMenuIDDisplayID_A8738", IDDisplayTableInner.IDDisplayTableInnerSection.DispMenuIDDisplayID_A8738);
            Field.Add("PrefixIDTextSize_A22465", DisplayAndMenu.IDDisplay.PrefixIDTextSize_A22465);
            Field.Add("DispMenuIDDisplayDisplayOnPTT_A7878", DisplayAndMenu.IDDisplay.DispMenuIDDisplayDisplayOnPTT_A7878);
            Field.Add("DispMenuIDDisplayDisplayOnModeChange_A7876", DisplayAndMenu.IDDisplay.DispMenuIDDisplayDisplayOnModeChange_A7876);
            Field.Add("DispMenuIDDisplayDisplayOnReceive_A7880", DisplayAndMenu.IDDisplay.DispMenuIDDisplayDisplayOnReceive_A7880);
            #endregion
            #region Backlight_Color_Control
            // The default backlight color comes from the BacklightColorControl section. The text,
            // red, green, blue and configurable entries that follow come from
            // BacklightColorsInner, which is also read without a guard.
            Field.Add("RadProfBacklightColorControlDefaultBacklightColor_A7811", DisplayAndMenu.BacklightColorControl.RadProfBacklightColorControlDefaultBacklightColor_A7811);

            Field.Add("DispMenuLabtoolColorText1_A7689", BacklightColorsInner.BacklightColorsInnerSection.DispMenuLabtoolColorText1_A7689);
            Field.Add("DispMenuLabtoolRed1_A8923", BacklightColorsInner.BacklightColorsInnerSection.DispMenuLabtoolRed1_A8923);
            Field.Add("DispMenuLabtoolGreen1_A8172", BacklightColorsInner.BacklightColorsInnerSection.DispMenuLabtoolGreen1_A8172);
            Field.Add("DispMenuLabtoolBlue1_A7565", BacklightColorsInner.BacklightColorsInnerSection.DispMenuLabtoolBlue1_A7565);
            Field.Add("DispMenuLabtoolConfigurable1_A7700", BacklightColorsInner.BacklightColorsInnerSection.DispMenuLabtoolConfigurable1_A7700);
            #endregion
            #region Test_Mode

            Field.Add("DispMenuTestModeTestModePasswordEnabled_A4971", DisplayAndMenu.TestMode.DispMenuTestModeTestModePasswordEnabled_A4971);
            Field.Add("DispMenuTestModePassword_A4973", DisplayAndMenu.TestMode.DispMenuTestModePassword_A4973);
            #endregion

            #region LabTool Display and Menu
            // This region mixes sections. The encoding type comes from DisplayAndMenu.Labtool,
            // while the early-detection flag, despite its place here, reads from
            // DisplayAndMenu.General.
            Field.Add("DispMenuLabtoolCharacterEncodingType_A21738", DisplayAndMenu.Labtool.DispMenuLabtoolCharacterEncodingType_A21738);
            Field.Add("DispMenuGeneralOutOfRangeEarlyDetection", DisplayAndMenu.General.DispMenuGeneralOutOfRangeEarlyDetection);

            #endregion
            #endregion
        }
        #endregion

        /// <summary>
        /// Registers the general DVRS profile entries, all read from DVRSProfiles.General with no
        /// conditions. Each key matches its member name exactly.
        /// </summary>
        private void AddDVRSProfiles()
        {
            #region DVRS Profile

            Field.Add("DVRSProfGeneralDVRSProfName_A41809", DVRSProfiles.General.DVRSProfGeneralDVRSProfName_A41809);
            Field.Add("DVRSProfGeneralDVRSRemoteActivation_A41800", DVRSProfiles.General.DVRSProfGeneralDVRSRemoteActivation_A41800);
            Field.Add("DVRSProfGeneralGenStsOnDVRSModChg_A41801", DVRSProfiles.General.DVRSProfGeneralGenStsOnDVRSModChg_A41801);
            Field.Add("DVRSProfGeneralGenStsOnDVRSModChgHoldoff_A41869", DVRSProfiles.General.DVRSProfGeneralGenStsOnDVRSModChgHoldoff_A41869);
            Field.Add("DVRSProfGeneralICMAllowed_A41802", DVRSProfiles.General.DVRSProfGeneralICMAllowed_A41802);
            Field.Add("DVRSProfGeneralOutSysRepLocalMode_A41804", DVRSProfiles.General.DVRSProfGeneralOutSysRepLocalMode_A41804);
            Field.Add("DVRSProfGeneralMSUSysPTTInLocalMode_A41803", DVRSProfiles.General.DVRSProfGeneralMSUSysPTTInLocalMode_A41803);
            Field.Add("DVRSProfGeneralRouteMSUPTTMicAudToDVR_A41805", DVRSProfiles.General.DVRSProfGeneralRouteMSUPTTMicAudToDVR_A41805);
            Field.Add("DVRSProfGeneralLocalTxFallback_A41806", DVRSProfiles.General.DVRSProfGeneralLocalTxFallback_A41806);
            // The proxy timers close the list. Like every other entry in this file, each is read
            // once, at the moment its Add call runs.
            Field.Add("DVRSProfGeneralProxyTimeOutTimer_A41807", DVRSProfiles.General.DVRSProfGeneralProxyTimeOutTimer_A41807);
            Field.Add("DVRSProfGeneralProxyLimitPatienceTimer_A41808", DVRSProfiles.General.DVRSProfGeneralProxyLimitPatienceTimer_A41808);
            Field.Add("DVRSProfGeneralProxyRFSSReponseTimer_A41810", DVRSProfiles.General.DVRSProfGeneralProxyRFSSReponseTimer_A41810);
            #endregion
        }
    }
}
