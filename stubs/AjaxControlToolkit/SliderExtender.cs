// Stand-in for AjaxControlToolkit.SliderExtender: turns the target text box into a range slider in the browser and
// keeps BoundControlID's text equal to the slider's value (both ways).
using System;
using System.Globalization;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class SliderExtender : ExtenderControlBase
    {
        public string BoundControlID { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public int Steps { get; set; }
        public int Decimals { get; set; }

        /// <summary>
        /// The script goes straight into the page with no ScriptManager, while the toolkit's
        /// extenders register a client behavior and need a ScriptManager on the page.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            double step = Steps > 1 ? (Maximum - Minimum) / (Steps - 1) : Math.Pow(10, -Decimals);
            writer.Write("<script type=\"text/javascript\">document.addEventListener('DOMContentLoaded',function(){"
                + "var t=document.getElementById(" + Js(ClientIdOf(TargetControlID)) + "),b=document.getElementById(" + Js(ClientIdOf(BoundControlID)) + ");if(!t)return;"
                + "var v=t.value;t.type='range';t.min=" + Js(Minimum.ToString(CultureInfo.InvariantCulture)) + ";t.max=" + Js(Maximum.ToString(CultureInfo.InvariantCulture))
                + ";t.step=" + Js(step.ToString(CultureInfo.InvariantCulture)) + ";"
                + "t.value=b&&b.value!==''?b.value:v!==''?v:t.min;"
                + "function f(){return Number(t.value).toFixed(" + Decimals + ");}if(b){b.value=f();b.addEventListener('change',function(){t.value=b.value;b.value=f();});}"
                + "t.addEventListener('input',function(){if(b){b.value=f();}});});</script>");
        }
    }
}
