/*
 * Walks an ASP.NET control tree and gathers the visible text of translatable controls into a
 * shared collection, then serialises it to one string. GetTranslatableControls clears the static
 * collection and starts the walk; GetControlDetails recurses to leaf controls and routes each by
 * type namespace to the Telerik handler, the System.Web.UI handler, or the control's own
 * ITranslatable implementation. Every handler adds entries through the collection's de-duplicating
 * Add.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Text;
using Telerik.Web.UI;
using System.Collections;

namespace Zalrivex.Skyline.Library
{
    #region TranslatableControls, TranslatableControlsCollection, ITranslatable interface and methods

    public class TranslatableControl
    {
        public string name;
        public string type;
        public string value;

        /// <summary>
        /// Produces "{type,name,value}!", the doubled braces being literal; for example a Label
        /// with ID lblTitle and text Hello gives
        /// "{System.Web.UI.WebControls.Label,lblTitle,Hello}!". Declared without override, so it
        /// only runs through a TranslatableControl-typed reference.
        /// </summary>
        public string ToString()
        {
            return String.Format("{{{0},{1},{2}}}!", this.type, this.name, this.value);
        }
    }

    public class TranslatableControlsCollection : CollectionBase
    {
        public void Add(string name, string type, string value)
        {
            TranslatableControl ctrl = new TranslatableControl();
            ctrl.name = name;
            ctrl.type = type;
            ctrl.value = value;

            Add(ctrl);
        }

        /// <summary>
        /// Drops an entry equal to one already held in name, type and value, so repeated text from
        /// the same control appears once.
        /// </summary>
        public void Add(TranslatableControl ctrl)
        {
            int result = GetExistingControl(ctrl);
            if (result == -1)
            {
                List.Add(ctrl);
            }
        }

        /// <summary>
        /// Linear search returning the index of the first match, or -1 when none exists.
        /// </summary>
        protected int GetExistingControl(TranslatableControl ctrl)
        {
            for (int i = 0; i < List.Count; i++)
            {
                TranslatableControl ti = (TranslatableControl)List[i];

                if (ctrl.name == ti.name && ctrl.type == ti.type && ctrl.value == ti.value)
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Concatenates entries in insertion order; each entry's trailing "!" is the only
        /// separator, and an empty collection yields an empty string.
        /// </summary>
        public string ToString()
        {
            StringBuilder strReturn = new StringBuilder();
            
            foreach (TranslatableControl ti in List)
            {
                strReturn.Append(ti.ToString());
            }
            return strReturn.ToString();
        }
    }

    public class TranslationHelper
    {
        /// <summary>
        /// This collection is static and shared by every page and request. GetTranslatableControls
        /// clears and fills it under a lock on each call.
        /// </summary>
        public static TranslatableControlsCollection controlsCollection = new TranslatableControlsCollection();

        private static readonly object collectionLock = new object();

        public static string GetTranslatableControls(ControlCollection formControls)
        {
            // The lock keeps concurrent callers from clearing or adding while another walk is in
            // progress, and the result string is built before releasing it.
            lock (collectionLock)
            {
                controlsCollection.Clear();
                foreach (Control ctrl in formControls)
                {
                    // Only top-level controls need a non-empty ID; their descendants are walked
                    // whatever their IDs.
                    if (ctrl.ID != null)
                        if (ctrl.ID != string.Empty)
                        {
                            GetControlDetails(ctrl);
                        }
                }
                return controlsCollection.ToString();
            }
        }

        public static void GetControlDetails(Control ctrl)
        {
            // A control with children is treated only as a container: its own text is never read,
            // only that of its descendants.
            if (ctrl.Controls.Count > 0)
            {
                foreach (Control child_ctrl in ctrl.Controls)
                {
                    GetControlDetails(child_ctrl);
                }
            }
            else
            {
                string typeName = ctrl.GetType().FullName;

                // The comparison is on the lower-cased full type name, so any type in a namespace
                // starting with Telerik goes to the Telerik handler even if that handler
                // recognises none of it.
                if (typeName.ToLower().StartsWith("telerik"))
                {
                    GetTelerikControlDetails(ctrl);
                }
                else if (typeName.ToLower().StartsWith("system.web.ui"))
                {
                    GetSystemControlDetails(ctrl);
                }
                else
                {
                    ITranslatable ctrl_to_translate = ctrl as ITranslatable;
                    if (ctrl_to_translate != null)
                    {
                        ctrl_to_translate.GetControlDetails(controlsCollection);
                    }
                }
            }
        }

        protected static void GetTelerikControlDetails(Control ctrl)
        {
            // Matches the exact short type name, so a subclass with another name is not read. Tabs
            // are keyed by ID and grid columns by UniqueName, and hidden columns are skipped.
            if (ctrl.GetType().Name.ToLower() == "radtabstrip")
            {
                foreach (RadTab tab in ((RadTabStrip)ctrl).Tabs)
                {
                    controlsCollection.Add(tab.ID, tab.GetType().FullName, tab.Text);
                }
            }
            if (ctrl.GetType().Name.ToLower() == "radgrid")
            {
                foreach (GridColumn column in ((RadGrid)ctrl).Columns)
                {
                    if (column.Visible)
                        controlsCollection.Add(column.UniqueName, column.GetType().FullName, column.HeaderText);
                }
            }
        }

        protected static void GetSystemControlDetails(Control ctrl)
        {
            string fullTypeName = ctrl.GetType().FullName;
            string id = ctrl.ID;
            string val;

            // Keyed on the lower-cased short type name, and types not listed add nothing. Input
            // buttons contribute their Value, HTML elements their InnerText, and web controls
            // their Text.
            switch (ctrl.GetType().Name.ToLower())
            {
                case "hyperlink":
                    val = ((HyperLink)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "tablecell":
                    val = ((TableCell)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "htmlanchor":
                    val = ((HtmlAnchor)ctrl).InnerText;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "htmlbutton":
                    val = ((HtmlButton)ctrl).InnerText;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "button":
                    val = ((Button)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "label":
                    val = ((Label)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "radiobutton":
                    val = ((RadioButton)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "checkbox":
                    val = ((CheckBox)ctrl).Text;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "htmltablecell":
                    val = ((HtmlTableCell)ctrl).InnerText;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
                case "htmlinputbutton":
                    val = ((HtmlInputButton)ctrl).Value;
                    controlsCollection.Add(id, fullTypeName, val);
                    break;
            }
        }
    }
    #endregion
}
