/*
 * Checks with xUnit how the default keyword text is laid out, that the five settings keys differ,
 * and that default values are Disabled, Off and null.
 */
using System;
using Xunit;

namespace Tagging
{
    /// <summary>
    /// Tests of the default keywords, the settings keys and the default states.
    /// </summary>
    public class TagDefaultsTests
    {
        [Fact]
        public void DefaultTagKeywordsHoldThePhoneAndFaxSections()
        {
            string[] lines = TagDefaults.DefaultTagKeywords.Split('\n');
            int fax = Array.IndexOf(lines, "FaxTagsUpdater:");
            // The range stops before the fax header, so this holds only the lines between the two
            // headers; the fax slice below takes everything after it.
            string[] phone = lines[1..fax];
            Assert.Equal("PhoneTagsUpdater:", lines[0]);
            Assert.Equal(new[] { "Fax", "Facsimile", "Fx", "End:" }, lines[(fax + 1)..]);
            Assert.Contains("t:", phone);
            Assert.Contains("fono:", phone);
            // The phone section holds an empty line, which the example program skips when
            // printing.
            Assert.Contains("", phone);
        }

        [Fact]
        public void SettingsKeysAreDistinct()
        {
            Assert.Distinct(new[] { TagDefaults.PhoneTagsKey, TagDefaults.FaxTagsKey, TagDefaults.BlockedUrlsKey, TagDefaults.MustUrlsKey, TagDefaults.ExtensionsKey });
        }

        [Fact]
        public void DefaultsAreDisabledOffAndNull()
        {
            StringPair pair = default;
            Assert.Equal(ToggleState.Disabled, default(ToggleState));
            Assert.Equal(FilterMode.Off, default(FilterMode));
            Assert.Null(pair.First);
            Assert.Null(pair.Second);
        }
    }
}
