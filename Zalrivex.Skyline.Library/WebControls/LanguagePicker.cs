/*
 * An ASP.NET composite control lets a visitor pick a display language from a list of culture
 * names, showing a flag image that opens a Telerik context menu of flags. The chosen culture is
 * resolved in OnInit, and again in OnLoad when still empty. It comes from the "lang" request
 * value, then the browser's first accepted language, then Default, and is forced back to Default
 * unless AvailableLanguages contains it. CreateChildControls builds the flag image and menu. Menu
 * items either link back to the current URL with a new lang value or, with AutoPostBack, post back
 * and raise LanguageSelectedEventHandler.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.Design;
using System.Collections.Specialized;
using System.ComponentModel;
using Telerik.Web.UI;
using System.Text;
namespace Zalrivex.Skyline.Library.WebControls
{	
	/// <summary>
	/// Adds no behaviour of its own; it is the builder named in the ControlBuilderAttribute on
	/// LanguagePicker.
	/// </summary>
	public class LanguagePickerBuilder : ControlBuilder 
	{
    public LanguagePickerBuilder() 
		{
		}
	}

	///
	/// <summary>
  	/// Designer class for the LanguagePicker control
  	///</summary>
  	public class LanguagePickerDesigner : ControlDesigner 
	{
    /// <summary>
    /// Falls back to a placeholder box with the control's name when base rendering yields null or
    /// an empty string, and to an error box with the exception message when base rendering throws.
    /// </summary>
    public override string GetDesignTimeHtml()
    {
      string data; 

      // check for errors
      try 
	  {
        data = base.GetDesignTimeHtml();
      } 
	  catch (Exception e) 
	  {
        data = GetErrorDesignTimeHtml(e);           
      }

      if (data == null) 
	  {
        //no controls to repeat - render some text in a box
        data = GetEmptyDesignTimeHtml();            
      }
      else if (data.Length == 0) 
	  {
        // no content: render some text in a box
        data = GetEmptyDesignTimeHtml();            
      }

      return data;
    }

    protected override string GetEmptyDesignTimeHtml() 
	{
      return CreatePlaceHolderDesignTimeHtml("<strong>zalriVex Language Picker</strong>");
    } 

    protected override string GetErrorDesignTimeHtml(Exception e) 
	{
      return CreateErrorDesignTimeHtml(e.Message);
    }  
  }

	/// <summary>
	/// ParseChildren(true) makes the page parser treat inner markup as property values rather than
	/// child controls; the toolbox snippet starts the control with ShowNames off.
	/// </summary>
	[  
	ToolboxData("<{0}:LanguagePicker runat=server shownames=false></{0}:LanguagePicker>"),
	Designer(typeof(LanguagePickerDesigner)),
	ParseChildren(true),
	ControlBuilderAttribute(typeof(LanguagePickerBuilder))	
	]	
	public class LanguagePicker : System.Web.UI.WebControls.CompositeControl, IPostBackDataHandler
	{
    private bool shownames=false;
    private bool autoPostBack = false;

    private string selectedLanguage;
    private string[] availableLanguages;
    private string defaultLanguage;
	
    /// <summary>
    /// Subscribers receive the picked culture name, such as "fr-FR", as the second argument, and
    /// only from a menu click that posts back, which needs AutoPostBack on.
    /// </summary>
    public delegate void OnLanguageSelectedEventHandler(object sender, string e);
    public event OnLanguageSelectedEventHandler LanguageSelectedEventHandler;

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
    [NotifyParentPropertyAttribute(true)]
    [PersistenceModeAttribute(PersistenceMode.Attribute)]
    public bool AutoPostBack
    {
			get { return autoPostBack; }
			set { autoPostBack = value; }
    }
		
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
    [NotifyParentPropertyAttribute(true)]
    [PersistenceModeAttribute(PersistenceMode.Attribute)]
    public bool ShowNames
    {
      get { return shownames; }
      set { shownames = value; }
    }

    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
    [NotifyParentPropertyAttribute(true)]
    [PersistenceModeAttribute(PersistenceMode.Attribute)]
    public string SelectedLanguage
    {
      get { return selectedLanguage; }
      set { selectedLanguage = value; }
    }

    public string[] AvailableLanguages
    {
      get { return availableLanguages; }
      set { availableLanguages = value; }
    }

    /// <summary>
    /// Fallback culture used whenever no request or browser language is found or the found one is
    /// not in AvailableLanguages; it is not itself checked against that list.
    /// </summary>
    [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Content)]
    [NotifyParentPropertyAttribute(true)]
    [PersistenceModeAttribute(PersistenceMode.Attribute)]
    public string Default
    {
      get { return defaultLanguage; }
      set { defaultLanguage = value; }
    }

    /// <summary>
    /// Page initialization has been done.
    /// Check query string for language, otherwise wait to the
    /// OnLoad event to determine if a language in the browser headers matches.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
      base.OnInit(e);
      try
      {
        // Page.Request[...] searches the query string, form, cookies and server variables in turn,
        // so a "lang" form field or cookie also selects the language.
        selectedLanguage = Page.Request[ "lang" ];
        if(selectedLanguage == null)
        {
          // The first browser language is used when there is at least one. A missing header makes
          // UserLanguages null, and the catch then falls back to the default.
          if(Page.Request.UserLanguages.GetUpperBound(0) >= 0)
            selectedLanguage = Page.Request.UserLanguages[ 0 ];
          else
            selectedLanguage = defaultLanguage;
        }
        else if(selectedLanguage == String.Empty)
        {
          if(Page.Request.UserLanguages.GetUpperBound(0) >= 0)
            selectedLanguage = Page.Request.UserLanguages[ 0 ];
          else
            selectedLanguage = defaultLanguage;
        }
      }
      catch
      {
        selectedLanguage = defaultLanguage;
      }
      // Example: with AvailableLanguages {"en-GB","fr-FR"} and Default "en-GB", a request with
      // lang=de-DE, or a browser sending only "de", ends with "en-GB".
      if(!CultureIsSupported())
      {
        selectedLanguage = defaultLanguage;
      }
    }

    /// <summary>
    /// When the page is loaded selectedLanguage will be empty if
    /// neither a lang parameter was found on the query string
    /// nor was there a valid user language in the browser header.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      // Repeats the OnInit lookup only when the selection is exactly the empty string; a null
      // selection is left for the support check below.
      if ( selectedLanguage == String.Empty )
      {
        try
        {
          selectedLanguage = Page.Request [ "lang" ];
          if ( selectedLanguage == null )
          {
            if ( Page.Request.UserLanguages.GetUpperBound ( 0 ) >= 0 )
              selectedLanguage = Page.Request.UserLanguages [ 0 ];
            else
              selectedLanguage = defaultLanguage;
          }
          else if ( selectedLanguage == String.Empty )
          {
            if ( Page.Request.UserLanguages.GetUpperBound ( 0 ) >= 0 )
              selectedLanguage = Page.Request.UserLanguages [ 0 ];
            else
              selectedLanguage = defaultLanguage;
          }
        }
        catch
        {
          selectedLanguage = defaultLanguage;
        }
      }
      if ( ! CultureIsSupported () )
      {
        selectedLanguage = defaultLanguage;
      }
    }
 
    public override void RenderBeginTag(HtmlTextWriter writer)
    {
      // The wrapper div carries the UniqueID as its id and calls ShowMenuAtImageSide on click.
      // LoadCountries registers that function only when there are at least two languages.
      writer.AddAttribute(HtmlTextWriterAttribute.Id, UniqueID);
      writer.AddAttribute("onclick","ShowMenuAtImageSide(event)");
      writer.AddAttribute("onmouseover","this.style.cursor='hand'");
      writer.AddAttribute("onmouseout","this.style.cursor=''");
      writer.RenderBeginTag(HtmlTextWriterTag.Div);
    }

    public override void RenderEndTag(HtmlTextWriter writer)
    {
      writer.RenderEndTag();
    }

    private void LoadCountries()
    {
      string url = Page.Request.Url.AbsoluteUri.Contains("?") ? Page.Request.Url.AbsoluteUri.Substring(0, Page.Request.Url.AbsoluteUri.IndexOf("?")) : Page.Request.Url.AbsoluteUri;

      if (availableLanguages != null)
      {
        if (availableLanguages.Length > 0)
        {
          string prefix = LanguageFreeRequest;
          string reqUrl = url + "?" + prefix + "lang=";

          RadContextMenu rm = new RadContextMenu();
          rm.Height = Unit.Pixel(200);
          rm.Width = Unit.Pixel(200);
          rm.BackColor = System.Drawing.Color.Snow;
          rm.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
          rm.CausesValidation = false;

          foreach (string s in availableLanguages)
          {
            string menuText;
            if (ShowNames)
              menuText = string.Format("&nbsp;&nbsp;{0}", GetCultureName(s));
            else
              menuText = "&nbsp;";
            RadMenuItem rmi;
            // With AutoPostBack the item has no navigate URL and posts back, raising ItemClick on
            // the server; otherwise clicking it loads reqUrl plus the culture, which OnInit then
            // reads as the lang value.
            if (AutoPostBack)
            {
              rmi = new RadMenuItem(menuText);
            }
            else
            {
              rmi = new RadMenuItem(menuText, reqUrl + s);
            }
            rmi.Value = s;
            rmi.PostBack = AutoPostBack;
            rmi.Height = Unit.Pixel(18);
            rmi.BackColor = System.Drawing.Color.Snow;
            rmi.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            rmi.ImageUrl = GetCultureImageName(s);

            rm.Items.Add(rmi);
          }

          // A single language offers no choice, so with fewer than two items neither the flag
          // image, the menu nor either script is added, and the control renders an empty div.
          if (rm.Items.Count > 1)
          {
            System.Web.UI.WebControls.Image selIm = new System.Web.UI.WebControls.Image();
            selIm.ID = "selectedCountry";
            // The flag reflects the current selection, so Refresh and the item-click handler
            // rebuild the children after selectedLanguage changes.
            selIm.ImageUrl = GetCultureImageName(selectedLanguage);
            this.Controls.Add(selIm);

            AddSelectLanguageScript(selIm);

            this.Controls.Add(rm);
            rm.ItemClick += new RadMenuEventHandler(rm_ItemClick);
            // The menu's ClientID is embedded in the script text; reading it after the menu joins
            // Controls gives the id under this control's naming container.
            AddMenuScript(rm);
          }
        }
      }
    }

    /// <summary>
    /// Discards child state and sets ChildControlsCreated to false so that EnsureChildControls
    /// calls CreateChildControls again, rebuilding the flag and menu from the current properties.
    /// Call it after changing AvailableLanguages, ShowNames or SelectedLanguage once the children
    /// exist.
    /// </summary>
    public void Refresh()
    {
      this.ClearChildControlState();
      this.ClearChildViewState();
      this.ClearChildState();
      this.ChildControlsCreated = false;
      this.EnsureChildControls();
    }

    protected override void CreateChildControls()
    {
      Controls.Clear();
      LoadCountries();
      ChildControlsCreated = true;
    }

    private void rm_ItemClick(object sender, RadMenuEventArgs e)
    {
      // The new selection is stored before the rebuild so the recreated flag image shows it, and
      // the event is raised only afterwards.
      selectedLanguage = e.Item.Value;

      // Refresh the control
      // ClearChildViewState does not send out an event so recreate the child controls to redo the menu.
      this.ClearChildControlState();
      this.ClearChildViewState();
      this.ClearChildState();
      this.ChildControlsCreated = false;
      EnsureChildControls();

      if(LanguageSelectedEventHandler != null)
      {
        LanguageSelectedEventHandler(this, e.Item.Value);
      }
    }
		
		protected override bool OnBubbleEvent(object source, EventArgs args)
		{
			// Returning false leaves bubbled child events, such as menu commands, unhandled here
			// so they continue to this control's parent.
			return false;
		}

    #region IPostBackDataHandler Members

    public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
    {
      // Returning true reports changed data, so the framework would then call
      // RaisePostDataChangedEvent, which does nothing.
      return true;
    }

    public void RaisePostDataChangedEvent()
    {            
    }

    #endregion
		
    /// <summary>
    /// Defines ShowMenuAt, which opens this menu at page coordinates and stops the click from
    /// bubbling; ShowMenu; and findPos, which sums offsetLeft and offsetTop up the offsetParent
    /// chain to get an element's page position.
    /// </summary>
    protected void AddMenuScript ( RadContextMenu rm )
    {
      if ( ! this.Page.ClientScript.IsClientScriptBlockRegistered ( "LangRollover" ) )
      {
        this.Page.ClientScript.RegisterClientScriptBlock ( this.GetType (), "LangRollover"
          , "<script type='text/javascript'>\r\n"
          + "function ShowMenuAt(e, x, y ){\r\n"
          + "    var menu = $find(\"" + rm.ClientID + "\");  \r\n"
          + "    menu.showAt(x, y);\r\n"
          + "    e.cancelBubble = true;\r\n"
          + "    if (e.stopPropagation) {\r\n"
          + "        e.stopPropagation();\r\n"
          + "    }\r\n"
          + " }\r\n"
          + "\r\n"
          + "function ShowMenu(e)\r\n"
          + "{\r\n"
          + "   var menu = $find(\"" + rm.ClientID + "\");\r\n"
          + "   if ( (!e.relatedTarget) || (!menu.IsChildOf(menu.DomElement,e.relatedTarget)) ){\r\n"
          + "       menu.Show(e);\r\n"
          + "   }\r\n"
          + "    \r\n"
          + "    e.cancelBubble = true;\r\n"
          + "    if (e.stopPropagation){\r\n"
          + "        e.stopPropagation();\r\n"
          + "    }\r\n"
          + "}\r\n"
          + "function findPos(obj) {\r\n"
          + "	var curleft = curtop = 0; \r\n"
          + "	if (obj.offsetParent) {\r\n"
          + "		curleft = obj.offsetLeft; \r\n"
          + "		curtop = obj.offsetTop;\r\n"
          + "		while (obj = obj.offsetParent) {\r\n"
          + "			curleft += obj.offsetLeft;\r\n"
          + "			curtop += obj.offsetTop;\r\n"
          + "		}\r\n"
          + "	}\r\n"
          + "	return [curleft,curtop];\r\n"
          + "}\r\n"
          + "</script>\r\n"
          );
      }
    }

    protected void AddSelectLanguageScript ( System.Web.UI.WebControls.Image img )
    {
      if ( ! this.Page.ClientScript.IsClientScriptBlockRegistered ( "SelectLanguage" ) )
      {
        // ShowMenuAtImageSide relies on findPos and ShowMenuAt from the LangRollover block and
        // opens the menu at the centre of the flag; a 20 by 14 image at (100, 50) gives (110, 57).
        this.Page.ClientScript.RegisterClientScriptBlock ( this.GetType (), "SelectLanguage"
          , "<script type='text/javascript'>\r\n"
          + "function ShowMenuAtImageSide(e) { "
          + "var img = document.getElementById( '" + img.ClientID + "' );"
          + "   var x = findPos( img )[0];"
          + "                      var y = findPos( img )[1];"
          + "                         ShowMenuAt( e, (x + (img.width/2)), (y + (img.height/2)) );\r\n"
          + "}</script>\r\n"
          );
      }
    }

    /// <summary>
    /// Rebuilds the query string without its lang key, URL-encoding each key and value and ending
    /// every pair with "&amp;", so appending "lang=..." yields a well-formed query. For
    /// "?lang=fr&amp;id=5" it returns "id=5&amp;". The comparison is case-sensitive, so a "Lang"
    /// key is kept.
    /// </summary>
    protected string LanguageFreeRequest
    {
      get
      {
        StringBuilder data = new StringBuilder ();
        foreach(String s in Page.Request.QueryString.Keys)
        {
          if(s != "lang")
            data.AppendFormat("{0}={1}&", HttpUtility.UrlEncode(s), HttpUtility.UrlEncode(Page.Request.QueryString[s]));
        }
        return data.ToString();
      }
    }

    protected static string GetCultureImageName ( string language )
    {
      try
      {
         // CreateSpecificCulture maps a neutral name to a region, so "de" yields "de-DE" and the
         // flag "DE". A name it cannot resolve, or none, gives an empty image URL.
         CultureInfo ci = CultureInfo.CreateSpecificCulture ( language?.Trim () );
        string cultureImageName;
        if ( ci.Name.Contains ( "-" ) )
        {
          // The part after the first hyphen is used, so "en-GB" gives "GB" and
          // "~/images/flags/GB.gif".
          cultureImageName = ci.Name.Substring ( ci.Name.IndexOf ( "-" ) + 1 );
        }
        else
        {
          cultureImageName = ci.TwoLetterISOLanguageName;
        }

        if ( cultureImageName.Trim ().Length > 0 )
        {
          return string.Format ( "~/images/flags/{0}.gif", cultureImageName );
        }
         return "";
      }
      catch ( ArgumentException )
      {
         return "";
      }
    }

    protected static string GetCultureName( string language )
    {
      try
      {
        // NativeName is in the culture's own language, so "fr-FR" shows "français (France)"; a
        // name CreateSpecificCulture rejects gives an empty label.
        CultureInfo ci = CultureInfo.CreateSpecificCulture(language.Trim());

        return ci.NativeName;
      }
      catch(ArgumentException)
      {
        return "";
      }
    }

    /// <summary>
    /// Case-insensitive exact match against AvailableLanguages; false when the list or the
    /// selection is null.
    /// </summary>
    private bool CultureIsSupported()
    {
      if(availableLanguages != null && selectedLanguage != null)
      {
        foreach(string l in availableLanguages)
        {
          // Names must match in full: "fr" does not match an entry "fr-FR", so a browser sending
          // only the neutral name falls back to Default.
          if ( selectedLanguage.ToLower() == l.ToLower () )
            return true;
        }
      }
      return false;
    }
	}
}
