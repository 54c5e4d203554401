// Stand-in for AjaxControlToolkit.ComboBox: a list control whose Text may be any typed value; rendered as a text
// input with a datalist of the items, and the posted text comes back in Text.
using System;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ComboBox : ListControl, IPostBackDataHandler
    {
        public override string Text
        {
            get { return (string)ViewState["Text"] ?? SelectedValue; }
            set
            {
                ViewState["Text"] = value;
                ClearSelection();
                ListItem item = Items.FindByText(value ?? "");
                if (item != null)
                    item.Selected = true;
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == Text)
                return false;
            Text = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        /// <summary>
        /// No postback script is rendered, so AutoPostBack has no effect here, unlike in the
        /// toolkit ComboBox.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (Page != null)
                Page.VerifyRenderingInServerForm(this);
            string list = ClientID + "_List";
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute("list", list);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (!IsEnabled)
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            ControlStyle.AddAttributesToRender(writer, this);
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            writer.Write("<datalist id=\"" + list + "\">");
            foreach (ListItem item in Items)
                writer.Write("<option value=\"" + HttpUtility.HtmlAttributeEncode(item.Text) + "\"></option>");
            writer.Write("</datalist>");
        }
    }
}
