/*
 * Builds one part of a user-creation page's server control tree: the basic-information view's
 * child list and the personal-details table with its name fields and date-of-birth row. Each
 * builder makes one control, stores it in a page field when it has an ID, sets its properties and
 * returns it. Container builders call their child builders in a fixed order and append each result
 * through IParserAccessor.AddParsedSubObject, so call order is render order. LiteralControl
 * builders hold the static HTML between server controls, including opening and closing tags that
 * span several builders. Controls come from HttpRuntime.WebObjectActivator when one is registered,
 * otherwise from their constructors.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;


    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                        ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvcheckAvail() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            // With a registered activator, the instance comes from GetService and is cast to the
            // requested type. A null result would pass the cast and then throw
            // NullReferenceException at the first member call below. Without an activator, the
            // control is constructed directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            // The field is set before any property, so it points to this same instance while the
            // rest of the builder configures it.
            this.cvcheckAvail = @__ctrl;
            // Applies the page theme's skin first, so the explicit ID and properties set
            // afterwards override any same-named skin values. Moving this call below them would
            // let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvcheckAvail";
            // A validator in a named group runs only when validation is triggered for
            // "checkAvail", for example by a control with the same ValidationGroup. Submissions
            // that validate the default group skip it.
            @__ctrl.ValidationGroup = "checkAvail";
            // Display None renders no inline message in the validator's own position. Its
            // ErrorMessage can still appear in a ValidationSummary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The browser calls this JavaScript function by name to decide validity. No
            // ServerValidate handler is attached in this builder.
            @__ctrl.ClientValidationFunction = "ValidatecheckUserAvail";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes a div that earlier literal markup in vwBasicInfo opened. It must stay the
            // last child added there, or the HTML nesting breaks.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    </div>\r\n                                                                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View __BuildControlvwBasicInfo() {
            System.Web.UI.WebControls.View @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            this.vwBasicInfo = @__ctrl;
            @__ctrl.ID = "vwBasicInfo";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control28();
            // AddParsedSubObject is the parser-facing way to append a child. For a View it adds
            // the object to the view's Controls, and the order of these calls is the order they
            // render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlbasicInfo();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControltrClientId();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTable __ctrl6;
            __ctrl6 = this.__BuildControldivUserAdminDetails();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.CheckBoxList __ctrl10;
            __ctrl10 = this.__BuildControlchklstPasswordPTNOptions();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl12;
            __ctrl12 = this.__BuildControltrProductsAllowed();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlTable __ctrl14;
            __ctrl14 = this.__BuildControldivSecondLevel();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(__ctrl15);
            // The validators follow all input sections. Where a validator sits in the tree affects
            // only where its output renders, not which field its own settings make it check.
            FTWebControl.FTWebRequiredFieldValidator __ctrl16;
            __ctrl16 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebRequiredFieldValidator __ctrl18;
            __ctrl18 = this.__BuildControlrfvClientId1();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebRegularExpressionValidator __ctrl20;
            __ctrl20 = this.__BuildControlrevClientId();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(__ctrl21);
            FTWebControl.FTWebRegularExpressionValidator __ctrl22;
            __ctrl22 = this.__BuildControlrevClientId1();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebRequiredFieldValidator __ctrl24;
            __ctrl24 = this.__BuildControlrfvOthrPrdctBrnchId();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(__ctrl25);
            FTWebControl.FTWebRequiredFieldValidator __ctrl26;
            __ctrl26 = this.__BuildControlrfvRole();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebRequiredFieldValidator __ctrl28;
            __ctrl28 = this.__BuildControlrfvBrokerCode();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(__ctrl29);
            FTWebControl.FTWebRequiredFieldValidator __ctrl30;
            __ctrl30 = this.__BuildControlrfvtTokenId();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(__ctrl31);
            FTWebControl.FTWebRequiredFieldValidator __ctrl32;
            __ctrl32 = this.__BuildControlrfvVendorList();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebRequiredFieldValidator __ctrl34;
            __ctrl34 = this.__BuildControlrfvtTokenId1();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control177();
            @__parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebRequiredFieldValidator __ctrl36;
            __ctrl36 = this.__BuildControlrfvVendorList1();
            @__parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control178();
            @__parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.CustomValidator __ctrl38;
            // cvCreateUser and cvcheckAvail are the view's two custom validators. The first has no
            // ValidationGroup set in this builder's list, while the second uses the "checkAvail"
            // group.
            __ctrl38 = this.__BuildControlcvCreateUser();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control179();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.CustomValidator __ctrl40;
            __ctrl40 = this.__BuildControlcvcheckAvail();
            @__parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control180();
            @__parser.AddParsedSubObject(__ctrl41);
            // Returns the View with its children attached. The caller decides where the view goes
            // in the tree.
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            // Indentation literal between the basic-information view and the personal-details
            // markup that follows.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the divPersonalDetails div, a 95%-wide table, its first row and a three-column
            // header cell. These tags stay open until __control183 and later literals close them,
            // so the literal builders must keep their order. The ids here are plain HTML, not
            // server controls, and get no fields.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    <div id=\"divPersonalDetails\" class=\"pA2\">\r\n                                                                        <table width=\"95%\" cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n                                                                            <tr>\r\n                                                                                <td colspan=\"3\" class=\"stTxt13 txtbd\" id=\"spnPersonalDetails\">\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            @__ctrl.Text = "Personal Details";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the header cell and row, then opens the first-name row with a label cell
            // spnFName fixed at 20% width. The next server control renders inside that cell.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                            </tr>\r\n                                                                            <tr>\r\n                                                                                <td id=\"spnFName\" style=\"width: 20%\">\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            @__ctrl.Text = "First Name:";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                                <td>\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first-name input cell and opens the spnLName label cell. With
            // __control186 this gives the row four cells: first-name label, first-name input,
            // last-name label and last-name input.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                                <td id=\"spnLName\">\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral19 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral19";
            @__ctrl.Text = "Last Name:";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                                <td>\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtLName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLName";
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the name row. The trailing indentation precedes the trDate server row that is
            // added next.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                </td>\r\n                                                                            </tr>\r\n                                                                            ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControldobInfo() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.dobInfo = @__ctrl;
            @__ctrl.ID = "dobInfo";
            @__ctrl.Text = "DOB/Incorporation:";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnDDOB() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnDDOB = @__ctrl;
            @__ctrl.ID = "spnDDOB";
            @__ctrl.Attributes["class"] = "lblFld";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControldobInfo();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control190();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control194() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Date of Birth";
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control195() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Incorporation Date";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control193(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control194();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control195();
            __ctrl.Add(__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDOBType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlDOBType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // With AppendDataBoundItems true, any later data binding appends bound items after the
            // two static options instead of replacing them.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.ID = "ddlDOBType";
            @__ctrl.CssClass = "dropdownSize";
            this.__BuildControl__control193(@__ctrl.Items);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control191() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control192();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlDOBType();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control197() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblDOB() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblDOB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.CssClass = "lblFld";
            @__ctrl.ID = "lblDOB";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control198() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                ");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnDOB() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.spnDOB = @__ctrl;
            @__ctrl.ID = "spnDOB";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control197();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblDOB();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control198();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtDOB() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtDOB = @__ctrl;
            @__ctrl.ID = "txtDOB";
            // readonly blocks typing, but a readonly input is still posted with the form. A value
            // that client script sets here therefore reaches the server, unlike with a disabled
            // input.
            @__ctrl.Attributes["readonly"] = "readonly";
            @__ctrl.Attributes["xaxisval"] = "289";
            @__ctrl.Attributes["yaxisval"] = "119";
            // Format pattern exposed as an attribute on the input; a value in this pattern has a
            // two-digit day, a two-digit month and a four-digit year, joined by hyphens.
            @__ctrl.Attributes["dateformat"] = "dd-MM-yyyy";
            @__ctrl.Attributes["class"] = "txtboxSizeNormal";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control199() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.HtmlControls.HtmlInputText __ctrl1;
            __ctrl1 = this.__BuildControltxtDOB();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Once a render delegate is set, the cell calls __Render__control199 for its contents.
            // Children are then rendered only where the delegate renders them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control199));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the inner HTML of the date cell: indentation, the cell's first child, then an
        /// image input that opens the calendar. The image markup is written straight to the writer
        /// and is not a server control.
        /// </summary>
        private void __Render__control199(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n                                                                                    ");
            // Controls[0] is txtDOB because it is the only child __control199 adds. Adding another
            // child ahead of it would change which control renders here.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                                                                                    <input type=\"image\" id=\"imgDOB\" src=\"");
            // The folder string is written with no separator after it, so it must already end with
            // one. For example, "images/" yields src="images/calendar.gif".
            __w.Write(FT.BasePage.IMAGESFolder);
            // An image input acts as a submit button. The onclick returns funcDisDOBCalendar's
            // result, so a false return keeps the click from posting the form. 'txtDOB' is passed
            // as a fixed string.
            __w.Write("calendar.gif\" onclick=\"JavaScript:return funcDisDOBCalendar(this, 'txtDOB')\" />\r\n                                                                                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control188(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnDDOB();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control191();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControlspnDOB();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control199();
            __ctrl.Add(__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDate() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trDate = @__ctrl;
            @__ctrl.ID = "trDate";
            this.__BuildControl__control188(@__ctrl.Cells);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            ");
            return @__ctrl;
        }
    }
}
