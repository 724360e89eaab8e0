/*
 * xUnit tests that load codeplug files through the shared FieldAccessor.Instance and check the
 * document it builds on open. An older codeplug should gain missing features, sections and button
 * keys. A current one should open with no additions and not be dirty. Codeplugs.Variant makes an
 * edited copy of a file, so a single test can remove XML elements and check how the load handles
 * the gap.
 */
using System.Xml.Linq;
using AcpBusinessLayer;
using AcpCommonLib;
using CommonResources;
using Pritatro.MackinawCPS.CoreFeatures.ControlHeadE5;
using Pritatro.MackinawCPS.CoreFeatures.RemoteSpeakerMic;
using Pritatro.MackinawCPS.CoreFeatures.SecureKMFProfile;
using Xunit;

namespace MackinawCPS.Tests
{
    /// <summary>The upgrade on open: MackCPSDocument.AddNewFeatures, run by the open.</summary>
    public sealed class MackCPSDocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so resetting here
        /// and in Dispose keeps one test's loaded singleton from leaking into the next.
        /// </summary>
        public MackCPSDocumentTests() => Codeplugs.ResetAccessor();

        public void Dispose() => Codeplugs.ResetAccessor();

        [Fact]
        public void OlderCodeplugGainsItsMissingFeaturesAndSectionsAndShortKeys()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.Load(Codeplugs.Older));
            MackCPSDocument document = accessor.CpsDocument;
            Assert.IsType<ControlHeadE5Recset>(document.GetFeature(4236));
            Assert.NotNull(document.GetFeature(2045)[0][10604]);
            IAcpRecordset buttons = ((FeatureSection)((RemoteSpeakerMic)document.GetFeature(2036)[0]).General).EmbeddedRecset;
            IEnumerable<string> keys = buttons.Cast<RSMButtonInner>().Select(b => b.RSMButtonInnerSection.RadErgoCfgRSMButtonKey_A22526.Value);
            // Assert.Equal compares the two sequences in order, so the buttons must keep their
            // record order after the upgrade.
            Assert.Equal(new[] { "SHORTKEY10", "", AppResources.Accessory_Id + "3" }, keys);

            // Without the remote speaker mic group the rest of the upgrade still runs.
            Assert.True(accessor.Load(Codeplugs.Variant(Codeplugs.Older, d => d.OfType("RemoteSpeakerMic.RemoteSpeakerMicRecset").Remove())));
            // Load replaces the document, so CpsDocument is read again rather than reusing the
            // earlier reference.
            Assert.NotNull(accessor.CpsDocument.GetFeature(2045)[0][10604]);
        }

        [Fact]
        public void CurrentCodeplugOpensWithNothingAdded()
        {
            XDocument file = XDocument.Load(Codeplugs.Current);
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.Load(Codeplugs.Current));
            // Each top-level Recordset element should map to one feature and each Section element
            // to one section, so anything the open adds changes a count.
            Assert.Equal(file.Root.Elements("Recordset").Count(), accessor.CpsDocument.Features.Count());
            Assert.Equal(file.Descendants("Section").Count(), CountSections(accessor.CpsDocument.Features));
            // A clean flag shows the open made no change that would need saving.
            Assert.False(accessor.CpsDocument.IsDirty);
        }

        [Fact]
        public void SecureKMFProfileIsPatchedButNeverCreated()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            Assert.True(accessor.Load(Codeplugs.Variant(Codeplugs.Current, d => d.OfType("SecureKMFProfile.SecureKMFProfileRecset").Remove())));
            // The profile is missing from the file and stays missing, so the open never creates
            // it.
            Assert.Null(accessor.CpsDocument.GetFeature(2055));

            // A profile without the key list gets it; a key list without its table gets the table.
            Assert.True(accessor.Load(Codeplugs.Variant(Codeplugs.Current, d => d.OfType("SecureKMFProfile.SecureHardwareEncryptionIndependentKeyList").Remove())));
            Assert.IsType<SecureHardwareEncryptionIndependentKeyListInnerRecset>(accessor.CpsDocument.GetFeature(2055)[0][10881].EmbeddedRecset);
            // This time the key list element stays but its child elements are removed, leaving an
            // empty list.
            Assert.True(accessor.Load(Codeplugs.Variant(Codeplugs.Current, d => d.OfType("SecureKMFProfile.SecureHardwareEncryptionIndependentKeyList").Elements().Remove())));
            Assert.IsType<SecureHardwareEncryptionIndependentKeyListInnerRecset>(accessor.CpsDocument.GetFeature(2055)[0][10881].EmbeddedRecset);
        }

        [Fact]
        public void ResetDirtyClearsTheModifiedFlag()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            accessor.LoadAndMapFields(Codeplugs.Current);
            ((AcpField<string>)accessor.Field["RadInfoGeneralCodeplugAlias_A7684"]).Value = "Fleet 8";
            Assert.True(accessor.CpsDocument.IsDirty);
            accessor.CpsDocument.ResetDirty();
            Assert.False(accessor.CpsDocument.IsDirty);
        }

        /// <summary>
        /// Counts every section in every record, plus the sections in any embedded recordset,
        /// recursively. For example, a record with two sections, one of which embeds a record with
        /// one section, gives 3.
        /// </summary>
        private static int CountSections(IEnumerable<IAcpRecordset> recordsets) =>
            recordsets.SelectMany(r => r).SelectMany(n => n.FeatureSectionsCollection)
                .Sum(s => 1 + (s.EmbeddedRecset == null ? 0 : CountSections(new[] { s.EmbeddedRecset })));
    }
}
