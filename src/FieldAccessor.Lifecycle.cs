/*
 * Manages the life cycle of one codeplug document behind a lazily created shared FieldAccessor:
 * opening an existing file, building a new one from a fixed list of feature recordsets, and
 * closing it. Opening through LoadAndMapFields runs Init. Init initializes the document, applies
 * the model-based constraint setup in Fixup, refills the Field collection with name-to-field
 * entries from the Add* methods, and only then starts undo/redo tracking. InitNew instead creates
 * the document from registered features and prepares the UCL template node, without running Fixup
 * or the field registration. Unload closes the document, clears undo history and Field, and drops
 * the shared instance. The ListAll* methods scan every feature recordset of the open document to
 * collect fields by name.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using AcpCommonLib;
using AcpBusinessLayer;
using Common.SecureCPS;
using Pritatro.MackinawCPS.CoreFeatures.ActionConsolidation;
using Pritatro.MackinawCPS.CoreFeatures.ASTROTalkgroupList;
using Pritatro.MackinawCPS.CoreFeatures.Buttons;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO2;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO3;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO5;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO7;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadO9;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalAliasLists;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalPersonality;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalSystem;
using Pritatro.MackinawCPS.CoreFeatures.MissionCriticalGeofence;
using Pritatro.MackinawCPS.CoreFeatures.ConventionalWide;
using Pritatro.MackinawCPS.CoreFeatures.DataWide;
using Pritatro.MackinawCPS.CoreFeatures.DataProfiles;
using Pritatro.MackinawCPS.CoreFeatures.DEK;
using Pritatro.MackinawCPS.CoreFeatures.DisplayAndMenu;
using Pritatro.MackinawCPS.CoreFeatures.DVRSProfiles;
using Pritatro.MackinawCPS.CoreFeatures.DVRSWide;
using Pritatro.MackinawCPS.CoreFeatures.EmergencyWide;
using Pritatro.MackinawCPS.CoreFeatures.EnhancedDataPortList;
using Pritatro.MackinawCPS.CoreFeatures.ExternalMicNoiseReductionProfile;
using Pritatro.MackinawCPS.CoreFeatures.FactoryOverrides;
using Pritatro.MackinawCPS.CoreFeatures.GlobalNoiseReductionList;
using Pritatro.MackinawCPS.CoreFeatures.InternalMicNoiseReductionProfile;
using Pritatro.MackinawCPS.CoreFeatures.Keypad;
using Pritatro.MackinawCPS.CoreFeatures.KeypadMicAndAccessories;
using Pritatro.MackinawCPS.CoreFeatures.MPLConfiguration;
using Pritatro.MackinawCPS.CoreFeatures.MenuItems;
using Pritatro.MackinawCPS.CoreFeatures.PhoneWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioErgonomicsWide;
using Pritatro.MackinawCPS.CoreFeatures.RadioInformation;
using Pritatro.MackinawCPS.CoreFeatures.RadioProfiles;
using Pritatro.MackinawCPS.CoreFeatures.RadioVIPs;
using Pritatro.MackinawCPS.CoreFeatures.RadioWide;
using Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic;
using Pritatro.MackinawCPS.CoreFeatures.RepeaterIDList;
using Pritatro.MackinawCPS.CoreFeatures.ScanWide;
using Pritatro.MackinawCPS.CoreFeatures.ScanList;
using Pritatro.MackinawCPS.CoreFeatures.SecureWide;
using Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile;
using Pritatro.MackinawCPS.CoreFeatures.Shepherds;
using SpecialFeatures.VoiceAnnouncements.SiteSelectableAlertList;
using Pritatro.MackinawCPS.CoreFeatures.SmartKeyFob;
using Pritatro.MackinawCPS.CoreFeatures.Switches;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingEmergencyProfiles;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingPersonality;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingSystem;
using Pritatro.MackinawCPS.CoreFeatures.TrunkingWide;
using Pritatro.MackinawCPS.CoreFeatures.ZoneChannelAssignment;
using Pritatro.MackinawCPS.CoreFeatures.ToneSignalingList;
using Pritatro.MackinawCPS.CoreFeatures.PersonnelAccountability;
using Pritatro.MackinawCPS.CoreFeatures.VirtualPartnerAlert;
using SpecialFeatures.Ucl.Contact;
using SpecialFeatures.Ucl.HotList;
using SpecialFeatures.Ucl.UclWide;
using SpecialFeatures.VoiceAnnouncements.List;
using SpecialFeatures.VoiceAnnouncements.Wide;
using SpecialFeatures.DVRSFiles.List;
using SpecialFeatures.SystemCertificates.List;

namespace MackinawCPS
{
    /// <summary>
    /// Creates, ReInits all fields
    /// </summary>
    internal partial class FieldAccessor
    {
        #region Singleton Object
        /// <summary>
        /// Returns the shared instance, creating it on first access and again on the first access
        /// after Unload has set _fieldAccessor back to null.
        /// </summary>
        public static FieldAccessor Instance
        {
            get
            {
                if (_fieldAccessor == null)
                {
                    _fieldAccessor = new FieldAccessor();
                }
                return _fieldAccessor;
            }
        }
        #endregion

        /// <summary>
        /// Opens the codeplug.
        /// </summary>
        /// <param name="codeplugPath">Codeplug to be open</param>
        /// <returns></returns>
        public bool Load(string codeplugPath)
        {
            // Opens the file with the allowed types list and false as the last argument, and
            // records the result in IsLoaded. Unlike LoadAndMapFields it does not call Init, so
            // Fixup, field registration and the undo/redo start are left to the caller.
            IsLoaded = CpsDocument.FileOpenSafely(codeplugPath, Common.AllowedTypes.AllowedTypesList, false);
            return IsLoaded;
        }

        /// <summary>
        /// Opens a codeplug and, on success, maps its fields through Init. isCpsApi is passed
        /// straight to FileOpenSafely, so its default of false gives the same open call as Load.
        /// </summary>
        public bool LoadAndMapFields(string codeplugPath, bool isCpsApi=false)
        {
            try
            {
                IsLoaded = CpsDocument.FileOpenSafely(codeplugPath, Common.AllowedTypes.AllowedTypesList, isCpsApi);

                // A false result is turned into an exception so that it reaches the catch below.
                // Callers therefore never see a false return from the open itself, only an
                // exception whose message names the path.
                if (!IsLoaded)
                    throw new Exception("Cannot load:\"" + codeplugPath + "\" file. Probably codeplug structure differs");
            }
            catch (Exception e)
            {
                // Every failure in the try, including the one thrown just above, is rewrapped with
                // the path in the message and the original kept as InnerException. The "structure
                // differs" text is therefore reachable only through InnerException.
                throw new Exception("Error during load:\"" + codeplugPath + "\" file.", e);
            }

            // Reached only when IsLoaded is true, so Init never runs against a document that
            // failed to open.
            Init();
            return IsLoaded;

        } // LoadAndMapFields

        /// <summary>
        /// Chooses the constraint profile from the radio model number. A value containing an
        /// upper-case H at any position selects PORTABLE, and any other value selects MOBILE.
        /// Because string.Contains is case-sensitive, a value whose only h is lower-case goes to
        /// MOBILE. Fixup reads RadioInformation, so the document must be initialized before it
        /// runs.
        /// </summary>
        private void Fixup()
        {
            // Both reinitialize calls run inside this ModelTiering scope, which is disposed when
            // the block exits, also when an exception is thrown.
            using (new ModelTiering("YOUR_SECURITY_SPID", ModelTiering.ActionTypes.GetRequest, ModelTiering.TargetTypes.SWKeyList, false))
            {
                if (RadioInformation.General.RadInfoGeneralModelNumber_A8539.Value.Contains("H"))
                {
                    ConstraintHelper.UtilityMack.ReinitializeAndSetFlagsBasedOnModel("PORTABLE", RadioInformation.General.RadInfoGeneralModelNumber_A8539.Value);
                }
                else
                {
                    ConstraintHelper.UtilityMack.ReinitializeAndSetFlagsBasedOnModel("MOBILE", RadioInformation.General.RadInfoGeneralModelNumber_A8539.Value);
                }
            }
        }

        /// <summary>
        /// Order matters here. The document is initialized before Fixup reads the model number from
        /// it, and fields are registered after the model-based flags are set. Undo/redo tracking
        /// starts only once the Field collection has been rebuilt. LoadAndMapFields calls this
        /// after a successful open.
        /// </summary>
        public void Init()
        {
            CpsDocument.Init();
            Fixup();
            RegisterFields();
            UndoRedo.UndoManager.StartUndoRedo();
        }

        /// <summary>
        /// Populates fileds object with the desired field.
        /// </summary>
        private void RegisterFields()
        {
            // Emptying Field first means a repeated Init, for example after a second
            // LoadAndMapFields, rebuilds it from the current document instead of adding onto
            // entries bound to fields of the previous one.
            Field.Clear();

            //WRITE YOUR REGISTER FIELD (add/remove) FUNCTIONS BELOW
            AddRemoteSpeakerMic();
            AddActionConsolidation();
            AddASTRO25TrunkingHotList();
            AddASTROConventionalHotList();
            AddTypeIITrunkingHotList();
            AddASTROTalkgroupList();
            AddButtons();
            AddControlHeadO2();
            AddControlHeadO3();
            AddControlHeadO5();
            AddControlHeadO7();
            AddControlHeadO9();
            AddControlHeadE5();
            AddConventionalAliasLists();
            AddConventionalEmergencyProfiles();
            AddConventionalPersonality();
            AddConventionalSystem();
            AddMissionCriticalGeofence();
            AddConventionalWide();
            AddDataWide();
            AddVoiceAnnouncementWide();
            AddDEK();
            AddDisplay();
            AddDVRSProfiles();
            AddDVRSWide();
            AddEmergencyWide();
            AddEnhancedDataPortList();
            AddExternalMicNoiseReductionProfile();
            AddFactoryOverrides();
            AddGlobalNoiseReductionList();
            AddInternalMicNoiseReductionProfile();
            AddKeypad();
            AddKeypadMicAndAccessories();
            AddMDCConventionalHotList();
            AddMenuItems();
            AddRadioWide();
            AddDataProfile();
            AddRadioInfomation();
            AddZoneChannelAssigement();
            AddScanList();
            AddMPLConfiguration();
            AddPhoneWide();
            AddRadioErgonomicsWide();
            AddRadioProfiles();
            AddRadioVIPs();
            AddRepeaterIDList();
            AddScanWide();
            AddSecureKMFProfile();
            AddSecureWide();
            AddShepherds();
            AddSiteSelectableAlertList();
            AddSmartKeyFobButtons();
            AddSwitches();
            AddTrunkingEmergencyProfiles();
            AddTrunkingPersonality();
            AddTrunkingSystem();
            AddTrunkingWide();
            AddDigitalToneSignaling();
            AddPersonnelAccountability();
            AddVirtualPartnerAlert();
            AddVirtualPartnerAlertListInnerSection();
        }

        /// <summary>
        /// Unload the CPSDocument and set the default value
        /// </summary>
        public void Unload()
        {
            // Does nothing when no document is loaded, so a second Unload call in a row has no
            // effect.
            if (IsLoaded)
            {
                CpsDocument.FileClose();
                UndoRedo.UndoManager.Reset();
                // Field is cleared after the file is closed because its entries point at fields of
                // that document. The following null assignment makes the next Instance access
                // build a new FieldAccessor. IsLoaded is then cleared on this old object, which
                // callers that kept a reference still hold.
                Field.Clear();
                                // reset the object
                _fieldAccessor = null;

                // Set state to unloaded
                IsLoaded = false;
            }
        }

        /// <summary>
        /// Builds a new document from scratch. Any open file is closed, and features are added
        /// between BeginAddFeatures and EndAddFeatures while constraints are suspended. FileNew
        /// then creates the document from those features. Unlike the load path, this does not run
        /// Fixup or RegisterFields, so Field is not refilled here.
        /// </summary>
        public void InitNew()
        {

            CpsDocument.FileClose();
            FeatureManager.BeginAddFeatures();

            // We suspend constraints before creating new CPS document.
            ConstraintManager.Suspend();

            // add all the features in the document
            FeatureManager.AddFeature(new Pritatro.MackinawCPS.CoreFeatures.NonGUIFeature.NonGUIFeatureRecset());

            FeatureManager.AddFeature(new PhoneWideRecset());
            FeatureManager.AddFeature(new FactoryOverridesRecset());
            FeatureManager.AddFeature(new ConventionalAliasListsRecset());
            FeatureManager.AddFeature(new DisplayAndMenuRecset());
            FeatureManager.AddFeature(new ShepherdsRecset());
            FeatureManager.AddFeature(new SecureWideRecset());
            FeatureManager.AddFeature(new ScanWideRecset());
            FeatureManager.AddFeature(new ConventionalWideRecset());
            FeatureManager.AddFeature(new TrunkingWideRecset());
            FeatureManager.AddFeature(new DataWideRecset());
            FeatureManager.AddFeature(new EmergencyWideRecset());
            FeatureManager.AddFeature(new RadioErgonomicsWideRecset());
            FeatureManager.AddFeature(new RepeaterIDListRecset());
            FeatureManager.AddFeature(new RemoteSpeakerMicRecset());
            FeatureManager.AddFeature(new SwitchesRecset());
            FeatureManager.AddFeature(new ButtonsRecset());
            FeatureManager.AddFeature(new RadioWideRecset());
            FeatureManager.AddFeature(new RadioInformationRecset());
            FeatureManager.AddFeature(new ZoneChannelAssignmentRecset());
            FeatureManager.AddFeature(new ConventionalSystemRecset());
            FeatureManager.AddFeature(new DataProfilesRecset());
            FeatureManager.AddFeature(new SecureKMFProfileRecset());
            FeatureManager.AddFeature(new ScanListRecset());
            FeatureManager.AddFeature(new ConventionalPersonalityRecset());
            FeatureManager.AddFeature(new ASTROTalkgroupListRecset());
            FeatureManager.AddFeature(new TrunkingSystemRecset());
            FeatureManager.AddFeature(new TrunkingPersonalityRecset());
            FeatureManager.AddFeature(new ConventionalEmergencyProfilesRecset());
            FeatureManager.AddFeature(new TrunkingEmergencyProfilesRecset());
            FeatureManager.AddFeature(new RadioProfilesRecset());
            FeatureManager.AddFeature(new MPLConfigurationRecset());
            FeatureManager.AddFeature(new InternalMicNoiseReductionProfileRecset());
            FeatureManager.AddFeature(new ExternalMicNoiseReductionProfileRecset());
            FeatureManager.AddFeature(new MenuItemsRecset());
            FeatureManager.AddFeature(new RadioVIPsRecset());
            FeatureManager.AddFeature(new ControlHeadO3Recset());
            FeatureManager.AddFeature(new KeypadMicAndAccessoriesRecset());
            FeatureManager.AddFeature(new DEKRecset());
            FeatureManager.AddFeature(new ControlHeadO5Recset());
            FeatureManager.AddFeature(new GlobalNoiseReductionListRecset());
            FeatureManager.AddFeature(new ControlHeadO9Recset());
            FeatureManager.AddFeature(new ActionConsolidationRecset());
            FeatureManager.AddFeature(new KeypadRecset());
            FeatureManager.AddFeature(new ControlHeadO7Recset());
            FeatureManager.AddFeature(new ControlHeadO2Recset());
            FeatureManager.AddFeature(new ControlHeadE5Recset());
            FeatureManager.AddFeature(new SmartKeyFobRecset());
            FeatureManager.AddFeature(new DVRSWideRecset());
            FeatureManager.AddFeature(new DVRSProfilesRecset());
            FeatureManager.AddFeature(new EnhancedDataPortListRecset());
            FeatureManager.AddFeature(new ToneSignalingListRecset());
            FeatureManager.AddFeature(new MissionCriticalGeofenceRecset());
            FeatureManager.AddFeature(new PersonnelAccountabilityRecset());
            FeatureManager.AddFeature(new UclWideRecset());
            FeatureManager.AddFeature(new UclContactRecset());
            FeatureManager.AddFeature(new UclTrunkingCallHotListRecset());
            FeatureManager.AddFeature(new UclTrunkingT2CallHotListRecset());
            FeatureManager.AddFeature(new UclAstroCallHotListRecset());
            FeatureManager.AddFeature(new UclMDCCallHotListRecset());
            FeatureManager.AddFeature(new UclPhoneCallHotListRecset());
            FeatureManager.AddFeature(new VoiceAnnouncementListRecSet());
            FeatureManager.AddFeature(new VoiceAnnouncementWideRecSet());
            FeatureManager.AddFeature(new SiteSelectableAlertListRecset());
            FeatureManager.AddFeature(new TTSVoiceAnnouncementListRecSet());
            FeatureManager.AddFeature(new VirtualPartnerAlertRecset());
            FeatureManager.AddFeature(new SystemCertificateListRecSet());
            FeatureManager.AddFeature(new DVRSFileListRecSet());
            FeatureManager.AddFeature(new URLTableRecset());

            // end feature registration
            FeatureManager.EndAddFeatures();
            // FileNew runs only after EndAddFeatures, so the new document is created with every
            // feature added above.
            CpsDocument.FileNew();
            // Undo/redo is stopped and its history cleared, so the new document starts with
            // nothing to undo. InitNew itself does not start tracking again, unlike Init.
            UndoRedo.UndoManager.StopUndoRedo();
            UndoRedo.UndoManager.Reset();

            // IsLoaded is set before UclTemplateNodeInit, so Unload will still close this document
            // if the template setup below throws.
            IsLoaded = true;
            UclTemplateNodeInit();
        }

        /// <summary>
        /// This method is used to missed section with embeddedRecset and the name is set null. 
        /// </summary>
        private void UclTemplateNodeInit()
        {
            IAcpRecordset UclWideRS;
            // Holds the value returned by StopUndoRedo in Compare mode and stays false in every
            // other mode. Only a true value restarts tracking at the end, so the other modes leave
            // the undo state as they found it.
            bool undoRedo = false;
            // Fetches the recordset for feature id 2200 from the source that matches the
            // application mode: the default document in Update mode, the comparator document in
            // Compare mode, and FeatureManager otherwise.
            if (AppInfoManager.AppMode == ApplicationMode.Update)
            {
                UclWideRS = AppInfoManager.DefaultDocument.GetFeature(2200);
            }
            else if (AppInfoManager.AppMode == ApplicationMode.Compare)
            {
                // Undo/redo is paused only in this mode, so the changes made below in Compare mode
                // happen with tracking stopped.
                undoRedo = UndoRedo.UndoManager.StopUndoRedo();
                UclWideRS = AppInfoManager.ComparatorDocument.GetFeature(2200);
            }
            else
            {
                UclWideRS = FeatureManager.GetFeature(2200);
            }

            // The prepared node is the recordset's template node, not a stored record. The cast
            // assumes the fetched feature is the concrete Recordset type.
            FeatureNode uclTemplateNode = ((Recordset)UclWideRS).TemplateNode;

            foreach (IAcpFeatureSection uclSection in uclTemplateNode.FeatureSectionsCollection)
            {
                if (uclSection.HasEmbeddedRecset)
                {
                    // Casting to Recordset gives access to Count, AddRecord and
                    // CreateDefaultRecord on the embedded recordset.
                    Recordset embededRS = (Recordset)uclSection.EmbeddedRecset;
                    // Only empty embedded recordsets are filled, so a template section that
                    // already has records is left untouched, while an empty one receives one
                    // default record.
                    if (embededRS.Count == 0)
                    {
                        embededRS.AddRecord(embededRS.CreateDefaultRecord());
                        // The recordset was empty before the add, so this loop walks just the new
                        // default record.
                        foreach (IAcpFeatureNode newNode in embededRS)
                        {
                            // The parent section id selects which inner section of the new node is
                            // cast and which pointers are cleared. Parent 10401 uses section 10402
                            // and clears two pointers; 10411 uses 10412, 10403 uses 10404 and
                            // 10405 uses 10406, each clearing one. Any other parent id leaves the
                            // default record as created.
                            if (embededRS.ParentSection.FeatureSectionId == 10401)
                            {
                                TrunkingCallListCallListSection section2 = (TrunkingCallListCallListSection)newNode[10402];
                                // With PointedField set to null, these fields in the default
                                // record no longer point at another field.
                                section2.UclAstro25Trk_HomeSystemID_A00012Object.PointedField = null;
                                section2.UclAstro25Trk_WACNID_A00011Object.PointedField = null;

                            }
                            else if (embededRS.ParentSection.FeatureSectionId == 10411)
                            {
                                TrunkingT2CallListCallListSection section2 = (TrunkingT2CallListCallListSection)newNode[10412];
                                section2.UclT2Trk_SystemID_A00018Object.PointedField = null;
                            }
                            else if (embededRS.ParentSection.FeatureSectionId == 10403)
                            {
                                AstroCallListCallListSection section2 = (AstroCallListCallListSection)newNode[10404];
                                section2.UclAstroCnv_SystemGroupNumber_A00023Object.PointedField = null;
                            }
                            else if (embededRS.ParentSection.FeatureSectionId == 10405)
                            {
                                MDCCallListCallListSection section2 = (MDCCallListCallListSection)newNode[10406];
                                section2.UclMDCCnv_SystemGroupNumber_A00029Object.PointedField = null;
                            }
                        }
                    }
                }
            }
            ((AcpField<string>)uclTemplateNode.KeyField).Value = null;
            // At this point the template's key field has been set to null. Tracking is restarted
            // only if it was stopped at the start of this method.
            if (undoRedo)
                UndoRedo.UndoManager.StartUndoRedo();
        }

        /// <summary>
        /// Collects the distinct field names of the open document by calling SearchAll with an
        /// empty string on each feature recordset. Each name is kept at its first occurrence, so
        /// the list follows feature order and then search order. Each duplicate check scans the
        /// list built so far.
        /// </summary>
        public List<string> ListAllAcpFieldsNames()
        {
            List<string> result = new List<string>();

            foreach (IAcpRecordset rs in CpsDocument.Features)
            {
                foreach (IAcpField fld in rs.SearchAll(""))
                {
                    if (!result.Contains(fld.Name))
                    {
                        result.Add(fld.Name);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Maps each name to the first string-typed field found under it across all features; later
        /// string fields with the same name are skipped. Fields of other types never enter this
        /// dictionary. For example, a name seen first as an int field and later as a string field
        /// is still added here, bound to the string one.
        /// </summary>
        public Dictionary<string, AcpField<string>> ListAllAcpStringFields()
        {
            Dictionary<string, AcpField<string>> result = new Dictionary<string, AcpField<string>>();

            foreach (IAcpRecordset rs in CpsDocument.Features)
            {
                foreach (IAcpField fld in rs.SearchAll(""))
                {
                    if (!result.ContainsKey(fld.Name) && fld.DataType == typeof(string))
                    {
                        result.Add(fld.Name, (AcpField<string>)fld);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same scan as ListAllAcpStringFields, keeping the first field whose DataType is bool for
        /// each name.
        /// </summary>
        public Dictionary<string, AcpField<bool>> ListAllAcpBooleanFields()
        {
            Dictionary<string, AcpField<bool>> result = new Dictionary<string, AcpField<bool>>();

            foreach (IAcpRecordset rs in CpsDocument.Features)
            {
                foreach (IAcpField fld in rs.SearchAll(""))
                {
                    if (!result.ContainsKey(fld.Name) && fld.DataType == typeof(bool))
                    {
                        result.Add(fld.Name, (AcpField<bool>)fld);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Same scan again, keeping the first field whose DataType is exactly int for each name;
        /// each of the three dictionaries is built independently.
        /// </summary>
        public Dictionary<string, AcpField<int>> ListAllAcpIntegerFields()
        {
            Dictionary<string, AcpField<int>> result = new Dictionary<string, AcpField<int>>();

            foreach (IAcpRecordset rs in CpsDocument.Features)
            {
                foreach (IAcpField fld in rs.SearchAll(""))
                {
                    if (!result.ContainsKey(fld.Name) && fld.DataType == typeof(int))
                    {
                        result.Add(fld.Name, (AcpField<int>)fld);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Binds the six ASTRO alerting tone table inner section fields, each under a key equal to
        /// its property name.
        /// </summary>
        private void AddDigitalToneSignaling()
        {
            Field.Add("RadErgoAstroAlertingToneTableToneAliasText_42533", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableToneAliasText_42533);
            Field.Add("RadErgoAstroAlertingToneTableTone1Freq", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableTone1Freq);
            Field.Add("RadErgoAstroAlertingToneTableTone2Freq", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableTone2Freq);
            Field.Add("RadErgoAstroAlertingToneTableUnmuteEnable", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableUnmuteEnable);
            Field.Add("RadErgoAstroAlertingToneTableAlertTone", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableAlertTone);
            Field.Add("RadErgoAstroAlertingToneTableExternalControl", AstroAlertingToneTableInner.AstroAlertingToneTableInnerSection.RadErgoAstroAlertingToneTableExternalControl);
        }

        /// <summary>
        /// Keys here match the property names exactly, including the lower-case l in names such as
        /// RadErgoCfgRSMlConventionalFeature_A19640, so lookups must use that spelling.
        /// </summary>
        private void AddRemoteSpeakerMic()
        {
            //--    Remote Speaker Mic    --
            //Parameter IDs for Generic Switch Buttons
            Field.Add("RadErgoCfgRSMButtonName_A22527", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMButtonName_A22527);
            Field.Add("RadErgoCfgRSMConventionalBCO_A19639", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMConventionalBCO_A19639);
            Field.Add("RadErgoCfgRSMlConventionalFeature_A19640", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMlConventionalFeature_A19640);
            Field.Add("RadErgoCfgRSMTrunkingBCO_A19741", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMTrunkingBCO_A19741);
            Field.Add("RadErgoCfgRSMlTrunkingFeature_A19742", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMlTrunkingFeature_A19742);

            //Parameter IDs for Dedicated Buttons
            Field.Add("RadErgoCfgRSMButtonKey_A22526", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMButtonKey_A22526);
            //Parameter ID for Speaker Mic Top Button
            Field.Add("RadErgoCfgRSMlTopButtonLongPressTime", RSMButtonInner.RSMButtonInnerSection.RadErgoCfgRSMlTopButtonLongPressTime);
        }

        /// <summary>
        /// Registers the general action consolidation fields unconditionally, and the
        /// consolidated-actions inner fields only when ConsolidatedActionsInner is set.
        /// </summary>
        private void AddActionConsolidation()
        {
            //-- Action Conservation --
            Field.Add("RadioErgoConfigACGeneralActionAllowed_A36579", ActionConsolidation.General.RadioErgoConfigACGeneralActionAllowed_A36579);
            Field.Add("RadioErgoConfigACName_A36581", ActionConsolidation.General.RadioErgoConfigACName_A36581);

            Field.Add("RadioErgoConfigACRelayPattern_A36582", ActionConsolidation.General.RadioErgoConfigACRelayPattern_A36582);
            Field.Add("RadioErgoConfigACRelayPatternErrStrategy_A36583", ActionConsolidation.General.RadioErgoConfigACRelayPatternErrStrategy_A36583);
            Field.Add("RadioErgoConfigACSirenType_A36584", ActionConsolidation.General.RadioErgoConfigACSirenType_A36584);
            Field.Add("RadioErgoConfigACSirenTypeErrStrategy_A36585", ActionConsolidation.General.RadioErgoConfigACSirenTypeErrStrategy_A36585);
            Field.Add("RadioErgoConfigAC3rdPartyNotification_A41510", ActionConsolidation.General.RadioErgoConfigAC3rdPartyNotification_A41510);
            Field.Add("RadioErgoConfigAC3rdPartyNotificationErrorStategy_A41516", ActionConsolidation.General.RadioErgoConfigAC3rdPartyNotificationErrorStategy_A41516);
            Field.Add("RadioErgoConfigACGpsReport_A36587", ActionConsolidation.General.RadioErgoConfigACGpsReport_A36587);
            Field.Add("RadioErgoConfigACGpsReportErrStrategy_A36588", ActionConsolidation.General.RadioErgoConfigACGpsReportErrStrategy_A36588);

            Field.Add("RadioErgoConfigACActionType_A42871", ActionConsolidation.General.RadioErgoConfigACActionType_A42871);

            // When this is null, the seven keys below are absent from Field, so code that reads
            // them must handle their absence.
            if (ConsolidatedActionsInner != null) //Undo column inner section not set for control radio
            {
                Field.Add("RadioErgoConfigACActionID_A36590", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACActionID_A36590);
                Field.Add("RadioErgoConfigACGeneralIndex_A36591", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACGeneralIndex_A36591);
                Field.Add("RadioErgoConfigACGeneralZone_A36592", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACGeneralZone_A36592);
                Field.Add("RadioErgoConfigACGeneralChannel_A36593", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACGeneralChannel_A36593);
                Field.Add("RadioErgoConfigACGeneralErrStrategy_A36594", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACGeneralErrStrategy_A36594);
                Field.Add("RadioErgoConfigACAlertInterval_A42877", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACAlertInterval_A42877);
                // The key keeps the double underscore found in the property name.
                Field.Add("RadioErgoConfigACGeneralTxPowerChange__42916", ConsolidatedActionsInner.ConsolidatedActionsInnerSection.RadioErgoConfigACGeneralTxPowerChange__42916);
            }
        }

        private void AddASTRO25TrunkingHotList()
        {
            // The key drops the Object suffix that the bound property carries, so key and member
            // name differ here, unlike the other registrations in this file.
            Field.Add("UclAstro25TrkHotList_HotListAlias_A00036", UclTrunkingCallHotList.TrunkingCallHotList.UclAstro25TrkHotList_HotListAlias_A00036Object);
        }
    }
}
