namespace sbm {
    
    
    public partial class dataentrysclplanfrshwaste_iecplan {
        
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A923;
        
        protected global::System.Web.UI.UpdatePanel UpdatePanel4;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlULB;
        
        protected global::System.Web.UI.WebControls.TextBox txtward_no;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator5;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlIECMaterial;
        
        protected global::System.Web.UI.WebControls.TextBox txtiecplanned;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator1;
        
        protected global::System.Web.UI.WebControls.TextBox txtiecinstalled;
        
        protected global::System.Web.UI.WebControls.CompareValidator CompareValidator2;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden1;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden2;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden3;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden Hidden4;
        
        protected global::System.Web.UI.WebControls.Button btnSave;
    }
}
