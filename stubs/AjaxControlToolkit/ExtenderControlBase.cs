// Stand-in for AjaxControlToolkit.ExtenderControlBase: the common part of the extenders below (a target control
// found by ID, and styles put on other controls after view state is saved, so they last for one response only).
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        // Looks in this control's naming container, then in the containers above it.
        protected Control FindControlById(string id)
        {
            if (string.IsNullOrEmpty(id))
                return null;
            for (Control container = NamingContainer; container != null; container = container.NamingContainer)
            {
                Control found = container.FindControl(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        protected string ClientIdOf(string id)
        {
            Control c = FindControlById(id);
            return c == null ? "" : c.ClientID;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.SaveStateComplete += (s, a) => ApplyStyles();
        }

        // Called after the page saved its view state and before it renders.
        protected virtual void ApplyStyles()
        {
        }

        protected static void SetStyle(Control control, string key, string value)
        {
            CssStyleCollection style = control is WebControl ? ((WebControl)control).Style
                : control is HtmlControl ? ((HtmlControl)control).Style : null;
            if (style == null)
                return;
            if (value == null)
                style.Remove(key);
            else
                style[key] = value;
        }

        protected static string Js(string s)
        {
            return System.Web.HttpUtility.JavaScriptStringEncode(s, true);
        }
    }
}
