/*
 * A multi-line text box with a "current/max" character counter beside it, refreshed on each
 * Page_Load and whenever Text is set. In this class, MaxTextLength feeds only the displayed
 * numbers; Height sizes the panel and makes the text box 30 pixels shorter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Service.CustomControl
{
    public class TextArea : System.Web.UI.UserControl
    {
        /// <summary>
        /// This is a plain field that this class does not keep across postbacks, so it reads 0
        /// unless it is set on each request.
        /// </summary>
        private int max_text_length;

        protected Panel Main_Panel;
        protected Label LABEL_MAX_LENGTH;
        protected TextBox Textbox_TextArea;
        protected Label LABEL_COUNT_LENGTH;

        protected void Page_Load(object sender, EventArgs e)
        {
            LABEL_MAX_LENGTH.Text = max_text_length.ToString();
            LABEL_COUNT_LENGTH.Text = Textbox_TextArea.Text.Length + "/" + max_text_length.ToString();
        }

        public int MaxTextLength
        {
            set { max_text_length = value; }
            get { return max_text_length; }
        }

        public int Height
        {
            set
            {
                Main_Panel.Height = Unit.Pixel(value);
                // Example: a Height of 200 gives a 200-pixel panel and a 170-pixel text box.
                Textbox_TextArea.Height = Unit.Pixel(value - 30);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     텍스트 박스에 데이터 삽입내용
        /// </summary>
        public string Text
        {
            set
            {
                Textbox_TextArea.Text = value;
                // The counter is refreshed right away, so text set after Page_Load still shows the
                // correct count, for example "12/100".
                LABEL_COUNT_LENGTH.Text = Textbox_TextArea.Text.Length + "/" + max_text_length.ToString();
            }
            get
            {
                return Textbox_TextArea.Text;
            }
        }
    }
}
