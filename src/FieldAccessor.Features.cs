/*
 * Exposes the configuration features of the CPS document as lazily loaded properties. On first
 * read, a getter asks FeatureManager for the feature list of one section id, takes element 0,
 * casts it with as, and stores it in a backing field that later reads return directly. Some
 * properties go one level deeper and return a fixed record (index 0 or 1) from the embedded record
 * set of an already loaded feature, and some of these first add default records so that the index
 * exists. E5NavigationControlsTableInit links the E5 and O7 control heads by seeding the second E5
 * record from the second O7 record, so reading either E5 record property also loads ControlHeadO7.
 * The private constructor creates the MackCPSDocument and sets IsCpsApi from the call stack.
 */
using System;
using System.Collections.Generic;
using MackinawCPS;
using AcpCommonLib;
using SpecialFeatures;
using AcpBusinessLayer;
using CommonResources;
using Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList;
using Pritatro.MackinawCPS.CoreFeatures.ExternalMicNoiseReductionProfile;
using Pritatro.MackinawCPS.CoreFeatures.GlobalNoiseReductionList;
using Pritatro.MackinawCPS.CoreFeatures.InternalMicNoiseReductionProfile;
using Pritatro.MackinawCPS.CoreFeatures.Keypad;
using Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories;
using Pritatro.MackinawCPS.CoreFeatures.ScanList;
using Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment;
using SpecialFeatures.Ucl.Contact;
using SpecialFeatures.Ucl.HotList;
using System.Diagnostics;
using SpecialFeatures.VoiceAnnouncements.List;
using Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability;
using Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence;
using Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert;
using SpecialFeatures.SystemCertificates.List;
using SpecialFeatures.DVRSFiles.List;
using SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.RadioInformation;
using Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration;
using Pritatro.MackinawCPS.CoreFeatures.PhoneWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioProfiles;
using Pritatro.MackinawCPS.CoreFeatures.RadioVIPs;
using Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList;
using Pritatro.MackinawCPS.CoreFeatures.ScanWide;
using Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile;
using Pritatro.MackinawCPS.CoreFeatures.Shepherds;
using Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob;
using Pritatro.MackinawCPS.CoreFeatures.Switches;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingWide;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalWide;
using Pritatro.MackinawCPS.CoreFeatures.DEK;
using Pritatro.MackinawCPS.CoreFeatures.DVRSProfiles;
using Pritatro.MackinawCPS.CoreFeatures.DVRSWide;
using Pritatro.MackinawCPS.CoreFeatures.EmergencyWide;
using Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList;
using Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides;
using Pritatro.MackinawCPS.CoreFeatures.DataWide;
namespace MackinawCPS
{
   partial class FieldAccessor
   {
      /// <summary>
      /// Loaded from the ConventionalWide core section on first read; later reads skip
      /// FeatureManager and return the cached instance.
      /// </summary>
      public ConventionalWide ConventionalWide
      {
         get
         {
            // This null test is what makes the load lazy, and because as yields null when element
            // 0 is not a ConventionalWide, a mismatch leaves the field null and the next read
            // queries FeatureManager again.
            if (_conventionalWide == null)
            {
               // GetFeature takes the section as an int, so the enum member is cast, and only the
               // first entry of the returned list is used.
               _conventionalWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ConventionalWide)[0] as ConventionalWide;
            }
            return _conventionalWide; 
         }
      }

      /// <summary>
      /// The DEK feature is loaded once from its core section in the same way.
      /// </summary>
      public DEK DEK
      {
         get
         {
            if (_DEK == null)
            {
               _DEK = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.DEK)[0] as DEK;
            }
            return _DEK; 
         }
      }

      /// <summary>
      /// Repeated reads hand back the cached DVRSProfiles instance rather than fetching a fresh
      /// one.
      /// </summary>
      public DVRSProfiles DVRSProfiles
      {
         get
         {
            if (_DVRSProfiles == null)
            {
               _DVRSProfiles = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.DVRSProfiles)[0] as DVRSProfiles;
            }
            return _DVRSProfiles; 
         }
      }

      /// <summary>
      /// Loaded once from the DVRSWide core section.
      /// </summary>
      public DVRSWide DVRSWide
      {
         get
         {
            if (_DVRSWide == null)
            {
               _DVRSWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.DVRSWide)[0] as DVRSWide;
            }
            return _DVRSWide; 
         }
      }

      public EmergencyWide EmergencyWide
      {
         get
         {
            // Writing the test as null == field behaves the same as the field == null form used by
            // the other getters.
            if (null == _emergencyWide)
            {
               _emergencyWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.EmergencyWide)[0] as EmergencyWide;
            }
            return _emergencyWide;
         }
      }

      /// <summary>
      /// Loaded once from the EnhancedDataPortList core section.
      /// </summary>
      public EnhancedDataPortList EnhancedDataPortList
      {
         get
         {
            if (_enhancedDataPortList == null)
            {
               _enhancedDataPortList = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.EnhancedDataPortList)[0] as EnhancedDataPortList;
            }
            return _enhancedDataPortList;
         }
      }

      /// <summary>
      /// This getter and the InternalMic and GlobalNoiseReductionList getters below each read their
      /// own core section, so loading one does not load the others.
      /// </summary>
      public ExternalMicNoiseReductionProfile ExternalMicNoiseReductionProfile
      {
         get
         {
            if (_externalMicNoiseReductionProfile == null)
            {
               _externalMicNoiseReductionProfile = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ExternalMicNoiseReductionProfile)[0] as ExternalMicNoiseReductionProfile;
            }
            return _externalMicNoiseReductionProfile;
         }
      }

      /// <summary>
      /// Loaded once from the FactoryOverrides core section.
      /// </summary>
      public FactoryOverrides FactoryOverrides
      {
         get
         {
            if (null == _factoryOverrides)
            {
               _factoryOverrides = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.FactoryOverrides)[0] as FactoryOverrides;
            }
            return _factoryOverrides;
         }
      }

      /// <summary>
      /// Loaded once from the GlobalNoiseReductionList core section.
      /// </summary>
      public GlobalNoiseReductionList GlobalNoiseReductionList
      {
         get
         {
            if (_globalNoiseReductionList == null)
            {
               _globalNoiseReductionList = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.GlobalNoiseReductionList)[0] as GlobalNoiseReductionList;
            }
            return _globalNoiseReductionList;
         }
      }

      /// <summary>
      /// Loaded once from the InternalMicNoiseReductionProfile core section.
      /// </summary>
      public InternalMicNoiseReductionProfile InternalMicNoiseReductionProfile
      {
         get
         {
            if (_internalMicNoiseReductionProfile == null)
            {
               _internalMicNoiseReductionProfile = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.InternalMicNoiseReductionProfile)[0] as InternalMicNoiseReductionProfile;
            }
            return _internalMicNoiseReductionProfile;
         }
      }

      /// <summary>
      /// Loaded once from the Keypad core section.
      /// </summary>
      public Keypad Keypad
      {
         get
         {
            if (null == _keypad)
            {
               _keypad = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.Keypad)[0] as Keypad;
            }
            return _keypad;
         }
      }

      /// <summary>
      /// Loaded once from the KeypadMicAndAccessories core section, separate from Keypad above.
      /// </summary>
      public KeypadMicAndAccessories KeypadMicAndAccessories
      {
         get
         {
            if (null == _keypadMicAndAccessories)
            {
               _keypadMicAndAccessories = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.KeypadMicAndAccessories)[0] as KeypadMicAndAccessories;
            }
            return _keypadMicAndAccessories;
         }
      }

      /// <summary>
      /// Returns the first record of the WIFI embedded record set inside DataWide rather than a
      /// whole feature, so reading it first goes through the DataWide property.
      /// </summary>
      public Pritatro.MackinawCPS.CoreFeatures.DataWide.ConfiguredNetworksListInner ConfiguredNetworksListInner
      {
         get
         {
            if (_ConfiguredNetworksListInner == null)
            {
               // An empty record set gets one default record so that index 0 below exists, which
               // means this read can add data to the document.
               if (DataWide.WIFI.EmbeddedRecset.Count == 0)
               {
                  DataWide.WIFI.EmbeddedRecset.AddDefaultRecord();
               }
               // The record set is cast to its concrete type so it can be indexed, and record 0 is
               // then cast to the inner record type.
               _ConfiguredNetworksListInner = (DataWide.WIFI.EmbeddedRecset as Pritatro.MackinawCPS.CoreFeatures.DataWide.ConfiguredNetworksListInnerRecset)[0] as Pritatro.MackinawCPS.CoreFeatures.DataWide.ConfiguredNetworksListInner;
            }
            return _ConfiguredNetworksListInner;
         }
      }
      /// <summary>
      /// Loaded once from the ScanList core section.
      /// </summary>
      public ScanList ScanList
      {
         get
         {
            if (_scanList == null)
            {
               _scanList = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ScanList)[0] as ScanList;
            }
            return _scanList;
         }
      }

      /// <summary>
      /// Loaded once from the ZoneChannelAssignment core section.
      /// </summary>
      public ZoneChannelAssignment ZoneChannelAssignment
      {
         get
         {
            if (_zoneChannelAssignment == null)
            {
               _zoneChannelAssignment = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ZoneChannelAssignment)[0] as ZoneChannelAssignment;
            }
            return _zoneChannelAssignment;
         }
      }

      /// <summary>
      /// Unlike the core features above, this one is looked up with a SpecialFeaturesSection id,
      /// cast to int for GetFeature in the same way.
      /// </summary>
      public UclContact UclContact
      {
         get
         {
            if (_uclContact == null)
            {
               _uclContact = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.UclContact)[0] as UclContact;
            }
            return _uclContact;
         }
      }

      /// <summary>
      /// Special feature section, loaded and cached like UclContact.
      /// </summary>
      public UclMDCCallHotList UclMDCCallHotList
      {
         get
         {
            if (_uclMDCCallHotList == null)
            {
               _uclMDCCallHotList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.UclMDCCallHotList)[0] as UclMDCCallHotList;
            }
            return _uclMDCCallHotList;
         }
      }

      /// <summary>
      /// Special feature section, loaded and cached like UclContact.
      /// </summary>
      public UclTrunkingCallHotList UclTrunkingCallHotList
      {
         get
         {
            if (_uclTrunkingCallHotList == null)
            {
               _uclTrunkingCallHotList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.UclTrunkingCallHotList)[0] as UclTrunkingCallHotList;
            }
            return _uclTrunkingCallHotList;
         }
      }

      /// <summary>
      /// Special feature section, loaded and cached like UclContact.
      /// </summary>
      public UclAstroCallHotList UclAstroCallHotList
      {
         get
         {
            if (_uclAstroCallHotList == null)
            {
               _uclAstroCallHotList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.UclAstroCallHotList)[0] as UclAstroCallHotList;
            }
            return _uclAstroCallHotList;
         }
      }

      /// <summary>
      /// Back to a core section id: ASTROTalkgroupList, loaded once.
      /// </summary>
      public ASTROTalkgroupList ASTROTalkgroupList
      {
         get
         {
            if (_ASTROTalkgroupList == null)
            {
               _ASTROTalkgroupList = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ASTROTalkgroupList)[0] as ASTROTalkgroupList;
            }
            return _ASTROTalkgroupList;
         }
      }

      /// <summary>
      /// Each control head (O2, O3, O5, O7, E5, O9) has its own core section and backing field, so
      /// loading one does not load the others.
      /// </summary>
      public ControlHeadO2 ControlHeadO2
      {
         get
         {
            if (null == _controlHeadO2)
            {
               _controlHeadO2 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO2)[0] as ControlHeadO2;
            }
            return _controlHeadO2;
         }
      }

      /// <summary>
      /// Loaded once from the ControlHeadO3 core section.
      /// </summary>
      public ControlHeadO3 ControlHeadO3
      {
         get
         {
            if (null == _controlHeadO3)
            {
               _controlHeadO3 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO3)[0] as ControlHeadO3;
            }
            return _controlHeadO3;
         }
      }

      /// <summary>
      /// Loaded once from the ControlHeadO5 core section.
      /// </summary>
      public ControlHeadO5 ControlHeadO5
      {
         get
         {
            if (null == _controlHeadO5)
            {
               _controlHeadO5 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO5)[0] as ControlHeadO5;
            }
            return _controlHeadO5;
         }
      }

      /// <summary>
      /// Loaded once from the ControlHeadO7 core section; the O7 navigation records below and the
      /// E5 initialization depend on it.
      /// </summary>
      public ControlHeadO7 ControlHeadO7
      {
         get
         {
            if (null == _controlHeadO7)
            {
               _controlHeadO7 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO7)[0] as ControlHeadO7;
            }
            return _controlHeadO7;
         }
      }

      /// <summary>
      /// Record 0 of the embedded record set of O7NavigationControlsExpander. Reading it loads
      /// ControlHeadO7 first, and unlike the E5 properties, no default records are added here.
      /// </summary>
      public O7NavigationControlsTableInner O7NavigationControlsTableInner
      {
         get
         {
            if (null == _O7NavigationControlsTableInner)
            {
               // The Parent of this record is what E5NavigationControlsTableInit later uses to
               // reach the whole O7 record set.
               _O7NavigationControlsTableInner = (ControlHeadO7.O7NavigationControlsExpander.EmbeddedRecset as O7NavigationControlsTableInnerRecset)[0] as O7NavigationControlsTableInner;
            }
            return _O7NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Record 1 of the same O7 record set, cached in its own field apart from record 0.
      /// </summary>
      public O7NavigationControlsTableInner O7NavigationControlsTableInner_Down
      {
        get
        {
            if (null == _O7NavigationControlsTableInner_Down)
            {
                // E5NavigationControlsTableInit copies its up/down value from this same position
                // (index 1) of the O7 record set.
                _O7NavigationControlsTableInner_Down = (ControlHeadO7.O7NavigationControlsExpander.EmbeddedRecset as O7NavigationControlsTableInnerRecset)[1] as O7NavigationControlsTableInner;
            }
            return _O7NavigationControlsTableInner_Down;
        }
      }

      /// <summary>
      /// Loaded once from the ControlHeadE5 core section.
      /// </summary>
      public ControlHeadE5 ControlHeadE5
      {
         get
         {
            if (null == _controlHeadE5)
            {
               _controlHeadE5 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadE5)[0] as ControlHeadE5;
            }
            return _controlHeadE5;
         }
      }

      /// <summary>
      /// Record 0 of the E5 navigation record set, returned only after the set has been filled to
      /// two records.
      /// </summary>
      public E5NavigationControlsTableInner E5NavigationControlsTableInner
      {
         get
         {
            if (null == _E5NavigationControlsTableInner)
            {
               E5NavigationControlsTableInnerRecset recset = ControlHeadE5.E5NavigationControlsExpander.EmbeddedRecset as E5NavigationControlsTableInnerRecset;
               // Both E5 record properties call this before indexing. It does work only while the
               // set has fewer than two records, so whichever property is read first performs the
               // seeding.
               E5NavigationControlsTableInit(recset);
               // The as cast yields null if the record is of another type, and the field then
               // stays null for the next read to retry.
               _E5NavigationControlsTableInner = recset[0] as E5NavigationControlsTableInner;
            }
            return _E5NavigationControlsTableInner;
         }
      }

      /// <summary>
      /// Record 1 of the E5 navigation record set, seeded from the O7 down record by the init
      /// method.
      /// </summary>
      public E5NavigationControlsTableInner E5NavigationControlsTableInner_Down
      {
        get
        {
            if (null == _E5NavigationControlsTableInner_Down)
            {
               E5NavigationControlsTableInnerRecset recset = ControlHeadE5.E5NavigationControlsExpander.EmbeddedRecset as E5NavigationControlsTableInnerRecset;
               // For example, a set with 0 records gets two default records here, and the next
               // line then returns the second one.
               E5NavigationControlsTableInit(recset);
               _E5NavigationControlsTableInner_Down = recset[1] as E5NavigationControlsTableInner;
            }
            return _E5NavigationControlsTableInner_Down;
        }
      }

      /// <summary>
      /// Fills the E5 navigation record set up to two records and sets up the second one as the
      /// down entry, copying its button setting from O7 when O7 has a second record. For example,
      /// with E5 Count 1 and O7 Count 2, one record is added, E5 record 1 takes the value from O7
      /// record 1, and its name is set.
      /// </summary>
      private void E5NavigationControlsTableInit(E5NavigationControlsTableInnerRecset recset)
      {
         // The Count < 2 guard makes this a one-time seeding step. A set that already holds two or
         // more records keeps its values, and a null set is skipped.
         if (null != recset && recset.Count < 2 )
         {
            // Count 0 leads to two AddDefaultRecord calls, and Count 1 leads to one.
            while (recset.Count < 2)
            {
               recset.AddDefaultRecord();
            }
            // Record 1 is the down entry that E5NavigationControlsTableInner_Down returns.
            E5NavigationControlsTableInner innerRec = recset[1] as E5NavigationControlsTableInner;
            E5NavigationControlsTableInnerSection e5Down = innerRec.E5NavigationControlsTableInnerSection;
            // Reading O7NavigationControlsTableInner here loads ControlHeadO7 and its record 0,
            // whose Parent is taken as the O7 record set, so E5 setup cannot run without the O7
            // feature.
            O7NavigationControlsTableInnerRecset o7Recset = O7NavigationControlsTableInner.Parent as O7NavigationControlsTableInnerRecset;
            // The copy happens only when the O7 set has a second record to copy from; otherwise
            // the E5 down button keeps the value of its default record.
            if (null != innerRec && null != o7Recset && o7Recset.Count > 1)
            {
               O7NavigationControlsTableInnerSection o7Down = (o7Recset[1] as O7NavigationControlsTableInner).O7NavigationControlsTableInnerSection;
               // Copies the up/down button setting of the O7 down record into the E5 down record
               // through SetValue.
               e5Down.RadErgoControlE5UpDownButton_43752.SetValue(o7Down.RadErgoControlO7UpDownButton_A41293.Value);
            }
            // The name is set whether or not the copy above ran, using the Down_Button text from
            // AppResources.
            e5Down.E5UpDownButtonName_43753.SetValue(AppResources.Down_Button);
         }
      }


      /// <summary>
      /// Loaded once from the ControlHeadO9 core section; the two O9 record properties below depend
      /// on it.
      /// </summary>
      public ControlHeadO9 ControlHeadO9
      {
         get
         {
            if (null == _controlHeadO9)
            {
               _controlHeadO9 = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO9)[0] as ControlHeadO9;
            }
            return _controlHeadO9;
         }
      }

      /// <summary>
      /// Record 0 of the BottomFunctionProgrammableButton record set of ControlHeadO9. No default
      /// record is added first.
      /// </summary>
      public BottomFunctionProgrammableButtonInner BottomFunctionProgrammableButtonInner
      {
         get
         {
            if (null == _bottomFunctionProgrammableButtonInner)
            {
               _bottomFunctionProgrammableButtonInner = (ControlHeadO9.BottomFunctionProgrammableButton.EmbeddedRecset as BottomFunctionProgrammableButtonInnerRecset)[0] as BottomFunctionProgrammableButtonInner;
            }
            return _bottomFunctionProgrammableButtonInner;
         }
      }

      /// <summary>
      /// Record 0 of the DirectionalButtons record set of ControlHeadO9, also read without padding.
      /// </summary>
      public DirectionalButtonsListInner DirectionalButtonsListInner
      {
         get
         {
            if (null == _directionalButtonsListInner)
            {
               _directionalButtonsListInner = (ControlHeadO9.DirectionalButtons.EmbeddedRecset as DirectionalButtonsListInnerRecset)[0] as DirectionalButtonsListInner;
            }
            return _directionalButtonsListInner;
         }
      }
      /// <summary>
      /// Loaded once from the ConventionalAliasLists core section.
      /// </summary>
      public ConventionalAliasLists ConventionalAliasLists
      {
         get
         {
            if (_conventionalAliasLists == null)
            {
               _conventionalAliasLists = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ConventionalAliasLists)[0] as ConventionalAliasLists;
            }
            return _conventionalAliasLists;
         }
      }

      /// <summary>
      /// Loaded once from the ConventionalEmergencyProfiles core section.
      /// </summary>
      public ConventionalEmergencyProfiles ConventionalEmergencyProfiles
      {
         get
         {
            if (_conventionalEmergencyProfiles == null)
            {
               _conventionalEmergencyProfiles = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ConventionalEmergencyProfiles)[0] as ConventionalEmergencyProfiles;
            }
            return _conventionalEmergencyProfiles;
         }
      }

      /// <summary>
      /// Record 0 of the AdvancedSystemKeyInfo record set within the RadioInformation feature,
      /// reached through the RadioInformation property.
      /// </summary>
      public ASKProgrammingHistoryInner ASKProgrammingHistoryInner
      {
         get
         {
            if (_ASKProgrammingHistoryInner == null)
            {
               _ASKProgrammingHistoryInner = (RadioInformation.AdvancedSystemKeyInfo.EmbeddedRecset as ASKProgrammingHistoryInnerRecset)[0] as ASKProgrammingHistoryInner;
            }
            return _ASKProgrammingHistoryInner;
         }
      }

      /// <summary>
      /// Loaded once from the MPLConfiguration core section into _mplConfiguration.
      /// </summary>
      public MPLConfiguration MPLConfiguration
      {
         get
         {
            if (_mplConfiguration == null)
            {
               _mplConfiguration = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.MPLConfiguration)[0] as MPLConfiguration;
            }
            return _mplConfiguration;
         }
      }

      /// <summary>
      /// Loaded once from the PhoneWide core section.
      /// </summary>
      public PhoneWide PhoneWide
      {
         get
         {
            if (_phoneWide == null)
            {
               _phoneWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.PhoneWide)[0] as PhoneWide;
            }
            return _phoneWide;
         }
      }

      /// <summary>
      /// Loaded once from the RadioErgonomicsWide core section.
      /// </summary>
      public RadioErgonomicsWide RadioErgonomicsWide
      {
         get
         {
            if (null == _radioErgonomicsWide)
            {
               _radioErgonomicsWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.RadioErgonomicsWide)[0] as RadioErgonomicsWide;
            }
            return _radioErgonomicsWide;
         }
      }

      /// <summary>
      /// Loaded once from the RadioProfiles core section.
      /// </summary>
      public RadioProfiles RadioProfiles
      {
         get
         {
            if (_radioProfiles == null)
            {
               _radioProfiles = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.RadioProfiles)[0] as RadioProfiles;
            }
            return _radioProfiles;
         }
      }

      /// <summary>
      /// Loaded once from the RadioVIPs core section.
      /// </summary>
      public RadioVIPs RadioVIPs
      {
         get
         {
            if (_radioVIPs == null)
            {
               _radioVIPs = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.RadioVIPs)[0] as RadioVIPs;
            }
            return _radioVIPs;
         }
      }
      /// <summary>
      /// Loaded once from the RepeaterIDList core section.
      /// </summary>
      public RepeaterIDList RepeaterIDList
      {
         get
         {
            if (_repeaterIDList == null)
            {
               _repeaterIDList = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.RepeaterIDList)[0] as RepeaterIDList;
            }
            return _repeaterIDList;
         }
      }

      /// <summary>
      /// Loaded once from the ScanWide core section.
      /// </summary>
      public ScanWide ScanWide
      {
         get
         {
            if (_scanWide == null)
            {
               _scanWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.ScanWide)[0] as ScanWide;
            }
            return _scanWide;
         }
      }

      /// <summary>
      /// Loaded once from the SecureKMFProfile core section; the key list record below is read
      /// through it.
      /// </summary>
      public SecureKMFProfile SecureKMFProfile
      {
         get
         {
            if (_secureKMFProfile == null)
            {
               _secureKMFProfile = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.SecureKMFProfile)[0] as SecureKMFProfile;
            }
            return _secureKMFProfile;
         }
      }

      /// <summary>
      /// Record 0 of the SecureHardwareEncryptionIndependentKeyList record set of SecureKMFProfile,
      /// created on demand if the set is empty.
      /// </summary>
      public SecureHardwareEncryptionIndependentKeyListInner SecureHardwareEncryptionIndependentKeyListInner
      {
         get
         {
            if (null == _secureHardwareEncryptionIndependentKeyListInner)
            {
               // As with the Wi-Fi list, an empty set gets one default record so that index 0
               // exists. A set that already has records keeps its existing record 0.
               if (SecureKMFProfile.SecureHardwareEncryptionIndependentKeyList.EmbeddedRecset.Count==0)
               {
                  SecureKMFProfile.SecureHardwareEncryptionIndependentKeyList.EmbeddedRecset.AddDefaultRecord();
               }
               _secureHardwareEncryptionIndependentKeyListInner = (SecureKMFProfile.SecureHardwareEncryptionIndependentKeyList.EmbeddedRecset as SecureHardwareEncryptionIndependentKeyListInnerRecset)[0] as SecureHardwareEncryptionIndependentKeyListInner;
            }
            return _secureHardwareEncryptionIndependentKeyListInner;
         }
      }
      /// <summary>
      /// Loaded once from the Shepherds core section.
      /// </summary>
      public Shepherds Shepherds
      {
         get
         {
            if (_shepherds == null)
            {
               _shepherds = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.Shepherds)[0] as Shepherds;
            }
            return _shepherds;
         }
      }

      /// <summary>
      /// Looked up with a SpecialFeaturesSection id, like the Ucl features.
      /// </summary>
      public SiteSelectableAlertList SiteSelectableAlertList
      {
         get
         {
            if (_siteSelectableAlertList == null)
            {
               _siteSelectableAlertList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.SiteSelectableAlertList)[0] as SiteSelectableAlertList;
            }
            return _siteSelectableAlertList;
         }
      }

      /// <summary>
      /// Loaded once from the SmartKeyFob core section.
      /// </summary>
      public SmartKeyFob SmartKeyFob
      {
         get
         {
            if (_smartKeyFob == null)
            {
               _smartKeyFob = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.SmartKeyFob)[0] as SmartKeyFob;
            }
            return _smartKeyFob;
         }
      }

      /// <summary>
      /// Loaded once from the Switches core section.
      /// </summary>
      public Switches Switches
      {
         get
         {
            if (_switches == null)
            {
               _switches = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.Switches)[0] as Switches;
            }
            return _switches;
         }
      }

      /// <summary>
      /// Loaded once from the TrunkingEmergencyProfiles core section.
      /// </summary>
      public TrunkingEmergencyProfiles TrunkingEmergencyProfiles
      {
         get
         {
            if (_trunkingEmergencyProfiles == null)
            {
               _trunkingEmergencyProfiles = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.TrunkingEmergencyProfiles)[0] as TrunkingEmergencyProfiles;
            }
            return _trunkingEmergencyProfiles;
         }
      }

      /// <summary>
      /// Loaded once from the TrunkingPersonality core section.
      /// </summary>
      public TrunkingPersonality TrunkingPersonality
      {
         get
         {
            if (_trunkingPersonality == null)
            {
               _trunkingPersonality = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.TrunkingPersonality)[0] as TrunkingPersonality;
            }
            return _trunkingPersonality;
         }
      }

      /// <summary>
      /// Loaded once from the TrunkingSystem core section.
      /// </summary>
      public TrunkingSystem TrunkingSystem
      {
         get
         {
            if (_trunkingSystem == null)
            {
               _trunkingSystem = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.TrunkingSystem)[0] as TrunkingSystem;
            }
            return _trunkingSystem;
         }
      }

      /// <summary>
      /// Loaded once from the TrunkingWide core section.
      /// </summary>
      public TrunkingWide TrunkingWide
      {
         get
         {
            if (_trunkingWide == null)
            {
               _trunkingWide = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.TrunkingWide)[0] as TrunkingWide;
            }
            return _trunkingWide;
         }
      }

      /// <summary>
      /// Special feature section, separate from the UclTrunkingCallHotList above.
      /// </summary>
      public UclTrunkingT2CallHotList UclTrunkingT2CallHotList
      {
         get
         {
            if (_UclTrunkingT2CallHotList == null)
            {
               _UclTrunkingT2CallHotList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.UclTrunkingT2CallHotList)[0] as UclTrunkingT2CallHotList;
            }
            return _UclTrunkingT2CallHotList;
         }
      }

      /// <summary>
      /// Special feature section; cached in _VoiceAnnouncementList.
      /// </summary>
      public VoiceAnnouncementList VoiceAnnouncementList
      {
         get
         {
            if (_VoiceAnnouncementList == null)
            {
               _VoiceAnnouncementList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.VoiceAnnouncementList)[0] as VoiceAnnouncementList;
            }
            return _VoiceAnnouncementList;
         }
      }

      /// <summary>
      /// Loaded once from the PersonnelAccountability core section.
      /// </summary>
      public PersonnelAccountability PersonnelAccountability
      {
         get
         {
            if (_personnelAccountability == null)
            {
               _personnelAccountability = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.PersonnelAccountability)[0] as PersonnelAccountability;
            }
            return _personnelAccountability;
         }
      }

      /// <summary>
      /// Loaded once from the MissionCriticalGeofence core section.
      /// </summary>
      public MissionCriticalGeofence MissionCriticalGeofence
      {
         get
         {
            if (_missionCriticalGeofence == null)
            {
               _missionCriticalGeofence = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.MissionCriticalGeofence)[0] as MissionCriticalGeofence;
            }
            return _missionCriticalGeofence;
         }
      }

      /// <summary>
      /// Loaded once from the VirtualPartnerAlert core section.
      /// </summary>
      public VirtualPartnerAlert VirtualPartnerAlert
      {
         get
         {
            if (_virtualPartnerAlert == null)
            {
               _virtualPartnerAlert = FeatureManager.GetFeature((int)CoreFeaturesSection.Sections.VirtualPartnerAlert)[0] as VirtualPartnerAlert;
            }
            return _virtualPartnerAlert;
         }
      }

      /// <summary>
      /// Special feature section; cached in _systemCertificateList.
      /// </summary>
      public SystemCertificateList SystemCertificateList
      {
         get
         {
            if (_systemCertificateList == null)
            {
               _systemCertificateList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.SystemCertificateList)[0] as SystemCertificateList;
            }
            return _systemCertificateList;
         }
      }

      /// <summary>
      /// Special feature section; cached in _dvrsFileList.
      /// </summary>
      public DVRSFileList DVRSFileList
      {
         get
         {
            if (_dvrsFileList == null)
            {
               _dvrsFileList = FeatureManager.GetFeature((int)SpecialFeaturesSection.Sections.DVRSFileList)[0] as DVRSFileList;
            }
            return _dvrsFileList;
         }
      }

      /// <summary>
      /// A public, string-keyed map of IAcpField values, created empty with each instance.
      /// </summary>
      public Dictionary<string, IAcpField> Field = new Dictionary<string, IAcpField>();
      /// <summary>
      /// Being private, the constructor can only be called from inside FieldAccessor.
      /// </summary>
      private FieldAccessor()
      {
         // The document is created as soon as the object is built.
         CpsDocument = new MackCPSDocument();
         // GetFrame(2) skips this constructor (frame 0) and its direct caller (frame 1) and
         // inspects the caller's caller. IsCpsApi becomes true when that method's reflected type
         // has "CPS.API" in its full name, so adding or removing a call level between that caller
         // and this constructor changes which type is tested.
         IsCpsApi = new StackTrace().GetFrame(2).GetMethod().ReflectedType.FullName.Contains("CPS.API");
      }
   }
}
