/*
 * A paging bar that works out the last page from an item count and the page size chosen in a
 * dropdown, then shows Prev/Next buttons, buttons that jump to the previous or next group of
 * pages, and up to five numbered page links. The current page, last page and item count are kept
 * in label text, so they survive postbacks. Calc reads those labels, sets the visibility of every
 * button and writes the labels back. The host subscribes through InitEventHandler and calls
 * UpdateItemCount after loading its data. Each button handler first moves the current-page label,
 * reruns Calc and then calls the host's handler, which can read GetCurrentPage and GetContentSize
 * to fetch the matching rows.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Service.CustomControl
{
    public class Pager : System.Web.UI.UserControl
    {
        protected Table Table_Root;
        protected Table Table_page;
        protected DropDownList DropDownList_ContentSize;
        protected Table Table1;
        protected LinkButton Button_Prev_Page_Group;
        protected LinkButton Button_Before;
        protected Table Pagespliter;
        protected LinkButton Button_Next;
        protected LinkButton Button_Next_Page_Group;
        protected Label Label_item_count;
        protected Label Label_last_page;
        protected Label Label_current_page;

        /// <summary>
        /// Calc also creates the page links that are added in code; these must exist again on every
        /// request for their Click events to be raised on postback.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            Calc();
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// 나타낼 페이지의 수
        /// 5개의 숫자로 pager를 묶는다.
        /// </summary>
        private int page_numbering_ = 5;

        //--------------------------------------------------------------------------
        private bool use_content_select_control_ = false;

        /// <summary>
        /// Only "true" (in any case) turns the size dropdown on; any other value leaves the current
        /// setting as it is.
        /// </summary>
        public string ContentControl
        {
            set
            {
                string v = value.ToLower();
                if (v.Equals("true"))
                {
                    use_content_select_control_ = true;
                }
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     이벤트 처리가될 함수를 initiallizer하는곳.
        /// </summary>
        public void InitEventHandler(EventHandler event_handler)
        {
            // One handler is attached to all three notifications, so it cannot tell a page-link
            // click from a Prev or Next click.
            click_prev += event_handler;
            click_next += event_handler;
            click_page += event_handler;
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     현재 선택된 페이지의 수
        /// </summary>
        public void UpdateItemCount(int select_page, int total_item_count)
        {
            // Calc then recomputes the last page from the count. UpdateItemCount(0, 0) takes
            // Calc's empty branch, which resets the current page to "1".
            Label_current_page.Text = select_page.ToString();
            Label_item_count.Text = total_item_count.ToString();
            Calc();
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     실제적으로 계산이 이뤄지는 함수.
        /// </summary>
        private void Calc()
        {
            #region 초기화

            // Pads the first row of Pagespliter until it has page_numbering_ cells. When the row
            // already has five or more, add_count is zero or negative and the loop does not run.
            // Every new link is wired to Button_Page_Click.
            for (int i = 0, add_count = page_numbering_ - Pagespliter.Rows[0].Cells.Count; i < add_count; i++)
            {
                LinkButton newbutton = new LinkButton();
                newbutton.Text = "";
                newbutton.Click += new EventHandler(Button_Page_Click);
                newbutton.Visible = false;
                newbutton.Enabled = false;
                newbutton.Font.Bold = false;
                newbutton.Font.Underline = false;
                TableCell newCell = new TableCell();
                newCell.Controls.Add(newbutton);
                Pagespliter.Rows[0].Controls.Add(newCell);
            }

            //  버튼들을 초기화시킨다.
            Button_Next.Enabled = false;
            Button_Next.Visible = false;

            Button_Before.Enabled = false;
            Button_Before.Visible = false;

            Button_Next_Page_Group.Enabled = false;
            Button_Next_Page_Group.Visible = false;
            Button_Prev_Page_Group.Enabled = false;
            Button_Prev_Page_Group.Visible = false;
            DropDownList_ContentSize.Visible = false;
            DropDownList_ContentSize.Enabled = false;

            // The page size is read even while the dropdown is hidden. Its value must parse as an
            // integer, and it is used as the divisor for last_page below.
            int content_size = Convert.ToInt32(DropDownList_ContentSize.SelectedValue);

            // All five links are cleared before the visible range is filled in, so links from a
            // previous, larger range do not stay on screen.
            for (int i = 0; i < page_numbering_; i++)
            {
                var lbtn_Page = ((LinkButton)Pagespliter.Rows[0].Cells[i].Controls[0]);
                lbtn_Page.Text = "";
                lbtn_Page.Visible = false;
                lbtn_Page.Enabled = false;
                lbtn_Page.Font.Bold = false;
            }
            #endregion

            //  item  개수구하기
            int item_count = Convert.ToInt32(Label_item_count.Text == "" ? "0" : Label_item_count.Text);
            int last_page = Convert.ToInt32(Label_last_page.Text == "" ? "0" : Label_last_page.Text);
            //  현재 page
            int current_page = Convert.ToInt32(Label_current_page.Text == "" ? "0" : Label_current_page.Text);

            // With no items, every button and the dropdown stay hidden and the labels are reset,
            // even when the size dropdown is enabled.
            if (item_count <= 0)
            {
                Label_current_page.Text = "1";
                Label_item_count.Text = "0";
                return;
            }

            if (use_content_select_control_)
            {
                DropDownList_ContentSize.Visible = true;
                DropDownList_ContentSize.Enabled = true;
            }

            //  현재 페이지 번호
            int current_page_number = (current_page - 1) / page_numbering_;
            // current_page_number is the zero-based group index. Example: with current page 7 and
            // groups of 5, (7-1)/5 = 1 and the group's maximum is (1+1)*5 = 10.
            int current_page_number_max = (current_page_number + 1) * page_numbering_;

            // This is ceiling division. Example: 23 items at 10 per page gives (22/10)+1 = 3
            // pages, and 20 items gives (19/10)+1 = 2.
            last_page = ((item_count - 1) / content_size) + 1;

            if (current_page > 1)
            {
                Button_Before.Enabled = true;
                Button_Before.Visible = true;
            }
            if (current_page < last_page)
            {
                Button_Next.Enabled = true;
                Button_Next.Visible = true;
            }

            // Example: with last_page 12 and a group maximum of 10, there are pages beyond this
            // group, so the next-group button is shown.
            if (last_page > current_page_number_max)
            {
                Button_Next_Page_Group.Enabled = true;
                Button_Next_Page_Group.Visible = true;
            }
            // The previous-group button appears only outside the first group, meaning from page 6
            // onward.
            if (current_page_number > 0)
            {
                Button_Prev_Page_Group.Enabled = true;
                Button_Prev_Page_Group.Visible = true;
            }

            // The loop fills cells 0 and up with the pages of the current group, stopping at the
            // last page. Example: with current page 7 and last page 8, page_begin is 5 and
            // page_limit is 8, so cells 0 to 2 show 6, 7 and 8, and link 7 is bold and disabled.
            int page_begin = (current_page_number) * page_numbering_;
            int page_limit = (last_page > current_page_number_max) ? current_page_number_max : last_page;
            for (int i = page_begin; i < page_limit; i++)
            {
                LinkButton lbtn_Page = (LinkButton)Pagespliter.Rows[0].Cells[i - page_begin].Controls[0];
                int page_number = i + 1;
                lbtn_Page.Text = page_number.ToString();
                lbtn_Page.Visible = true;
                lbtn_Page.Enabled = true;

                if (page_number == current_page)
                {
                    lbtn_Page.Enabled = false;
                    lbtn_Page.Font.Bold = true;
                }
            }

            // When the count has shrunk so that the stored page lies past the end, the label is
            // pulled back to last_page for later reads.
            if (last_page < current_page)
            {
                current_page = last_page;
            }
            Label_current_page.Text = current_page.ToString();
            Label_last_page.Text = last_page.ToString();
            Label_item_count.Text = item_count.ToString();
        }

        /// <summary>
        /// These are called only after Calc, so the host reads the page that has already been
        /// updated.
        /// </summary>
        public EventHandler click_prev = null;
        public EventHandler click_next = null;
        public EventHandler click_page = null;

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 앞버튼의 클릭이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_Prev_Page_Group_Click(object sender, EventArgs e)
        {
            // Moves to the last page of the previous group. Example: page 7 is in group 1, so it
            // goes to page 5; from any page in group 0 it goes to page 1.
            int page = Convert.ToInt32(Label_current_page.Text);

            int current_page = ((page - 1) / page_numbering_);

            if (current_page <= 0)
                page = 1;
            else
                page = (current_page) * page_numbering_;

            Label_current_page.Text = (page).ToString();
            Calc();

            if (click_prev != null)
            {
                click_prev(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 앞버튼의 클릭이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_Before_Click(object sender, EventArgs e)
        {
            // This button is visible only when the current page is above 1, so the decrement does
            // not go below 1 when triggered from the bar.
            int current_page = Convert.ToInt32(Label_current_page.Text);
            current_page--;

            Label_current_page.Text = current_page.ToString();
            Calc();

            if (click_prev != null)
            {
                click_prev(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 뒷버튼의 클릭이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_Next_Click(object sender, EventArgs e)
        {
            // This button is visible only when the current page is below last_page.
            int current_page = Convert.ToInt32(Label_current_page.Text);
            current_page++;

            Label_current_page.Text = current_page.ToString();
            Calc();

            if (click_next != null)
            {
                click_next(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 해당페이지 클릭이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_Page_Click(object sender, EventArgs e)
        {
            // The page number comes from the clicked link's text, which Calc set to the page
            // number.
            LinkButton lbutton = (LinkButton)sender;
            int page = Convert.ToInt32(lbutton.Text);

            //  현재페이지 번호 Label 에 데이터 갱신.
            Label_current_page.Text = page.ToString();
            Calc();

            if (click_page != null)
            {
                click_page(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 뒷버튼의 클릭이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_Next_Page_Group_Click(object sender, EventArgs e)
        {
            // Moves to the first page of the next group. Example: page 7 is in group 1, whose
            // maximum is 10, so it moves to 11.
            int page = Convert.ToInt32(Label_current_page.Text);

            int current_page = ((page - 1) / page_numbering_);
            page = ((current_page + 1) * page_numbering_);
            // 다음 페이지 그룹으로 가기떄문에 +1 을 해준다.
            page++;
            Label_current_page.Text = (page).ToString();
            Calc();

            if (click_next != null)
            {
                click_next(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     부모 페이지가 컨텐츠사이즈 선택에대한 이벤트를 사용할수 있도록 만들어둔다.
        /// </summary>
        protected void Button_PageSize_Change(object sender, EventArgs e)
        {
            // A new page size changes the page count, so paging restarts at page 1 and the host is
            // notified through click_page.
            Label_current_page.Text = "1";
            Calc();

            if (click_page != null)
            {
                click_page(sender, e);
            }
        }

        //--------------------------------------------------------------------------
        public void Clear()
        {
            // Hides the dropdown, then UpdateItemCount(0, 0) takes Calc's empty branch, which
            // hides all the buttons.
            DropDownList_ContentSize.Visible = false;
            DropDownList_ContentSize.Enabled = false;

            UpdateItemCount(0, 0);
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     현재 콘텐츠 사이즈 를 돌려주는 함수.
        /// </summary>
        public int GetContentSize()
        {
            // Throws when the selected value is not an integer, just as Calc does.
            return Convert.ToInt32(DropDownList_ContentSize.SelectedValue);
        }

        //--------------------------------------------------------------------------
        /// <summary>
        ///     현재 페이지 번호를 돌려주는 함수
        /// </summary>
        public int GetCurrentPage()
        {
            // After any Calc the label holds a number, so this call parses once Page_Load has run.
            return Convert.ToInt32(Label_current_page.Text);
        }
    }
}
