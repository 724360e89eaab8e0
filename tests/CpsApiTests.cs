/*
 * Checks which names FieldAccessor maps when it runs for the programming interface. A portable
 * codeplug loses several control-head entries but keeps the O7 button name, while a mobile variant
 * keeps its O3 and E5 down entries. Each test resets the accessor singleton and the undo history
 * before and after it runs.
 */
using Xunit;

// The namespace holds "CPS.API": FieldAccessor takes a caller of this class for the programming interface.
namespace MackinawCPS.API.Tests
{
    public sealed class CpsApiTests : IDisposable
    {
        public CpsApiTests() => MackinawCPS.Tests.Codeplugs.ResetAccessor();

        public void Dispose() => MackinawCPS.Tests.Codeplugs.ResetAccessor();

        [Fact]
        public void ApiLeavesOutTheGuardedEntriesOfAPortable()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            // The exclusions checked below rest on the accessor treating this caller as the
            // programming interface.
            Assert.True(FieldAccessor.IsCpsApi);
            accessor.LoadAndMapFields(MackinawCPS.Tests.Codeplugs.Current);
            Assert.DoesNotContain("RadErgoControlO2MFKFeatureAssignment_A41275_1", accessor.Field.Keys);
            Assert.DoesNotContain("RadioErgoConfigACReference_A42911", accessor.Field.Keys);
            Assert.DoesNotContain("RadErgoControlO3NaviControlFeature_A41375_Down", accessor.Field.Keys);
            Assert.DoesNotContain("E5UpDownButtonName_43753", accessor.Field.Keys);
            Assert.Contains("O7UpDownButtonName_A41292", accessor.Field.Keys);
        }

        [Fact]
        public void ApiKeepsTheMobileEntriesOfAMobile()
        {
            FieldAccessor accessor = FieldAccessor.Instance;
            // Lowering the model number's leading H turns the codeplug into a mobile, as
            // ModelNumberWithAnUppercaseHIsAPortable shows; the O2 entry stays out either way.
            accessor.LoadAndMapFields(MackinawCPS.Tests.Codeplugs.Replaced(MackinawCPS.Tests.Codeplugs.Current, "H01XX00AA1A", "h01XX00AA1A"));
            Assert.DoesNotContain("RadErgoControlO2MFKFeatureAssignment_A41275_1", accessor.Field.Keys);
            Assert.Contains("RadErgoControlO3NaviControlFeature_A41375_Down", accessor.Field.Keys);
            Assert.Contains("RadErgoControlE5UpDownButton_43752_Down", accessor.Field.Keys);
        }
    }
}
