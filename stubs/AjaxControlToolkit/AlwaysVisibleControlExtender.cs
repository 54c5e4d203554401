// Stand-in for AjaxControlToolkit.AlwaysVisibleControlExtender: keeps the target control in view while the page
// scrolls (position:fixed at the chosen side and offsets).
namespace AjaxControlToolkit
{
    public enum HorizontalSide { Left = 0, Center = 1, Right = 2 }

    public enum VerticalSide { Top = 0, Middle = 1, Bottom = 2 }

    public class AlwaysVisibleControlExtender : ExtenderControlBase
    {
        public int HorizontalOffset { get; set; }
        public int VerticalOffset { get; set; }
        public HorizontalSide HorizontalSide { get; set; }
        public VerticalSide VerticalSide { get; set; }
        /// <summary>
        /// This stub never reads ScrollEffectDuration and has no scroll animation, unlike the
        /// toolkit, which animates the move over this many seconds.
        /// </summary>
        public float ScrollEffectDuration { get; set; } = 0.1f;

        protected override void ApplyStyles()
        {
            System.Web.UI.Control target = FindControlById(TargetControlID);
            if (target == null)
                return;
            string h = HorizontalOffset + "px", v = VerticalOffset + "px";
            SetStyle(target, "position", "fixed");
            SetStyle(target, HorizontalSide == HorizontalSide.Right ? "right" : "left", HorizontalSide == HorizontalSide.Center ? "50%" : h);
            SetStyle(target, VerticalSide == VerticalSide.Bottom ? "bottom" : "top", VerticalSide == VerticalSide.Middle ? "50%" : v);
            if (HorizontalSide == HorizontalSide.Center || VerticalSide == VerticalSide.Middle)
                SetStyle(target, "transform", "translate(" + (HorizontalSide == HorizontalSide.Center ? "-50%" : "0") + ","
                    + (VerticalSide == VerticalSide.Middle ? "-50%" : "0") + ")");
            SetStyle(target, "z-index", "1000");
        }
    }
}
