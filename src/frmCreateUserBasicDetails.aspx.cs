/*
 * Builds the basic-details form: the client id row, the other product branch row with a hidden
 * group id label, the role and category row, the sub-broker code and mapped dealer row, and a
 * token and vendor authentication table, plus the validators for those inputs. Each builder
 * creates one control, stores it in the page field of the same name so page code can reach it,
 * sets its ID and properties, and returns it to the caller that adds it to its parent. Row
 * builders call their cell builders in column order, so the cells render left to right in that
 * order. Validators find their target by the ID string set here, so a changed control ID must be
 * changed in its validators too. The category list posts back to ddlCategory_SelectedIndexChanged,
 * and the sub-broker code box, its validator and the mapped list all start disabled.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler
    {
        #region Client id row

        /// <summary>
        /// Builds a four-column row: caption, input box, then two blank cells. The blank cells are
        /// 20% and 25% wide, the same widths the role and broker rows give their third and fourth
        /// columns, so the columns line up down the table.
        /// </summary>
        private HtmlTableRow __BuildControltrClientId()
        {
            HtmlTableRow row = new HtmlTableRow();
            // The field keeps this row, and the fixed ID gives it a stable name in the control
            // tree and in the rendered page.
            trClientId = row;
            row.ID = "trClientId";
            row.Cells.Add(BuildClientIdCaptionCell());
            row.Cells.Add(BuildClientIdCell());
            row.Cells.Add(BuildBlankCell("width: 20%"));
            row.Cells.Add(BuildBlankCell("width: 25%"));
            return row;
        }

        private HtmlTableCell BuildClientIdCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral clientIdLiteral = new FTWebLiteral();
            FTWebLiteral1 = clientIdLiteral;
            clientIdLiteral.ID = "FTWebLiteral1";
            clientIdLiteral.Text = "Client Id:";
            cell.Controls.Add(clientIdLiteral);

            return cell;
        }

        private HtmlTableCell BuildClientIdCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            TextBox clientIdBox = new TextBox();
            txtClientId = clientIdBox;
            // The skin is applied before the properties below, so the values set here take
            // precedence over any the skin sets for the same properties.
            clientIdBox.ApplyStyleSheetSkin(this);
            clientIdBox.ID = "txtClientId";
            // 15 is also the upper bound in the client id format check, so typing in the browser
            // stops at the same length the regular expression accepts.
            clientIdBox.MaxLength = 15;
            clientIdBox.CssClass = "txtboxSizeNormal";
            cell.Controls.Add(clientIdBox);

            return cell;
        }

        // A cell that only keeps the row's columns aligned.
        private static HtmlTableCell BuildBlankCell(string sStyle)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = sStyle;
            // The non-breaking space gives the cell content, so the browser still draws an empty
            // cell at its set width.
            cell.Controls.Add(new LiteralControl("&nbsp;"));
            return cell;
        }

        #endregion

        #region Other product branch row

        // Row holding the other product branch cells and the hidden group id
        private HtmlTableRow __BuildControl__control47()
        {
            // Unlike the other rows, this row gets no ID and no field, so page code can reach it
            // only through its cells and controls.
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(__BuildControlspnOthrPrdctBrnchId());
            row.Cells.Add(__BuildControl__control51());
            row.Cells.Add(__BuildControl__control56());
            // Added last, so the hidden group id cell is the fourth cell of the row, after the
            // three other product branch cells.
            row.Cells.Add(BuildGroupIdCell());
            return row;
        }

        private HtmlTableCell __BuildControlspnOthrPrdctBrnchId()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // The caption cell itself is kept in a field and given an ID, so page code can address
            // the caption apart from the text box beside it.
            spnOthrPrdctBrnchId = cell;
            cell.ID = "spnOthrPrdctBrnchId";
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral branchLiteral = new FTWebLiteral();
            FTWebLiteral4 = branchLiteral;
            branchLiteral.ID = "FTWebLiteral4";
            branchLiteral.Text = "Other Product Branch Id:";
            cell.Controls.Add(branchLiteral);

            return cell;
        }

        private HtmlTableCell __BuildControl__control51()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            TextBox branchBox = new TextBox();
            txtOthrPrdctBrnchId = branchBox;
            branchBox.ApplyStyleSheetSkin(this);
            branchBox.ID = "txtOthrPrdctBrnchId";
            // Allows 20 characters here, against 15 for the client id.
            branchBox.MaxLength = 20;
            branchBox.CssClass = "txtboxSizeNormal";
            cell.Controls.Add(branchBox);

            return cell;
        }

        private HtmlTableCell __BuildControl__control56()
        {
            // Keeps the third column blank at the same 20% width as the other rows.
            return BuildBlankCell("width: 20%");
        }

        private HtmlTableCell BuildGroupIdCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 25%";

            FTWebLabel groupIdLabel = new FTWebLabel();
            lblGroupId = groupIdLabel;
            groupIdLabel.ApplyStyleSheetSkin(this);
            groupIdLabel.ID = "lblGroupId";
            // An invisible control is not rendered to the browser, but it stays in the control
            // tree and its Text goes on taking part in view state, so server code can keep the
            // group id here across postbacks without showing it.
            groupIdLabel.Visible = false;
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
            // The category caption and cell fill the third and fourth columns, which start hidden;
            // with them hidden the row shows only the role caption and list.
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
            roleLiteral.ID = "FTWebLiteral2";
            roleLiteral.Text = "Role:";
            cell.Controls.Add(roleLiteral);

            return cell;
        }

        private HtmlTableCell BuildRoleCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            DropDownList roleList = new DropDownList();
            // The field gives page code the list for binding roles and for reading the chosen
            // value.
            ddlRole = roleList;
            roleList.ApplyStyleSheetSkin(this);
            roleList.ID = "ddlRole";
            roleList.AppendDataBoundItems = true;
            // The role list has no AutoPostBack, so a change of role reaches the server only with
            // the next postback.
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
            categoryLiteral.ID = "FTWebLiteral3";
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
            // The category list has no placeholder item and no AppendDataBoundItems, so whatever
            // is bound into it later replaces its items.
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
            // The caption cell is given an ID and a field, so page code can show or hide the
            // caption apart from the box.
            spnBrokerCode = cell;
            cell.ID = "spnBrokerCode";
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral brokerCodeLiteral = new FTWebLiteral();
            FTWebLiteral5 = brokerCodeLiteral;
            brokerCodeLiteral.ID = "FTWebLiteral5";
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
            mappedLiteral.ID = "FTWebLiteral6";
            mappedLiteral.Text = "Mapped Dealer/ Sub-Broker:";
            cell.Controls.Add(mappedLiteral);

            return cell;
        }

        private HtmlTableCell BuildMappedDealerSubBrokerCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // Only the mapped list's cell sets a width here; its caption cell uses the 20% of the
            // third column.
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

        #region Authentication table

        /// <summary>
        /// Builds the authentication table: a first row from __BuildControl__control119, then the
        /// token and vendor row. Border, padding and spacing match the tables the page writes as
        /// literal markup, so this table lines up with the rows above it.
        /// </summary>
        private HtmlTable __BuildControldivSecondLevel()
        {
            HtmlTable table = new HtmlTable();
            // The whole table is kept in the divSecondLevel field, so page code can reach all of
            // its rows through one control.
            divSecondLevel = table;
            table.ID = "divSecondLevel";
            table.Width = "100%";
            table.Border = 0;
            table.CellPadding = 1;
            table.CellSpacing = 1;
            table.Rows.Add(__BuildControl__control119());
            table.Rows.Add(BuildTokenRow());
            return table;
        }

        private HtmlTableRow BuildTokenRow()
        {
            HtmlTableRow row = new HtmlTableRow();
            // The token id caption comes first, so the row has the same caption, input, caption,
            // input order as the other rows.
            row.Cells.Add(__BuildControlspnTokenId());
            row.Cells.Add(BuildTokenIdCell());
            row.Cells.Add(BuildVendorCaptionCell());
            row.Cells.Add(BuildVendorCell());
            return row;
        }

        private HtmlTableCell BuildTokenIdCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");

            TextBox tokenIdBox = new TextBox();
            txtTokenId = tokenIdBox;
            tokenIdBox.ApplyStyleSheetSkin(this);
            tokenIdBox.ID = "txtTokenId";
            // The token id box allows 20 characters.
            tokenIdBox.MaxLength = 20;
            tokenIdBox.CssClass = "txtboxSizeNormal";
            cell.Controls.Add(tokenIdBox);

            return cell;
        }

        private HtmlTableCell BuildVendorCaptionCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 20%";

            FTWebLiteral vendorLiteral = new FTWebLiteral();
            FTWebLiteral12 = vendorLiteral;
            vendorLiteral.ID = "FTWebLiteral12";
            vendorLiteral.Text = "Vendor:";
            cell.Controls.Add(vendorLiteral);

            return cell;
        }

        private HtmlTableCell BuildVendorCell()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Attributes["style"] = "width: 25%";

            DropDownList vendorList = new DropDownList();
            ddlVendorList = vendorList;
            vendorList.ApplyStyleSheetSkin(this);
            vendorList.ID = "ddlVendorList";
            vendorList.AppendDataBoundItems = true;
            vendorList.CssClass = "dropdownSize";
            // The placeholder's value "0" is the InitialValue of both vendor validators, so
            // leaving "--SELECT--" chosen fails them.
            vendorList.Items.Add(new ListItem("--SELECT--", "0"));
            cell.Controls.Add(vendorList);

            return cell;
        }

        #endregion

        #region Validators

        private FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            // Returning the assignment hands the caller the same instance that is stored in the
            // field.
            return rfvClientId = BuildRequiredValidator("rfvClientId", "txtClientId", "Please enter Client Id");
        }

        private FTWebRequiredFieldValidator __BuildControlrfvClientId1()
        {
            // The same required check as rfvClientId, but in the checkAvail group; rfvClientId has
            // no group, so it belongs to the default group, and each check runs only when its own
            // group is validated.
            return rfvClientId1 = BuildAvailabilityTwin(BuildRequiredValidator("rfvClientId1", "txtClientId", "Please enter Client Id"));
        }

        private FTWebRegularExpressionValidator __BuildControlrevClientId()
        {
            // Checks the format in the default group; an empty box passes this check, because a
            // regular expression validator skips empty input, which is why the required check is
            // needed beside it.
            return revClientId = BuildClientIdFormatValidator("revClientId");
        }

        private FTWebRegularExpressionValidator __BuildControlrevClientId1()
        {
            // The format check again in the checkAvail group, so the availability check also
            // rejects a badly formed client id.
            return revClientId1 = BuildAvailabilityTwin(BuildClientIdFormatValidator("revClientId1"));
        }

        private FTWebRequiredFieldValidator __BuildControlrfvOthrPrdctBrnchId()
        {
            // There is no checkAvail twin for this field, so the availability check does not
            // require an other product branch id.
            return rfvOthrPrdctBrnchId = BuildRequiredValidator("rfvOthrPrdctBrnchId", "txtOthrPrdctBrnchId", "Please enter Other Product Branch Id");
        }

        private FTWebRequiredFieldValidator __BuildControlrfvRole()
        {
            rfvRole = BuildRequiredValidator("rfvRole", "ddlRole", "Please select Role");
            // The placeholder's value is "0", so matching InitialValue makes "--SELECT--" count as
            // no selection; without it "0" is a value and the check always passes.
            rfvRole.InitialValue = "0";
            return rfvRole;
        }

        // The sub-broker code box starts disabled, so its check does too; the category handler
        // switches both together.
        private FTWebRequiredFieldValidator __BuildControlrfvBrokerCode()
        {
            rfvBrokerCode = BuildRequiredValidator("rfvBrokerCode", "txtBrokerCode", "Please enter Sub-Broker Code");
            // A disabled validator is skipped when the page validates and counts as valid, so an
            // empty sub-broker code passes until the validator is enabled.
            rfvBrokerCode.Enabled = false;
            return rfvBrokerCode;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvtTokenId()
        {
            return rfvtTokenId = BuildRequiredValidator("rfvtTokenId", "txtTokenId", "Please enter Token Id");
        }

        private FTWebRequiredFieldValidator __BuildControlrfvtTokenId1()
        {
            return rfvtTokenId1 = BuildAvailabilityTwin(BuildRequiredValidator("rfvtTokenId1", "txtTokenId", "Please enter Token Id"));
        }

        private FTWebRequiredFieldValidator __BuildControlrfvVendorList()
        {
            rfvVendorList = BuildRequiredValidator("rfvVendorList", "ddlVendorList", "Please select Vendor");
            // "0" is the value of the vendor list's placeholder, so leaving it chosen fails this
            // check.
            rfvVendorList.InitialValue = "0";
            return rfvVendorList;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvVendorList1()
        {
            rfvVendorList1 = BuildAvailabilityTwin(BuildRequiredValidator("rfvVendorList1", "ddlVendorList", "Please select Vendor"));
            // InitialValue is set after the group tag, so the twin treats the "0" placeholder as
            // empty in the same way as rfvVendorList.
            rfvVendorList1.InitialValue = "0";
            return rfvVendorList1;
        }

        private CustomValidator __BuildControlcvCreateUser()
        {
            // This validator has no ControlToValidate and no validation handler attached here, so
            // it reports an error only when page code sets IsValid to false on it; with Display
            // None its ErrorMessage then shows only in the validation summary.
            CustomValidator validator = new CustomValidator();
            cvCreateUser = validator;
            validator.ID = "cvCreateUser";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        /// <summary>
        /// Shared by every required-field validator: the skin is applied first, then ID, target and
        /// message, so these values win over any skin values. Display None keeps each message out
        /// of the form, and the message reaches the user only through a validation summary.
        /// </summary>
        private FTWebRequiredFieldValidator BuildRequiredValidator(string sId, string sControlToValidate, string sErrorMessage)
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            validator.ApplyStyleSheetSkin(this);
            validator.ID = sId;
            validator.ControlToValidate = sControlToValidate;
            validator.ErrorMessage = sErrorMessage;
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        private FTWebRegularExpressionValidator BuildClientIdFormatValidator(string sId)
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            validator.ApplyStyleSheetSkin(this);
            validator.ID = sId;
            validator.ControlToValidate = "txtClientId";
            // Anchored at both ends, the pattern takes 1 to 15 ASCII letters or digits: "AB12"
            // passes, "AB-12" fails on the hyphen, and a 16-character id fails on length.
            validator.ValidationExpression = "^[A-Za-z0-9]{1,15}$";
            validator.ErrorMessage = "Please enter valid Client Id";
            validator.Display = ValidatorDisplay.None;
            return validator;
        }

        // The twins check the same controls for the availability check's group, like cvcheckAvail.
        private static T BuildAvailabilityTwin<T>(T validator) where T : BaseValidator
        {
            // The BaseValidator constraint lets one method tag both required and regular
            // expression validators and hand back the same instance with its own type, so the
            // caller can assign it to a typed field without a cast.
            validator.ValidationGroup = "checkAvail";
            return validator;
        }

        #endregion

        #region User status

        /// <summary>
        /// Only the caption literal is built here; the status input itself is built elsewhere.
        /// </summary>
        private FTWebLiteral __BuildControlFTWebLiteral7()
        {
            // The literal is returned on its own; the caller decides where it goes in the control
            // tree.
            FTWebLiteral userStatusLiteral = new FTWebLiteral();
            FTWebLiteral7 = userStatusLiteral;
            userStatusLiteral.ID = "FTWebLiteral7";
            userStatusLiteral.Text = "User Status:";
            return userStatusLiteral;
        }

        #endregion
    }
}
