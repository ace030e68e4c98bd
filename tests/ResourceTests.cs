/*
 * Tests the resource classes for exact string values, culture fallback, format placeholders, one
 * bitmap's size, and a non-null value for each public static string property. Culture is static
 * state shared by all lookups, so the one test that changes it restores it in a finally block.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BelneLia.TorroRex.Localization.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void MessageBoxCaptionsFallBackToNeutralValues()
        {
            Assert.Equal("_Ok", MessageBoxResource._Ok);
            // With fr-FR set, the test still expects the neutral text, so lookup must fall back
            // when that culture has no value of its own for the key.
            MessageBoxResource.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("_YesAll", MessageBoxResource._YesAll);
            }
            finally
            {
                // Resetting to null matters because a leftover fr-FR would change what later tests
                // read.
                MessageBoxResource.Culture = null;
            }
        }

        [Fact]
        public void FileNotExistMessageNamesTheFileOnTwoLines()
        {
            // The expected text keeps the resource's exact wording and its embedded newline, with
            // only {0} replaced by the file name.
            Assert.Equal(
                "File 'plant.csv' does not exists. \nPlease make sure the file exists in the specified folder.",
                string.Format(VALVARIAShellResource.Message_FileNotExist, "plant.csv"));
        }

        [Fact]
        public void AdvancedSettingTitleReadsAsDocumented()
        {
            // This is an exact-text comparison, so any edit to the resource value must be matched
            // here.
            Assert.Equal("Advanced Settings", VALVARIABasicScreensResource.AdvancedSettingTilte);
        }

        [Fact]
        public void ChartTitleIsA32PixelBitmap()
        {
            var chartTitle = VALVARIAPlotResource.ChartTitle_32;
            Assert.Equal(32, chartTitle.Width);
            Assert.Equal(32, chartTitle.Height);
        }

        [Theory]
        [InlineData(typeof(MessageBoxResource))]
        [InlineData(typeof(VALVARIAShellResource))]
        [InlineData(typeof(VALVARIABasicScreensResource))]
        [InlineData(typeof(VALVARIAPlotResource))]
        public void EveryStringPropertyHasAValue(Type resourceClass)
        {
            // Filtering on string type leaves out Culture and the bitmap properties; GetValue
            // takes null because the properties are static.
            var missing = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string) && property.GetValue(null) == null)
                .Select(property => property.Name);
            Assert.Empty(missing);
        }
    }
}
