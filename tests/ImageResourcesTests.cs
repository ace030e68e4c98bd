/*
 * Checks that each image name passed as a literal to GetImageSource in ImageResources.cs is packed
 * into the assembly. It reads that source text by regex, then lists the keys of the g.resources
 * manifest stream.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;

namespace BelneLia.TorroRex.Localization.Tests
{
    public class ImageResourcesTests
    {
        [Fact]
        public void EveryNamedIconIsPackedWhereItsPackUriPoints()
        {
            var source = File.ReadAllText(Path.Combine(SourceFolder(), "..", "src", "ImageResources.cs"));
            // Distinct counts a name only once when several calls reuse it.
            var fileNames = Regex.Matches(source, "GetImageSource\\(\"([^\"]+)\"\\)")
                .Cast<Match>()
                .Select(match => match.Groups[1].Value)
                .Distinct()
                .ToList();

            var assembly = typeof(MessageBoxResource).Assembly;
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("BelneLia.TorroRex.Localization.g.resources")))
            {
                var keys = reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key).ToList();
                // The fixed count of 55 makes any added or removed call fail until this number
                // changes.
                Assert.Equal(55, fileNames.Count);
                // Names are lowered before lookup, so Check_32.png must appear as
                // resources/icons/check_32.png.
                Assert.All(fileNames, name => Assert.Contains("resources/icons/" + name.ToLowerInvariant(), keys));
            }
        }

        /// <summary>
        /// The compile-time path of this file anchors the src lookup, whatever the test's working
        /// directory.
        /// </summary>
        private static string SourceFolder([CallerFilePath] string path = "")
        {
            return Path.GetDirectoryName(path);
        }
    }
}
