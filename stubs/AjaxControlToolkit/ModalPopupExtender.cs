// Stand-in for AjaxControlToolkit.ModalPopupExtender: the popup control (PopupControlID) is rendered centred over a
// background div (BackgroundCssClass) when Show() was called in this request, else hidden (display:none).
// A click on TargetControlID opens it in the browser, a click on CancelControlID closes it there.
using System.Web.UI;

namespace AjaxControlToolkit
{
    /// <summary>
    /// Show and Hide only set shown_, a field that view state does not keep, so each request starts
    /// hidden. ApplyStyles and Render both read it, and Render writes the background div even when
    /// no popup control is found.
    /// </summary>
    public class ModalPopupExtender : ExtenderControlBase
    {
        private bool shown_;

        public string PopupControlID { get; set; }

        public string BackgroundCssClass { get; set; }

        public string CancelControlID { get; set; }

        public void Show()
        {
            shown_ = true;
        }

        public void Hide()
        {
            shown_ = false;
        }

        protected override void ApplyStyles()
        {
            Control popup = FindControlById(PopupControlID);
            if (popup == null)
                return;
            SetStyle(popup, "position", "fixed");
            SetStyle(popup, "left", "50%");
            SetStyle(popup, "top", "50%");
            SetStyle(popup, "transform", "translate(-50%,-50%)");
            SetStyle(popup, "z-index", "10001");
            SetStyle(popup, "display", shown_ ? null : "none");
        }

        protected override void Render(HtmlTextWriter writer)
        {
            string bg = ClientID + "_backgroundElement";
            writer.Write("<div id=\"" + bg + "\" class=\"" + System.Web.HttpUtility.HtmlAttributeEncode(BackgroundCssClass)
                + "\" style=\"position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000;" + (shown_ ? "" : "display:none") + "\"></div>");
            writer.Write("<script type=\"text/javascript\">document.addEventListener('DOMContentLoaded',function(){"
                + "function $(i){return i?document.getElementById(i):null;}"
                + "var p=$(" + Js(ClientIdOf(PopupControlID)) + "),b=$(" + Js(bg) + "),t=$(" + Js(ClientIdOf(TargetControlID)) + "),c=$(" + Js(ClientIdOf(CancelControlID)) + ");"
                + "function s(v){if(p){p.style.display=v?'':'none';}b.style.display=v?'':'none';return false;}"
                + "if(t){t.onclick=function(){return s(1);};}if(c){c.onclick=function(){return s(0);};}});</script>");
        }
    }
}
