/*
 * Pins the defaults of DiagnosticDataSettings and the order of the ResultQuality values.
 */
using Evbera.AutoStar.Common.Types;
using Xunit;

namespace Evbera.AutoStar.Common.Tests.Types
{
    public class TypesTests
    {
        [Fact]
        public void NewDiagnosticDataSettingsSaveNeverInMrc()
        {
            // These defaults mean nothing is saved unless a strategy is set, as the example does
            // with OnlyOnFailure.
            var settings = new DiagnosticDataSettings();
            Assert.Equal(DiagnosticDataSaveStrategy.Never, settings.SaveStrategy);
            Assert.Equal(DiagnosticDataImageFileFormat.Mrc, settings.ImageFileFormat);
        }

        [Fact]
        public void ResultQualityOrdersBadImprovedGood()
        {
            Assert.True(ResultQuality.Bad < ResultQuality.Improved);
            Assert.True(ResultQuality.Improved < ResultQuality.Good);
        }
    }
}
