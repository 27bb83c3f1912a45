/*
 * Checks that every static non-public string property of AddinStrings returns non-empty text.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace WpsAddIn_TAD.Tests
{
    public class AddinStringsTests
    {
        [Fact]
        public void EveryStringPropertyHasText()
        {
            var props = typeof(AddinStrings).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The count is pinned, so adding or removing a string property means changing this
            // number.
            Assert.Equal(201, props.Count);
            Assert.All(props, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
    }
}
