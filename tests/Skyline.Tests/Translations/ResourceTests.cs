/*
 * Checks that the translation classes return their neutral resource strings, including escaped
 * markup and multi-line values. It also checks that a UI culture is expected to fall back to the
 * neutral text.
 */
using System.Globalization;
using System.Threading;
using Xunit;
using Zalrivex.Skyline.Translations;

namespace Skyline.Tests.Translations
{
    public class ResourceTests
    {
        [Fact]
        public void EachClassFindsItsStrings()
        {
            Assert.Equal("Black", Colours.Black);
            Assert.Equal("Accept Quote", Common.AcceptQuote);
            Assert.Equal("Additional Costs", PrintStation.AdditionalCosts);
            Assert.Equal("Global Products", ProductCreator.GlobalProducts);
            Assert.Equal("Account Code Desc", Reports.AccountCodeDesc);
            Assert.Equal("Add Image", TemplateManager.AddImage);
            Assert.Equal("Account Code", Website.AccountCode);
            // escaped markup comes back as markup; multi-line values keep their line breaks
            Assert.EndsWith("<strong>EMAIL</strong>", Website.EmailSentToNewUser);
            Assert.StartsWith("Are you sure you want to delete the PDF?  \n\nClick Yes", PrintStation.DeleteConfirmMsg);
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralStrings()
        {
            // The thread's UI culture is saved and restored in finally so that later tests on this
            // thread keep the original culture even if the assertion fails.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Under fr-FR the lookup is expected to return the neutral English string.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Approval Options", Website.ApprovalOptions);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }
    }
}
