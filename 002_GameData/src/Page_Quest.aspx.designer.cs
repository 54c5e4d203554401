public partial class Page_Quest {
    
    /// <summary>
    /// UserIdFinder_ control.
    /// </summary>
    protected global::Service.CustomControl.UserIdFind UserIdFinder_;
    
    /// <summary>
    /// Table1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Table Table1;
    
    /// <summary>
    /// LOCAL_EDIT control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_EDIT;
    
    /// <summary>
    /// LOCAL_QUEST_IDX control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_QUEST_IDX;
    
    /// <summary>
    /// LOCAL_CODE_NAME control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_CODE_NAME;
    
    /// <summary>
    /// LOCAL_STEP control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_STEP;
    
    /// <summary>
    /// LOCAL_COUNT_SUM control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_COUNT_SUM;
    
    /// <summary>
    /// LOCAL_STATE control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_STATE;
    
    /// <summary>
    /// LOCAL_EXPIRATION_TIME control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_EXPIRATION_TIME;
    
    /// <summary>
    /// NullBtn control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button NullBtn;
    
    /// <summary>
    /// ModifyDataPopUp control.
    /// </summary>
    protected global::AjaxControlToolkit.ModalPopupExtender ModifyDataPopUp;
    
    /// <summary>
    /// Panel1 control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Panel Panel1;
    
    /// <summary>
    /// LOCAL_QUEST_IDX_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_QUEST_IDX_M;
    
    /// <summary>
    /// TextBox_Quest_Idx_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox_Quest_Idx_M;
    
    /// <summary>
    /// LOCAL_CODE_NAME_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_CODE_NAME_M;
    
    /// <summary>
    /// TextBox_Code_Name_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox_Code_Name_M;
    
    /// <summary>
    /// LOCAL_STEP_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_STEP_M;
    
    /// <summary>
    /// DropDownList_Step_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList_Step_M;
    
    /// <summary>
    /// LOCAL_COUNT_SUM_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_COUNT_SUM_M;
    
    /// <summary>
    /// TextBox_Count_Sum_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox_Count_Sum_M;
    
    /// <summary>
    /// LOCAL_STATE_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_STATE_M;
    
    /// <summary>
    /// DropDownList_State_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList DropDownList_State_M;
    
    /// <summary>
    /// LOCAL_EXPIRATION_TIME_M control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Label LOCAL_EXPIRATION_TIME_M;
    
    /// <summary>
    /// TextBox_Expiration_Time control.
    /// </summary>
    protected global::System.Web.UI.WebControls.TextBox TextBox_Expiration_Time;
    
    /// <summary>
    /// ModifyDataSave control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button ModifyDataSave;
    
    /// <summary>
    /// ModifyDataCancel control.
    /// </summary>
    protected global::System.Web.UI.WebControls.Button ModifyDataCancel;
    
    /// <summary>
    /// PageBar control.
    /// </summary>
    protected global::Service.CustomControl.Pager PageBar;
    
    /// <summary>
    /// MessageBox_Notice control.
    /// </summary>
    protected global::Service.CustomControl.MessageBox MessageBox_Notice;
    
    /// <summary>
    /// MessageBox_Save control.
    /// </summary>
    protected global::Service.CustomControl.MessageBox MessageBox_Save;
    
    /// <summary>
    /// MessageBox_Delete control.
    /// </summary>
    protected global::Service.CustomControl.MessageBox MessageBox_Delete;
}
