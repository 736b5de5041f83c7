/*
 * Checks that switching to de-DE sets both the formatting culture and the UI culture of the test
 * thread.
 */
using System.Globalization;
using Xunit;

namespace DaldaRio
{
    public class LanguageHelperTests
    {
        [Fact]
        public void ChangeLanguageSetsCultures()
        {
            // The process-wide default cultures set by this call stay in place for later tests.
            LanguageHelper.ChangeLanguage("de-DE");
            Assert.Equal("de-DE", CultureInfo.CurrentCulture.Name);
            Assert.Equal("de-DE", CultureInfo.CurrentUICulture.Name);
        }
    }
}
