/*
 * Builds part of the control tree for a user account form: the server table divUserAdminDetails
 * ending in a status row with a drop-down, a table written as literal markup holding the
 * password/PTN check boxes and a server row of product check boxes, and an authentication heading
 * row with a token label cell. Each builder creates one control, stores it in its page field where
 * it has one, sets properties, then calls its children's builders and appends their results in
 * order, so call order is render order. Rows, tables, lists and labels come from
 * WebObjectActivator when one is registered; cells, literals and list items always use new.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    
    
    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these builders when Just My Code is on,
        /// so breakpoints placed here are skipped unless that option is off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace literals only reproduce the markup's indentation. Changing them alters
            // the rendered HTML text but not the control tree.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19698, 86, true });
            // The literal is returned unattached; spnActiveStatus adds it as the third and last
            // child, after the label, so it supplies the text just before the cell's closing tag.
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the status label cell as a td holding three children in a fixed order: leading
        /// whitespace from control91, the label FTWebLiteral7, and trailing whitespace from
        /// control92. The cell is always made with new, never through the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnActiveStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field is assigned before the children are added, so page code can reach this
            // cell through spnActiveStatus. It is a td, so setting Visible to false drops the
            // whole cell and the remaining cells shift left.
            spnActiveStatus = __ctrl;
            __ctrl.ID = "spnActiveStatus";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            // The cast is needed because AddParsedSubObject is reachable from outside the control
            // only through the IParserAccessor interface; each call appends to the cell's
            // Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            // Swapping these three add calls would reorder the rendered output, for example
            // putting the label after the trailing whitespace.
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19473, 316, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the drop-down cell; control93 adds it first, before
        /// ddlUserStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19879, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ddlUserStatus with no list items of its own, so it renders as an empty select
        /// unless items are added later. It has no AutoPostBack and no handler, so a new choice
        /// reaches the server only when something else submits the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlUserStatus() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // When a WebObjectActivator is registered, the control comes from it instead of from
            // new. The result is cast straight to DropDownList. An activator that returns another
            // type throws InvalidCastException, and one that returns null leads to a
            // NullReferenceException at the skin call.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            // The field is set to the very instance that goes into the tree, whether it came from
            // the activator or from new, so page code reading ddlUserStatus sees the rendered
            // control.
            ddlUserStatus = __ctrl;
            // The stylesheet skin is applied before ID and CssClass are set, so the values set
            // below override whatever the skin supplies. Applying the skin after them would let
            // the skin win.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddlUserStatus";
            // CssClass is set after the skin, so "dropdownSize" is what renders even if the skin
            // names another class.
            __ctrl.CssClass = "dropdownSize";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19969, 185, false });
            // The drop-down goes back to control93, which places it between two whitespace
            // literals.
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace for the drop-down cell, added last by control93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20154, 86, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the status row. It has no ID, no field and no width, so code
        /// cannot reach it, and it takes whatever width the three fixed cells leave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Children are appended in the order of the calls below: whitespace, the drop-down,
            // whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlUserStatus();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19875, 370, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Content for the third status cell; the cell has no other children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            // The non-breaking space gives the otherwise empty cell some content, so browsers keep
            // its width and borders instead of collapsing it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20354, 182, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the third status cell: a fixed 20% filler with no ID, so it cannot be hidden or
        /// changed from code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20331, 210, false });
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20650, 182, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fourth status cell, a 25% filler; its width and the others together decide
        /// what is left for the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 25%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 20627, 210, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The cell widths in this row are 20%, unset, 20% and 25%. The unset cell holding the
        /// status drop-down is left about 35% of the table width (100 - 20 - 20 - 25). Widening any
        /// fixed cell squeezes the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // The method fills the Cells collection it is given instead of returning a row, so the
            // cells land directly in the row made by control89; the add order below is the
            // left-to-right order on screen.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnActiveStatus();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the status row. It has no ID and no field, so code can hide the label cell
        /// spnActiveStatus but not the whole row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control89() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // The same activator rule applies to rows: whatever GetService returns must be an
            // HtmlTableRow and not null, or building the row fails before its cells are added.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is filled before it is returned, so control46 receives a row that already
            // holds all four cells.
            this.__BuildControl__control90(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 19383, 1541, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Rows of divUserAdminDetails with four rows in this order; the status row from
        /// control89 is added last and renders at the bottom of that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControltrRole();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControltrBrokerCode();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds divUserAdminDetails, which is an HtmlTable despite its name and renders a table
        /// element. Hiding it from code hides all four rows at once, including the status row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControldivUserAdminDetails() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            }
            // The field refers to the table before its rows exist, but nothing reads it during
            // this build.
            divUserAdminDetails = __ctrl;
            __ctrl.ID = "divUserAdminDetails";
            // Width is a string property here, so "100%" is passed through to the rendered width
            // attribute unchanged.
            __ctrl.Width = "100%";
            // Border 0, padding 1 and spacing 1 match the attributes written into the literal
            // table in control100, so both tables render with the same spacing.
            __ctrl.Border = 0;
            __ctrl.CellPadding = 1;
            __ctrl.CellSpacing = 1;
            // All rows are built and attached before the table is returned, so the whole block
            // joins the page tree in one step.
            this.__BuildControl__control46(__ctrl.Rows);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 12015, 8995, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a second table as plain markup and starts the password options row with its label
        /// cell; FTWebLiteral8 follows inside that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl __ctrl;
            // The opening table, row and cell here are plain text inside a literal. The cell's id
            // is therefore only markup: unlike spnActiveStatus it has no server field and cannot
            // be shown, hidden or restyled from code. This table is closed by later literals
            // (control106 ends the row, control117 ends the table), and they must stay paired or
            // the rendered HTML is unbalanced.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            <table width=\"100%\" border=\"0\" cellpadding=\"1\" cellspacing=\"1\">\r\n                                                                                <tr>\r\n                                                                                    <td id=\"spnPasswordOptions\" style=\"width: 20%\">\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21010, 450, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the password options row; it is placed inside the td opened by
        /// control100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field gives page code access to the label, for example to change its Text before
            // rendering.
            FTWebLiteral8 = __ctrl;
            __ctrl.ID = "FTWebLiteral8";
            // The label is set here as fixed text; any change to the wording is made here, not in
            // the check-box list.
            __ctrl.Text = "Password/PTN Options:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21460, 100, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens an unnamed cell; by its text this is the cell that holds
        /// chklstPasswordPTNOptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    </td>\r\n                                                                                    <td>\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21560, 271, true });
            return __ctrl;
        }
        
        /// <summary>
        /// List items are plain objects, not controls, so they are always made with new and never
        /// through the activator. Selected is not set, so each starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Mail";
            // Each Value must stay distinct from its siblings. FindByValue returns the first
            // match, so a duplicate would make the later item unreachable by value.
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            // The SMS item sits second on screen but carries Value "4".
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "SMS";
            __ctrl.Value = "4";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Print is shown third with Value "2", so display order and value order differ.
            __ctrl.Text = "Print";
            __ctrl.Value = "2";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds chklstPasswordPTNOptions with three fixed options. It has no AutoPostBack and no
        /// handler, so its ticks are read only when the form is submitted by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstPasswordPTNOptions() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.CheckBoxList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBoxList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            }
            // The field is set before the skin and items, so it always points to the list that is
            // rendered.
            chklstPasswordPTNOptions = __ctrl;
            // Skin first, then the explicit settings below, so RepeatDirection here takes
            // precedence over any skin value.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chklstPasswordPTNOptions";
            // Horizontal layout with the default RepeatColumns of 0 puts all three options in a
            // single row.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added last, after the skin and properties. Because the same three are
            // rebuilt in the same order on every request, posted ticks match the right items by
            // position.
            this.__BuildControl__control102(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 21831, 636, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the check-box cell, adds two filler cells of 20% and 25%, and closes the row,
        /// giving this literal row the same 20%, unset, 20%, 25% pattern as the status row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    </td>\r\n                                                                                    <td style=\"width: 20%\">\r\n                                                                                        &nbsp;\r\n                                                                                    </td>\r\n                                                                                    <td style=\"width: 25%\">\r\n                                                                                        &nbsp;\r\n                                                                                    </td>\r\n                                                                                </tr>\r\n                                                                                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 22467, 852, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside spnProductsAllowed, added before FTWebLiteral9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control108() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23494, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Products Allowed:" label that sits inside spnProductsAllowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field lets code change or hide the label text without touching its cell.
            FTWebLiteral9 = __ctrl;
            __ctrl.ID = "FTWebLiteral9";
            __ctrl.Text = "Products Allowed:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23584, 96, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside spnProductsAllowed, added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23680, 86, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the products label cell: whitespace, label, whitespace, in that order, with the
        /// 20% width shared by the other label cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnProductsAllowed() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Same pattern as spnActiveStatus: the label cell is reachable from code, and hiding
            // it removes the cell rather than just its text.
            spnProductsAllowed = __ctrl;
            __ctrl.ID = "spnProductsAllowed";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral9();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23447, 324, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the product list cell, added before chklstProductAllowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23861, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// This builds the product list with no items of its own; its items are added at run time.
        /// On postback, posted ticks are matched to items by position, so the items must be in the
        /// same order as when the page was rendered or the wrong products end up checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklstProductAllowed() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.CheckBoxList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBoxList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            }
            // The field is assigned before the handler is wired, so the handler can read
            // chklstProductAllowed and get the same instance that fired the event.
            chklstProductAllowed = __ctrl;
            // The skin goes on before AutoPostBack, ID and direction are set, so those three
            // explicit values are what the list ends up with.
            __ctrl.ApplyStyleSheetSkin(this);
            // With AutoPostBack on, every tick or untick submits the page at once. The server runs
            // a full postback per click, not one when the form is saved, so anything typed
            // elsewhere on the form goes through that round trip too.
            __ctrl.AutoPostBack = true;
            __ctrl.ID = "chklstProductAllowed";
            // Horizontal with no column limit places every product on one line. A long product
            // list widens the cell rather than wrapping into columns.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The handler is attached while the tree is built, so it is in place before posted
            // data is compared with the previous checked state. It is raised only when at least
            // one item's checked state differs, not on every postback.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstProductAllowed_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23951, 377, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace for the product list cell, added after the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control112() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24328, 86, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the product list cell. It has no ID or width, so it takes the space left by the
        /// 20%, 20% and 25% cells and widens when the list grows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlchklstProductAllowed();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23857, 562, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Content for the third products cell, a non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24528, 182, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the third products cell, a 20% filler with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24505, 210, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Content for the fourth products cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24824, 182, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the fourth products cell, a 25% filler with no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 25%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24801, 210, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The products row uses the same 20%, unset, 20%, 25% split, so the check-box list gets
        /// about 35%. Keeping these widths equal to the status row keeps the two rows' columns
        /// aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            // Cells are added left to right: label, list, then the two fillers. Moving a filler
            // ahead of the list would push the list toward the right.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlspnProductsAllowed();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds trProductsAllowed. Its markup sits between the row closed by control106 and the
        /// table closed by control117, so it renders as the second row of the literal table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrProductsAllowed() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row has an ID and a field, so code can hide the whole products row in one step.
            // Hiding only its label cell would leave the list misaligned.
            trProductsAllowed = __ctrl;
            // The ID is set before the cells are added, so child IDs are assigned inside this
            // row's naming scope from the start.
            __ctrl.ID = "trProductsAllowed";
            // All four cells are in place before the row is returned, so hiding trProductsAllowed
            // removes the label and the list together.
            this.__BuildControl__control107(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 23319, 1779, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the literal table so that the authentication rows that follow fall outside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
            // This closes the table opened in control100, and the line break puts a gap before the
            // authentication rows.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                            </table>\r\n                                                                            <br />\r\n                                                                            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25098, 248, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside Span1, added before the heading label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25754, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Authentication Details" heading label that sits inside Span1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field lets code change the heading text.
            FTWebLiteral10 = __ctrl;
            __ctrl.ID = "FTWebLiteral10";
            __ctrl.Text = "Authentication Details";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25844, 102, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside Span1, added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25946, 86, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds Span1, which is a td despite its name. It carries the class txtbd and holds the
        /// section heading between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The field lets code hide the heading cell; its row has no ID, so hiding Span1 leaves
            // that row with no cells.
            Span1 = __ctrl;
            __ctrl.ID = "Span1";
            // Spanning 4 columns matches the four cells used by the other rows, so the heading
            // runs the full table width. If a row gains a fifth cell, this heading will fall one
            // column short.
            __ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtbd");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25713, 324, false });
            return __ctrl;
        }
        
        /// <summary>
        /// The heading row gets exactly one cell; with ColSpan 4 that one cell covers the four
        /// columns the other rows use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControlSpan1();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the heading row. It has no ID or field, so it is reachable only through its
        /// single cell, Span1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The cell is added before the row is returned, so callers receive a complete heading
            // row.
            this.__BuildControl__control120(__ctrl.Cells);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 25623, 501, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside spnTokenId, added before the token label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26335, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Token Id:" label that sits inside spnTokenId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The field lets code change the token label text on its own.
            FTWebLiteral11 = __ctrl;
            __ctrl.ID = "FTWebLiteral11";
            __ctrl.Text = "Token Id:";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26425, 89, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside spnTokenId, added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control126() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                                                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26514, 86, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the token label cell with the same 20% width and whitespace, label, whitespace
        /// layout as the other label cells, so it lines up with them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlspnTokenId() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The token label cell is reachable from code through spnTokenId, so it can be shown
            // or hidden on its own.
            spnTokenId = __ctrl;
            __ctrl.ID = "spnTokenId";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 20%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral11();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl3);
            // The cell is returned complete with its three children; whichever row adds it decides
            // where it renders.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 26296, 309, false });
            return __ctrl;
        }
    }
}
