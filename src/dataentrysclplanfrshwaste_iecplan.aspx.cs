using System;
using System.Web.UI;
using cls_Common;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_iecplan : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                ddlULB.DataSource = clsCommon.GetDataTable("select id, name from ulb order by name");
                ddlULB.DataTextField = "name";
                ddlULB.DataValueField = "id";
                ddlULB.DataBind();
            }
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
        }
    }
}
