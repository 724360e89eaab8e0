/*
 * Exercises FieldAccessor through its singleton, the way the shell uses it: loading with and
 * without mapping, the name-to-field map and its typed lists, building a new document, unloading,
 * and the E5 navigation table that mapping pads from the O7 table. The tests run one at a time
 * because the accessor, FeatureManager, AppInfoManager and UndoManager all hold static state.
 * Several tests load edited copies of the Data/ codeplugs, written to temporary files.
 */
using System.Xml.Linq;
using AcpBusinessLayer;
using AcpCommonLib;
using CommonResources;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using SpecialFeatures.Ucl.UclWide;
using UndoRedo;
using Xunit;

namespace MackinawCPS.Tests
{
    /// <summary>FieldAccessor's jobs, as the shell uses them through FieldAccessor.Instance.</summary>
    public sealed class FieldAccessorTests : IDisposable
    {
        /// <summary>
        /// Resetting on entry keeps earlier state out of this test, and Dispose keeps a failed
        /// test's open document or running undo from reaching the next one.
        /// </summary>
        public FieldAccessorTests() => Codeplugs.ResetAccessor();

        public void Dispose() => Codeplugs.ResetAccessor();

        [Fact]
        public void LoadAndMapFieldsMapsEveryNameWithTheFilesValues()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.LoadAndMapFields(Codeplugs.Current));
            // 1904 is the number of names mapped from current.xml; the consolidated-actions test
            // counts down from it.
            Assert.Equal(1904, accessor.Field.Count);
            Assert.Equal("H01XX00AA1A", ((AcpField<string>)accessor.Field["RadInfoGeneralModelNumber_A8539"]).Value);
            Assert.Equal("Fleet 7", ((AcpField<string>)accessor.Field["RadInfoGeneralCodeplugAlias_A7684"]).Value);
            Assert.True(((AcpField<bool>)accessor.Field["TrkSysMessageAliasMessageAliasEnable_A8505"]).Value);
            Assert.Equal(60, ((AcpField<int>)accessor.Field["CnvPerTxOptionsTimeOutTimersec_A9378"]).Value);
            // Some keys carry no numeric suffix, and each key is the field's own Name.
            Assert.Equal("CnvPerRxOptionsConcurrentRXEnable", accessor.Field["CnvPerRxOptionsConcurrentRXEnable"].Name);
            // StopUndoRedo returns true only when recording was running, so this shows that
            // mapping leaves undo started.
            Assert.True(UndoManager.StopUndoRedo());
        }

        [Fact]
        public void OlderCodeplugMapsTheSameAfterItsUpgrade()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.LoadAndMapFields(Codeplugs.Older));
            Assert.Equal(1904, accessor.Field.Count);
            // The E5 head that the upgrade added holds its two default records: they are not padded over.
            Assert.Equal("", accessor.E5NavigationControlsTableInner_Down.E5NavigationControlsTableInnerSection.E5UpDownButtonName_43753.Value);
        }

        [Fact]
        public void LoadOpensWithoutMapping()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.Load(Codeplugs.Current));
            Assert.True(accessor.IsLoaded);
            // Load opens the document but fills no map and, unlike LoadAndMapFields, leaves undo
            // recording off.
            Assert.Empty(accessor.Field);
            Assert.False(UndoManager.StopUndoRedo());
        }

        [Fact]
        public void ModelNumberWithAnUppercaseHIsAPortable()
        {
            FieldAccessor.Instance.LoadAndMapFields(Codeplugs.Current);
            Assert.False(ConstraintHelper.UtilityMack.IsMobile());
            Codeplugs.ResetAccessor();
            FieldAccessor.Instance.LoadAndMapFields(Codeplugs.Replaced(Codeplugs.Current, "H01XX00AA1A", "h01XX00AA1A"));
            Assert.True(ConstraintHelper.UtilityMack.IsMobile());
        }

        [Fact]
        public void MissingOrMalformedFileThrowsAndLeavesNothingLoaded()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            // A missing file surfaces as a plain Exception whose message starts with Error during
            // load; its inner exception is the FileNotFoundException thrown by File.ReadAllText.
            Exception missing = Assert.Throws<Exception>(() => accessor.LoadAndMapFields(Path.Combine(Path.GetTempPath(), "no-such-codeplug.xml")));
            Assert.StartsWith("Error during load", missing.Message);
            Assert.IsType<FileNotFoundException>(missing.InnerException);
            // Dropping the closing root tag makes the XML malformed; this time the inner message
            // starts with Cannot load.
            Exception malformed = Assert.Throws<Exception>(() => accessor.LoadAndMapFields(Codeplugs.Replaced(Codeplugs.Current, "</Codeplug>", "")));
            Assert.StartsWith("Error during load", malformed.Message);
            Assert.StartsWith("Cannot load", malformed.InnerException.Message);
            // After either failure nothing stays open: the accessor is not loaded, and it holds no
            // names and no features.
            Assert.False(accessor.IsLoaded);
            Assert.Empty(accessor.Field);
            Assert.Empty(accessor.CpsDocument.Features);
        }

        [Fact]
        public void OpenRefusesATypeOutsideTheModel()
        {
            // The closing quote in the search text matches that exact type name only; once it is
            // renamed to System.Object, Create rejects it and Load answers false instead of
            // throwing.
            string path = Codeplugs.Replaced(Codeplugs.Current, Codeplugs.Core + "RadioWide.LightbarPattern\"", "System.Object\"");
            Assert.False(FieldAccessor.Instance.Load(path));
        }

        [Fact]
        public void EmptyConsolidatedActionsTableLeavesItsNamesOut()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            // Emptying the consolidated actions inner table leaves the accessor's property null
            // and drops 7 names, so 1897 remain.
            accessor.LoadAndMapFields(Codeplugs.Variant(Codeplugs.Current, d => d.OfType("ActionConsolidation.ConsolidatedActionsInnerRecset").Elements().Remove()));
            Assert.Null(accessor.ConsolidatedActionsInner);
            Assert.Equal(1904 - 7, accessor.Field.Count);
        }

        [Fact]
        public void ListsKeepTheFirstFieldOfEachName()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            accessor.LoadAndMapFields(Codeplugs.Current);
            // The O7 navigation table holds two records, with 3 and then 7.
            AcpField<int> first = accessor.ListAllAcpIntegerFields()["RadErgoControlO7UpDownButton_A41293"];
            // The list keeps 3 from the first record; the second record's field of the same name
            // does not replace it.
            Assert.Equal(3, first.Value);
            List<string> names = accessor.ListAllAcpFieldsNames();
            // Matching the distinct count shows that no name repeats.
            Assert.Equal(names.Count, names.Distinct().Count());
            Assert.Contains("RadErgoControlO7UpDownButton_A41293", names);
            Assert.True(accessor.ListAllAcpStringFields().ContainsKey("RadInfoGeneralModelNumber_A8539"));
            // Each typed list holds only fields of its own type, so the string model number is
            // missing from the integer list.
            Assert.False(accessor.ListAllAcpIntegerFields().ContainsKey("RadInfoGeneralModelNumber_A8539"));
            Assert.True(accessor.ListAllAcpBooleanFields().ContainsKey("TrkSysMessageAliasMessageAliasEnable_A8505"));
        }

        [Fact]
        public void InitNewBuildsEveryFeatureWithUndoStoppedAndTheUclTemplateFilled()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            accessor.LoadAndMapFields(Codeplugs.Current);
            ((AcpField<string>)accessor.Field["RadInfoGeneralCodeplugAlias_A7684"]).Value = "Fleet 8";
            accessor.InitNew();
            Assert.True(accessor.IsLoaded);
            // A new document holds 69 features.
            Assert.Equal(69, accessor.CpsDocument.Features.Count());
            // InitNew leaves recording stopped and the history empty.
            Assert.False(UndoManager.StopUndoRedo());
            Assert.Equal(0, UndoManager.Count);
            // Feature 2200's template has no key value, and each of its sections holds exactly one
            // inner record.
            FeatureNode template = ((Recordset)accessor.CpsDocument.GetFeature(2200)).TemplateNode;
            Assert.Null(((AcpField<string>)template.KeyField).Value);
            Assert.All(template.FeatureSectionsCollection, s => Assert.Equal(1, s.EmbeddedRecset.Count));
            // In the first inner record of section 10401, section 10402's home system reference
            // points at nothing.
            TrunkingCallListCallListSection call = (TrunkingCallListCallListSection)template[10401].EmbeddedRecset[0][10402];
            Assert.Null(call.UclAstro25Trk_HomeSystemID_A00012Object.PointedField);
        }

        [Fact]
        public void InitNewInCompareModeFillsTheComparatorsTemplate()
        {
            // The comparator is built from the UCL wide feature alone, registered between
            // BeginAddFeatures and EndAddFeatures so that FileNew adds it; FileNew also calls
            // Init, which makes the comparator the document that FeatureManager serves.
            AcpDocument comparator = new AcpDocument();
            FeatureManager.BeginAddFeatures();
            FeatureManager.AddFeature(new UclWideRecset());
            FeatureManager.EndAddFeatures();
            comparator.FileNew();
            AppInfoManager.AppMode = ApplicationMode.Compare;
            AppInfoManager.ComparatorDocument = comparator;
            try
            {
                FieldAccessor accessor = FieldAccessor.Instance;
                accessor.InitNew();
                // In compare mode the inner record lands in the comparator's template, and none
                // lands in the accessor's own.
                Assert.Equal(1, ((Recordset)comparator.GetFeature(2200)).TemplateNode[10401].EmbeddedRecset.Count);
                Assert.Equal(0, ((Recordset)accessor.CpsDocument.GetFeature(2200)).TemplateNode[10401].EmbeddedRecset.Count);
                Assert.False(UndoManager.StopUndoRedo());
            }
            finally
            {
                // Restoring the static application state keeps later tests in normal mode.
                AppInfoManager.AppMode = ApplicationMode.Normal;
                AppInfoManager.ComparatorDocument = null;
            }
        }

        [Fact]
        public void UnloadClosesAndResetsTheSingletonOnce()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            accessor.LoadAndMapFields(Codeplugs.Current);
            // Unload closes the document, empties the map and drops the singleton, so the next
            // Instance is a new accessor.
            accessor.Unload();
            Assert.False(accessor.IsLoaded);
            Assert.Empty(accessor.Field);
            Assert.Empty(accessor.CpsDocument.Features);
            FieldAccessor next = FieldAccessor.Instance;
            Assert.NotSame(accessor, next);
            next.Load(Codeplugs.Current);
            // A second Unload on the stale accessor leaves the newer singleton in place and its
            // document still serving feature 2049.
            accessor.Unload();
            Assert.Same(next, FieldAccessor.Instance);
            Assert.NotNull(FeatureManager.GetFeature(2049));
        }

        [Fact]
        public void E5NavigationTableIsPaddedWithTheO7DownValue()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            accessor.LoadAndMapFields(Codeplugs.Current);
            IAcpRecordset table = accessor.ControlHeadE5.E5NavigationControlsExpander.EmbeddedRecset;
            // Mapping gives the E5 table two records: the down record takes the 7 from the O7
            // table's second record, plus the localized down-button name.
            Assert.Equal(2, table.Count);
            E5NavigationControlsTableInnerSection down = ((E5NavigationControlsTableInner)table[1]).E5NavigationControlsTableInnerSection;
            Assert.Equal(7, down.RadErgoControlE5UpDownButton_43752.Value);
            Assert.Equal(AppResources.Down_Button, down.E5UpDownButtonName_43753.Value);
            // The map's _Down key refers to this same field object.
            Assert.Same(down.RadErgoControlE5UpDownButton_43752, accessor.Field["RadErgoControlE5UpDownButton_43752_Down"]);
        }

        [Fact]
        public void E5DownKeepsItsDefaultWhereO7HasOneRecord()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            // Mapping reads the O7 down record itself, so the table is read here without mapping.
            accessor.Load(Codeplugs.Variant(Codeplugs.Current, d => d.OfType("ControlHeadO7.O7NavigationControlsTableInner").Last().Remove()));
            E5NavigationControlsTableInnerSection down = accessor.E5NavigationControlsTableInner_Down.E5NavigationControlsTableInnerSection;
            // Without an O7 down record, the E5 down value keeps its default of 0 but still gets
            // the down-button name.
            Assert.Equal(0, down.RadErgoControlE5UpDownButton_43752.Value);
            Assert.Equal(AppResources.Down_Button, down.E5UpDownButtonName_43753.Value);
        }
    }
}
