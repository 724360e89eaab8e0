/*
 * Brings a loaded codeplug document up to the current feature layout by adding any recordset
 * groups or feature sections it lacks. AddNewFeatures does almost all the work. It asks the base
 * document for each group by id with GetFeature and registers a freshly built recordset through
 * FeatureManager.AddFeature when the lookup returns null. When the group exists, it walks the
 * group's nodes and, for nodes of the expected type, adds each section whose numeric index reads
 * back null. One step instead rewrites over-long RemoteSpeakerMic button keys, and ResetDirty lets
 * internal callers clear the base IsDirty flag.
 */
using System;
using AcpBusinessLayer;
using AcpCommonLib;
using Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation;
using Pritatro.MackinawCPS.CoreFeatures.Buttons;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9;
using Pritatro.MackinawCPS.CoreFeatures.DataProfiles;
using Pritatro.MackinawCPS.CoreFeatures.DataWide;
using Pritatro.MackinawCPS.CoreFeatures.DEK;
using Pritatro.MackinawCPS.CoreFeatures.EmergencyWide;
using Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList;
using Pritatro.MackinawCPS.CoreFeatures.DVRSProfiles;
using Pritatro.MackinawCPS.CoreFeatures.DVRSWide;
using Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides;
using Pritatro.MackinawCPS.CoreFeatures.GlobalNoiseReductionList;
using Pritatro.MackinawCPS.CoreFeatures.Keypad;
using Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories;
using Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence;
using Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability;
using Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioInformation;
using Pritatro.MackinawCPS.CoreFeatures.RadioVIPs;
using Pritatro.MackinawCPS.CoreFeatures.RadioWide;
using Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic;
using Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile;
using Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob;
using Pritatro.MackinawCPS.CoreFeatures.Switches;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem;
using Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert;
using Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment;
using SpecialFeatures.DVRSFiles.List;
using SpecialFeatures.SystemCertificates.List;
using SpecialFeatures.VoiceAnnouncements.List;
using SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList;
using SpecialFeatures.VoiceAnnouncements.Wide;
using static AcpCommonLib.FeatureManager;
using CommonResources;

namespace MackinawCPS
{
    /// <summary>
    /// Codeplug document for this CPS build: on top of the AcpDocument base it adds only a
    /// dirty-flag reset and the upgrade pass that fills in groups and sections missing from an
    /// opened codeplug.
    /// </summary>
    public class MackCPSDocument : AcpDocument
    {
        #region Constructor
        /// <summary>
        /// Internal, so only code in this assembly can create the document; the base type supplies
        /// all state and the feature lookup.
        /// </summary>
        internal MackCPSDocument()
        {
        }
        #endregion
        #region Methods

        /// <summary>
        /// Clears the inherited IsDirty flag without touching any feature data, so the document
        /// stops counting as modified until something sets the flag again.
        /// </summary>
        internal void ResetDirty()
        {
            IsDirty = false;
        }

        /// <summary>
        /// Runs a fixed series of check-then-add steps, each keyed on a group id and then on
        /// section indexes inside that group's nodes. Every addition is guarded by a null lookup,
        /// so a document that already has a group or section keeps its existing content, and
        /// nothing is replaced or reset. The steps run strictly top to bottom. A later step on the
        /// same group id only sees what GetFeature returns at that moment, so moving the blocks
        /// around changes which checks see which additions.
        /// </summary>
        protected override void AddNewFeatures(string codeplugVersion)
        {
            // The special-feature lists are handled first and only checked for presence. Unlike
            // the core groups further down, none of these six steps patches sections inside an
            // existing group.
            IAcpRecordset feature = GetFeature((int)SpecialFeaturesSection.Sections.SystemCertificateList);
            if (feature == null)
            {
                // The new recordset goes straight to FeatureManager; the local variable is not
                // updated, and the next lookup overwrites it anyway.
                FeatureManager.AddFeature(new SystemCertificateListRecSet());
            }

            feature = GetFeature((int)SpecialFeaturesSection.Sections.DVRSFileList);
            if (feature == null)
            {
                FeatureManager.AddFeature(new DVRSFileListRecSet());
            }
            // Same presence check for the voice announcement list, keyed by the
            // SpecialFeaturesSection enum value cast to int.
            feature = GetFeature((int)SpecialFeaturesSection.Sections.VoiceAnnouncementList);
            if (feature == null)
            {
                FeatureManager.AddFeature(new VoiceAnnouncementListRecSet());
            }

            // This group is looked up by the raw id 2302 instead of an enum member; GetFeature
            // receives the same int either way.
            feature = GetFeature(2302);
            if (feature == null)
            {
                FeatureManager.AddFeature(new TTSVoiceAnnouncementListRecSet());
            }
            feature = GetFeature((int)SpecialFeaturesSection.Sections.SiteSelectableAlertList);
            if (feature == null)
            {
                FeatureManager.AddFeature(new SiteSelectableAlertListRecset());
            }
            // Raw id 2301 decides whether a VoiceAnnouncementWideRecSet is registered; an existing
            // group is left as it is.
            feature = GetFeature(2301);
            if (feature == null)
            {
                FeatureManager.AddFeature(new VoiceAnnouncementWideRecSet());
            }
           
            // From here on the core feature groups are handled. Each creation branch assigns the
            // new recordset to feature before passing it to AddFeature, which has the same effect
            // as passing it directly.
            feature = GetFeature((int)CoreFeaturesSection.Sections.RadioVIPs);
            if (feature == null)
            {
                feature = new RadioVIPsRecset();                
                FeatureManager.AddFeature(feature);
            }
            // FactoryOverrides gets both treatments. A missing group is created whole, and an
            // existing one is patched section by section in the else branch.
            feature = GetFeature((int)CoreFeaturesSection.Sections.FactoryOverrides);
            if (feature == null)
            {
                feature = new FactoryOverridesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                // The cast to Recordset throws InvalidCastException if GetFeature returned some
                // other IAcpRecordset implementation. Iterating it yields the group's FeatureNode
                // entries one by one.
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    // Only nodes that really are FactoryOverrides are patched; any other node type
                    // in the group is skipped untouched.
                    if (recordset is FactoryOverrides)
                    {
                        // The indexer returns null when the node has no section under that index,
                        // which is the only condition for adding it. A node that already holds
                        // 10791 keeps its section, while 10801 and 10905 are still checked on
                        // their own.
                        if (recordset[10791] == null)
                        {
                            // New sections are built with the owning node passed in, so each
                            // section is tied to the recordset it is added to.
                            recordset.AddFeatureSection(new RxSSIClockRateList(recordset));
                        }
                        if (recordset[10801] == null)
                        {
                            recordset.AddFeatureSection(new RxSSIRateTXMode(recordset));
                        }
                        if (recordset[10905] == null)
                        {
                            recordset.AddFeatureSection(new RxFrequency(recordset));
                        }
                    }
                }
            }
            // ControlHeadO3 nodes gain the navigation-controls expander at index 10732 when it is
            // absent; a newly created group gets no patching here.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO3);
            if (feature == null)
            {
                feature = new ControlHeadO3Recset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ControlHeadO3)
                    {
                        if (recordset[10732] == null)
                        {
                            recordset.AddFeatureSection(new O3NavigationControlsExpander(recordset));
                        }
                    }
                }
            }

            // ControlHeadE5, like Keypad below it, is only created when absent and never patched
            // section by section.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadE5);
            if (feature == null)
            {
                feature = new ControlHeadE5Recset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.Keypad);
            if (feature == null)
            {
                feature = new KeypadRecset();
                FeatureManager.AddFeature(feature);
            }
            // Existing KeypadMicAndAccessories groups get their navigation expander checked at
            // index 10753, following the same pattern as the O3, O5 and O9 control heads.
            feature = GetFeature((int)CoreFeaturesSection.Sections.KeypadMicAndAccessories);
            if (feature == null)
            {
                feature = new KeypadMicAndAccessoriesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in ((Recordset)feature))
                {
                    if (recordset is KeypadMicAndAccessories)
                    {
                        if (recordset[10753] == null)
                        {
                            recordset.AddFeatureSection(new KMANavigationControlsExpander(recordset));
                        }
                    }
                }
            }
            // DEK is a creation-only step: an existing group is not inspected.
            feature = GetFeature((int)CoreFeaturesSection.Sections.DEK);
            if (feature == null)
            {
                feature = new DEKRecset();
                FeatureManager.AddFeature(feature);
            }
            // ControlHeadO5 nodes receive their own expander type at index 10735. Each control
            // head uses a distinct index and section class, so these steps cannot share one check.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO5);
            if (feature == null)
            {
                feature = new ControlHeadO5Recset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ControlHeadO5)
                    {
                        if (recordset[10735] == null)
                        {
                            recordset.AddFeatureSection(new O5NavigationControlsExpander(recordset));
                        }
                    }
                }
            }
            // GlobalNoiseReductionList and PersonnelAccountability below are both creation-only.
            feature = GetFeature((int)CoreFeaturesSection.Sections.GlobalNoiseReductionList);
            if (feature == null)
            {
                feature = new GlobalNoiseReductionListRecset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.PersonnelAccountability);
            if (feature == null)
            {
                feature = new PersonnelAccountabilityRecset();
                FeatureManager.AddFeature(feature);
            }
            // Raw id 4008 is checked only for presence; when it is missing, an
            // ActionConsolidationRecset is registered.
            feature = GetFeature(4008);
            if (feature == null)
            {
                feature = new ActionConsolidationRecset();
                FeatureManager.AddFeature(feature);
            }
            // First of two steps for id 2042. This one only creates a missing ButtonsRecset; the
            // later step for the same id patches the Buttons nodes.
            feature = GetFeature(2042);
            if (feature == null)
            {
                feature = new ButtonsRecset();
                FeatureManager.AddFeature(feature);
            }
            // ControlHeadO9 nodes can gain two sections, 10731 and 10743, each checked on its own,
            // so a node missing only one gets only that one.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO9);
            if (feature == null)
            {
                feature = new ControlHeadO9Recset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ControlHeadO9)
                    {
                        if (recordset[10731] == null)
                        {
                            recordset.AddFeatureSection(new O9NavigationControlsExpander(recordset));
                        }
                        if (recordset[10743] == null)
                        {
                            recordset.AddFeatureSection(new PASirenButtons(recordset));
                        }
                    }
                }
            }
            // ControlHeadO2 and ControlHeadO7 are creation-only steps.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO2);
            if (feature == null)
            {
                feature = new ControlHeadO2Recset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.ControlHeadO7);
            if (feature == null)
            {
                feature = new ControlHeadO7Recset();
                FeatureManager.AddFeature(feature);
            }
            // First of three RadioErgonomicsWide steps. This one checks indexes 10603 and 10640,
            // and the later steps check 10818 and 10909 on the same node type.
            feature = GetFeature((int)CoreFeaturesSection.Sections.RadioErgonomicsWide);
            if (feature == null)
            {
                feature = new RadioErgonomicsWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioErgonomicsWide)
                    {
                        // For example, a node with 10640 present but no 10603 receives only a
                        // Stealth section, and the second check then finds 10640 and adds nothing.
                        if (recordset[10603] == null)
                        {
                            recordset.AddFeatureSection(new Stealth(recordset));
                        }
                        if (recordset[10640] == null)
                        {
                            recordset.AddFeatureSection(new PresetZoneAndChannel(recordset));
                        }
                    }
                }
            }
            // MissionCriticalGeofence and VirtualPartnerAlert are only created when absent.
            feature = GetFeature((int)CoreFeaturesSection.Sections.MissionCriticalGeofence);
            if (feature == null)
            {
                feature = new MissionCriticalGeofenceRecset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.VirtualPartnerAlert);
            if (feature == null)
            {
                feature = new VirtualPartnerAlertRecset();
                FeatureManager.AddFeature(feature);
            }
            // Raw id 4156 is checked for presence only; a ToneSignalingListRecset is registered
            // when it is missing.
            feature = GetFeature(4156);
            if (feature == null)
            {
                feature = new ToneSignalingListRecset();
                FeatureManager.AddFeature(feature);
            }
            // Existing Switches nodes get the multi-function knob section at index 10637 when it
            // is absent.
            feature = GetFeature((int)CoreFeaturesSection.Sections.Switches);
            if (feature == null)
            {
                feature = new SwitchesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is Switches)
                    {
                        if (recordset[10637] == null)
                        {
                            recordset.AddFeatureSection(new MultiFunctionKnob(recordset));
                        }
                    }
                }
            }
            // Raw id 2049 holds RadioInformation nodes, which are checked for the section at index
            // 10803.
            feature = GetFeature(2049);
            if (feature == null)
            {
                feature = new RadioInformationRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioInformation)
                    {
                        if (recordset[10803] == null)
                        {
                            recordset.AddFeatureSection(new DepotKeyInfo(recordset));
                        }
                    }
                }
            }
            // First of two RadioWide steps under id 2045. This one checks eight section indexes in
            // a fixed order; the later step checks three more.
            feature = GetFeature(2045);
            if (feature == null)
            {
                feature = new RadioWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    // Sections are added in the order of these checks, so a node missing both
                    // 10908 and 10907 receives MultiCodeplug before Accessory.
                    if (recordset is RadioWide)
                    {
                        if (recordset[10604] == null)
                        {
                            recordset.AddFeatureSection(new LightbarPattern(recordset));
                        }
                        if (recordset[10606] == null)
                        {
                            recordset.AddFeatureSection(new GunLock(recordset));
                        }
                        if (recordset[10636] == null)
                        {
                            recordset.AddFeatureSection(new FCCNarrowBandingFrequencySplit(recordset));
                        }
                        if (recordset[10772] == null)
                        {
                            // The class name LTE exists in several feature namespaces, so each use
                            // is fully qualified to pick the RadioWide variant.
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.RadioWide.LTE(recordset));
                        }
                        if (recordset[10784] == null)
                        {
                            recordset.AddFeatureSection(new DualRadio(recordset));
                        }
                        if (recordset[10819] == null)
                        {
                            recordset.AddFeatureSection(new Sensor(recordset));
                        }
                        if (recordset[10908] == null)
                        {
                            recordset.AddFeatureSection(new MultiCodeplug(recordset));
                        }
                        if (recordset[10907] == null)
                        {
                            recordset.AddFeatureSection(new Accessory(recordset));
                        }
                    }
                }
            }
            // Raw id 2028 holds DataWide nodes, each checked for seven sections from 10503 up to
            // 10912.
            feature = GetFeature(2028);
            if (feature == null)
            {
                feature = new DataWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is DataWide)
                    {
                        if (recordset[10503] == null)
                        {
                            recordset.AddFeatureSection(new DataProtocolConfiguration(recordset));
                        }
                        if (recordset[10632] == null)
                        {
                            recordset.AddFeatureSection(new PortConfiguration(recordset));
                        }
                        if (recordset[10782] == null)
                        {
                            // Fully qualified to choose the DataWide LTE section over the
                            // RadioWide and DataProfiles classes of the same name.
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.DataWide.LTE(recordset));
                        }
                        if (recordset[10793] == null)
                        {
                            recordset.AddFeatureSection(new WIFI(recordset));
                        }
                        if (recordset[10849] == null)
                        {
                            recordset.AddFeatureSection(new ExternalDataModem(recordset));
                        }
                        if (recordset[10910] == null)
                        {
                            recordset.AddFeatureSection(new BookmarkQuickAccess(recordset));
                        }
                        if (recordset[10912] == null)
                        {
                            recordset.AddFeatureSection(new WebBrowser(recordset));
                        }
                    }
                }
            }
            // Raw id 2054 holds DataProfiles nodes, each checked for four sections.
            feature = GetFeature(2054);
            if (feature == null)
            {
                feature = new DataProfilesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is DataProfiles)
                    {
                        if (recordset[10504] == null)
                        {
                            recordset.AddFeatureSection(new DAC(recordset));
                        }
                        if (recordset[10505] == null)
                        {
                            recordset.AddFeatureSection(new TrunkingGroupID(recordset));
                        }
                        if (recordset[10770] == null)
                        {
                            recordset.AddFeatureSection(new EnhancedData(recordset));
                        }
                        if (recordset[10773] == null)
                        {
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.DataProfiles.LTE(recordset));
                        }
                    }
                }
            }
            // EnhancedDataPortList, DVRSWide and DVRSProfiles are all creation-only steps.
            feature = GetFeature((int)CoreFeaturesSection.Sections.EnhancedDataPortList);
            if (feature == null)
            {
                feature = new EnhancedDataPortListRecset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.DVRSWide);
            if (feature == null)
            {
                feature = new DVRSWideRecset();
                FeatureManager.AddFeature(feature);
            }
            feature = GetFeature((int)CoreFeaturesSection.Sections.DVRSProfiles);
            if (feature == null)
            {
                feature = new DVRSProfilesRecset();
                FeatureManager.AddFeature(feature);
            }
            // Raw id 2053 holds ConventionalSystem nodes. The DVRS class is qualified because
            // ConventionalPersonality defines its own DVRS section.
            feature = GetFeature(2053);
            if (feature == null)
            {
                feature = new ConventionalSystemRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ConventionalSystem)
                    {
                        if (recordset[10643] == null)
                        {
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem.DVRS(recordset));
                        }
                        if (recordset[10644] == null)
                        {
                            recordset.AddFeatureSection(new Secure(recordset));
                        }
                        if (recordset[10785] == null)
                        {
                            recordset.AddFeatureSection(new QuikCallII(recordset));
                        }
                    }
                }
            }


            // Unlike every other step, this one never creates the group: when SecureKMFProfile is
            // absent, nothing is added and the block is skipped.
            feature = GetFeature((int)CoreFeaturesSection.Sections.SecureKMFProfile);
            if (feature != null)
            {
                // Uses an as-cast instead of a direct cast, so a non-Recordset result gives a null
                // collection for the foreach instead of an InvalidCastException.
                foreach (FeatureNode r in feature as Recordset)
                {
                    if (r is SecureKMFProfile)
                    {
                        // The section at 10881 is fetched or created and kept in a local variable,
                        // because the next check needs the section object itself and not just
                        // whether it exists.
                        IAcpFeatureSection sectionSHEIKList = r[10881];
                        if (sectionSHEIKList == null)
                        {
                            sectionSHEIKList = new SecureHardwareEncryptionIndependentKeyList(r);
                            r.AddFeatureSection(sectionSHEIKList);
                        }
                        // Runs for both found and newly created sections, so a key list section
                        // that exists but has no EmbeddedRecset also gets an empty inner recordset
                        // attached.
                        if (sectionSHEIKList.EmbeddedRecset == null)
                        {
                            sectionSHEIKList.EmbeddedRecset = new SecureHardwareEncryptionIndependentKeyListInnerRecset();
                        }
                        // The local variable is reused only to test index 10883; when that is
                        // absent, a SecureKMFProfile General section is added and the variable is
                        // not updated to it.
                        sectionSHEIKList = r[10883];
                        if (sectionSHEIKList == null)
                        {
                            r.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile.General(r));
                        }
                    }
                }
            }
            // Raw id 2059 holds ConventionalPersonality nodes, which are checked for their DVRS
            // section at index 10642.
            feature = GetFeature(2059);
            if (feature == null)
            {
                feature = new ConventionalPersonalityRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ConventionalPersonality)
                    {
                        if (recordset[10642] == null)
                        {
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality.DVRS(recordset));
                        }
                    }
                }
            }
            // TrunkingSystem nodes gain the Broadband section at index 10889 when it is absent.
            feature = GetFeature((int)CoreFeaturesSection.Sections.TrunkingSystem);
            if (feature == null)
            {
                feature = new TrunkingSystemRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is TrunkingSystem)
                    {
                        if (recordset[10889] == null)
                        {
                            recordset.AddFeatureSection(new Broadband(recordset));
                        }
                    }
                }
            }

            // Takes the first node of feature 2036. If the group is missing or empty, or its first
            // node is not a RemoteSpeakerMic, the whole key-shortening step is skipped.
            RemoteSpeakerMic remoteSpeakerMic = GetFeature(2036)?[0] as RemoteSpeakerMic;
            // Nothing is created in this step. It only edits keys in an existing remote speaker
            // mic's button list.
            if (remoteSpeakerMic != null)
            {
                // The General property is cast to FeatureSection to reach its EmbeddedRecset, and
                // the cast throws if General is some other implementation. That embedded recordset
                // then becomes the collection being walked.
                feature = ((FeatureSection)remoteSpeakerMic.General).EmbeddedRecset;

                // One-based position counter that feeds the replacement key text.
                Int32 buttonPositionkey = 0;

                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    // Incremented before the type test, so every node counts, including ones that
                    // are not RSMButtonInner. For example, with nodes [RSMButtonInner, other,
                    // RSMButtonInner], the buttons sit at positions 1 and 3.
                    ++buttonPositionkey;
                    RSMButtonInner recordsetRSMButton = recordset as RSMButtonInner;
                    if (recordsetRSMButton != null)
                    {
                        // Keys of 14 characters or fewer are left alone. The Value is read without
                        // a null check, so it must be set on every button node that reaches this
                        // line.
                        if (recordsetRSMButton.RSMButtonInnerSection.RadErgoCfgRSMButtonKey_A22526.Value.Length > 14)
                        {
                            // The over-long key becomes AppResources.Accessory_Id with the
                            // position appended by string concatenation. For the third node this
                            // gives Accessory_Id followed by "3", so different positions always
                            // yield different keys.
                            recordsetRSMButton.RSMButtonInnerSection.RadErgoCfgRSMButtonKey_A22526.Value = AppResources.Accessory_Id + buttonPositionkey;
                        }
                    }
                }
            }
            // ZoneChannelAssignment nodes are checked at 10711 and 10760. Labtool is qualified
            // because ConventionalEmergencyProfiles has a class of the same name.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ZoneChannelAssignment);
            if (feature == null)
            {
                feature = new ZoneChannelAssignmentRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ZoneChannelAssignment)
                    {
                        if (recordset[10711] == null)
                        {
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment.Labtool(recordset));
                        }
                        if (recordset[10760] == null)
                        {
                            recordset.AddFeatureSection(new RSI(recordset));
                        }
                    }
                }
            }
            // EmergencyWide nodes can gain three sections (10639, 10778, 10854), each added only
            // when its own index is empty.
            feature = GetFeature((int)CoreFeaturesSection.Sections.EmergencyWide);
            if (feature == null)
            {
                feature = new EmergencyWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is EmergencyWide)
                    {
                        if (recordset[10639] == null)
                        {
                            recordset.AddFeatureSection(new ManDown(recordset));
                        }
                        if (recordset[10778] == null)
                        {
                            recordset.AddFeatureSection(new EmergencyToneTrigger(recordset));
                        }
                        if (recordset[10854] == null)
                        {
                            recordset.AddFeatureSection(new EmergencyWideImpactDetection(recordset));
                        }
                    }
                }
            }
            // ConventionalEmergencyProfiles nodes get the conventional tone list, Labtool and
            // compatibility-options sections when they are missing.
            feature = GetFeature((int)CoreFeaturesSection.Sections.ConventionalEmergencyProfiles);
            if (feature == null)
            {
                feature = new ConventionalEmergencyProfilesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is ConventionalEmergencyProfiles)
                    {
                        if (recordset[10771] == null)
                        {
                            recordset.AddFeatureSection(new EmergencyToneList(recordset));
                        }
                        if (recordset[10777] == null)
                        {
                            recordset.AddFeatureSection(new Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles.Labtool(recordset));
                        }
                        if (recordset[10846] == null)
                        {
                            recordset.AddFeatureSection(new EmergencyCompatibilityOptionsConventional(recordset));
                        }
                    }
                }
            }
            // TrunkingEmergencyProfiles mirrors the conventional step with trunking section
            // classes at 10775 and 10845.
            feature = GetFeature((int)CoreFeaturesSection.Sections.TrunkingEmergencyProfiles);
            if (feature == null)
            {
                feature = new TrunkingEmergencyProfilesRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is TrunkingEmergencyProfiles)
                    {
                        if (recordset[10775] == null)
                        {
                            recordset.AddFeatureSection(new TrunkingEmergencyToneList(recordset));
                        }
                        if (recordset[10845] == null)
                        {
                            recordset.AddFeatureSection(new EmergencyCompatibilityOptionsTrunking(recordset));
                        }
                    }
                }
            }
            // Second RadioWide step under id 2045. When the earlier step already created a fresh
            // group and this lookup still returns null, another RadioWideRecset is passed to
            // AddFeature. Otherwise, existing RadioWide nodes are checked for three more sections.
            feature = GetFeature(2045);
            if (feature == null)
            {
                feature = new RadioWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioWide)
                    {
                        if (recordset[10750] == null)
                        {
                            recordset.AddFeatureSection(new Fireground(recordset));
                        }
                        if (recordset[10749] == null)
                        {
                            recordset.AddFeatureSection(new TPS(recordset));
                        }
                        if (recordset[10761] == null)
                        {
                            recordset.AddFeatureSection(new TxPowerLevelsNewBandPlan(recordset));
                        }
                    }
                }
            }
            // SmartKeyFob is a creation-only step.
            feature = GetFeature((int)CoreFeaturesSection.Sections.SmartKeyFob);
            if (feature == null)
            {
                feature = new SmartKeyFobRecset();
                FeatureManager.AddFeature(feature);
            }
            // Second step for id 2042. When the group is found, its Buttons nodes get
            // SideArrowButtons at index 10745; the earlier step for this id only handled creation.
            feature = GetFeature(2042);
            if (feature == null)
            {
                feature = new ButtonsRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is Buttons)
                    {
                        if (recordset[10745] == null)
                        {
                            recordset.AddFeatureSection(new SideArrowButtons(recordset));
                        }
                    }
                }
            }
            // Second RadioVIPs lookup. The first one only created the group, and this one adds the
            // GCAI section at index 10797 to existing RadioVIPs nodes.
            feature = GetFeature((int)CoreFeaturesSection.Sections.RadioVIPs);
            if (feature == null)
            {
                feature = new RadioVIPsRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioVIPs)
                    {
                        if (recordset[10797] == null)
                        {
                            recordset.AddFeatureSection(new GCAI(recordset));
                        }
                    }
                }
            }
            // Second RadioErgonomicsWide step, adding LogicalProfileConfiguration at 10818 to
            // nodes that lack it.
            feature = GetFeature((int)CoreFeaturesSection.Sections.RadioErgonomicsWide);
            if (feature == null)
            {
                feature = new RadioErgonomicsWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioErgonomicsWide)
                    {
                        if (recordset[10818] == null)
                        {
                            recordset.AddFeatureSection(new LogicalProfileConfiguration(recordset));
                        }
                    }
                }
            }
            // Third RadioErgonomicsWide step, adding ApplicationSessionLock at 10909. It repeats
            // the lookup rather than sharing a loop with the earlier steps, so each step runs its
            // own guarded pass.
            feature = GetFeature((int)CoreFeaturesSection.Sections.RadioErgonomicsWide);
            if (feature == null)
            {
                feature = new RadioErgonomicsWideRecset();
                FeatureManager.AddFeature(feature);
            }
            else
            {
                foreach (FeatureNode recordset in (Recordset)feature)
                {
                    if (recordset is RadioErgonomicsWide)
                    {
                        if (recordset[10909] == null)
                        {
                            recordset.AddFeatureSection(new ApplicationSessionLock(recordset));
                        }
                    }
                }
            }


            // Last step: raw id 4237 is checked for presence, and a URLTableRecset is registered
            // when it is missing. An existing group is not patched.
            feature = GetFeature(4237);
            if (feature == null)
            {
                FeatureManager.AddFeature(new URLTableRecset());
            }

            
        }


        #endregion

    }
}
