/*
 * Shows a paged list of one user's chat messages within a time window, limited to the chat types
 * ticked in a checkbox list. The ticked types are combined into a single OR predicate. That
 * predicate is applied to both a count query, which sizes the pager, and a page query, which reads
 * the rows newest first. Page_Load wires the search and pager handlers on every request, and sets
 * the default past-week window only on the first load.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Service.Page.GameLog
{
	public class ChatLog : WebBase
	{		
		/// <summary>
		/// Maps stored CHAT_TYPE values to display names. Values 3 to 5 have no member.
		/// </summary>
		public enum ChatType
		{
			CHAT_TYPE_NORMAL = 0,			//일반채팅
			CHAT_TYPE_WHISPER = 1,			//귓속말
			CHAT_TYPE_TEAM = 2,				//팀 채팅 
			CHAT_TYPE_CHANNEL = 6,			//채널 채팅 
			CHAT_TYPE_INGAME = 7,			//인게임 월드
			CHAT_TYPE_INGAME_TEAM = 8,		//인게임 팀
			CHAT_TYPE_COMMUNITY = 9,		//커뮤니티
		};

		const int TableRow = 10;
		const int RowCell = 3;

		protected Service.CustomControl.UserIdFind UserIdFinder_;
		protected TextBox TextBox_Before_Time;
		protected ImageButton ImageButton1;
		protected Label TextBox3;
		protected TextBox TextBox_After_Time;
		protected ImageButton ImageButton2;
		protected CheckBoxList CheckBoxList_ChatType;
		protected Table Table1;
		protected Label LOCAL_LOG_TIME;
		protected Label LOCAL_CHAT_TYPE;
		protected Label LOCAL_CHAT_TEXT;
		protected Service.CustomControl.Pager PageBar;

		protected override void Page_Load(object sender, System.EventArgs e)
		{
			PageBar.InitEventHandler(Page_Move_Button_Click);
			UserIdFinder_.InitEventHandler(Button_Search_Click);
			if (!Page.IsPostBack)
			{				
				InitCalendar();
				// With zero arguments this adds no rows.
				Clear(0, 0);
			}
		}

		protected void InitCalendar()
		{
			TextBox_Before_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now.AddDays(-7));			
			TextBox_After_Time.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);		
		}

		public override void InitController(bool enabled)
		{
		}

		public override void InitLocalize(Define.Region region)
		{
		}

		/// <summary>
		/// Appends a grid of placeholder cells, TableRow rows of RowCell cells each. The parameters
		/// hide the class constants of the same names.
		/// </summary>
		protected void Clear(int TableRow, int RowCell)
		{
			for (int i = 0; i < TableRow; i++)
			{
				TableRow table_row = new TableRow();

				for (int j = 0; j < RowCell; j++)
				{
					TableCell cell = new TableCell();
					cell.Text = "&nbsp";
					table_row.Cells.Add(cell);
				}

				Table1.Rows.Add(table_row);
			}
		}

		/// <summary>
		/// On invalid user input the pager is cleared and the search is not run.
		/// </summary>
		protected void Button_Search_Click(object sender, EventArgs e)
		{
			if (!UserIdFinder_.IsValid())
			{
				Clear(0, 0);
				PageBar.Clear();
				return;
			}
			DataSelect(1);
		}

		protected void DataSelect(int current_page)
		{		
			PageBar.Clear();

			using (GameData.GameEntities gamefacade = new GameData.GameEntities())
			{
				var user_id = UserIdFinder_.user_gsn();
				DateTime current_time, before_time;
				// If either time fails to parse, the method returns silently, leaving the pager
				// cleared and no rows drawn.
				if (!DateTime.TryParse(TextBox_After_Time.Text, out current_time) || !DateTime.TryParse(TextBox_Before_Time.Text, out before_time))
				{
					return;
				}
				
				using (LogData.LogEntities logfacade = new LogData.LogEntities())
				{
					// The predicate starts as false, and each ticked type is ORed in. With no
					// boxes ticked it stays false, the count is 0 and nothing is shown.
					var target_bs_lt_chat = PredicateBuilder.False<LogData.BS_LT_CHAT_LOG>();

					foreach (ListItem item in CheckBoxList_ChatType.Items)
					{
						if (item.Selected)
						{
							// Items with a negative value are skipped and add no condition.
							if (Convert.ToInt32(item.Value) >= 0)
							{
								// Declared inside the loop, so each lambda captures its own type
								// value instead of the last one.
								var Cnum = Convert.ToByte(item.Value);
								target_bs_lt_chat = PredicateBuilder.Or(target_bs_lt_chat, u => u.CHAT_TYPE == Cnum);
							}
						}
					}
					
					var count_bs_lt_chat =
						from bs_lt_chat in logfacade.BS_LT_CHAT_LOG
						where bs_lt_chat.USER_ID == user_id
							&& (bs_lt_chat.TIME <= current_time && bs_lt_chat.TIME >= before_time)
						select bs_lt_chat;

					// The type filter must be applied to both this count and the page query below,
					// or the page count and the rows shown would disagree.
					var count = count_bs_lt_chat.Where(target_bs_lt_chat).Count();

					if (count == 0)
					{
						Clear(0, 0);
						return;
					}

					PageBar.UpdateItemCount(current_page, count);
					int PageSize = PageBar.GetContentSize();
					
					var search_bs_lt_chat =
							from bs_lt_chat in logfacade.BS_LT_CHAT_LOG
							where bs_lt_chat.USER_ID == user_id
								&& (bs_lt_chat.TIME <= current_time && bs_lt_chat.TIME >= before_time)
							orderby bs_lt_chat.TIME descending
							select bs_lt_chat;

					var result_bs_lt_chat = search_bs_lt_chat.
											Where(target_bs_lt_chat).
											Skip((current_page - 1) * PageSize).Take(PageSize);

					foreach (var item in result_bs_lt_chat)
					{
						TableRow table_row = new TableRow();
						TableCell table_cell = null;

						table_cell = new TableCell();
						table_cell.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss}", item.TIME);
						table_row.Cells.Add(table_cell);

						table_cell = new TableCell();
						// Enum.Parse accepts the numeric string. A value with no member, such as
						// 4, parses without error and is shown as the number itself.
						table_cell.Text = ((ChatType)Enum.Parse(typeof(ChatType), item.CHAT_TYPE.ToString())).ToString();
						table_row.Cells.Add(table_cell);

						table_cell = new TableCell();
						// Chat text is HTML-encoded because cell Text is written out as markup.
						table_cell.Text = HttpUtility.HtmlEncode(item.CHAT_TEXT.ToString());
						table_row.Cells.Add(table_cell);

						Table1.Rows.Add(table_row);
					}
				}
			}				
		}
			
		/// <summary>
		/// Reloads the rows for the page the pager now reports, using the current filters and time
		/// window.
		/// </summary>
		protected void Page_Move_Button_Click(object sender, EventArgs e)
		{
			var current_page = PageBar.GetCurrentPage();		
			DataSelect(current_page);	
		}
	}
}
