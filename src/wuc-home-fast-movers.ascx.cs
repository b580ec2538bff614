/*
 * On the first load only, fills the control's repeater with the product list returned by the
 * field's CommonFunctions, binding it once.
 */
using System;
using AlravanMVP.General;
using MVPClassLib.DataAccess;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class UI_UserControl_wuc_home_fast_movers : System.Web.UI.UserControl
{
    CommonFunctions ObjComm = new CommonFunctions(new DataAccess("DBServer", "DBCredential"));

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip the query and the rebind.
        if (!IsPostBack)
        {
            GetRandomProducts();
        }
    }


    private void GetRandomProducts() 
    {
        rptRandomProducts.DataSource = ObjComm.GetRandomProducts();
        rptRandomProducts.DataBind();
    }
}
