// Stand-in for AjaxControlToolkit.AutoCompleteExtender: while the user types in the target text box, posts
// {prefixText, count} as JSON to ServicePath/ServiceMethod (the page itself when ServicePath is empty) and
// offers the returned strings in a datalist.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServicePath { get; set; }
        public string ServiceMethod { get; set; }
        public int MinimumPrefixLength { get; set; } = 3;
        public int CompletionInterval { get; set; } = 1000;
        public int CompletionSetCount { get; set; } = 10;
        /// <summary>
        /// This stub never reads EnableCaching, FirstRowSelected, the three list CSS classes or
        /// DelimiterCharacters; the toolkit caches replies, preselects the first row, styles its
        /// popup with those classes and completes each delimited word.
        /// </summary>
        public bool EnableCaching { get; set; } = true;
        public bool FirstRowSelected { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string DelimiterCharacters { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            string url = (string.IsNullOrEmpty(ServicePath) ? Page.Request.FilePath : ResolveUrl(ServicePath)) + "/" + ServiceMethod;
            writer.Write("<script type=\"text/javascript\">document.addEventListener('DOMContentLoaded',function(){"
                + "var t=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + ");if(!t)return;"
                + "var l=document.createElement('datalist'),w;l.id=t.id+'_completionListElem';document.body.appendChild(l);"
                + "t.setAttribute('list',l.id);t.setAttribute('autocomplete','off');"
                + "t.addEventListener('input',function(){clearTimeout(w);var v=t.value;if(v.length<" + MinimumPrefixLength + ")return;"
                + "w=setTimeout(function(){var x=new XMLHttpRequest();x.open('POST'," + Js(url) + ");"
                + "x.setRequestHeader('Content-Type','application/json; charset=utf-8');"
                + "x.onload=function(){if(x.status!=200)return;var d=JSON.parse(x.responseText).d||[];l.innerHTML='';"
                + "d.forEach(function(s){var o=document.createElement('option');o.value=s;l.appendChild(o);});};"
                + "x.send(JSON.stringify({prefixText:v,count:" + CompletionSetCount + "}));}," + CompletionInterval + ");});});</script>");
        }
    }
}
