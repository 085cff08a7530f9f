using System;

public partial class TransferRefundSettgins : System.Web.UI.Page
{
    /// <summary>
    /// Shows the add-fee cell only while the box is ticked.
    /// </summary>
    protected void inclAddAmt_Checked(object sender, EventArgs e)
    {
        if (inclAddAmt.Checked == true)
        {
            tdaddamt.Visible = true;
        }
        else
        {
            // A hidden server-side cell is not rendered, so its header, ledger, amount and Add
            // controls vanish.
            tdaddamt.Visible = false;
        }
    }
    protected void ddlhedind_OnSelectedIndexChanged(object sender, EventArgs e)
    {

    }
    protected void btnAddFees_Click(object sender, EventArgs e)
    {

    }
    protected void inclAddAmt_Changed(object sender, EventArgs e)
    {

    }
}
