// Stands in for Telerik.Web.UI (commercial ASP.NET AJAX controls, not served by any registry):
// only the tab strip, grid and context menu members that the Library's TranslationHelper and LanguagePicker call.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public string ID { get; set; }
        public string Text { get; set; }
    }

    public class RadTabStrip : WebControl
    {
        public List<RadTab> Tabs { get; } = new List<RadTab>();
    }

    public class GridColumn
    {
        public bool Visible { get; set; } = true;
        public string UniqueName { get; set; }
        public string HeaderText { get; set; }
    }

    public class RadGrid : WebControl
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
    }

    public class RadMenuItem : WebControl
    {
        public RadMenuItem(string text) { Text = text; }
        public RadMenuItem(string text, string navigateUrl) : this(text) { NavigateUrl = navigateUrl; }

        public string Text { get; set; }
        public string NavigateUrl { get; set; }
        public string Value { get; set; }
        public bool PostBack { get; set; } = true;
        public string ImageUrl { get; set; }
    }

    public class RadMenuEventArgs : System.EventArgs
    {
        public RadMenuEventArgs(RadMenuItem item) { Item = item; }
        public RadMenuItem Item { get; }
    }

    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    // Renders as a div holding one link per item; the client script that shows it is not part of the stand-in.
    public class RadContextMenu : WebControl
    {
        public RadContextMenu() : base(HtmlTextWriterTag.Div) { }

        public bool CausesValidation { get; set; } = true;
        public List<RadMenuItem> Items { get; } = new List<RadMenuItem>();
        public event RadMenuEventHandler ItemClick;

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadMenuItem item in Items)
            {
                if (item.NavigateUrl != null) writer.AddAttribute(HtmlTextWriterAttribute.Href, item.NavigateUrl);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                if (!string.IsNullOrEmpty(item.ImageUrl))
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(item.ImageUrl));
                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                    writer.RenderEndTag();
                }
                writer.Write(item.Text);
                writer.RenderEndTag();
            }
        }
    }
}
