/*
 * Serves the user-creation admin page. On first load it fills the role, category, status, product
 * and vendor lists from an XML master-data file and starts an empty bank grid. Later postbacks
 * switch tabs, enable the broker-code and mapped fields by category, show product sections by
 * ticked products, and add, delete and validate bank rows. The bank table lives in view state:
 * each handler that changes rows first calls ReadBankDetails to copy the posted grid values into
 * it, then BindBankDetails stores it back and rebinds, so typed values survive the rebind.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FT.GenericBL;

public partial class Admin_frmCreateUser : FT.BasePage
{
    protected string strPageTitle = "User Creation";

    private DataSet dsMasterData;

    // The lists the page offers, read from App_Data/MasterData.xml once a request.
    private DataSet MasterData
    {
        get
        {
            // The file is read on first use in a request, and later uses reuse the same DataSet,
            // including the BindList calls made once per grid row during binding.
            if (dsMasterData == null)
            {
                dsMasterData = new DataSet();
                dsMasterData.ReadXml(Server.MapPath("~/App_Data/MasterData.xml"));
            }
            return dsMasterData;
        }
    }

    // The bank rows entered so far, kept in view state between postbacks.
    private DataTable BankDetails
    {
        // Null until the first-load bind in Page_Load stores a table; the postback handlers that
        // read it depend on that bind having run on the initial GET.
        get { return (DataTable)ViewState["BankDetails"]; }
        set { ViewState["BankDetails"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are bound only on the first GET, and postbacks keep their items through view
        // state; rebinding here would reset the posted selections before the change handlers read
        // them.
        if (!IsPostBack)
        {
            BindList(ddlRole, "Role", "sRoleName", "nRoleId");
            BindList(ddlCategory, "Category", "sCategoryName", "nCategoryId");
            BindList(ddlUserStatus, "UserStatus", "sStatusName", "nStatusId");
            BindList(chklstProductAllowed, "Product", "sProductName", "nProductId");
            BindList(ddlVendorList, "Vendor", "sVendorName", "nVendorId");
            // The grid starts empty but with the full column set, so ReadBankDetails and the add
            // handler always find a table with every column in view state.
            BindBankDetails(CreateBankTable());
            // These sections stay hidden until chklstProductAllowed_SelectedIndexChanged finds the
            // DP or MF product ticked.
            divDPDetails.Visible = false;
            divMFDetails.Visible = false;
        }
    }

    protected void lnkTab_Click(object sender, EventArgs e)
    {
        // Each tab link carries its view index in CommandArgument; a non-numeric argument would
        // make Convert.ToInt32 throw.
        mvUser.ActiveViewIndex = Convert.ToInt32(((LinkButton)sender).CommandArgument);
    }

    protected void ddlCategory_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The chosen category's row supplies two flags: bBrokerCode switches the code box and its
        // required validator, and bMapped switches and fills the mapped list.
        DataRow drCategory = FindRow(MasterData.Tables["Category"], "nCategoryId", ddlCategory.SelectedValue);
        bool bBrokerCode = Convert.ToBoolean(drCategory["bBrokerCode"]);
        bool bMapped = Convert.ToBoolean(drCategory["bMapped"]);

        txtBrokerCode.Enabled = bBrokerCode;
        rfvBrokerCode.Enabled = bBrokerCode;
        // Clearing the text when the code is disabled means a code typed under one category is
        // gone when a later category enables the box again.
        if (!bBrokerCode)
        {
            txtBrokerCode.Text = string.Empty;
        }

        ddlMappedDealerSubbroker.Enabled = bMapped;
        // Emptying the list and re-adding the placeholder each time means a category without
        // mapping leaves only --SELECT--.
        ddlMappedDealerSubbroker.Items.Clear();
        ddlMappedDealerSubbroker.Items.Add(new ListItem("--SELECT--", "0"));
        if (bMapped)
        {
            BindList(ddlMappedDealerSubbroker, "MappedUser", "sUserName", "sUserId");
        }
    }

    protected void chklstProductAllowed_SelectedIndexChanged(object sender, EventArgs e)
    {
        divDPDetails.Visible = IsProductTicked("DP");
        divMFDetails.Visible = IsProductTicked("MF");
        // Rebinding rebuilds every row's product-type list from the current ticks; ReadBankDetails
        // runs first so typed and chosen values are kept.
        BindBankDetails(ReadBankDetails());
    }

    protected void gvBankDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // Header, footer and pager rows have no data item to read.
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }

        DataRowView drvBank = (DataRowView)e.Row.DataItem;
        DropDownList ddlProductType = (DropDownList)e.Row.FindControl("ddlProductType");
        // Offered product types follow the current ticks in check-list order; e.g. ticking
        // Depository and Mutual Fund, then unticking Depository, leaves Mutual Fund.
        foreach (ListItem liProduct in chklstProductAllowed.Items)
        {
            if (liProduct.Selected)
            {
                ddlProductType.Items.Add(new ListItem(liProduct.Text, liProduct.Value));
            }
        }
        // A stored product no longer offered matches no item, so SelectValue leaves the list on
        // its default choice.
        SelectValue(ddlProductType, drvBank["nProductType"]);

        DropDownList ddlBankName = (DropDownList)e.Row.FindControl("ddlBankName");
        BindList(ddlBankName, "Bank", "sBankName", "nBankId");
        SelectValue(ddlBankName, drvBank["nBankId"]);

        DropDownList ddlAccountType = (DropDownList)e.Row.FindControl("ddlAccountType");
        BindList(ddlAccountType, "AccountType", "sAccountTypeName", "nAccountType");
        SelectValue(ddlAccountType, drvBank["nAccountType"]);

        ((CheckBox)e.Row.FindControl("rdoDefaultBank")).Checked = Convert.ToString(drvBank["iDefault"]) == "1";
        e.Row.FindControl("rfvBankName").Visible = true;
    }

    protected void btnAddNewBank_Click(object sender, EventArgs e)
    {
        if (!Page.IsValid)
        {
            return;
        }

        DataTable dtBank = ReadBankDetails();
        // The next serial is one above the largest present, not the row count, so serials stay
        // distinct after deletes: rows 1 and 3 left after deleting 2 give 4, not 3.
        int nSerialNo = 0;
        foreach (DataRow drExisting in dtBank.Rows)
        {
            nSerialNo = Math.Max(nSerialNo, (int)drExisting["nSerialNo"]);
        }

        DataRow drBank = dtBank.NewRow();
        drBank["nSerialNo"] = nSerialNo + 1;
        drBank["sAddModify"] = "A";
        // Only a row added to an empty table starts ticked as default, so a row added after that
        // starts unticked.
        drBank["iDefault"] = dtBank.Rows.Count == 0 ? "1" : "0";
        dtBank.Rows.Add(drBank);
        BindBankDetails(dtBank);
        cvBankDetails.Visible = true;
    }

    protected void gvBankDetails_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        DataTable dtBank = ReadBankDetails();
        // The delete button's argument is matched against nSerialNo, so the row is found by serial
        // rather than by grid position.
        dtBank.Rows.Remove(FindRow(dtBank, "nSerialNo", Convert.ToString(e.CommandArgument)));
        BindBankDetails(dtBank);
        // Hiding the validator once no rows remain lets the next add through, since a check over
        // an empty grid would count zero defaults and fail.
        cvBankDetails.Visible = dtBank.Rows.Count > 0;
    }

    /// <summary>
    /// Rows are checked in grid order; within a row the first failing check names the message, a
    /// later failing row replaces it, and the default count is judged only when no row failed. E.g.
    /// two valid rows both ticked count 2 and give the default message.
    /// </summary>
    protected void ValidateBankDetails(object source, ServerValidateEventArgs args)
    {
        string sError = null;
        int iDefaultCount = 0;
        foreach (GridViewRow gvrBank in gvBankDetails.Rows)
        {
            if (((DropDownList)gvrBank.FindControl("ddlBankName")).SelectedValue == "0")
            {
                sError = "Please select Bank name";
            }
            else if (!Regex.IsMatch(((TextBox)gvrBank.FindControl("txtAcctNo")).Text, GenericConfigManager.BANKACCOUNTNO_REGEX))
            {
                sError = "Please enter valid Account No";
            }
            else if (!Regex.IsMatch(((TextBox)gvrBank.FindControl("txtIFSC")).Text, "^[A-Za-z0-9]{11}$"))
            {
                sError = "Please enter valid IFSC of 11 letters or digits";
            }
            if (((CheckBox)gvrBank.FindControl("rdoDefaultBank")).Checked)
            {
                iDefaultCount++;
            }
        }
        if (sError == null && iDefaultCount != 1)
        {
            sError = "Please tick exactly one Bank as default";
        }

        args.IsValid = sError == null;
        // The message is set only on failure, which is the reason the summary shows.
        if (sError != null)
        {
            cvBankDetails.ErrorMessage = sError;
        }
    }

    /// <summary>
    /// Every column but nSerialNo is a string, so ids and the default flag are kept as the text the
    /// controls post.
    /// </summary>
    private static DataTable CreateBankTable()
    {
        DataTable dtBank = new DataTable("BankDetails");
        dtBank.Columns.Add("nSerialNo", typeof(int));
        foreach (string sColumn in new string[] { "iDefault", "sAddModify", "nProductType", "nBankId", "sBranchName", "sBranchCity", "sAccountNo", "sIFSC", "sCustomerId", "nAccountType" })
        {
            dtBank.Columns.Add(sColumn, typeof(string));
        }
        return dtBank;
    }

    // Copies what was typed and chosen in each grid row back into its row of the bank table.
    private DataTable ReadBankDetails()
    {
        DataTable dtBank = BankDetails;
        foreach (GridViewRow gvrBank in gvBankDetails.Rows)
        {
            // Grid rows map to table rows by position, which holds because the grid was last bound
            // from this same table in this order.
            DataRow drBank = dtBank.Rows[gvrBank.RowIndex];
            drBank["iDefault"] = ((CheckBox)gvrBank.FindControl("rdoDefaultBank")).Checked ? "1" : "0";
            drBank["sAddModify"] = ((HtmlInputHidden)gvrBank.FindControl("hidAddModify")).Value;
            drBank["nProductType"] = ((DropDownList)gvrBank.FindControl("ddlProductType")).SelectedValue;
            drBank["nBankId"] = ((DropDownList)gvrBank.FindControl("ddlBankName")).SelectedValue;
            drBank["sBranchName"] = ((TextBox)gvrBank.FindControl("txtBranchName")).Text;
            drBank["sBranchCity"] = ((TextBox)gvrBank.FindControl("txtBranchCity")).Text;
            drBank["sAccountNo"] = ((TextBox)gvrBank.FindControl("txtAcctNo")).Text;
            drBank["sIFSC"] = ((TextBox)gvrBank.FindControl("txtIFSC")).Text;
            drBank["sCustomerId"] = ((TextBox)gvrBank.FindControl("txtCustomerId")).Text;
            drBank["nAccountType"] = ((DropDownList)gvrBank.FindControl("ddlAccountType")).SelectedValue;
        }
        return dtBank;
    }

    private void BindBankDetails(DataTable dtBank)
    {
        // Storing before binding keeps view state and grid on one table, the pairing
        // ReadBankDetails relies on.
        BankDetails = dtBank;
        gvBankDetails.DataSource = dtBank;
        gvBankDetails.DataBind();
    }

    private bool IsProductTicked(string sProductCode)
    {
        DataRow drProduct = FindRow(MasterData.Tables["Product"], "sProductCode", sProductCode);
        // The product id is matched as text against the check-list values.
        return chklstProductAllowed.Items.FindByValue(Convert.ToString(drProduct["nProductId"])).Selected;
    }

    private void BindList(ListControl lstControl, string sTable, string sTextField, string sValueField)
    {
        // Binding replaces the control's items from the named master-data table.
        lstControl.DataSource = MasterData.Tables[sTable];
        lstControl.DataTextField = sTextField;
        lstControl.DataValueField = sValueField;
        lstControl.DataBind();
    }

    private static void SelectValue(ListControl lstControl, object oValue)
    {
        // A value with no matching item, such as a new row's DBNull (empty text after
        // Convert.ToString) when no item has an empty value, leaves the selection unchanged.
        ListItem liValue = lstControl.Items.FindByValue(Convert.ToString(oValue));
        if (liValue != null)
        {
            lstControl.SelectedValue = liValue.Value;
        }
    }

    private static DataRow FindRow(DataTable dtSource, string sColumn, string sValue)
    {
        // Compares as text and returns the first match, or null when none matches, so callers that
        // index the result need the value to exist.
        foreach (DataRow drSource in dtSource.Rows)
        {
            if (Convert.ToString(drSource[sColumn]) == sValue)
            {
                return drSource;
            }
        }
        return null;
    }
}
