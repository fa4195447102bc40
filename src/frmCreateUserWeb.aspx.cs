using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler
    {
        #region Other product branch row

        // Row holding the other product branch cells and the hidden group id
        private HtmlTableRow __BuildControl__control47()
        {
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(__BuildControlspnOthrPrdctBrnchId());
            row.Cells.Add(__BuildControl__control51());
            row.Cells.Add(__BuildControl__control56());
            // Added last, so the hidden group id cell is the fourth cell of the row, after the
            // three other product branch cells.
            row.Cells.Add(BuildGroupIdCell());
            return row;
        }

        private HtmlTableCell BuildGroupIdCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 25%";

            FTWebLabel groupIdLabel = new FTWebLabel();
            lblGroupId = groupIdLabel;
            ((Control)groupIdLabel).ApplyStyleSheetSkin(this);
            ((Control)groupIdLabel).ID = "lblGroupId";
            ((Control)groupIdLabel).Visible = false;
            cell.Controls.Add(groupIdLabel);

            return cell;
        }

        #endregion

        #region Role row

        private HtmlTableRow __BuildControltrRole()
        {
            HtmlTableRow row = new HtmlTableRow();
            trRole = row;
            row.ID = "trRole";
            row.Cells.Add(BuildRoleCaptionCell());
            row.Cells.Add(BuildRoleCell());
            row.Cells.Add(BuildCategoryCaptionCell());
            row.Cells.Add(BuildCategoryCell());
            return row;
        }

        private HtmlTableCell BuildRoleCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            spnRole = cell;
            cell.ID = "spnRole";
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral roleLiteral = new FTWebLiteral();
            FTWebLiteral2 = roleLiteral;
            ((Control)roleLiteral).ID = "FTWebLiteral2";
            roleLiteral.Text = "Role:";
            cell.Controls.Add(roleLiteral);

            return cell;
        }

        private HtmlTableCell BuildRoleCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            DropDownList roleList = new DropDownList();
            ddlRole = roleList;
            roleList.ApplyStyleSheetSkin(this);
            roleList.ID = "ddlRole";
            roleList.AppendDataBoundItems = true;
            roleList.CssClass = "dropdownSize";
            // With AppendDataBoundItems on, this placeholder stays at the top when roles are bound
            // later, instead of being replaced by the bound items.
            roleList.Items.Add(new ListItem("--SELECT--", "0"));
            cell.Controls.Add(roleList);

            return cell;
        }

        private HtmlTableCell BuildCategoryCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            spnCategory = cell;
            cell.ID = "spnCategory";
            // The category caption starts hidden with display: none and is still rendered, so
            // client script can show it without a postback.
            cell.Attributes["style"] = "width: 20%; display: none;";

            FTWebLiteral categoryLiteral = new FTWebLiteral();
            FTWebLiteral3 = categoryLiteral;
            ((Control)categoryLiteral).ID = "FTWebLiteral3";
            categoryLiteral.Text = "Category:";
            cell.Controls.Add(categoryLiteral);

            return cell;
        }

        private HtmlTableCell BuildCategoryCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            tdCategory = cell;
            cell.ID = "tdCategory";
            // The category cell starts hidden like its caption, so the two must be shown or hidden
            // together to keep the row aligned.
            cell.Attributes["style"] = "width: 25%; display: none;";

            DropDownList categoryList = new DropDownList();
            ddlCategory = categoryList;
            categoryList.ApplyStyleSheetSkin(this);
            categoryList.ID = "ddlCategory";
            categoryList.CssClass = "dropdownSize";
            // Each change of category posts the page back at once and runs
            // ddlCategory_SelectedIndexChanged on the server.
            categoryList.AutoPostBack = true;
            // The handler is wired when the control is built, so it is in place before postback
            // events are raised.
            categoryList.SelectedIndexChanged += new System.EventHandler(ddlCategory_SelectedIndexChanged);
            cell.Controls.Add(categoryList);

            return cell;
        }

        #endregion

        #region Broker code row

        private HtmlTableRow __BuildControltrBrokerCode()
        {
            HtmlTableRow row = new HtmlTableRow();
            trBrokerCode = row;
            row.ID = "trBrokerCode";
            row.Cells.Add(BuildBrokerCodeCaptionCell());
            row.Cells.Add(BuildBrokerCodeCell());
            row.Cells.Add(BuildMappedDealerSubBrokerCaptionCell());
            row.Cells.Add(BuildMappedDealerSubBrokerCell());
            return row;
        }

        private HtmlTableCell BuildBrokerCodeCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            spnBrokerCode = cell;
            cell.ID = "spnBrokerCode";
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral brokerCodeLiteral = new FTWebLiteral();
            FTWebLiteral5 = brokerCodeLiteral;
            ((Control)brokerCodeLiteral).ID = "FTWebLiteral5";
            brokerCodeLiteral.Text = "Sub-Broker Code:";
            cell.Controls.Add(brokerCodeLiteral);

            return cell;
        }

        private HtmlTableCell BuildBrokerCodeCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            TextBox brokerCodeBox = new TextBox();
            txtBrokerCode = brokerCodeBox;
            brokerCodeBox.ApplyStyleSheetSkin(this);
            brokerCodeBox.ID = "txtBrokerCode";
            // MaxLength limits typing in the browser to 20 characters; input sent by other means
            // can be longer.
            brokerCodeBox.MaxLength = 20;
            // The uppercase transform changes only how the text looks; the posted value keeps the
            // case the user typed.
            brokerCodeBox.Attributes["Style"] = "text-transform: uppercase;";
            brokerCodeBox.CssClass = "txtboxSizeNormal";
            // The sub-broker code box starts disabled, and a disabled text box does not post its
            // value back.
            brokerCodeBox.Enabled = false;
            cell.Controls.Add(brokerCodeBox);

            return cell;
        }

        private HtmlTableCell BuildMappedDealerSubBrokerCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            spnMappedDealerSubBroker = cell;
            cell.ID = "spnMappedDealerSubBroker";
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral mappedLiteral = new FTWebLiteral();
            FTWebLiteral6 = mappedLiteral;
            ((Control)mappedLiteral).ID = "FTWebLiteral6";
            mappedLiteral.Text = "Mapped Dealer/ Sub-Broker:";
            cell.Controls.Add(mappedLiteral);

            return cell;
        }

        private HtmlTableCell BuildMappedDealerSubBrokerCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 25%";

            DropDownList mappedList = new DropDownList();
            ddlMappedDealerSubbroker = mappedList;
            mappedList.ApplyStyleSheetSkin(this);
            mappedList.ID = "ddlMappedDealerSubbroker";
            mappedList.AppendDataBoundItems = true;
            // The mapped list starts disabled, and a disabled list does not post its selection
            // back.
            mappedList.Enabled = false;
            mappedList.CssClass = "dropdownSize";
            // The "0" placeholder stays first because AppendDataBoundItems keeps it when dealers
            // or sub-brokers are bound later.
            mappedList.Items.Add(new ListItem("--SELECT--", "0"));
            cell.Controls.Add(mappedList);

            return cell;
        }

        #endregion

        #region User status

        /// <summary>
        /// Only the caption literal is built here; the status input itself is built elsewhere.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral7()
        {
            FTWebLiteral userStatusLiteral = new FTWebLiteral();
            FTWebLiteral7 = userStatusLiteral;
            ((Control)userStatusLiteral).ID = "FTWebLiteral7";
            userStatusLiteral.Text = "User Status:";
            return userStatusLiteral;
        }

        #endregion
    }
}
