/*
 * Gives FieldAccessor one typed property per inner-table record. Each getter walks from a feature
 * section (such as TrunkingSystem or ControlHeadO9) to one of its expander members, indexes that
 * member's EmbeddedRecset, and down-casts the result with as. Every getter has the same shape:
 * test a private backing field, fill it only while it is null, then return it, so the fields are
 * per-instance state kept between calls. Nothing here sets a field back to null, so a record once
 * stored is returned for the life of the accessor even if the recset changes later. The section
 * properties must already give non-null objects, because a null anywhere in the chain throws
 * NullReferenceException instead of yielding null.
 */
namespace MackinawCPS
{
   partial class FieldAccessor
   {
      /// <summary>
      /// The inner-table records that the Add... methods read. Each getter follows the pattern of
      /// FieldAccessor.Features.cs: the record is read once from the EmbeddedRecset of its feature's
      /// expander section and kept; the _Down and _1 ones read the second record. An empty
      /// table gives null, and the next read looks again.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ASTRO25ChannelIDInner ASTRO25ChannelIDInner
      {
         // The lookup runs only on the null path. Once _ASTRO25ChannelIDInner holds a record,
         // later reads return it without touching TrunkingSystem at all.
         get
         {
            if (_ASTRO25ChannelIDInner == null)
            {
               // The as cast turns a record of any other class into null instead of throwing
               // InvalidCastException, and the null test then lets the next read try again.
               // Example: read 1 finds the field null and stores record 0; read 2 sees a non-null
               // field and skips this line entirely.
               _ASTRO25ChannelIDInner = TrunkingSystem.ASTRO25ChannelID.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ASTRO25ChannelIDInner;
            }
            // Returns whatever the field holds at this point, so callers must test for null before
            // using members of the record. A wrong-class record and a failed lookup look the same
            // from outside.
            return _ASTRO25ChannelIDInner;
         }
      }

      /// <summary>
      /// Reads from ConventionalWide, not TrunkingSystem. It sits beside OTACInner, which also
      /// draws on ConventionalWide but through its ASTROOTAC member.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.ASTROGroupIDListInner ASTROGroupIDListInner
      {
         get
         {
            if (_ASTROGroupIDListInner == null)
            {
               // Example: if slot 0 of ASTROGroupIDList holds an ASTROGroupIDListInner, it is
               // stored here and every later read returns that same object. If slot 0 holds any
               // other class, the field stays null and the next read indexes again.
               _ASTROGroupIDListInner = ConventionalWide.ASTROGroupIDList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.ASTROGroupIDListInner;
            }
            return _ASTROGroupIDListInner;
         }
      }

      /// <summary>
      /// The backing field is _vpAlertListInnerSection, not one named after the property, so a
      /// search for _alertListInner finds nothing. The source is VirtualPartnerAlert.AlertList.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert.AlertListInner AlertListInner
      {
         get
         {
            if (_vpAlertListInnerSection == null)
            {
               _vpAlertListInnerSection = VirtualPartnerAlert.AlertList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert.AlertListInner;
            }
            return _vpAlertListInnerSection;
         }
      }

      /// <summary>
      /// Cached apart from ControlHeadAliasListInner and PresetZoneAndChannelTableInner, even
      /// though all three come from RadioErgonomicsWide. Each is looked up on its own first read.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.AuxControlTableInner AuxControlTableInner
      {
         get
         {
            if (_auxControlTableInner == null)
            {
               _auxControlTableInner = RadioErgonomicsWide.AuxControlTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.AuxControlTableInner;
            }
            return _auxControlTableInner;
         }
      }

      /// <summary>
      /// The property name says BacklightColors while the member read is BacklightColorControl. The
      /// cast target, BacklightColorsInner, is what ties the two together.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.BacklightColorsInner BacklightColorsInner
      {
         get
         {
            if (_backlightColorsInner == null)
            {
               _backlightColorsInner = DisplayAndMenu.BacklightColorControl.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.BacklightColorsInner;
            }
            return _backlightColorsInner;
         }
      }

      /// <summary>
      /// The member is DataWide.BookmarkQuickAccess, while the inner type adds ListInner. A record
      /// of any other class in slot 0 leaves this property null on every read.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.BookmarkQuickAccessListInner BookmarkQuickAccessListInner
      {
         get
         {
            if (_bookmarkQuickAccessListInner == null)
            {
               _bookmarkQuickAccessListInner = DataWide.BookmarkQuickAccess.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.BookmarkQuickAccessListInner;
            }
            return _bookmarkQuickAccessListInner;
         }
      }

      /// <summary>
      /// One of several ControlHeadO9 tables, each with its own field. Reading this one does not
      /// fill ConsolidatedActionBCOListInner or TopFunctionProgrammableButtonListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.BottomFunctionButtonBCOListInner BottomFunctionButtonBCOListInner
      {
         get
         {
            if (_bottomFunctionButtonBCOListInner == null)
            {
               _bottomFunctionButtonBCOListInner = ControlHeadO9.BottomFunctionButtonBCOList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.BottomFunctionButtonBCOListInner;
            }
            return _bottomFunctionButtonBCOListInner;
         }
      }

      /// <summary>
      /// Only index 0 of ZoneChannelAssignment.ChannelAssignmentList is read by this getter.
      /// Further records of that recset are not reached here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment.ChannelAssignmentListInner ChannelAssignmentListInner
      {
         get
         {
            if (_channelAssignmentListInner == null)
            {
               // Because the field is never refreshed, moving a different record into slot 0 after
               // the first successful read has no effect on what this property returns.
               _channelAssignmentListInner = ZoneChannelAssignment.ChannelAssignmentList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment.ChannelAssignmentListInner;
            }
            return _channelAssignmentListInner;
         }
      }

      /// <summary>
      /// Shares TrunkingSystem with ASTRO25ChannelIDInner, ControlChannelsInner, MessageAliasInner,
      /// SiteAliasInner and StatusAliasInner, yet each caches on its own. If TrunkingSystem gives
      /// null, whichever of them is read first throws.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ChannelRangesMHzInner ChannelRangesMHzInner
      {
         get
         {
            if (_channelRangesMHzInner == null)
            {
               _channelRangesMHzInner = TrunkingSystem.ChannelRangesMHz.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ChannelRangesMHzInner;
            }
            return _channelRangesMHzInner;
         }
      }

      /// <summary>
      /// The Cnv prefix separates this ConventionalPersonality.OneTouchInner from TrkOneTouchInner,
      /// which casts to the distinct TrunkingSystem.OneTouchInner type. Each getter has its own
      /// field and section.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.OneTouchInner CnvOneTouchInner
      {
         get
         {
            if (_cnvOneTouchInner == null)
            {
               _cnvOneTouchInner = ConventionalPersonality.OneTouch.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.OneTouchInner;
            }
            return _cnvOneTouchInner;
         }
      }

      /// <summary>
      /// ControlHeadO9.ConsolidatedActionBCOList and ActionConsolidation.ConsolidatedActions are
      /// different recsets cast to different inner types, and this property and
      /// ConsolidatedActionsInner keep separate fields.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ConsolidatedActionBCOListInner ConsolidatedActionBCOListInner
      {
         get
         {
            if (_consolidatedActionBCOListInner == null)
            {
               _consolidatedActionBCOListInner = ControlHeadO9.ConsolidatedActionBCOList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ConsolidatedActionBCOListInner;
            }
            return _consolidatedActionBCOListInner;
         }
      }

      /// <summary>
      /// Reads ActionConsolidation.ConsolidatedActions, a separate section from the ControlHeadO9
      /// list behind ConsolidatedActionBCOListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ConsolidatedActionsInner ConsolidatedActionsInner
      {
         get
         {
            if (_consolidatedActionsInner == null)
            {
               _consolidatedActionsInner = ActionConsolidation.ConsolidatedActions.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation.ConsolidatedActionsInner;
            }
            return _consolidatedActionsInner;
         }
      }

      /// <summary>
      /// Caches the first ControlChannels record. A caller that later changes which record is first
      /// still gets the earlier one, since the non-null field blocks a new lookup.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ControlChannelsInner ControlChannelsInner
      {
         get
         {
            if (_controlChannelsInner == null)
            {
               _controlChannelsInner = TrunkingSystem.ControlChannels.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.ControlChannelsInner;
            }
            return _controlChannelsInner;
         }
      }

      /// <summary>
      /// ControlHeadAliasList is read from RadioErgonomicsWide. The field stays null, and the
      /// lookup repeats, for as long as slot 0 is not a ControlHeadAliasListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.ControlHeadAliasListInner ControlHeadAliasListInner
      {
         get
         {
            if (_controlHeadAliasListInner == null)
            {
               _controlHeadAliasListInner = RadioErgonomicsWide.ControlHeadAliasList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.ControlHeadAliasListInner;
            }
            return _controlHeadAliasListInner;
         }
      }

      /// <summary>
      /// ConventionalProductIndependentButtonList and TrunkingProductIndependentButtonList are
      /// parallel Shepherds members with distinct inner types and separate fields.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalProductIndependentButtonListInner ConventionalProductIndependentButtonListInner
      {
         get
         {
            if (_conventionalProductIndependentButtonListInner == null)
            {
               _conventionalProductIndependentButtonListInner = Shepherds.ConventionalProductIndependentButtonList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalProductIndependentButtonListInner;
            }
            return _conventionalProductIndependentButtonListInner;
         }
      }

      /// <summary>
      /// Pairs with GlobalShepherdListInner and TrunkingShepherdListInner. Each of the three
      /// indexes its own Shepherds member, so they can be read in any order.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalShepherdListInner ConventionalShepherdListInner
      {
         get
         {
            if (_conventionalShepherdListInner == null)
            {
               _conventionalShepherdListInner = Shepherds.ConventionalShepherdList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.ConventionalShepherdListInner;
            }
            return _conventionalShepherdListInner;
         }
      }

      /// <summary>
      /// Switches.ConventionalSwitchTable is cached apart from TrunkingSwitchTable, RotaryControl
      /// and MultiFunctionKnob, though all four hang off the same Switches section.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Switches.ConventionalSwitchTableInner ConventionalSwitchTableInner
      {
         get
         {
            if (_conventionalSwitchTableInner == null)
            {
               _conventionalSwitchTableInner = Switches.ConventionalSwitchTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Switches.ConventionalSwitchTableInner;
            }
            return _conventionalSwitchTableInner;
         }
      }

      /// <summary>
      /// The member is named DAC while the cast is to DACListInner, so this property's name does
      /// not match the member it reads.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DACListInner DACListInner
      {
         get
         {
            if (_DACListInner == null)
            {
               _DACListInner = DataProfiles.DAC.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataProfiles.DACListInner;
            }
            return _DACListInner;
         }
      }

      /// <summary>
      /// DEK supplies five properties here: this one, DEKVIPInner, DirectMessageListInner,
      /// DirectModeBCOListInner and DirectStatusBCOListInner. Each is keyed to its own DEK member
      /// and its own field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DEK.DEKButtonInner DEKButtonInner
      {
         get
         {
            if (_DEKButtonInner == null)
            {
               _DEKButtonInner = DEK.DEKButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DEK.DEKButtonInner;
            }
            return _DEKButtonInner;
         }
      }

      /// <summary>
      /// Same lookup as DEKButtonInner but against DEK.DEKVIP. Once _DEKVIPInner is non-null it is
      /// never assigned again.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DEK.DEKVIPInner DEKVIPInner
      {
         get
         {
            if (_DEKVIPInner == null)
            {
               _DEKVIPInner = DEK.DEKVIP.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DEK.DEKVIPInner;
            }
            return _DEKVIPInner;
         }
      }

      /// <summary>
      /// PhoneWide.DTMFCodes and PhoneWide.DTMFTiming are separate recsets. This getter caches only
      /// the codes record, in _dtmfCodesInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFCodesInner DTMFCodesInner
      {
         get
         {
            if (_dtmfCodesInner == null)
            {
               _dtmfCodesInner = PhoneWide.DTMFCodes.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFCodesInner;
            }
            return _dtmfCodesInner;
         }
      }

      /// <summary>
      /// Timing counterpart of DTMFCodesInner. Reading one never fills the other, since each getter
      /// touches only its own field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFTimingInner DTMFTimingInner
      {
         get
         {
            if (_dtmfTimingInner == null)
            {
               _dtmfTimingInner = PhoneWide.DTMFTiming.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.PhoneWide.DTMFTimingInner;
            }
            return _dtmfTimingInner;
         }
      }

      /// <summary>
      /// The section is reached through Buttions while the cast names the Buttons namespace. Three
      /// different DataButtonInner types appear here, and the full qualification picks the one in
      /// Buttons.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Buttons.DataButtonInner DataButtonInner
      {
         get
         {
            if (_dataButtonInner == null)
            {
               _dataButtonInner = Buttions.DataButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Buttons.DataButtonInner;
            }
            return _dataButtonInner;
         }
      }

      /// <summary>
      /// Reads DataWide.ExternalDataModem, not a member named DataModemTable. The property name
      /// follows the inner type instead.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.DataModemTableInner DataModemTableInner
      {
         get
         {
            if (_dataModemTableInner == null)
            {
               _dataModemTableInner = DataWide.ExternalDataModem.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.DataModemTableInner;
            }
            return _dataModemTableInner;
         }
      }

      /// <summary>
      /// DataUserList comes from DataWide, the same section as BookmarkQuickAccess, NATList and
      /// QuickTextMessageList, each with its own cache field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.DataUserListInner DataUserListInner
      {
         get
         {
            if (_dataUserListInner == null)
            {
               _dataUserListInner = DataWide.DataUserList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.DataUserListInner;
            }
            return _dataUserListInner;
         }
      }

      /// <summary>
      /// Slot 0 of DEK.DirectMessageList. As in every getter here, a wrong-class record makes as
      /// return null and leaves the field empty.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DEK.DirectMessageListInner DirectMessageListInner
      {
         get
         {
            if (_directMessageListInner == null)
            {
               _directMessageListInner = DEK.DirectMessageList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DEK.DirectMessageListInner;
            }
            return _directMessageListInner;
         }
      }

      /// <summary>
      /// Like DirectStatusBCOListInner, a BCO list under DEK. The two differ only in the member
      /// indexed and the inner type cast to.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DEK.DirectModeBCOListInner DirectModeBCOListInner
      {
         get
         {
            if (_directModeBCOListInner == null)
            {
               _directModeBCOListInner = DEK.DirectModeBCOList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DEK.DirectModeBCOListInner;
            }
            return _directModeBCOListInner;
         }
      }

      /// <summary>
      /// Status counterpart of DirectModeBCOListInner, read from DEK.DirectStatusBCOList.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DEK.DirectStatusBCOListInner DirectStatusBCOListInner
      {
         get
         {
            if (_directStatusBCOListInner == null)
            {
               _directStatusBCOListInner = DEK.DirectStatusBCOList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DEK.DirectStatusBCOListInner;
            }
            return _directStatusBCOListInner;
         }
      }

      /// <summary>
      /// The backing field is _E5bottomFunctionButtonInner, with a lower-case b after E5, unlike
      /// the property's casing.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5BottomFunctionButtonInner E5BottomFunctionButtonInner
      {
         get
         {
            if (_E5bottomFunctionButtonInner == null)
            {
               _E5bottomFunctionButtonInner = ControlHeadE5.E5BottomFunctionButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5BottomFunctionButtonInner;
            }
            return _E5bottomFunctionButtonInner;
         }
      }

      /// <summary>
      /// Reads ControlHeadE5.E5 and caches it in _E5Inner. This and E5BottomFunctionButtonInner are
      /// the only ControlHeadE5 tables here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5Inner E5Inner
      {
         get
         {
            if (_E5Inner == null)
            {
               _E5Inner = ControlHeadE5.E5.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5.E5Inner;
            }
            return _E5Inner;
         }
      }

      /// <summary>
      /// DataProfiles also feeds DACListInner and TrunkingGroupIDListInner. This getter reads the
      /// EIDBypassList member.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataProfiles.EIDBypassListInner EIDBypassListInner
      {
         get
         {
            if (_eidBypassListInner == null)
            {
               _eidBypassListInner = DataProfiles.EIDBypassList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataProfiles.EIDBypassListInner;
            }
            return _eidBypassListInner;
         }
      }

      /// <summary>
      /// The member read is EmergencyToneList although the type is EmergencyToneTableInner. Its
      /// trunking counterpart, TrunkingEmergencyToneTableInner, comes from a different section.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles.EmergencyToneTableInner EmergencyToneTableInner
      {
         get
         {
            if (_emergencyToneTableInner == null)
            {
               _emergencyToneTableInner = ConventionalEmergencyProfiles.EmergencyToneList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles.EmergencyToneTableInner;
            }
            return _emergencyToneTableInner;
         }
      }

      /// <summary>
      /// Caches the first EncryptionKeyList record of SecureWide.
      /// SecureHardwareEncryptionKeyReferencesListInner comes from SecureKMFProfile and uses a
      /// separate field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.SecureWide.EncryptionKeyListInner EncryptionKeyListInner
      {
         get
         {
            if (_encryptionKeyListInner == null)
            {
               _encryptionKeyListInner = SecureWide.EncryptionKeyList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.SecureWide.EncryptionKeyListInner;
            }
            return _encryptionKeyListInner;
         }
      }

      /// <summary>
      /// The member indexed is EnhancedDataPortList42005 inside the EnhancedDataPortList section.
      /// The property name leaves out the member's numeric suffix.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList.EnhancedDataPortTableInner EnhancedDataPortTableInner
      {
         get
         {
            if (_enhancedDataPortTableInner == null)
            {
               _enhancedDataPortTableInner = EnhancedDataPortList.EnhancedDataPortList42005.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList.EnhancedDataPortTableInner;
            }
            return _enhancedDataPortTableInner;
         }
      }

      /// <summary>
      /// One of several RadioWide tables. This one reads FCCNarrowBandingFrequencySplit and keeps
      /// it in _FCCNarrowBandingFrequencySplitInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.FCCNarrowBandingFrequencySplitInner FCCNarrowBandingFrequencySplitInner
      {
         get
         {
            if (_FCCNarrowBandingFrequencySplitInner == null)
            {
               _FCCNarrowBandingFrequencySplitInner = RadioWide.FCCNarrowBandingFrequencySplit.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.FCCNarrowBandingFrequencySplitInner;
            }
            return _FCCNarrowBandingFrequencySplitInner;
         }
      }

      /// <summary>
      /// ConventionalPersonality.FrequencyOptions comes from the same section that supplies
      /// CnvOneTouchInner, but the two are cached separately.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.FrequencyOptionsInner FrequencyOptionsInner
      {
         get
         {
            if (_frequencyOptionsInner == null)
            {
               _frequencyOptionsInner = ConventionalPersonality.FrequencyOptions.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.FrequencyOptionsInner;
            }
            return _frequencyOptionsInner;
         }
      }

      /// <summary>
      /// The member read is RadioWide.LightbarPattern, while the property and inner type add the
      /// word General.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.GeneralLightbarPatternInner GeneralLightbarPatternInner
      {
         get
         {
            if (_generalLightbarPatternInner == null)
            {
               _generalLightbarPatternInner = RadioWide.LightbarPattern.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.GeneralLightbarPatternInner;
            }
            return _generalLightbarPatternInner;
         }
      }

      /// <summary>
      /// Shepherds.GlobalShepherdList completes the three shepherd lists with
      /// ConventionalShepherdListInner and TrunkingShepherdListInner. None of them depends on
      /// another being read first.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.GlobalShepherdListInner GlobalShepherdListInner
      {
         get
         {
            if (_globalShepherdListInner == null)
            {
               _globalShepherdListInner = Shepherds.GlobalShepherdList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.GlobalShepherdListInner;
            }
            return _globalShepherdListInner;
         }
      }

      /// <summary>
      /// Reads DisplayAndMenu.IDDisplay. The word Table in the property name comes only from the
      /// inner type.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.IDDisplayTableInner IDDisplayTableInner
      {
         get
         {
            if (_IDDisplayTableInner == null)
            {
               _IDDisplayTableInner = DisplayAndMenu.IDDisplay.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu.IDDisplayTableInner;
            }
            return _IDDisplayTableInner;
         }
      }

      /// <summary>
      /// Takes index 0 of KMANavigationControlsExpander. Index 1 of the same recset is
      /// KMANavigationControlsTableInner_Down, with its own field, and both cast to
      /// KMANavigationControlsTableInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner KMANavigationControlsTableInner
      {
         get
         {
            if (_KMANavigationControlsTableInner == null)
            {
               _KMANavigationControlsTableInner = KeypadMicAndAccessories.KMANavigationControlsExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner;
            }
            return _KMANavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Same recset and cast type as KMANavigationControlsTableInner, but index 1, so the two
      /// fields hold different records.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner KMANavigationControlsTableInner_Down
      {
         get
         {
            if (_KMANavigationControlsTableInner_Down == null)
            {
               // Example: after both properties are read, _KMANavigationControlsTableInner holds
               // record 0 and this field holds record 1. Reading this property first does not load
               // record 0.
               _KMANavigationControlsTableInner_Down = KeypadMicAndAccessories.KMANavigationControlsExpander.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMANavigationControlsTableInner;
            }
            return _KMANavigationControlsTableInner_Down;
         }
      }

      /// <summary>
      /// KeypadMicAndAccessories.KMButton, cached in _KMButtonInner. The same section also supplies
      /// the navigation records and KeyPadMicDataButtonInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMButtonInner KMButtonInner
      {
         get
         {
            if (_KMButtonInner == null)
            {
               _KMButtonInner = KeypadMicAndAccessories.KMButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.KMButtonInner;
            }
            return _KMButtonInner;
         }
      }

      /// <summary>
      /// Casts to KeypadMicAndAccessories.DataButtonInner. The full qualification keeps this cast
      /// apart from the Buttons and ControlHeadO3 types that share the simple name.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.DataButtonInner KeyPadMicDataButtonInner
      {
         get
         {
            if (_keyPadMicDataButtonInner == null)
            {
               _keyPadMicDataButtonInner = KeypadMicAndAccessories.DataButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories.DataButtonInner;
            }
            return _keyPadMicDataButtonInner;
         }
      }

      /// <summary>
      /// Keypad.KeypadButton reads a different section from KMButtonInner, despite the similar
      /// name.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Keypad.KeypadButtonInner KeypadButtonInner
      {
         get
         {
            if (_keypadButtonInner == null)
            {
               _keypadButtonInner = Keypad.KeypadButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Keypad.KeypadButtonInner;
            }
            return _keypadButtonInner;
         }
      }

      /// <summary>
      /// RepeaterIDList supplies this and SingletoneFrequencyTableInner. Each indexes its own table
      /// member at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.MDCRepeaterIDTableInner MDCRepeaterIDTableInner
      {
         get
         {
            if (_mdcRepeaterIDTableInner == null)
            {
               _mdcRepeaterIDTableInner = RepeaterIDList.MDCRepeaterIDTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.MDCRepeaterIDTableInner;
            }
            return _mdcRepeaterIDTableInner;
         }
      }

      /// <summary>
      /// Reads slot 0 of Switches.MultiFunctionKnob; slot 1 is MFKAssignmentControlInner_1. The
      /// property name follows the inner type, not the member.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner MFKAssignmentControlInner
      {
         get
         {
            if (_MFKAssignmentControlInner == null)
            {
               _MFKAssignmentControlInner = Switches.MultiFunctionKnob.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner;
            }
            return _MFKAssignmentControlInner;
         }
      }

      /// <summary>
      /// Second record of Switches.MultiFunctionKnob, cast to the same type as the unsuffixed
      /// property. It is held in _MFKAssignmentControlInner_1, so the two never share a cached
      /// object.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner MFKAssignmentControlInner_1
      {
         get
         {
            if (_MFKAssignmentControlInner_1 == null)
            {
               // Example: if MultiFunctionKnob's second record is not an
               // MFKAssignmentControlInner, this property reads null while
               // MFKAssignmentControlInner may still hold record 0.
               _MFKAssignmentControlInner_1 = Switches.MultiFunctionKnob.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.Switches.MFKAssignmentControlInner;
            }
            return _MFKAssignmentControlInner_1;
         }
      }

      /// <summary>
      /// MPLConfiguration.MPLList is read only at index 0 by this getter.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration.MPLListInner MPLListInner
      {
         get
         {
            if (_mplListInner == null)
            {
               _mplListInner = MPLConfiguration.MPLList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration.MPLListInner;
            }
            return _mplListInner;
         }
      }

      /// <summary>
      /// TrunkingSystem.MessageAlias. The conventional counterpart, MessageAliasTableInner, reads
      /// ConventionalAliasLists and casts to a different type.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.MessageAliasInner MessageAliasInner
      {
         get
         {
            if (_messageAliasInner == null)
            {
               _messageAliasInner = TrunkingSystem.MessageAlias.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.MessageAliasInner;
            }
            return _messageAliasInner;
         }
      }

      /// <summary>
      /// ConventionalAliasLists.MessageAliasTable is cached apart from the trunking
      /// MessageAliasInner, so neither read fills the other.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.MessageAliasTableInner MessageAliasTableInner
      {
         get
         {
            if (_messageAliasTableInner == null)
            {
               _messageAliasTableInner = ConventionalAliasLists.MessageAliasTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.MessageAliasTableInner;
            }
            return _messageAliasTableInner;
         }
      }

      /// <summary>
      /// DataWide.NATList at slot 0, kept in _NATListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.NATListInner NATListInner
      {
         get
         {
            if (_NATListInner == null)
            {
               _NATListInner = DataWide.NATList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.NATListInner;
            }
            return _NATListInner;
         }
      }

      /// <summary>
      /// ControlHeadO2 supplies four properties here: this one, the two O2MFKAssignmentControlInner
      /// records and O2NavigationControlsTableInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2Inner O2Inner
      {
         get
         {
            if (_O2Inner == null)
            {
               _O2Inner = ControlHeadO2.O2.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2Inner;
            }
            return _O2Inner;
         }
      }

      /// <summary>
      /// Slot 0 of ControlHeadO2.O2MultiFunctionKnob. Slot 1 goes to O2MFKAssignmentControlInner_1,
      /// mirroring the Switches and ControlHeadO7 knob pairs.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner O2MFKAssignmentControlInner
      {
         get
         {
            if (_O2MFKAssignmentControlInner == null)
            {
               _O2MFKAssignmentControlInner = ControlHeadO2.O2MultiFunctionKnob.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner;
            }
            return _O2MFKAssignmentControlInner;
         }
      }

      /// <summary>
      /// Index 1 of O2MultiFunctionKnob, in its own field. Reading it does not load slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner O2MFKAssignmentControlInner_1
      {
         get
         {
            if (_O2MFKAssignmentControlInner_1 == null)
            {
               _O2MFKAssignmentControlInner_1 = ControlHeadO2.O2MultiFunctionKnob.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2MFKAssignmentControlInner;
            }
            return _O2MFKAssignmentControlInner_1;
         }
      }

      /// <summary>
      /// Unlike the O3, O5, O9 and KMA navigation tables, no _Down getter here reads index 1 of
      /// O2NavigationControlsExpander.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2NavigationControlsTableInner O2NavigationControlsTableInner
      {
         get
         {
            if (_O2NavigationControlsTableInner == null)
            {
               _O2NavigationControlsTableInner = ControlHeadO2.O2NavigationControlsExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2.O2NavigationControlsTableInner;
            }
            return _O2NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// ControlHeadO3.DataButton, cast to the ControlHeadO3 DataButtonInner type. The O3 prefix
      /// keeps the property name apart from DataButtonInner and KeyPadMicDataButtonInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.DataButtonInner O3DataButtonInner
      {
         get
         {
            if (_O3DataButtonInner == null)
            {
               _O3DataButtonInner = ControlHeadO3.DataButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.DataButtonInner;
            }
            return _O3DataButtonInner;
         }
      }

      /// <summary>
      /// ControlHeadO3.O3HHCHButton at slot 0, cached in _O3HHCHButtonInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3HHCHButtonInner O3HHCHButtonInner
      {
         get
         {
            if (_O3HHCHButtonInner == null)
            {
               _O3HHCHButtonInner = ControlHeadO3.O3HHCHButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3HHCHButtonInner;
            }
            return _O3HHCHButtonInner;
         }
      }

      /// <summary>
      /// Index 0 of O3NavigationControlsExpander; index 1 is O3NavigationControlsTableInner_Down.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner O3NavigationControlsTableInner
      {
         get
         {
            if (_O3NavigationControlsTableInner == null)
            {
               _O3NavigationControlsTableInner = ControlHeadO3.O3NavigationControlsExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner;
            }
            return _O3NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Index 1 of the O3 navigation expander: the same cast type as index 0, but a separate
      /// field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner O3NavigationControlsTableInner_Down
      {
         get
         {
            if (_O3NavigationControlsTableInner_Down == null)
            {
               // Stores record 1 only when it casts to O3NavigationControlsTableInner. Otherwise
               // the field stays null and the next read indexes slot 1 again.
               _O3NavigationControlsTableInner_Down = ControlHeadO3.O3NavigationControlsExpander.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3.O3NavigationControlsTableInner;
            }
            return _O3NavigationControlsTableInner_Down;
         }
      }

      /// <summary>
      /// ControlHeadO5.O5 at slot 0. ControlHeadO5 also supplies the two navigation records that
      /// follow.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5Inner O5Inner
      {
         get
         {
            if (_O5Inner == null)
            {
               _O5Inner = ControlHeadO5.O5.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5Inner;
            }
            return _O5Inner;
         }
      }

      /// <summary>
      /// Index 0 of O5NavigationControlsExpander; its _Down partner reads index 1.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner O5NavigationControlsTableInner
      {
         get
         {
            if (_O5NavigationControlsTableInner == null)
            {
               _O5NavigationControlsTableInner = ControlHeadO5.O5NavigationControlsExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner;
            }
            return _O5NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Index 1 of the O5 navigation expander, held in _O5NavigationControlsTableInner_Down.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner O5NavigationControlsTableInner_Down
      {
         get
         {
            if (_O5NavigationControlsTableInner_Down == null)
            {
               _O5NavigationControlsTableInner_Down = ControlHeadO5.O5NavigationControlsExpander.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5.O5NavigationControlsTableInner;
            }
            return _O5NavigationControlsTableInner_Down;
         }
      }

      /// <summary>
      /// ControlHeadO7.O7DataButton, cached in _O7DataButtonInner. Like O9DataButton, the member
      /// name carries the head prefix, unlike ControlHeadO3.DataButton.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7DataButtonInner O7DataButtonInner
      {
         get
         {
            if (_O7DataButtonInner == null)
            {
               _O7DataButtonInner = ControlHeadO7.O7DataButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7DataButtonInner;
            }
            return _O7DataButtonInner;
         }
      }

      /// <summary>
      /// ControlHeadO7.O7 at slot 0, kept in _O7Inner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7Inner O7Inner
      {
         get
         {
            if (_O7Inner == null)
            {
               _O7Inner = ControlHeadO7.O7.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7Inner;
            }
            return _O7Inner;
         }
      }

      /// <summary>
      /// Slot 0 of O7MultiFunctionKnob; slot 1 is O7MFKAssignmentControlInner_1.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner O7MFKAssignmentControlInner
      {
         get
         {
            if (_O7MFKAssignmentControlInner == null)
            {
               _O7MFKAssignmentControlInner = ControlHeadO7.O7MultiFunctionKnob.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner;
            }
            return _O7MFKAssignmentControlInner;
         }
      }

      /// <summary>
      /// Index 1 of O7MultiFunctionKnob, held apart from slot 0 in its own field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner O7MFKAssignmentControlInner_1
      {
         get
         {
            if (_O7MFKAssignmentControlInner_1 == null)
            {
               _O7MFKAssignmentControlInner_1 = ControlHeadO7.O7MultiFunctionKnob.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7.O7MFKAssignmentControlInner;
            }
            return _O7MFKAssignmentControlInner_1;
         }
      }

      /// <summary>
      /// ControlHeadO9.O9DataButton at index 0, cached in _O9DataButtonInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9DataButtonInner O9DataButtonInner
      {
         get
         {
            if (_O9DataButtonInner == null)
            {
               _O9DataButtonInner = ControlHeadO9.O9DataButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9DataButtonInner;
            }
            return _O9DataButtonInner;
         }
      }

      /// <summary>
      /// ControlHeadO9.O9 at index 0, in _O9Inner. ControlHeadO9 feeds ten properties here, more
      /// than any other section.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9Inner O9Inner
      {
         get
         {
            if (_O9Inner == null)
            {
               _O9Inner = ControlHeadO9.O9.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9Inner;
            }
            return _O9Inner;
         }
      }

      /// <summary>
      /// Index 0 of O9NavigationControlsExpander; index 1 is O9NavigationControlsTableInner_Down.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner O9NavigationControlsTableInner
      {
         get
         {
            if (_O9NavigationControlsTableInner == null)
            {
               _O9NavigationControlsTableInner = ControlHeadO9.O9NavigationControlsExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner;
            }
            return _O9NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Index 1 of the O9 navigation expander, in its own field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner O9NavigationControlsTableInner_Down
      {
         get
         {
            if (_O9NavigationControlsTableInner_Down == null)
            {
               _O9NavigationControlsTableInner_Down = ControlHeadO9.O9NavigationControlsExpander.EmbeddedRecset[1] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.O9NavigationControlsTableInner;
            }
            return _O9NavigationControlsTableInner_Down;
         }
      }

      /// <summary>
      /// The member read is ConventionalWide.ASTROOTAC, while the property and type drop the ASTRO
      /// prefix.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.OTACInner OTACInner
      {
         get
         {
            if (_OTACInner == null)
            {
               _OTACInner = ConventionalWide.ASTROOTAC.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalWide.OTACInner;
            }
            return _OTACInner;
         }
      }

      /// <summary>
      /// The member is ControlHeadO9.PASirenButtons. The ListInner suffix comes only from the inner
      /// type.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.PASirenButtonsListInner PASirenButtonsListInner
      {
         get
         {
            if (_PASirenButtonsListInner == null)
            {
               _PASirenButtonsListInner = ControlHeadO9.PASirenButtons.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.PASirenButtonsListInner;
            }
            return _PASirenButtonsListInner;
         }
      }

      /// <summary>
      /// PersonnelAccountability.PerAccListTable at slot 0, kept in _perAccListTableInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability.PerAccListTableInner PerAccListTableInner
      {
         get
         {
            if (_perAccListTableInner == null)
            {
               _perAccListTableInner = PersonnelAccountability.PerAccListTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability.PerAccListTableInner;
            }
            return _perAccListTableInner;
         }
      }

      /// <summary>
      /// Reached through Buttions.PortableButton, with the cast naming the Buttons namespace, as in
      /// DataButtonInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableButtonInner PortableButtonInner
      {
         get
         {
            if (_portableButtonInner == null)
            {
               _portableButtonInner = Buttions.PortableButton.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableButtonInner;
            }
            return _portableButtonInner;
         }
      }

      /// <summary>
      /// The member is Buttions.SideArrowButtons, while the property and type are named
      /// PortableSideUpDownArrowButton.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableSideUpDownArrowButtonInner PortableSideUpDownArrowButtonInner
      {
         get
         {
            if (_portableSideUpDownArrowButtonInner == null)
            {
               _portableSideUpDownArrowButtonInner = Buttions.SideArrowButtons.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Buttons.PortableSideUpDownArrowButtonInner;
            }
            return _portableSideUpDownArrowButtonInner;
         }
      }

      /// <summary>
      /// TrunkingPersonality.PreferredSites. TalkgroupInner is the other TrunkingPersonality table
      /// here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.PreferredSitesInner PreferredSitesInner
      {
         get
         {
            if (_preferredSitesInner == null)
            {
               _preferredSitesInner = TrunkingPersonality.PreferredSites.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.PreferredSitesInner;
            }
            return _preferredSitesInner;
         }
      }

      /// <summary>
      /// The member is PresetZoneAndChannel and the type PresetZoneAndChannelTableInner. This is
      /// the third RadioErgonomicsWide table here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.PresetZoneAndChannelTableInner PresetZoneAndChannelTableInner
      {
         get
         {
            if (_presetZoneAndChannelTableInner == null)
            {
               _presetZoneAndChannelTableInner = RadioErgonomicsWide.PresetZoneAndChannel.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide.PresetZoneAndChannelTableInner;
            }
            return _presetZoneAndChannelTableInner;
         }
      }

      /// <summary>
      /// DataWide.QuickTextMessageList at slot 0, in _quickTextMessageListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.QuickTextMessageListInner QuickTextMessageListInner
      {
         get
         {
            if (_quickTextMessageListInner == null)
            {
               _quickTextMessageListInner = DataWide.QuickTextMessageList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.QuickTextMessageListInner;
            }
            return _quickTextMessageListInner;
         }
      }

      /// <summary>
      /// The member indexed is RemoteSpeakerMic.General, yet the cast is to RSMButtonInner. A
      /// search for an RSMButton member of RemoteSpeakerMic will not lead here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RSMButtonInner RSMButtonInner
      {
         get
         {
            if (_RSMButtonInner == null)
            {
               // Whenever the first record of RemoteSpeakerMic.General is of another class, this
               // line stores null, and every read repeats the indexing.
               _RSMButtonInner = RemoteSpeakerMic.General.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic.RSMButtonInner;
            }
            return _RSMButtonInner;
         }
      }

      /// <summary>
      /// RadioVIPs.RadioVIP at slot 0, a different section from the DEK.DEKVIP record behind
      /// DEKVIPInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioVIPs.RadioVIPInner RadioVIPInner
      {
         get
         {
            if (_radioVIPInner == null)
            {
               _radioVIPInner = RadioVIPs.RadioVIP.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioVIPs.RadioVIPInner;
            }
            return _radioVIPInner;
         }
      }

      /// <summary>
      /// ControlHeadO9.RelayPatternBCOListList at slot 0, in _relayPatternBCOListListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.RelayPatternBCOListListInner RelayPatternBCOListListInner
      {
         get
         {
            if (_relayPatternBCOListListInner == null)
            {
               _relayPatternBCOListListInner = ControlHeadO9.RelayPatternBCOListList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.RelayPatternBCOListListInner;
            }
            return _relayPatternBCOListListInner;
         }
      }

      /// <summary>
      /// RadioWide.RelockTimer at slot 0, in _relockTimerInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.RelockTimerInner RelockTimerInner
      {
         get
         {
            if (_relockTimerInner == null)
            {
               _relockTimerInner = RadioWide.RelockTimer.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.RelockTimerInner;
            }
            return _relockTimerInner;
         }
      }

      /// <summary>
      /// ControlHeadO9.ResponseSelectorList at slot 0, in _responseSelectorListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ResponseSelectorListInner ResponseSelectorListInner
      {
         get
         {
            if (_responseSelectorListInner == null)
            {
               _responseSelectorListInner = ControlHeadO9.ResponseSelectorList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.ResponseSelectorListInner;
            }
            return _responseSelectorListInner;
         }
      }

      /// <summary>
      /// Switches.RotaryControl at slot 0, kept apart from the knob records read from
      /// Switches.MultiFunctionKnob.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Switches.RotaryControlInner RotaryControlInner
      {
         get
         {
            if (_rotaryControlInner == null)
            {
               _rotaryControlInner = Switches.RotaryControl.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Switches.RotaryControlInner;
            }
            return _rotaryControlInner;
         }
      }

      /// <summary>
      /// The member is FactoryOverrides.RxFrequency while the type is RxFrequencyListInner.
      /// FactoryOverrides feeds five properties here.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxFrequencyListInner RxFrequencyListInner
      {
         get
         {
            if (_rxFrequencyListInner == null)
            {
               _rxFrequencyListInner = FactoryOverrides.RxFrequency.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxFrequencyListInner;
            }
            return _rxFrequencyListInner;
         }
      }

      /// <summary>
      /// Rx counterpart of TxFrequencySplitFPPInner. Both read RadioWide, but from separate members
      /// into separate fields.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.RxFrequencySplitFPPInner RxFrequencySplitFPPInner
      {
         get
         {
            if (_rxFrequencySplitFPPInner == null)
            {
               _rxFrequencySplitFPPInner = RadioWide.RxFrequencySplitFPP.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.RxFrequencySplitFPPInner;
            }
            return _rxFrequencySplitFPPInner;
         }
      }

      /// <summary>
      /// FactoryOverrides.RxSynthesizerReferenceDividerList pairs by name with
      /// TxSynthesizerReferenceDividerListInner, but the two are cached independently.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxSynthesizerReferenceDividerListInner RxSynthesizerReferenceDividerListInner
      {
         get
         {
            if (_rxSynthesizerReferenceDividerListInner == null)
            {
               _rxSynthesizerReferenceDividerListInner = FactoryOverrides.RxSynthesizerReferenceDividerList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.RxSynthesizerReferenceDividerListInner;
            }
            return _rxSynthesizerReferenceDividerListInner;
         }
      }

      /// <summary>
      /// The member is ScanList.ScanListExpander, so the property name drops the word Expander.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ScanList.ScanListInner ScanListInner
      {
         get
         {
            if (_scanListInner == null)
            {
               _scanListInner = ScanList.ScanListExpander.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ScanList.ScanListInner;
            }
            return _scanListInner;
         }
      }

      /// <summary>
      /// FactoryOverrides.SecondLOInjectionFrequencyList at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.SecondLOInjectionFrequencyListInner SecondLOInjectionFrequencyListInner
      {
         get
         {
            if (_secondLOInjectionFrequencyListInner == null)
            {
               _secondLOInjectionFrequencyListInner = FactoryOverrides.SecondLOInjectionFrequencyList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.SecondLOInjectionFrequencyListInner;
            }
            return _secondLOInjectionFrequencyListInner;
         }
      }

      /// <summary>
      /// SecureKMFProfile.SecureHardwareEncryptionKeyReferencesList, separate from the
      /// SecureWide.EncryptionKeyList behind EncryptionKeyListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.SecureHardwareEncryptionKeyReferencesListInner SecureHardwareEncryptionKeyReferencesListInner
      {
         get
         {
            if (_secureHardwareEncryptionKeyReferencesListInner == null)
            {
               _secureHardwareEncryptionKeyReferencesListInner = SecureKMFProfile.SecureHardwareEncryptionKeyReferencesList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.SecureHardwareEncryptionKeyReferencesListInner;
            }
            return _secureHardwareEncryptionKeyReferencesListInner;
         }
      }

      /// <summary>
      /// Shepherds non-programmable button list. Its programmable counterpart below reads a
      /// different member.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentNonProgrammableButtonListInner SignalIndependentProductIndependentNonProgrammableButtonListInner
      {
         get
         {
            if (_signalIndependentProductIndependentNonProgrammableButtonListInner == null)
            {
               _signalIndependentProductIndependentNonProgrammableButtonListInner = Shepherds.SignalIndependentProductIndependentNonProgrammableButtonList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentNonProgrammableButtonListInner;
            }
            return _signalIndependentProductIndependentNonProgrammableButtonListInner;
         }
      }

      /// <summary>
      /// Programmable counterpart of the list above, in its own field.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentProgrammableButtonListInner SignalIndependentProductIndependentProgrammableButtonListInner
      {
         get
         {
            if (_signalIndependentProductIndependentProgrammableButtonListInner == null)
            {
               _signalIndependentProductIndependentProgrammableButtonListInner = Shepherds.SignalIndependentProductIndependentProgrammableButtonList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.SignalIndependentProductIndependentProgrammableButtonListInner;
            }
            return _signalIndependentProductIndependentProgrammableButtonListInner;
         }
      }

      /// <summary>
      /// RepeaterIDList.SingletoneFrequencyTable, the second RepeaterIDList table after
      /// MDCRepeaterIDTableInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.SingletoneFrequencyTableInner SingletoneFrequencyTableInner
      {
         get
         {
            if (_singletoneFrequencyTableInner == null)
            {
               _singletoneFrequencyTableInner = RepeaterIDList.SingletoneFrequencyTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList.SingletoneFrequencyTableInner;
            }
            return _singletoneFrequencyTableInner;
         }
      }

      /// <summary>
      /// TrunkingSystem.SiteAlias at slot 0, kept in _siteAliasInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.SiteAliasInner SiteAliasInner
      {
         get
         {
            if (_siteAliasInner == null)
            {
               _siteAliasInner = TrunkingSystem.SiteAlias.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.SiteAliasInner;
            }
            return _siteAliasInner;
         }
      }

      /// <summary>
      /// The only getter here whose type is written as SpecialFeatures.VoiceAnnouncements rather
      /// than Pritatro.MackinawCPS.CoreFeatures. The member read is SiteSelectableAlertList41985,
      /// numeric suffix included.
      /// </summary>
      public SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList.SiteSelectableAlertTableInner SiteSelectableAlertTableInner
      {
         get
         {
            if (_siteSelectableAlertTableInner == null)
            {
               // The cast must match the SpecialFeatures type exactly as written. A record typed
               // from a CoreFeatures namespace would not be the type named here.
               _siteSelectableAlertTableInner = SiteSelectableAlertList.SiteSelectableAlertList41985.EmbeddedRecset[0] as SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList.SiteSelectableAlertTableInner;
            }
            return _siteSelectableAlertTableInner;
         }
      }

      /// <summary>
      /// SmartKeyFob.SmartKeyFobButtonTable at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob.SmartKeyFobButtonTableInner SmartKeyFobButtonTableInner
      {
         get
         {
            if (_smartKeyFobButtonTableInner == null)
            {
               _smartKeyFobButtonTableInner = SmartKeyFob.SmartKeyFobButtonTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob.SmartKeyFobButtonTableInner;
            }
            return _smartKeyFobButtonTableInner;
         }
      }

      /// <summary>
      /// TrunkingSystem.StatusAlias. StatusAliasTableInner is the conventional-list counterpart.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.StatusAliasInner StatusAliasInner
      {
         get
         {
            if (_statusAliasInner == null)
            {
               _statusAliasInner = TrunkingSystem.StatusAlias.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.StatusAliasInner;
            }
            return _statusAliasInner;
         }
      }

      /// <summary>
      /// ConventionalAliasLists.StatusAliasTable, cached apart from StatusAliasInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.StatusAliasTableInner StatusAliasTableInner
      {
         get
         {
            if (_statusAliasTableInner == null)
            {
               _statusAliasTableInner = ConventionalAliasLists.StatusAliasTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists.StatusAliasTableInner;
            }
            return _statusAliasTableInner;
         }
      }

      /// <summary>
      /// TrunkingPersonality.Talkgroup, a different source from TalkgroupTableInner, which reads
      /// ASTROTalkgroupList.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.TalkgroupInner TalkgroupInner
      {
         get
         {
            if (_talkgroupInner == null)
            {
               // Example: after a successful first read, a second TalkgroupInner read returns the
               // stored object and never reaches TrunkingPersonality, so a null section at that
               // point no longer throws here.
               _talkgroupInner = TrunkingPersonality.Talkgroup.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality.TalkgroupInner;
            }
            return _talkgroupInner;
         }
      }

      /// <summary>
      /// ASTROTalkgroupList.TalkgroupTable at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList.TalkgroupTableInner TalkgroupTableInner
      {
         get
         {
            if (_talkgroupTableInner == null)
            {
               _talkgroupTableInner = ASTROTalkgroupList.TalkgroupTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList.TalkgroupTableInner;
            }
            return _talkgroupTableInner;
         }
      }

      /// <summary>
      /// ControlHeadO9.TopFunctionProgrammableButtonList. BottomFunctionButtonBCOListInner is the
      /// other ControlHeadO9 function-button table.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.TopFunctionProgrammableButtonListInner TopFunctionProgrammableButtonListInner
      {
         get
         {
            if (_topFunctionProgrammableButtonListInner == null)
            {
               _topFunctionProgrammableButtonListInner = ControlHeadO9.TopFunctionProgrammableButtonList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9.TopFunctionProgrammableButtonListInner;
            }
            return _topFunctionProgrammableButtonListInner;
         }
      }

      /// <summary>
      /// The Trk prefix separates this TrunkingSystem.OneTouchInner from CnvOneTouchInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.OneTouchInner TrkOneTouchInner
      {
         get
         {
            if (_trkOneTouchInner == null)
            {
               _trkOneTouchInner = TrunkingSystem.OneTouch.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem.OneTouchInner;
            }
            return _trkOneTouchInner;
         }
      }

      /// <summary>
      /// TrunkingEmergencyProfiles.TrunkingEmergencyToneList. EmergencyToneTableInner is the
      /// conventional one.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles.TrunkingEmergencyToneTableInner TrunkingEmergencyToneTableInner
      {
         get
         {
            if (_trunkingEmergencyToneTableInner == null)
            {
               _trunkingEmergencyToneTableInner = TrunkingEmergencyProfiles.TrunkingEmergencyToneList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles.TrunkingEmergencyToneTableInner;
            }
            return _trunkingEmergencyToneTableInner;
         }
      }

      /// <summary>
      /// The member is DataProfiles.TrunkingGroupID and the type TrunkingGroupIDListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataProfiles.TrunkingGroupIDListInner TrunkingGroupIDListInner
      {
         get
         {
            if (_trunkingGroupIDListInner == null)
            {
               _trunkingGroupIDListInner = DataProfiles.TrunkingGroupID.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.DataProfiles.TrunkingGroupIDListInner;
            }
            return _trunkingGroupIDListInner;
         }
      }

      /// <summary>
      /// Shepherds.TrunkingProductIndependentButtonList, parallel to the conventional button list.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingProductIndependentButtonListInner TrunkingProductIndependentButtonListInner
      {
         get
         {
            if (_trunkingProductIndependentButtonListInner == null)
            {
               _trunkingProductIndependentButtonListInner = Shepherds.TrunkingProductIndependentButtonList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingProductIndependentButtonListInner;
            }
            return _trunkingProductIndependentButtonListInner;
         }
      }

      /// <summary>
      /// Shepherds.TrunkingShepherdList at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingShepherdListInner TrunkingShepherdListInner
      {
         get
         {
            if (_trunkingShepherdListInner == null)
            {
               _trunkingShepherdListInner = Shepherds.TrunkingShepherdList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Shepherds.TrunkingShepherdListInner;
            }
            return _trunkingShepherdListInner;
         }
      }

      /// <summary>
      /// Switches.TrunkingSwitchTable, parallel to ConventionalSwitchTableInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.Switches.TrunkingSwitchTableInner TrunkingSwitchTableInner
      {
         get
         {
            if (_trunkingSwitchTableInner == null)
            {
               _trunkingSwitchTableInner = Switches.TrunkingSwitchTable.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.Switches.TrunkingSwitchTableInner;
            }
            return _trunkingSwitchTableInner;
         }
      }

      /// <summary>
      /// Tx counterpart of RxFrequencySplitFPPInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxFrequencySplitFPPInner TxFrequencySplitFPPInner
      {
         get
         {
            if (_txFrequencySplitFPPInner == null)
            {
               _txFrequencySplitFPPInner = RadioWide.TxFrequencySplitFPP.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxFrequencySplitFPPInner;
            }
            return _txFrequencySplitFPPInner;
         }
      }

      /// <summary>
      /// The member is RadioWide.TransmitPowerLevels, whose name does not match the property. The
      /// NewBandPlan variant below reads TxPowerLevelsNewBandPlan.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeInner TxPowerLevelsByFrequencyRangeInner
      {
         get
         {
            if (_txPowerLevelsByFrequencyRangeInner == null)
            {
               // Stored only when the first TransmitPowerLevels record is a
               // TxPowerLevelsByFrequencyRangeInner. A NewBandPlan-typed record is a different
               // class named here and does not fill this field.
               _txPowerLevelsByFrequencyRangeInner = RadioWide.TransmitPowerLevels.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeInner;
            }
            return _txPowerLevelsByFrequencyRangeInner;
         }
      }

      /// <summary>
      /// RadioWide.TxPowerLevelsNewBandPlan is cast to a different type from
      /// TxPowerLevelsByFrequencyRangeInner, and the two keep separate fields.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeNewBandPlanInner TxPowerLevelsByFrequencyRangeNewBandPlanInner
      {
         get
         {
            if (_txPowerLevelsByFrequencyRangeNewBandPlanInner == null)
            {
               _txPowerLevelsByFrequencyRangeNewBandPlanInner = RadioWide.TxPowerLevelsNewBandPlan.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.RadioWide.TxPowerLevelsByFrequencyRangeNewBandPlanInner;
            }
            return _txPowerLevelsByFrequencyRangeNewBandPlanInner;
         }
      }

      /// <summary>
      /// FactoryOverrides.TxSSIClockRateList at slot 0.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSSIClockRateListInner TxSSIClockRateListInner
      {
         get
         {
            if (_txSSIClockRateListInner == null)
            {
               _txSSIClockRateListInner = FactoryOverrides.TxSSIClockRateList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSSIClockRateListInner;
            }
            return _txSSIClockRateListInner;
         }
      }

      /// <summary>
      /// FactoryOverrides.TxSynthesizerReferenceDividerList, the Tx partner of
      /// RxSynthesizerReferenceDividerListInner.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSynthesizerReferenceDividerListInner TxSynthesizerReferenceDividerListInner
      {
         get
         {
            if (_txSynthesizerReferenceDividerListInner == null)
            {
               // As in every getter here, only a non-null cast result sticks. Once this field is
               // set, FactoryOverrides is not consulted again for the life of the accessor.
               _txSynthesizerReferenceDividerListInner = FactoryOverrides.TxSynthesizerReferenceDividerList.EmbeddedRecset[0] as Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides.TxSynthesizerReferenceDividerListInner;
            }
            return _txSynthesizerReferenceDividerListInner;
         }
      }
   }
}
