/*
 * User control that looks up a game user by exact nickname and keeps the found nickname, GSN and
 * publisher for the host page. On a first load its state comes from Session. On a postback it
 * comes from the control's own text box and labels, read in PreLoad before click handlers. When
 * Search is clicked it comes from the database, and the result is also written to Session. The
 * host registers a callback with InitEventHandler, which runs after a search or on first load, and
 * then reads the values through the accessors and IsValid.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GameData;

namespace Service.CustomControl
{
    public partial class UserIdFind : System.Web.UI.UserControl
    {
        /// <summary>
        /// Multicast; each InitEventHandler call adds another handler, and all of them run in
        /// order.
        /// </summary>
        private EventHandler search_handler_ = null;
        private String user_nickname_ = null;
        private int user_gsn_ = 0;
        private Define.PUBLISHER user_publisher_ = Define.PUBLISHER.None;

        public String user_nickname()
        {
            return user_nickname_;
        }

        public int user_gsn()
        {
            return user_gsn_;
        }

        public Define.PUBLISHER user_publisher()
        {
            return user_publisher_;
        }

        /// <summary>
        /// Only a nickname and a nonzero GSN count; the publisher is not checked.
        /// </summary>
        public Boolean IsValid()
        {
            if (user_nickname_ == null || user_gsn_ == 0)
            {
                return false;
            }
            return true;
        }


        public void InitEventHandler(EventHandler event_handler)
        {
            search_handler_ += event_handler;
        }

        /// <summary>
        /// Session["UserPublisher"] and user_publisher_ keep their values.
        /// </summary>
        public void Clear()
        {
            Session["UserNickName"] = null;
            Session["UserGSN"] = null;

            user_nickname_ = null;
            user_gsn_ = 0;
            TextBox_SearchNick.Text = "";
            Label_GSN.Text = "";
            Label_PUBLISHER.Text = "";
        }

        // search보다 먼저 작동해야 하므로 Init 함수 안에서 작동 ,,
        protected void Page_Init(object sender, EventArgs e)
        {
            
           // PreLoad 이벤트를 지정하여 Click보다 우선 실행되게 조정한다 .. ' ㅅ  '...
           this.Page.PreLoad += new EventHandler(Page_PreLoad);
        }


        /// <summary>
        /// Runs before button click events, so the fields hold the last shown values when
        /// Button_Search_Click or the host reads them.
        /// </summary>
        protected void Page_PreLoad(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                user_nickname_ = TextBox_SearchNick.Text;
                // The GSN label is filled only by a search or a session restore, so empty means no
                // user is loaded.
                if (Label_GSN.Text.Length == 0) //아무것도 입력 안했다면
                {
                    Label_GSN.Text = "";
                    user_gsn_ = 0;
                    Label_PUBLISHER.Text = "";
                }
                else
                {
                    user_gsn_ = Convert.ToInt32(Label_GSN.Text);
                    // The label holds the enum name from ToString, so TryParse reads it back; on
                    // failure the field gets the enum's zero value.
                    Enum.TryParse(Label_PUBLISHER.Text, out user_publisher_);
                }
            }
                //IsPostBack가 아닌 상태, 즉 최초 로딩할 때의 입력값
               // 세션에 저장된 정보가 존재하면 이를 활용한다 !
            else                		
            {
                if (Session["UserNickName"] != null || Session["UserGSN"] != null)
                {
                    user_nickname_ = Session["UserNickName"].ToString();
                    user_gsn_ = Convert.ToInt32(Session["UserGSN"].ToString());

                    try
                    {
                        //혹시 모를 Casting 실패 방지 !!
                        user_publisher_ = (Define.PUBLISHER)Convert.ToByte(Session["UserPublisher"]);
                    }
                    catch
                    {
                        // A stored value that cannot convert to a byte is replaced by None in both
                        // the field and Session.
                        user_publisher_ = Define.PUBLISHER.None;
                        Session["UserPublisher"] = Define.PUBLISHER.None;
                    }

                    TextBox_SearchNick.Text = user_nickname_;
                    Label_GSN.Text = user_gsn_.ToString();
                    Label_PUBLISHER.Text = user_publisher_.ToString();
                }
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On postbacks the handler is called from the click handler instead; here it gives the
            // host a first call with the values restored from Session.
            if (IsPostBack)
            {
                return;
            }

            //search button click 이후 수행될 작업이 있을 경우 해당 작업 수행
            if (search_handler_ != null)
            {
                search_handler_(sender, e);
            }
     
        }

        protected void Button_Search_Click(object sender, EventArgs e)
        {
            String find_nick = TextBox_SearchNick.Text.ToString();
            
            // Nick Search 의 결과 !! 
            using (GameEntities context = new GameEntities())
            {
                var GameTable =
                     from bs_gt_user in context.BS_GT_USER
                     where bs_gt_user.NICK == find_nick
                     select bs_gt_user;

                // Take(1) keeps only the first exact match, so Count is 0 or 1.
                var result = GameTable.Take(1);

                if (result.Count() <= 0) //Invaild Nick
                {
                    Session["UserNickName"] = null;
                    Session["UserGSN"] = null;
                    Session["UserPublisher"] = Define.PUBLISHER.None;

                    user_gsn_ = 0; 
                    user_publisher_ = Define.PUBLISHER.None;
                    user_nickname_ = null;
      
                    Label_GSN.Text = "";
                    Label_PUBLISHER.Text = "";


                    Id_Search_MessageBox_Notice_.DoModal("User Not Found");
                }
                else //Valid Nick 
                {
                    BS_GT_USER result_user = result.First();

                    user_gsn_ = result_user.ID;
                    user_nickname_ = TextBox_SearchNick.Text;

                    //Publisher 값이 잘못된 경우 None 으로 설정
                    try
                    {
                        // A value that cannot become a byte, such as 300, throws and falls back to
                        // None.
                        user_publisher_ = (Define.PUBLISHER)Convert.ToByte(result_user.PUBLISHER);
                    }
                    catch
                    {
                        user_publisher_ = Define.PUBLISHER.None;
                    }


                    Label_GSN.Text = result_user.ID.ToString();
                    Label_PUBLISHER.Text = user_publisher_.ToString();


                    //data save !! 
                    Session["UserNickName"] = find_nick;
                    Session["UserGSN"] = user_gsn_;
                    Session["UserPublisher"] = user_publisher_;
                }
            }

            //search button click 이후 수행될 작업이 있을 경우 해당 작업 수행
            if (search_handler_ != null)
            {
                // Runs whether or not a user was found, so the host should check IsValid.
                search_handler_(sender, e);
            }
        }
    }
}
