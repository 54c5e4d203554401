/*
 * A modal message popup that shows a message with either an OK button (Notice) or Yes/No buttons
 * (Select), and passes each click on to handlers the host page assigns. The host sets Type,
 * optionally assigns handlers and a value through SetValue, then calls DoModal, which writes the
 * message, chooses the visible buttons and sets Label_View_Status to "show". While that label says
 * "show", Page_Load shows the popup again on every postback. A button click runs its handler
 * first, then hides the popup and clears the message, value and status; Yes and No also redirect
 * to the current URL.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace Service.CustomControl
{
    public class MessageBox : System.Web.UI.UserControl
    {
        #region class member
        /// <summary>
        /// None is the starting kind, and SetLayout leaves all three buttons hidden for it.
        /// </summary>
        enum Popup : int
        {
            None,
            Notice,
            Select
        }

        // 팝업 타입
        private Popup type_ = Popup.None;
        #endregion

        #region public event handler
        /// <summary>
        /// These are plain fields on the control instance, so the page has to assign them again on
        /// each request before the button events run; otherwise a click finds them null and only
        /// closes the popup.
        /// </summary>
        public EventHandler click_yes_handler = null;
        public EventHandler click_no_handler = null;
        public EventHandler click_ok_handler = null;
        #endregion

        #region controls
        protected Button Button_Hide;
        protected Panel Panel_MessageBox;
        protected Label Label_Message;
        protected Button LOCAL_BUTTON_YES;
        protected Button LOCAL_BUTTON_NO;
        protected Button LOCAL_BUTTON_OK;
        protected Label Label_Value;
        protected Label Label_View_Status;
        protected ModalPopupExtender ModalMessageBox;
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // The status label keeps its text across postbacks, so the popup stays open until one
            // of the button handlers sets it to "hide".
            if (Label_View_Status.Text == "show")
            {
                ModalMessageBox.Show();
            }
        }

        /// <summary>
        /// Matching ignores case, and any string other than "notice" or "select" leaves the
        /// previous type unchanged; a null value throws at ToLower.
        /// </summary>
        public string Type
        {
            set
            {
                string v = value.ToLower();
                if (v.Equals("notice"))
                {
                    type_ = Popup.Notice;
                }
                else if (v.Equals("select"))
                {
                    type_ = Popup.Select;
                }
            }
        }

        /// <summary>
        /// All buttons are hidden first, so only the set for the current type ends up visible.
        /// </summary>
        private void SetLayout()
        {
            LOCAL_BUTTON_YES.Visible = false;
            LOCAL_BUTTON_NO.Visible = false;
            LOCAL_BUTTON_OK.Visible = false;

            switch (type_)
            {
                case Popup.Notice:
                    LOCAL_BUTTON_OK.Visible = true;
                    break;
                case Popup.Select:
                    LOCAL_BUTTON_YES.Visible = true;
                    LOCAL_BUTTON_NO.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// The value is kept as label text so that it survives the postback and can be read back in
        /// a click handler through GetValueByInt or GetValueByString.
        /// </summary>
        public void SetValue(int value)
        {
            Label_Value.Text = value.ToString();
        }

        public void SetValue(string value)
        {
            Label_Value.Text = value;
        }

        public int GetValueByInt()
        {
            // An empty label gives 0; any other non-numeric text makes Convert.ToInt32 throw a
            // FormatException.
            if (Label_Value.Text == "")
                return 0;
            return Convert.ToInt32(Label_Value.Text);
        }

        public string GetValueByString()
        {
            return Label_Value.Text;
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     텍스트 화면창의 레이블 설정
        /// </summary>
        public void DoModal(string message)
        {
            // The warnings appended below contain "<br>", so the label text is rendered as markup.
            Label_Message.Text = message;

            switch (type_)
            {
                case Popup.Notice:
                    // For Notice, only the Yes/No handlers trigger the warning, because only the
                    // OK button is shown; for Select, the warning appears only when both handlers
                    // are missing.
                    if (click_yes_handler != null || click_no_handler != null)
                    {
                        Label_Message.Text += "<br>[dev] warning!! notice popop do not setting handler [dev]";
                    }
                    break;
                case Popup.Select:
                    if (click_yes_handler == null && click_no_handler == null)
                    {
                        Label_Message.Text += "<br>[dev] warning!! select popup handler is empty [dev]";
                    }
                    break;
            }

            // SetLayout reads type_, so Type must be set before DoModal is called.
            SetLayout();

            Label_View_Status.Text = "show";
            ModalMessageBox.Show();
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     Yes버튼 이벤트 처리함수.
        /// </summary>
        protected void Button_Yes_Click(object sender, EventArgs e)
        {
            if (click_yes_handler != null)
            {
                click_yes_handler(sender, e);
            }

            // The popup is hidden only if it was marked as shown; the labels are cleared in either
            // case.
            if (Label_View_Status.Text == "show")
            {
                ModalMessageBox.Hide();
            }
            Label_Message.Text = "";
            Label_Value.Text = "";
            Label_View_Status.Text = "hide";

            // Reloads the page at the same absolute URL, so the page is rendered again from a
            // fresh request after the handler has run.
            Response.Redirect(Request.Url.AbsoluteUri);
        }

        protected void Button_No_Click(object sender, EventArgs e)
        {
            if (click_no_handler != null)
            {
                click_no_handler(sender, e);
            }

            if (Label_View_Status.Text == "show")
            {
                ModalMessageBox.Hide();
            }
            Label_Message.Text = "";
            Label_Value.Text = "";
            Label_View_Status.Text = "hide";

            Response.Redirect(Request.Url.AbsoluteUri);
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     OK버튼 이벤트 처리함수.
        /// </summary>
        protected void Button_OK_Click(object sender, EventArgs e)
        {
            if (click_ok_handler != null)
            {
                click_ok_handler(sender, e);
            }

            // Unlike Yes and No, OK does not redirect; the popup is simply hidden and the labels
            // cleared within the same postback.
            if (Label_View_Status.Text == "show")
            {
                ModalMessageBox.Hide();
            }
            Label_Message.Text = "";
            Label_Value.Text = "";
            Label_View_Status.Text = "hide";
        }
    }
}
