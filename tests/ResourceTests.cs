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
            MessageBoxResource.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("_YesAll", MessageBoxResource._YesAll);
            }
            finally
            {
                MessageBoxResource.Culture = null;
            }
        }

        [Theory]
        [InlineData(typeof(MessageBoxResource))]
        public void EveryStringPropertyHasAValue(Type resourceClass)
        {
            var missing = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string) && property.GetValue(null) == null)
                .Select(property => property.Name);
            Assert.Empty(missing);
        }
    }
}
