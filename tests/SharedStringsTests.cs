/*
 * Uses xUnit to check that SharedStrings' public static string properties match its neutral
 * resource keys one to one, that ResourceManager lookups agree with the properties, and that an
 * untranslated culture falls back to the neutral text.
 */
namespace Epi.Tests {
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using Xunit;
    
    public class SharedStringsTests {
        
        private static readonly CultureInfo Neutral = CultureInfo.InvariantCulture;
        
        [Fact]
        public void EachPropertyReturnsTheTextOfItsOwnKeyAndNoKeyIsLeftOver() {
            List<PropertyInfo> properties = typeof(SharedStrings).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string)).ToList();
            // The count is fixed, so adding or removing a string property fails here until this
            // number is changed.
            Assert.Equal(1027, properties.Count);
            foreach (PropertyInfo property in properties) {
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text), property.Name);
                Assert.DoesNotContain("{", text);
                Assert.DoesNotContain("}", text);
            }
            // Passing true loads the neutral set if needed, and false for tryParents keeps the key
            // list to that set alone.
            ResourceSet resources = SharedStrings.ResourceManager.GetResourceSet(Neutral, true, false);
            IEnumerable<string> keys = resources.Cast<DictionaryEntry>().Select(entry => (string)entry.Key);
            // Sorting both sides ignores enumeration order and catches both a key without a
            // property and a property without a key.
            Assert.Equal(properties.Select(property => property.Name).OrderBy(name => name), keys.OrderBy(key => key));
        }
        
        [Fact]
        public void ResourceManagerGivesThePropertysTextByKeyAndNullForAnUnknownKey() {
            Assert.Equal(SharedStrings.ADD_BLOCK, SharedStrings.ResourceManager.GetString("ADD_BLOCK"));
            Assert.Null(SharedStrings.ResourceManager.GetString("NO_SUCH_KEY"));
        }
        
        [Fact]
        public void CultureWithoutTranslationFallsBackToTheNeutralText() {
            string neutral = SharedStrings.ResourceManager.GetString("ADD_BLOCK", Neutral);
            // Culture is static state shared by all tests, so the finally block resets it to null
            // even when the assertion fails.
            SharedStrings.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, SharedStrings.ADD_BLOCK);
            }
            finally {
                SharedStrings.Culture = null;
            }
            Assert.Null(SharedStrings.Culture);
            // With Culture null, the property still returns the neutral text.
            Assert.Equal(neutral, SharedStrings.ADD_BLOCK);
        }
    }
}
