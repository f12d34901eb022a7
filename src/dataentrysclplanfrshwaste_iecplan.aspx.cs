/*
 * Inserts one fresh_waste_iec_plan row per valid save from the form, after binding the ULB list on
 * first load; the form is then reset and a browser alert confirms the save.
 */
using System;
using System.Web.UI;
using cls_Common;
using Npgsql;

namespace sbm
{
    public partial class dataentrysclplanfrshwaste_iecplan : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on first load keeps the user's ULB selection across postbacks.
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
            if (!Page.IsValid)
                return;

            clsCommon.ExecuteNonQuery(
                "insert into fresh_waste_iec_plan (ulb_id, ward_no, iec_material, planned, installed) " +
                "values (@ulb_id, @ward_no, @iec_material, @planned, @installed)",
                new NpgsqlParameter("ulb_id", int.Parse(ddlULB.SelectedValue)),
                new NpgsqlParameter("ward_no", Number(txtward_no.Text)),
                new NpgsqlParameter("iec_material", ddlIECMaterial.SelectedItem.Text),
                new NpgsqlParameter("planned", Number(txtiecplanned.Text)),
                new NpgsqlParameter("installed", Number(txtiecinstalled.Text)));

            // Clearing happens only after the insert returns, so a failed insert leaves the
            // entries in place.
            txtward_no.Text = txtiecplanned.Text = txtiecinstalled.Text = "";
            ddlIECMaterial.SelectedIndex = 0;
            ScriptManager.RegisterStartupScript(this, GetType(), "saved", "alert('Saved successfully.');", true);
        }

        // The validators let an empty box through: it is stored as NULL.
        private static object Number(string text)
        {
            // Whitespace-only text gives DBNull; int.Parse accepts surrounding spaces, so " 12 "
            // stores 12, while non-numeric text throws.
            return text.Trim().Length == 0 ? (object)DBNull.Value : int.Parse(text);
        }
    }
}
