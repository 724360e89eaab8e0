/*
 * Gives typed access to feature objects served by AcpCommonLib.FeatureManager. Most getters check
 * their private field and, only while it is null, look up a fixed numeric feature identifier. They
 * take element 0 of the result, convert it with as and store it, so later reads return the same
 * object without another lookup. AstroAlertingToneTableInner instead reaches its table through
 * AstroAlertingToneListChildNode, so that parent lookup runs on its first read. Document state
 * (CpsDocument, IsLoaded and the static IsCpsApi) can be read by callers but is set only inside
 * this class, and no getter consults it.
 */
namespace MackinawCPS
{
  internal partial class FieldAccessor
  {
    /// <summary>
    /// Static, so a single reference is shared by every instance and by static members of the
    /// class; none of the getters below read or assign it.
    /// </summary>
    private static FieldAccessor _fieldAccessor;

    /// <summary>
    /// The feature fields from here on are per-instance caches. For each one backed by a getter
    /// below, null means no object of the expected type has been stored yet, and that getter keeps
    /// repeating its lookup on each read until one is. The explicit = null matches the default a
    /// reference-type field already has, so it does not change when the first lookup happens.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RemoteSpeakerMic _remoteSpeakerMic = null;
    private Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RSMButtonInner _RSMButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ActionConsolidation _actionConsolidation = null;
    private Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ConsolidatedActionsInner _consolidatedActionsInner;
    private SpecialFeatures.Ucl.HotList.TrunkingCallHotList _trunkingCallHotList;
    private Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableSideUpDownArrowButtonInner _portableSideUpDownArrowButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioInformation.RadioInformation _radioInformation = null;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.RadioWide _radioWide = null;
    /// <summary>
    /// Backing field for the getter spelled Buttions; the field and the property share that
    /// spelling, so a rename has to cover both to keep the getter compiling.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.Buttons.Buttons _buttions = null;
    private Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableButtonInner _portableButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.Buttons.DataButtonInner _dataButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.MenuItems.MenuItems _menuItems = null;
    private Pritatro.MackinawCPS.CoreFeatures.SecureWide.SecureWide _secureWide = null;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.DataWide _dataWide = null;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.DataModemTableInner _dataModemTableInner;
    private SpecialFeatures.VoiceAnnouncements.Wide.VoiceAnnouncementWide _voiceAnnouncementsWide = null;
    private Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DataProfiles _dataProfiles = null;
    private Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DACListInner _DACListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataProfiles.TrunkingGroupIDListInner _trunkingGroupIDListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataProfiles.EIDBypassListInner _eidBypassListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.DisplayAndMenu _displayAndMenu = null;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem.ConventionalSystem _conventionalSystem = null;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.ConventionalPersonality _conventionalPersonality = null;
    private Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment.ZoneChannelAssignment _zoneChannelAssignment = null;
    private Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment.ChannelAssignmentListInner _channelAssignmentListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ScanList.ScanList _scanList = null;
    private Pritatro.MackinawCPS.CoreFeatures.ScanList.ScanListInner _scanListInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeInner _txPowerLevelsByFrequencyRangeInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeNewBandPlanInner _txPowerLevelsByFrequencyRangeNewBandPlanInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.RxFrequencySplitFPPInner _rxFrequencySplitFPPInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxFrequencySplitFPPInner _txFrequencySplitFPPInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.FCCNarrowBandingFrequencySplitInner _FCCNarrowBandingFrequencySplitInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.GeneralLightbarPatternInner _generalLightbarPatternInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioWide.RelockTimerInner _relockTimerInner;
    private SpecialFeatures.Ucl.HotList.UclTrunkingCallHotList _uclTrunkingCallHotList;
    private SpecialFeatures.Ucl.HotList.UclAstroCallHotList _uclAstroCallHotList;
    private Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList.ASTROTalkgroupList _ASTROTalkgroupList;
    private Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList.TalkgroupTableInner _talkgroupTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.ControlHeadO2 _controlHeadO2 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.ControlHeadO3 _controlHeadO3 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.ControlHeadO5 _controlHeadO5 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.ControlHeadO7 _controlHeadO7 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ControlHeadO9 _controlHeadO9 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.ControlHeadE5 _controlHeadE5 = null;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2Inner _O2Inner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3HHCHButtonInner _O3HHCHButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5Inner _E5Inner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5Inner _O5Inner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7Inner _O7Inner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9Inner _O9Inner;
    /// <summary>
    /// Two slots of the same O2MFKAssignmentControlInner type let two distinct instances be cached
    /// side by side; only the _1 suffix tells them apart.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner _O2MFKAssignmentControlInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner _O2MFKAssignmentControlInner_1;
    /// <summary>
    /// This type also appears twice, the second slot carrying a _Down suffix; the same pairing
    /// repeats for the navigation-controls tables of the other heads and of the keypad mic further
    /// down.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2NavigationControlsTableInner _O2NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2NavigationControlsTableInner _O2NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.DataButtonInner _O3DataButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner _O3NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner _O3NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner _O5NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner _O5NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7DataButtonInner _O7DataButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner _O7MFKAssignmentControlInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner _O7MFKAssignmentControlInner_1;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7NavigationControlsTableInner _O7NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7NavigationControlsTableInner _O7NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5BottomFunctionButtonInner _E5bottomFunctionButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5NavigationControlsTableInner _E5NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5NavigationControlsTableInner _E5NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9DataButtonInner _O9DataButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.TopFunctionProgrammableButtonListInner _topFunctionProgrammableButtonListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.BottomFunctionProgrammableButtonInner _bottomFunctionProgrammableButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ResponseSelectorListInner _responseSelectorListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.DirectionalButtonsListInner _directionalButtonsListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.PASirenButtonsListInner _PASirenButtonsListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.RelayPatternBCOListListInner _relayPatternBCOListListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ConsolidatedActionBCOListInner _consolidatedActionBCOListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner _O9NavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner _O9NavigationControlsTableInner_Down;
    private Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.BottomFunctionButtonBCOListInner _bottomFunctionButtonBCOListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.ConventionalAliasLists _conventionalAliasLists;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.MessageAliasTableInner _messageAliasTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.StatusAliasTableInner _statusAliasTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles.ConventionalEmergencyProfiles _conventionalEmergencyProfiles;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles.EmergencyToneTableInner _emergencyToneTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.FrequencyOptionsInner _frequencyOptionsInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.OneTouchInner _cnvOneTouchInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.ConventionalWide _conventionalWide;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.ASTROGroupIDListInner _ASTROGroupIDListInner;
    private Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.OTACInner _OTACInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.NATListInner _NATListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.ConfiguredNetworksListInner _ConfiguredNetworksListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.DataUserListInner _dataUserListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.QuickTextMessageListInner _quickTextMessageListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DEK _DEK;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DEKButtonInner _DEKButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DEKVIPInner _DEKVIPInner;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DirectMessageListInner _directMessageListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DirectStatusBCOListInner _directStatusBCOListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DEK.DirectModeBCOListInner _directModeBCOListInner;
    private Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.IDDisplayTableInner _IDDisplayTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.BacklightColorsInner _backlightColorsInner;
    private Pritatro.MackinawCPS.CoreFeatures.DVRSProfiles.DVRSProfiles _DVRSProfiles;
    private Pritatro.MackinawCPS.CoreFeatures.DVRSWide.DVRSWide _DVRSWide;
    private Pritatro.MackinawCPS.CoreFeatures.EmergencyWide.EmergencyWide _emergencyWide;
    private Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList.EnhancedDataPortList _enhancedDataPortList;
    private Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList.EnhancedDataPortTableInner _enhancedDataPortTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.ExternalMicNoiseReductionProfile.ExternalMicNoiseReductionProfile _externalMicNoiseReductionProfile;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.FactoryOverrides _factoryOverrides;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.SecondLOInjectionFrequencyListInner _secondLOInjectionFrequencyListInner;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxFrequencyListInner _rxFrequencyListInner;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxSynthesizerReferenceDividerListInner _rxSynthesizerReferenceDividerListInner;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSynthesizerReferenceDividerListInner _txSynthesizerReferenceDividerListInner;
    private Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSSIClockRateListInner _txSSIClockRateListInner;
    private Pritatro.MackinawCPS.CoreFeatures.GlobalNoiseReductionList.GlobalNoiseReductionList _globalNoiseReductionList;
    private Pritatro.MackinawCPS.CoreFeatures.InternalMicNoiseReductionProfile.InternalMicNoiseReductionProfile _internalMicNoiseReductionProfile;
    private Pritatro.MackinawCPS.CoreFeatures.Keypad.Keypad _keypad;
    private Pritatro.MackinawCPS.CoreFeatures.Keypad.KeypadButtonInner _keypadButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KeypadMicAndAccessories _keypadMicAndAccessories;
    private Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMButtonInner _KMButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.DataButtonInner _keyPadMicDataButtonInner;
    private Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner _KMANavigationControlsTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner _KMANavigationControlsTableInner_Down;
    private SpecialFeatures.Ucl.Contact.UclContact _uclContact;
    private SpecialFeatures.Ucl.HotList.UclMDCCallHotList _uclMDCCallHotList;
    private SpecialFeatures.Ucl.HotList.MDCCallHotList _MDCCallHotList;
    private Pritatro.MackinawCPS.CoreFeatures.RadioInformation.ASKProgrammingHistoryInner _ASKProgrammingHistoryInner;
    private Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration.MPLConfiguration _mplConfiguration;
    private Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration.MPLListInner _mplListInner;
    private Pritatro.MackinawCPS.CoreFeatures.PhoneWide.PhoneWide _phoneWide;
    private Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFTimingInner _dtmfTimingInner;
    private Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFCodesInner _dtmfCodesInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.RadioErgonomicsWide _radioErgonomicsWide;
    private Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.ControlHeadAliasListInner _controlHeadAliasListInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.AuxControlTableInner _auxControlTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.PresetZoneAndChannelTableInner _presetZoneAndChannelTableInner;
    /// <summary>
    /// Backing slot for AstroAlertingToneListChildNode. AstroAlertingToneTableInner also depends on
    /// it, because it reads its nested table through the object stored here.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.ToneSignalingList _astroAlertingToneListChildNode;
    /// <summary>
    /// Filled from the parent object's expander section rather than by a feature identifier of its
    /// own, so it can only be set after the field above holds an object.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.AstroAlertingToneTableInner _astroAlertingToneTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.RadioProfiles.RadioProfiles _radioProfiles;
    private Pritatro.MackinawCPS.CoreFeatures.RadioVIPs.RadioVIPs _radioVIPs;
    private Pritatro.MackinawCPS.CoreFeatures.RadioVIPs.RadioVIPInner _radioVIPInner;
    private Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.MDCRepeaterIDTableInner _mdcRepeaterIDTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.SingletoneFrequencyTableInner _singletoneFrequencyTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.RepeaterIDList _repeaterIDList;
    private Pritatro.MackinawCPS.CoreFeatures.ScanWide.ScanWide _scanWide;
    private Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.SecureKMFProfile _secureKMFProfile;
    private Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.SecureHardwareEncryptionKeyReferencesListInner _secureHardwareEncryptionKeyReferencesListInner;
    private Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.SecureHardwareEncryptionIndependentKeyListInner _secureHardwareEncryptionIndependentKeyListInner;
    private Pritatro.MackinawCPS.CoreFeatures.SecureWide.EncryptionKeyListInner _encryptionKeyListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.Shepherds _shepherds;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalProductIndependentButtonListInner _conventionalProductIndependentButtonListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingProductIndependentButtonListInner _trunkingProductIndependentButtonListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.GlobalShepherdListInner _globalShepherdListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalShepherdListInner _conventionalShepherdListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingShepherdListInner _trunkingShepherdListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentNonProgrammableButtonListInner _signalIndependentProductIndependentNonProgrammableButtonListInner;
    private Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentProgrammableButtonListInner _signalIndependentProductIndependentProgrammableButtonListInner;
    private SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList.SiteSelectableAlertList _siteSelectableAlertList;
    private SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList.SiteSelectableAlertTableInner _siteSelectableAlertTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob.SmartKeyFob _smartKeyFob;
    private Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob.SmartKeyFobButtonTableInner _smartKeyFobButtonTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.Switches.Switches _switches;
    private Pritatro.MackinawCPS.CoreFeatures.Switches.RotaryControlInner _rotaryControlInner;
    private Pritatro.MackinawCPS.CoreFeatures.Switches.ConventionalSwitchTableInner _conventionalSwitchTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.Switches.TrunkingSwitchTableInner _trunkingSwitchTableInner;
    /// <summary>
    /// Same pattern as the MFK pairs for the O2 and O7 heads: one type, two slots, distinguished
    /// only by the _1 suffix.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner _MFKAssignmentControlInner;
    private Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner _MFKAssignmentControlInner_1;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles.TrunkingEmergencyProfiles _trunkingEmergencyProfiles;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles.TrunkingEmergencyToneTableInner _trunkingEmergencyToneTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.TrunkingPersonality _trunkingPersonality;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.TalkgroupInner _talkgroupInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.PreferredSitesInner _preferredSitesInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.TrunkingSystem _trunkingSystem;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ChannelRangesMHzInner _channelRangesMHzInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ControlChannelsInner _controlChannelsInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ASTRO25ChannelIDInner _ASTRO25ChannelIDInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.StatusAliasInner _statusAliasInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.SiteAliasInner _siteAliasInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.OneTouchInner _trkOneTouchInner;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingWide.TrunkingWide _trunkingWide;
    private SpecialFeatures.Ucl.HotList.UclTrunkingT2CallHotList _UclTrunkingT2CallHotList;
    private SpecialFeatures.VoiceAnnouncements.List.VoiceAnnouncementList _VoiceAnnouncementList;
    private Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.MessageAliasInner _messageAliasInner;
    private Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability.PersonnelAccountability _personnelAccountability;
    private Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability.PerAccListTableInner _perAccListTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence.MissionCriticalGeofence _missionCriticalGeofence;
    private Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert.VirtualPartnerAlert _virtualPartnerAlert;
    private Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert.AlertListInner _vpAlertListInnerSection;
    private SpecialFeatures.SystemCertificates.List.SystemCertificateList _systemCertificateList;
    private SpecialFeatures.DVRSFiles.List.DVRSFileList _dvrsFileList;
    /// <summary>
    /// Backing slot for URLTableInner. Its getter fills it by a direct identifier lookup and never
    /// touches _dataWide, so reading the table leaves the DataWide cache as it was.
    /// </summary>
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.URLTableInner _urlTableInner;
    private Pritatro.MackinawCPS.CoreFeatures.DataWide.BookmarkQuickAccessListInner _bookmarkQuickAccessListInner;
    /// <summary>
    /// Public to read, assignable only inside this class. None of the getters below consult it, so
    /// feature lookups go to the feature manager whether or not a document has been set.
    /// </summary>
    public MackCPSDocument CpsDocument { get; private set; }
    /// <summary>
    /// Starts false as a bool auto-property and only this class can set it. The getters do not
    /// check it, so a feature read before it becomes true still performs the lookup and caches
    /// whatever comes back.
    /// </summary>
    public bool IsLoaded { get; private set; }
    /// <summary>
    /// Static, with an explicit false initializer, so one value is shared by every instance. Like
    /// the two properties above it can be changed only from inside the class.
    /// </summary>
    public static bool IsCpsApi { get; private set; } = false;
    /// <summary>
    /// First link in the two-step chain that ends at AstroAlertingToneTableInner; if this getter
    /// returns null, that getter fails when it dereferences the result.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.ToneSignalingList AstroAlertingToneListChildNode
    {
      get
      {
        // The check and the assignment are not synchronized. Two threads reading at the same time
        // may both call the feature manager, and the later assignment is the object kept; the same
        // holds for every lazily filled getter below.
        if (_astroAlertingToneListChildNode == null)
        {
          // Takes element 0 of whatever identifier 4156 returns. The as conversion gives null
          // instead of throwing when that element is not a ToneSignalingList, and because null is
          // what the check above looks for, the next read simply repeats the lookup.
          _astroAlertingToneListChildNode = AcpCommonLib.FeatureManager.GetFeature(4156)[0] as Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.ToneSignalingList;
        }
        // Can return null when the lookup did not produce a ToneSignalingList, so code reading
        // this property has to allow for it.
        return _astroAlertingToneListChildNode;
      }
    }

    /// <summary>
    /// Reaches its table through the parent feature rather than through a feature identifier of its
    /// own, so its first read also triggers the parent's first lookup if that has not happened yet.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.AstroAlertingToneTableInner AstroAlertingToneTableInner
    {
      get
      {
        // Only this field is tested. Once the table is cached, later reads skip the parent getter
        // entirely, even if the parent slot would now hold a different object.
        if (_astroAlertingToneTableInner == null)
        {
          // Traced first read: the parent getter supplies the ToneSignalingList (calling
          // GetFeature(4156) if it is still uncached), its AstroAlertingToneListExpander is cast
          // directly to FeatureSection, and element 0 of EmbeddedRecset is converted with as. The
          // direct cast throws InvalidCastException for an expander of another type, while a
          // mismatched record only yields null and leaves the field empty for a retry.
          _astroAlertingToneTableInner = ((AcpBusinessLayer.FeatureSection)AstroAlertingToneListChildNode.AstroAlertingToneListExpander).EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList.AstroAlertingToneTableInner;
        }
        return _astroAlertingToneTableInner;
      }
    }
    /// <summary>
    /// Same one-time lookup written on a single line: identifier 2036, element 0, as conversion,
    /// store. A failed conversion leaves the field null, so the next read tries again.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RemoteSpeakerMic RemoteSpeakerMic
    {
      get
      {
        if (_remoteSpeakerMic == null) _remoteSpeakerMic = AcpCommonLib.FeatureManager.GetFeature(2036)[0] as Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RemoteSpeakerMic;
        return _remoteSpeakerMic;
      }
    }
    /// <summary>
    /// Unlike AstroAlertingToneTableInner, this inner table is fetched straight from the feature
    /// manager by its own identifier instead of through its parent feature's embedded records.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.DataWide.URLTableInner URLTableInner
    {
      get
      {
        // Indexing with [0] expects the lookup for 4237 to return at least one entry; DataWide is
        // never read here, so this does not fill _dataWide.
        if (_urlTableInner == null) _urlTableInner = AcpCommonLib.FeatureManager.GetFeature(4237)[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.URLTableInner;
        return _urlTableInner;
      }
    }
    /// <summary>
    /// Lazily filled from identifier 4008 and kept for the life of this instance; nothing in the
    /// getter ever sets the field back to null.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ActionConsolidation ActionConsolidation
    {
      get
      {
        if (_actionConsolidation == null) _actionConsolidation = AcpCommonLib.FeatureManager.GetFeature(4008)[0] as Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ActionConsolidation;
        return _actionConsolidation;
      }
    }
    /// <summary>
    /// Cached after the first successful lookup of identifier 2049, so if that identifier later
    /// maps to a different object, reads through this instance keep returning the one stored first.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.RadioInformation.RadioInformation RadioInformation
    {
      get
      {
        if (_radioInformation == null) _radioInformation = AcpCommonLib.FeatureManager.GetFeature(2049)[0] as Pritatro.MackinawCPS.CoreFeatures.RadioInformation.RadioInformation;
        return _radioInformation;
      }
    }
    /// <summary>
    /// Filled once from identifier 2045 by the same null-check, lookup and as-conversion pattern as
    /// the getters around it.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.RadioWide.RadioWide RadioWide
    {
      get
      {
        if (_radioWide == null) _radioWide = AcpCommonLib.FeatureManager.GetFeature(2045)[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.RadioWide;
        return _radioWide;
      }
    }
    /// <summary>
    /// Keyed by identifier 2042 and stored in _buttions; the spelling of both the field and the
    /// property is used as it stands.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.Buttons.Buttons Buttions
    {
      get
      {
        if (_buttions == null) _buttions = AcpCommonLib.FeatureManager.GetFeature(2042)[0] as Pritatro.MackinawCPS.CoreFeatures.Buttons.Buttons;
        return _buttions;
      }
    }
    /// <summary>
    /// The if body is one unbraced statement continued on the next line, so only the assignment is
    /// conditional and the return runs on every read.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.MenuItems.MenuItems MenuItems
    {
      get
      {
        if (_menuItems == null)
          _menuItems = AcpCommonLib.FeatureManager.GetFeature(2088)[0] as Pritatro.MackinawCPS.CoreFeatures.MenuItems.MenuItems;
        return _menuItems;
      }
    }
    /// <summary>
    /// Identifier 2010; same two-line layout as MenuItems, with the assignment as the only
    /// statement guarded by the null check.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.DisplayAndMenu DisplayAndMenu
    {
      get
      {
        if (_displayAndMenu == null)
          _displayAndMenu = AcpCommonLib.FeatureManager.GetFeature(2010)[0] as Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.DisplayAndMenu;
        return _displayAndMenu;
      }
    }
    /// <summary>
    /// Identifier 2021, converted with as; a null result is not remembered, so every read repeats
    /// the lookup until a SecureWide object is returned.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.SecureWide.SecureWide SecureWide
    {
      get
      {
        if (_secureWide == null)
          _secureWide = AcpCommonLib.FeatureManager.GetFeature(2021)[0] as Pritatro.MackinawCPS.CoreFeatures.SecureWide.SecureWide;
        return _secureWide;
      }
    }
    /// <summary>
    /// Identifier 2028. Filling this cache does not fill _urlTableInner or any other DataWide inner
    /// field; each of those needs its own getter.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.DataWide.DataWide DataWide
    {
      get
      {
        if (_dataWide == null)
          _dataWide = AcpCommonLib.FeatureManager.GetFeature(2028)[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.DataWide;
        return _dataWide;
      }
    }
    /// <summary>
    /// Served by the same feature manager call as the core features even though the type comes from
    /// the SpecialFeatures namespace; here the identifier is 2301.
    /// </summary>
    public SpecialFeatures.VoiceAnnouncements.Wide.VoiceAnnouncementWide VoiceAnnouncementWide
    {
      get
      {
        if (_voiceAnnouncementsWide == null)
          _voiceAnnouncementsWide = AcpCommonLib.FeatureManager.GetFeature(2301)[0] as SpecialFeatures.VoiceAnnouncements.Wide.VoiceAnnouncementWide;
        return _voiceAnnouncementsWide;
      }
    }
    /// <summary>
    /// Identifier 2054. The DataProfiles inner fields declared above are not set by this getter,
    /// which stores only the top-level object.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DataProfiles DataProfiles
    {
      get
      {
        if (_dataProfiles == null)
          _dataProfiles = AcpCommonLib.FeatureManager.GetFeature(2054)[0] as Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DataProfiles;
        return _dataProfiles;
      }
    }
    /// <summary>
    /// Identifier 2053, stored on first success and returned unchanged by every later read of this
    /// instance.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem.ConventionalSystem ConventionalSystem
    {
      get
      {
        if (_conventionalSystem == null)
          _conventionalSystem = AcpCommonLib.FeatureManager.GetFeature(2053)[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem.ConventionalSystem;
        return _conventionalSystem;
      }
    }
    /// <summary>
    /// Unlike every other getter shown, this one has no null check: each read calls
    /// GetFeature(2059) again and overwrites _conventionalPersonality, and a failed as conversion
    /// sets the field back to null.
    /// </summary>
    public Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.ConventionalPersonality ConventionalPersonality
    {
      get
      {
        // Traced over two reads: the first stores object A from element 0; the second stores
        // whatever element 0 is at that moment, so a caller that needs to keep A must hold its own
        // reference.
        _conventionalPersonality = AcpCommonLib.FeatureManager.GetFeature(2059)[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.ConventionalPersonality;
        // Returns the object from this read's lookup, never one cached by an earlier read.
        return _conventionalPersonality;
      }
    }
  }
}
