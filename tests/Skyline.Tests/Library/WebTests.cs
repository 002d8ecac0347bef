/*
 * Drives the web library through a hand-built ASP.NET request. TestRequest supplies a GET with a
 * chosen Accept-Language header, Request installs it as HttpContext.Current, and PickerPage hosts
 * a LanguagePicker inside a form. The tests render that page and read its HTML, walk a control
 * tree for translatable text, capture log4net events and the site log file, and look users up
 * through the membership provider by application name.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using log4net.Appender;
using log4net.Config;
using Telerik.Web.UI;
using Xunit;
using Zalrivex.Skyline.Library;
using Zalrivex.Skyline.Library.Debugging;
using Zalrivex.Skyline.Library.WebControls;

namespace Skyline.Tests.SkylineLibrary
{
    // A GET of /p.aspx?a=1 in an application rooted at WebHost.AppPath, carrying the browser languages given.
    public class TestRequest : SimpleWorkerRequest
    {
        /// <summary>
        /// Holds the Accept-Language value returned for every request made with this object.
        /// </summary>
        private readonly string languages;
        public TestRequest(string languages, TextWriter output) : base("/", WebHost.AppPath, "p.aspx", "a=1", output) { this.languages = languages; }
        /// <summary>
        /// Maps virtual paths under the application folder, so file lookups during page processing
        /// resolve inside it.
        /// </summary>
        public override string MapPath(string virtualPath) => Path.Combine(GetAppPathTranslated(), virtualPath.TrimStart('/'));
        /// <summary>
        /// Only the Accept-Language header is replaced, and every other known header comes from the
        /// base request.
        /// </summary>
        public override string GetKnownRequestHeader(int index) => index == HeaderAcceptLanguage ? languages : base.GetKnownRequestHeader(index);
    }

    public class PickerPage : Page
    {
        /// <summary>
        /// Offers three languages with English as the fallback, and the tests read the chosen
        /// language from this instance.
        /// </summary>
        public readonly LanguagePicker Picker = new LanguagePicker { ID = "picker", AvailableLanguages = new[] { "en", "de", "fr" }, Default = "en" };
        /// <summary>
        /// Gives the page the virtual path that the request asks for.
        /// </summary>
        public PickerPage() { AppRelativeVirtualPath = "~/p.aspx"; }
        /// <summary>
        /// Builds the control tree before the page lifecycle runs and places the picker inside a
        /// server form.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            HtmlForm form = new HtmlForm { ID = "form1" };
            Controls.Add(form);
            form.Controls.Add(Picker);
        }
    }

    // Web jobs share HttpContext.Current and the runtime's application folder, so they run in one class.
    public class WebTests
    {
        /// <summary>
        /// Sets HttpContext.Current as well as returning the context, so helpers that read the
        /// current context see this request.
        /// </summary>
        private static HttpContext Request(string languages, TextWriter output) => HttpContext.Current = new HttpContext(new TestRequest(languages, output));

        [Fact]
        public void LanguagePickerTakesTheOnlyBrowserLanguage()
        {
            StringWriter output = new StringWriter();
            PickerPage page = new PickerPage();
            page.ProcessRequest(Request("de", output));
            // Flush pushes the buffered response out to the StringWriter, and without it the HTML
            // read next would be incomplete.
            HttpContext.Current.Response.Flush();
            string html = output.ToString();
            Assert.Equal("de", page.Picker.SelectedLanguage);
            // German is among the offered languages, so it becomes the current flag. The other
            // languages render as links that keep the query string and add a lang parameter.
            Assert.Contains("id=\"picker_selectedCountry\" src=\"images/flags/DE.gif\"", html);
            Assert.Contains("p.aspx?a=1&amp;lang=fr\"><img src=\"images/flags/FR.gif\"", html);

            // With no Default, a browser language that is not offered leaves nothing selected and the menu still shows.
            output = new StringWriter();
            page = new PickerPage();
            page.Picker.Default = null;
            page.ProcessRequest(Request("es", output));
            HttpContext.Current.Response.Flush();
            Assert.Null(page.Picker.SelectedLanguage);
            Assert.Contains("p.aspx?a=1&amp;lang=fr\"><img src=\"images/flags/FR.gif\"", output.ToString());
        }

        [Fact]
        public void TranslatableControlsAreCollected()
        {
            Panel form = new Panel { ID = "form1" };
            form.Controls.Add(new Label { ID = "lblName", Text = "Name" });
            form.Controls.Add(new Button { ID = "btnSave", Text = "Save" });
            RadTabStrip tabs = new RadTabStrip { ID = "tabs" };
            tabs.Tabs.Add(new RadTab { ID = "tabHome", Text = "Home" });
            form.Controls.Add(tabs);
            RadGrid grid = new RadGrid { ID = "grid" };
            grid.Columns.Add(new GridColumn { UniqueName = "colQty", HeaderText = "Quantity" });
            grid.Columns.Add(new GridColumn { UniqueName = "colKey", HeaderText = "Key", Visible = false });
            form.Controls.Add(grid);
            Control page = new Control();
            page.Controls.Add(form);

            // Each entry has the form "{type full name,ID,text}!" and is gathered from nested
            // controls, tab strip tabs and grid column headers.
            string found = TranslationHelper.GetTranslatableControls(page.Controls);

            Assert.Contains("{System.Web.UI.WebControls.Label,lblName,Name}!", found);
            Assert.Contains("{System.Web.UI.WebControls.Button,btnSave,Save}!", found);
            Assert.Contains("{Telerik.Web.UI.RadTab,tabHome,Home}!", found);
            Assert.Contains("{Telerik.Web.UI.GridColumn,colQty,Quantity}!", found);
            // The hidden grid column is left out.
            Assert.DoesNotContain("colKey", found);

            Panel other = new Panel { ID = "form2" };
            other.Controls.Add(new Label { ID = "lblCity", Text = "City" });
            Control otherPage = new Control();
            otherPage.Controls.Add(other);
            // A second call on a different tree returns only that tree's control, with nothing
            // carried over from the first call.
            Assert.Equal("{System.Web.UI.WebControls.Label,lblCity,City}!", TranslationHelper.GetTranslatableControls(otherPage.Controls));
        }

        [Fact]
        public void LoggingGoesToLog4netAndTheSiteLogFile()
        {
            MemoryAppender appender = new MemoryAppender();
            // Attaches the memory appender at the root, so events from every logger are captured
            // and the test keeps only those from the logger named Skyline.
            BasicConfigurator.Configure(appender);
            // The identity name carries a domain prefix.
            Request("en", new StringWriter()).User = new GenericPrincipal(new GenericIdentity(@"OFFICE\alice"), new string[0]);

            Logging.DebugLog("Basket.aspx", "Page_Load", "opened");
            Logging.ErrorLog("Basket.aspx", "Save", "failed");
            LoggingHelper.SetLoggingInfo("alice", "Portal", "7", "flyer.pdf", "42", "Save");

            string[] messages = appender.GetEvents().Where(e => e.LoggerName == "Skyline").Select(e => e.RenderedMessage).ToArray();
            // The user line sits between the debug and error lines, so it is written by the
            // ErrorLog call, and the domain part of the identity name is dropped. Error lines
            // start with "!!! ", and every line's fields are tab-separated and end with CRLF.
            Assert.Equal(new[] { "Basket.aspx\tPage_Load\topened\r\n", "Username: alice", "!!! \tBasket.aspx\tSave\tfailed\r\n" }, messages);
            // SetLoggingInfo writes its tab-separated line to Logfiles/logfile.txt under the
            // application path.
            Assert.Contains("UserName:alice\tPortalName:Portal\t PortalId:7\tDocumentName:flyer.pdf", File.ReadAllText(Path.Combine(WebHost.AppPath, "Logfiles", "logfile.txt")));
        }

        [Fact]
        public void UserIdIsFoundByEmailInTheSkylineApplication()
        {
            // Membership keeps users apart by ApplicationName, so the two users are created under
            // different skyline-prefixed applications.
            Membership.ApplicationName = "skyline:portal1";
            MembershipUser user = Membership.CreateUser("carol", "s3cret!", "carol@example.com");
            Membership.ApplicationName = "skyline:portal2";
            Membership.CreateUser("dave", "s3cret!", "dave@example.com");

            // Passing just "portal1" finds the first user, whose application was
            // "skyline:portal1".
            Assert.Equal((Guid)user.ProviderUserKey, UserHelper.GetUserIdByEmail("carol@example.com", "portal1"));
            // The second user is in skyline:portal2, so a portal1 lookup finds nothing and returns
            // Guid.Empty, as an address with no user does.
            Assert.Equal(Guid.Empty, UserHelper.GetUserIdByEmail("dave@example.com", "skyline:portal1"));
            Assert.Equal(Guid.Empty, UserHelper.GetUserIdByEmail("nobody@example.com", "portal1"));
        }
    }
}
