/*
 * Builds the end of a user-creation page's bank details area and the start of its product details
 * area as a tree of server controls. __BuildControlvwBankDetails creates the view and adds its
 * children in render order. One of those children is the grid from __BuildControlgvBankDetails,
 * which fills its ten columns through control315 before it wires RowDataBound and RowCommand. Each
 * column holds a template delegate that the grid calls once per row to build that row's cell.
 * DataBinding handlers copy sIFSC, sCustomerId and nSerialNo from the row's data item, and literal
 * order keeps opened HTML tags balanced.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    
    
    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler {
        /// <summary>
        /// Account No column. The template builder is called once per data row to create that row's
        /// controls. Its header style is set by control361.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control356() {
            System.Web.UI.WebControls.TemplateField __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Only the item template, header text and header style are set on this column. No
            // width is given, so its width comes from the table layout and the widths set on the
            // other columns.
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The template keeps control357 as a BuildTemplateMethod delegate and does not call it
            // here. The grid calls it once for each data row when it instantiates the item
            // template, and passes that row's cell as the container. The null second argument
            // means there is no extract-values method, so two-way binding is unavailable and
            // edited values must be read from the row with FindControl.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control357), null);

#line default
#line hidden
            
#line 89 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.HeaderText = "Account No";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The style helper receives the column's live HeaderStyle object and changes it in
            // place. Nothing is returned, so any property it sets is already on the column when
            // this method returns.
            this.__BuildControl__control361(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the IFSC box in each row. It changes only the rendered markup,
        /// not the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Setting TemplateControl to the page ties this literal to the page that owns the
            // template, even though it ends up inside a grid row rather than directly on the page.
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 94 "..\..\Admin\frmCreateUser.aspx"
            // The finished literal goes to __PageInspector_SetTraceData as the first element of an
            // object array, and the same instance is then returned. Every builder here makes this
            // call last, after all of its properties are set.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86556, 110, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the IFSC box used in each row of the bank grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control365() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line 95 "..\..\Admin\frmCreateUser.aspx"
            // If an object activator is registered for the application, it supplies the control;
            // otherwise a plain instance is created. Every control builder here follows the same
            // rule.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));

#line default
#line hidden
                
#line 95 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
#line 95 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // TemplateControl points at this page, so relative paths and template lookups for the
            // box are resolved against the page rather than against the grid row that will hold
            // it.
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The page's style sheet theme skin is applied before ID, MaxLength and CssClass are
            // assigned, so those explicit values take precedence over anything the skin sets. If
            // this call ran after them, the skin values would replace them.
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 95 "..\..\Admin\frmCreateUser.aspx"
            // Every row gets a box with the ID txtIFSC. The GridViewRow is a naming container, so
            // the IDs do not clash, and row.FindControl("txtIFSC") returns only the box in that
            // row.
            __ctrl.ID = "txtIFSC";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // MaxLength 11 is rendered as the maxlength attribute, so the browser stops typing
            // after eleven characters. The setting does not trim or reject a longer value that
            // reaches the server in a post.
            __ctrl.MaxLength = 11;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The two classes, label and tcBk, render together in one class attribute, separated
            // by a space.
            __ctrl.CssClass = "label tcBk";

#line default
#line hidden
            
#line 95 "..\..\Admin\frmCreateUser.aspx"
            // The handler is attached to each row's own box, so each box binds from its own row.
            // It runs only when DataBind reaches that row, not when the row is rebuilt from view
            // state.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control365);

#line default
#line hidden
            
#line 95 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86666, 151, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies sIFSC from the row's data item into the IFSC box. This happens only during
        /// DataBind. On a postback that is not rebound, the text comes from view state and the
        /// posted form instead.
        /// </summary>
        public void __DataBinding__control365(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            // sender is the box that control365 attached this handler to. The cast to TextBox
            // holds as long as the handler stays attached only to text boxes.
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            // BindingContainer is the GridViewRow that holds the box. Its DataItem is the row's
            // record while the row is binding.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 95 "..\..\Admin\frmCreateUser.aspx"
            // A null or DBNull sIFSC becomes an empty string through Convert.ToString. If the
            // field is missing from the data item, Eval throws.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(container.DataItem, "sIFSC"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Trailing whitespace after the IFSC box: a newline followed by 104 spaces, four fewer
        /// than the leading literal. The difference only changes the indentation of the closing
        /// markup. DebuggerNonUserCode makes the debugger step over this method when Just My Code
        /// is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control366() {
            System.Web.UI.LiteralControl __ctrl;
#line 95 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 95 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 95 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 86817, 106, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one IFSC cell in the order whitespace, text box, whitespace. Child order is render
        /// order, so inserting a control here changes the cell markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control363(System.Web.UI.Control __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Each call builds a new literal, so no control instance is shared between rows or
            // between cells.
            __ctrl1 = this.__BuildControl__control364();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The cell accepts its children through IParserAccessor, which adds each one as if it
            // had been parsed from markup.
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The text box is built fresh for every row, and control365 attaches its DataBinding
            // handler before the box joins the cell.
            __ctrl2 = this.__BuildControl__control365();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control366();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The trailing whitespace is added last. This makes the text box Controls[1] of the
            // cell, between two literals, for code that reaches it by index instead of by
            // FindControl.
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Header style for the IFSC column. It adds the txtCt class on top of the width set by the
        /// column itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control367(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 92 "..\..\Admin\frmCreateUser.aspx"
            // Only the class is set here. The 14 percent header width is set by control362 before
            // this helper runs, and setting CssClass leaves that width in place.
            __ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// IFSC column. Its header and item widths are both 14 percent, so header and body cells
        /// line up. Changing one without the other misaligns the column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control362() {
            System.Web.UI.WebControls.TemplateField __ctrl;
#line 90 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
#line 90 "..\..\Admin\frmCreateUser.aspx"
            // Uses the same template wiring as the Account No column. control363 runs once per row
            // when rows are created, not at this point.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control363), null);

#line default
#line hidden
            
#line 90 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.HeaderText = "IFSC";

#line default
#line hidden
            
#line 93 "..\..\Admin\frmCreateUser.aspx"
            // Unit(14, Percentage) renders as a width of 14% on the header cell. For example, in a
            // table 1000 pixels wide the column gets about 140 pixels, subject to how the browser
            // lays out the table.
            __ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
#line 90 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(14, System.Web.UI.WebControls.UnitType.Percentage);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // control367 runs after both widths are set and only adds a class, so the 14 percent
            // width on the header survives.
            this.__BuildControl__control367(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control370() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 100 "..\..\Admin\frmCreateUser.aspx"
            // Passes the leading literal of the customer id cell to the trace call, then returns
            // it unchanged as the first child of that cell.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87464, 110, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the customer id box for each row. MaxLength 15 is enforced only in the browser,
        /// as with the IFSC box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control371() {
            System.Web.UI.WebControls.TextBox __ctrl;
#line 101 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));

#line default
#line hidden
                
#line 101 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
#line 101 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 101 "..\..\Admin\frmCreateUser.aspx"
            // txtCustomerId is the ID that code must pass to FindControl on a row to reach this
            // box. The naming container of the row keeps the ID unique per row.
            __ctrl.ID = "txtCustomerId";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // MaxLength 15 limits only what the user types. A bound sCustomerId longer than
            // fifteen characters is still shown in full, because the browser does not cut down a
            // value it was given.
            __ctrl.MaxLength = 15;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.CssClass = "label tcBk";

#line default
#line hidden
            
#line 101 "..\..\Admin\frmCreateUser.aspx"
            // Attaches __DataBinding__control371, which fills this box from sCustomerId when its
            // row binds.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control371);

#line default
#line hidden
            
#line 101 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87574, 276, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Copies sCustomerId into the customer id box for the row being bound. It follows the same
        /// null and missing-field rules as the IFSC binding.
        /// </summary>
        public void __DataBinding__control371(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            // The cast holds while the box sits directly in a grid row, because GridViewRow
            // implements IDataItemContainer.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 101 "..\..\Admin\frmCreateUser.aspx"
            // The current culture only matters if sCustomerId is not already a string. A numeric
            // id would be formatted using that culture.
            target.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(container.DataItem, "sCustomerId"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Trailing whitespace for the customer id cell, matching the IFSC cell's trailing literal
        /// character for character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control372() {
            System.Web.UI.LiteralControl __ctrl;
#line 101 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 101 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 101 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 87850, 106, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one customer id cell. It uses the same order of whitespace, box and whitespace as
        /// the IFSC cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control369(System.Web.UI.Control __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl1 = this.__BuildControl__control370();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The customer id box is the middle child, so Controls[1] of the cell is the box and
            // Controls[0] and Controls[2] are whitespace.
            __ctrl2 = this.__BuildControl__control371();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control372();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Header style for the customer id column: 100 pixels wide with the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control373(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 98 "..\..\Admin\frmCreateUser.aspx"
            // Unit(100, Pixel) renders as a width of 100px on the header cell. No ItemStyle width
            // is set for this column, so the body cells take their width from the shared table
            // column.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Customer id column. Its header is 100 pixels wide with the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control368() {
            System.Web.UI.WebControls.TemplateField __ctrl;
#line 96 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
#line 96 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control369), null);

#line default
#line hidden
            
#line 96 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.HeaderText = "Customer Id";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Only HeaderStyle is changed for this column, and its ItemStyle keeps its default
            // values.
            this.__BuildControl__control373(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control376() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 106 "..\..\Admin\frmCreateUser.aspx"
            // Passes the leading literal of the account type cell to the trace call and returns
            // it.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88512, 110, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The placeholder item shown before the user picks an account type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control379() {
            System.Web.UI.WebControls.ListItem __ctrl;
#line 107 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.WebControls.ListItem();

#line default
#line hidden
            
#line 107 "..\..\Admin\frmCreateUser.aspx"
            // The text is what the user sees. The value "0" is what the list reports as
            // SelectedValue while this item is selected, and it is what posts back if the user
            // leaves the list untouched.
            __ctrl.Text = "--SELECT--";

#line default
#line hidden
            
#line 107 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Value = "0";

#line default
#line hidden
            // The value "0" marks "nothing chosen". Any code that checks for a real account type
            // must treat "0" as empty. No real account type may use that value.
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder item to the collection it is given. It is called on the
        /// list's Items before any binding, so the placeholder exists from the moment the list is
        /// created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control378(System.Web.UI.WebControls.ListItemCollection __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl1 = this.__BuildControl__control379();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Add appends, so with an empty collection the placeholder lands at index 0.
            __ctrl.Add(__ctrl1);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the account type list for one row. The "--SELECT--" item with value "0" is placed
        /// first, and bound items are added after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control377() {
            System.Web.UI.WebControls.DropDownList __ctrl;
#line 106 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));

#line default
#line hidden
                
#line 106 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden
#line 106 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // AppendDataBoundItems true keeps the placeholder when data is bound. With false,
            // binding would clear Items first and the placeholder would be lost. The same setting
            // also means that each further DataBind on the same list instance appends the bound
            // items again after the existing ones.
            __ctrl.AppendDataBoundItems = true;

#line default
#line hidden
            
#line 106 "..\..\Admin\frmCreateUser.aspx"
            // Each row's list has the ID ddlAccountType, unique within its row. Code reaches a
            // given row's list with row.FindControl("ddlAccountType").
            __ctrl.ID = "ddlAccountType";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The classes label and dropdownSize render together in the list's class attribute.
            __ctrl.CssClass = "label dropdownSize";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The placeholder is added here, before any data binding, and that is what keeps it at
            // index 0.
            this.__BuildControl__control378(__ctrl.Items);

#line default
#line hidden
            
#line 106 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 88622, 524, false });

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control380() {
            System.Web.UI.LiteralControl __ctrl;
#line 114 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 114 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 114 "..\..\Admin\frmCreateUser.aspx"
            // Passes the trailing literal of the account type cell to the trace call and returns
            // it.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89146, 106, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one account type cell in the order whitespace, drop-down, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control375(System.Web.UI.Control __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl1 = this.__BuildControl__control376();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Unlike the two text boxes, control377 attaches no DataBinding handler to the
            // drop-down. Binding the row therefore does not set its selection from the data item,
            // and the placeholder stays selected unless other code changes it.
            __ctrl2 = this.__BuildControl__control377();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control380();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Header style helper for the account type column. It sets a width of 100 pixels and the
        /// class txtCt, the same values control373 gives the customer id header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control381(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 104 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Account type column. It takes its header style from the helper that sets a width of 100
        /// pixels and the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control374() {
            System.Web.UI.WebControls.TemplateField __ctrl;
#line 102 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
#line 102 "..\..\Admin\frmCreateUser.aspx"
            // control375 is held as the per-row template and runs when each row is created,
            // building whitespace, the drop-down and whitespace.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control375), null);

#line default
#line hidden
            
#line 102 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.HeaderText = "Account Type";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            this.__BuildControl__control381(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 120 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89782, 110, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the per-row delete button. The click posts back and raises RowCommand on the
        /// grid, with the CommandArgument set during binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control385() {
            System.Web.UI.WebControls.ImageButton __ctrl;
#line 121 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));

#line default
#line hidden
                
#line 121 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.ImageButton();

#line default
#line hidden
#line 121 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // TemplateControl ties the button to this page, so the app-relative ImageUrl is
            // resolved against the application when the button renders, although the button sits
            // inside a grid row.
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 121 "..\..\Admin\frmCreateUser.aspx"
            // Every row has a button with the ID imgbtnDelete, kept distinct by the row's naming
            // container. No CommandName is set here, so e.CommandName is empty when this button
            // raises RowCommand.
            __ctrl.ID = "imgbtnDelete";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // CausesValidation false means a delete click posts back without running the page's
            // validators. Invalid input elsewhere on the page, or in another row, therefore does
            // not block the delete.
            __ctrl.CausesValidation = false;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The ~ prefix is resolved to the application root when the button renders. For
            // example, an application at /Site renders /Site/images/btn_delete_enabled.gif.
            __ctrl.ImageUrl = "~/images/btn_delete_enabled.gif";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The click script returns the result of confirm. If the user cancels, it returns
            // false, the browser does not post back, and RowCommand never fires. If the user
            // chooses OK, it returns true and the normal image-button postback follows.
            __ctrl.OnClientClick = "javascript:return confirm(\'Are you sure you want to delete this Bank ?\');";

#line default
#line hidden
            
#line 123 "..\..\Admin\frmCreateUser.aspx"
            // The handler that sets CommandArgument from nSerialNo is attached here, so the
            // argument is set only when the row is data-bound. On a postback the row is rebuilt,
            // and the argument is restored from view state.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control385);

#line default
#line hidden
            
#line 121 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 89892, 397, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Runs once for each row as the row binds. It copies the row's nSerialNo into the button's
        /// CommandArgument. When the button is clicked, that string is what
        /// gvBankDetails_RowCommand receives, so it must pick out a single row.
        /// </summary>
        public void __DataBinding__control385(object sender, System.EventArgs e) {
            // Example: a row whose nSerialNo is 42 gets CommandArgument "42". A click on that
            // row's button then delivers "42" in e.CommandArgument to gvBankDetails_RowCommand.
            System.Web.UI.WebControls.ImageButton target;
            System.Web.UI.IDataItemContainer container;
            // sender is the ImageButton that control385 attached this handler to, so the cast
            // holds.
            target = ((System.Web.UI.WebControls.ImageButton)(sender));
            // BindingContainer is the GridViewRow that holds the button, and GridViewRow
            // implements IDataItemContainer. If this button is moved into a container that does
            // not implement it, the cast fails at bind time.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

#line 121 "..\..\Admin\frmCreateUser.aspx"
            // The value is turned into text with the current culture. Code that parses the
            // argument back should use the same culture, or a separator or digit shape can differ.
            // A null value gives an empty string, not an exception. If nSerialNo is not a member
            // of the data item, DataBinder.Eval throws while binding.
            target.CommandArgument = System.Convert.ToString(System.Web.UI.DataBinder.Eval(container.DataItem, "nSerialNo"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl __ctrl;
#line 123 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " +
                    "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 123 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.TemplateControl = this;

#line default
#line hidden
            
#line 123 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90289, 106, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills one delete cell in the order whitespace, image button, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control383(System.Web.UI.Control __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl1 = this.__BuildControl__control384();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.ImageButton __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Of the three children of this cell, only the delete button has a per-row DataBinding
            // handler.
            __ctrl2 = this.__BuildControl__control385();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control386();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        /// <summary>
        /// Header style for the delete column: 50 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control387(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 119 "..\..\Admin\frmCreateUser.aspx"
            // At 50 pixels, this header is half the width of the customer id and account type
            // headers.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.CssClass = "txtCt";

#line default
#line hidden
        }
        
        /// <summary>
        /// Delete column. No HeaderText is set, and the header is 50 pixels wide with the txtCt
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control382() {
            System.Web.UI.WebControls.TemplateField __ctrl;
#line 118 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
#line 118 "..\..\Admin\frmCreateUser.aspx"
            // control383 builds whitespace, the delete button and whitespace in each row when its
            // cell is created.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control383), null);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // control387 sets both the 50 pixel width and the txtCt class on this column's header.
            this.__BuildControl__control387(__ctrl.HeaderStyle);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection it is given, one template column per call. Each Add
        /// appends, so a column's index is the order of its call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control315(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {

#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Ten template columns are added in this order, and that order is the column index of
            // each cell in a GridViewRow. Code that reads Cells[n] or calls FindControl on a given
            // cell depends on it. The IFSC, Customer Id, Account Type and delete columns are the
            // seventh to tenth.
            global::System.Web.UI.WebControls.TemplateField __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The first five columns come from control316, control324, control332, control344 and
            // control350, which run in that order. Their results take Cells[0] to Cells[4].
            __ctrl1 = this.__BuildControl__control316();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // This first column is Cells[0] in every GridViewRow, including the header row.
            __ctrl.Add(__ctrl1);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl2 = this.__BuildControl__control324();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control332();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl3);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl4;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl4 = this.__BuildControl__control344();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl4);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl5;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl5 = this.__BuildControl__control350();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl5);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl6;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The Account No column goes in sixth, just ahead of IFSC. Moving it shifts the index
            // of every column after it.
            __ctrl6 = this.__BuildControl__control356();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl6);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl7;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The IFSC column is added seventh and becomes Cells[6].
            __ctrl7 = this.__BuildControl__control362();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl7);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl8;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The Customer Id column becomes Cells[7].
            __ctrl8 = this.__BuildControl__control368();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl8);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl9;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The Account Type column becomes Cells[8].
            __ctrl9 = this.__BuildControl__control374();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Add(__ctrl9);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.TemplateField __ctrl10;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The delete column comes last and has no header text, so its header cell renders
            // empty.
            __ctrl10 = this.__BuildControl__control382();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The delete column becomes Cells[9], the last index in a ten-column row.
            __ctrl.Add(__ctrl10);

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvBankDetails() {
            System.Web.UI.WebControls.GridView __ctrl;
#line 61 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));

#line default
#line hidden
                
#line 61 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.GridView();

#line default
#line hidden
#line 61 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The grid is stored in the page field before any property is set, so code on the page
            // reaches this same instance. Its columns, events and view state are all attached
            // below.
            this.gvBankDetails = __ctrl;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The skin is applied before the grid's own properties, so the explicit settings below
            // take precedence over matching skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 61 "..\..\Admin\frmCreateUser.aspx"
            // gvBankDetails is also the prefix the naming container gives to the IDs of controls
            // inside its rows.
            __ctrl.ID = "gvBankDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // With AutoGenerateColumns false, only the ten declared columns appear. Extra fields
            // in the data source produce no columns.
            __ctrl.AutoGenerateColumns = false;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // This alignment applies only to the row the grid shows when it is bound to zero rows.
            __ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Unit(20, Pixel) gives the header row a height of 20px. A header taller than that
            // grows to fit its content.
            __ctrl.HeaderStyle.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // With view state on, the grid rebuilds its rows from view state on postback without a
            // new bind. This is what keeps typed text box values and CommandArgument available
            // when RowCommand fires.
            __ctrl.EnableViewState = true;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The header row gets three classes together: grdHead, txtbd and stTxt.
            __ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The columns must be added before RowDataBound and RowCommand are wired and before
            // any binding runs. The order they are added in fixes each column's cell index in
            // every row.
            this.__BuildControl__control315(__ctrl.Columns);

#line default
#line hidden
            
#line 61 "..\..\Admin\frmCreateUser.aspx"
            // RowDataBound is raised after a row's own controls have finished their DataBinding.
            // gvBankDetails_RowDataBound therefore sees txtIFSC and txtCustomerId already filled
            // and the delete button's CommandArgument already set.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvBankDetails_RowDataBound);

#line default
#line hidden
            
#line 63 "..\..\Admin\frmCreateUser.aspx"
            // RowCommand receives commands bubbled up from controls in any row, including the
            // delete button, together with that button's CommandArgument.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvBankDetails_RowCommand);

#line default
#line hidden
            
#line 61 "..\..\Admin\frmCreateUser.aspx"
            // The grid is traced only after its columns and both event handlers are in place, and
            // the fully built grid is returned.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 78005, 12895, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Markup text is written out verbatim, including the indenting whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control388() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "        " +
                    "</div>\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "    " +
                    "</td>\r\n" +
                    "                    " + "                    " + "                    " + "                    " +
                    "</tr>\r\n" +
                    "                    " + "                    " + "                    " + "                " +
                    "</table>\r\n" +
                    "                    " + "                    " + "                    " + "            " +
                    "</div>\r\n" +
                    "                    " + "                    " + "                    " + "        " +
                    "</div>\r\n" +
                    "                    " + "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 142 "..\..\Admin\frmCreateUser.aspx"
            // The literal is returned after the trace call. No TemplateControl is set on it,
            // unlike the literals used inside the grid cells.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 90900, 586, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The bank details validator is created hidden. A validator whose Visible is false renders
        /// no client script and reports IsValid without running its checks. Neither
        /// ValidateBankDetails on the client nor the ServerValidate handler runs until some code
        /// sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvBankDetails() {
            System.Web.UI.WebControls.CustomValidator __ctrl;
#line 143 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));

#line default
#line hidden
                
#line 143 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.CustomValidator();

#line default
#line hidden
#line 143 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Kept in the cvBankDetails field so page code can set Visible to true and read
            // IsValid on the same instance that sits in the view.
            this.cvBankDetails = __ctrl;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            
#line 143 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ID = "cvBankDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Display None renders no inline message next to the validator. Its ErrorMessage can
            // appear only through a validation summary, if one is present.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

#line default
#line hidden
            
#line 143 "..\..\Admin\frmCreateUser.aspx"
            // While the validator is visible, the browser calls ValidateBankDetails(source, args)
            // and uses args.IsValid. The function must be present in the page's script.
            __ctrl.ClientValidationFunction = "ValidateBankDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.Visible = false;

#line default
#line hidden
            
#line 143 "..\..\Admin\frmCreateUser.aspx"
            // While the validator is visible, the server-side ValidateBankDetails runs during page
            // validation and sets args.IsValid, which feeds Page.IsValid. A delete click does not
            // run it, because that button has CausesValidation false.
            __ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateBankDetails);

#line default
#line hidden
            
#line 143 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91486, 337, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It keeps the markup spacing after the validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control389() {
            System.Web.UI.LiteralControl __ctrl;
#line 143 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 143 "..\..\Admin\frmCreateUser.aspx"
            // Passes the whitespace that follows the validator to the trace call and returns it as
            // the view's last child.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91823, 66, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The bank details view. Its children render in the order they are added: a label, the
        /// add-new-bank button, the grid, closing markup and then the validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.View __BuildControlvwBankDetails() {
            System.Web.UI.WebControls.View __ctrl;
#line 38 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));

#line default
#line hidden
                
#line 38 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new System.Web.UI.WebControls.View();

#line default
#line hidden
#line 38 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The view is stored in a page field, so code can switch the parent MultiView to it by
            // reference.
            this.vwBankDetails = __ctrl;

#line default
#line hidden
            
#line 38 "..\..\Admin\frmCreateUser.aspx"
            // Setting the ID lets the parent MultiView switch to this view by ID as well as by
            // reference.
            __ctrl.ID = "vwBankDetails";

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // control312 supplies the view's opening literal, which comes before the bnkDetails
            // label.
            __ctrl1 = this.__BuildControl__control312();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::FTWebControl.FTWebLiteral __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // __BuildControlbnkDetails builds the bnkDetails control, which is the second child of
            // the view.
            __ctrl2 = this.__BuildControlbnkDetails();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control313();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::FTWebControl.FTWebButton __ctrl4;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // __BuildControlbtnAddNewBank builds the button, which sits between control313 and
            // control314 and comes before the grid in render order.
            __ctrl4 = this.__BuildControlbtnAddNewBank();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl5;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl5 = this.__BuildControl__control314();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.GridView __ctrl6;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The grid is fully built here, columns and event wiring included, before it is added
            // to the view.
            __ctrl6 = this.__BuildControlgvBankDetails();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl7;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // This literal closes the div, td, tr, table and two more divs opened by earlier
            // markup. It must stay right after the grid, or the surrounding layout breaks.
            __ctrl7 = this.__BuildControl__control388();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl7);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.WebControls.CustomValidator __ctrl8;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The validator sits outside the closed table but inside the view. It is hidden, so
            // its placement does not change the layout.
            __ctrl8 = this.__BuildControlcvBankDetails();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl8);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl9;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl9 = this.__BuildControl__control389();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The final whitespace literal closes out the view's children. Nothing renders after
            // it within this view.
            __parser.AddParsedSubObject(__ctrl9);

#line default
#line hidden
            
#line 38 "..\..\Admin\frmCreateUser.aspx"
            // The view is traced only after all nine children have been added, and it is returned
            // to its caller.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 75316, 16584, false });

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control390() {
            System.Web.UI.LiteralControl __ctrl;
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "    ");

#line default
#line hidden
            
#line 147 "..\..\Admin\frmCreateUser.aspx"
            // Whitespace between the bank view and the product details markup, traced and returned
            // as is.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 91900, 66, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the product details area as a scrolling div that holds a table. The tags opened
        /// here must be closed by later literals in the same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control391() {
            System.Web.UI.LiteralControl __ctrl;
#line 152 "..\..\Admin\frmCreateUser.aspx"
            // The outer div is 96% of its container's height, and overflow auto adds scrollbars
            // only when its content exceeds that box. Inside it, the table is 96% wide, and its
            // first cell is fixed at 450px.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "        " +
                    "<div id=\"divProductDetails\" style=\"overflow: auto; height: 96%\">\r\n" +
                    "                    " + "                    " + "                    " + "            " +
                    "<div class=\"pA2\">\r\n" +
                    "                    " + "                    " + "                    " + "                " +
                    "<table cellpadding=\"0\" cellspacing=\"0\" width=\"96%\" border=\"0\">\r\n" +
                    "                    " + "                    " + "                    " + "                    " +
                    "<tr valign=\"top\">\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "    " +
                    "<td style=\"width: 450px\">\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 152 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 92013, 665, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the link for the depository tab. The 'divDPDetails' argument must match the ID
        /// given to that div below. If either is renamed, the script no longer finds its target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control392() {
            System.Web.UI.LiteralControl __ctrl;
#line 156 "..\..\Admin\frmCreateUser.aspx"
            // The href runs showhideProductDivs in the page script with the div ID as a string
            // argument. Clicking the link does not post back to the server.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "            " +
                    "<a href=\"javascript:showhideProductDivs(\'divDPDetails\');\" class=\"lnkTxt txtbd\">\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "                ");

#line default
#line hidden
            
#line 157 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 92762, 271, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "DP Details" text shown inside the depository link. Its Text is a fixed
        /// string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControldpDetails() {
            FTWebControl.FTWebLiteral __ctrl;
#line 158 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));

#line default
#line hidden
                
#line 158 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new FTWebControl.FTWebLiteral();

#line default
#line hidden
#line 158 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Assigned to the dpDetails field before its ID and Text are set, so page code refers
            // to this same instance.
            this.dpDetails = __ctrl;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ID = "dpDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The label text is the constant "DP Details". Nothing in this builder reads it from
            // data or resources.
            __ctrl.Text = "DP Details";

#line default
#line hidden
            
#line 158 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93033, 85, false });

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control393() {
            System.Web.UI.LiteralControl __ctrl;
#line 166 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "            " +
                    "</a>\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 167 "..\..\Admin\frmCreateUser.aspx"
            // Closes the depository anchor that control392 opens. Together they wrap the dpDetails
            // text inside the link.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93118, 188, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// The depository tab is a plain server-side div, so code can change its attributes or
        /// visibility. It is floated left and 125 pixels wide by its style and class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDPDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
#line 154 "..\..\Admin\frmCreateUser.aspx"
            // HtmlGenericControl("div") renders a div tag. The style and class values are added
            // through IAttributeAccessor and written out as given.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // This div is kept in a page field as well. Its ID is the one the showhideProductDivs
            // link refers to.
            this.divDPDetails = __ctrl;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The rendered id is built from this ID and the naming containers above it. The link's
            // 'divDPDetails' argument matches only while that rendered id stays the same.
            __ctrl.ID = "divDPDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 125px");

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "flLt TbMnuBGUser");

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The div's children are, in order, the opening anchor, the dpDetails text and the
            // closing anchor.
            global::System.Web.UI.LiteralControl __ctrl1;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl1 = this.__BuildControl__control392();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::FTWebControl.FTWebLiteral __ctrl2;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The dpDetails text is added between the two anchor literals, so it renders as the
            // link text.
            __ctrl2 = this.__BuildControldpDetails();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            global::System.Web.UI.LiteralControl __ctrl3;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl3 = this.__BuildControl__control393();

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Adds the literal that closes the anchor opened above. The link's open and close
            // markup surround the dpDetails text.
            __parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            
#line 154 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 92678, 634, false });

#line default
#line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control394() {
            System.Web.UI.LiteralControl __ctrl;
#line 168 "..\..\Admin\frmCreateUser.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 168 "..\..\Admin\frmCreateUser.aspx"
            // Whitespace between the depository tab and the mutual fund link, traced and returned
            // as is.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93312, 90, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the link for the mutual fund tab. The 'divMFDetails' argument must match that
        /// div's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl __ctrl;
#line 169 "..\..\Admin\frmCreateUser.aspx"
            // Works like the depository link but targets 'divMFDetails'. Clicking it runs only
            // client script and does not post back.
            __ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "            " +
                    "<a href=\"javascript:showhideProductDivs(\'divMFDetails\');\" class=\"lnkTxt txtbd\">\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "                ");

#line default
#line hidden
            
#line 170 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93487, 271, true });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Mutual Fund Details" text shown inside the mutual fund link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlmfDetails() {
            FTWebControl.FTWebLiteral __ctrl;
#line 171 "..\..\Admin\frmCreateUser.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {

#line default
#line hidden
                
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));

#line default
#line hidden
                
#line 171 "..\..\Admin\frmCreateUser.aspx"
            }
            else {

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
                __ctrl = new FTWebControl.FTWebLiteral();

#line default
#line hidden
#line 171 "..\..\Admin\frmCreateUser.aspx"
            }

#line default
#line hidden
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // Assigned to the mfDetails field before its ID and Text are set, the same order used
            // for dpDetails.
            this.mfDetails = __ctrl;

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            __ctrl.ID = "mfDetails";

#line default
#line hidden
            
#line 1 "..\..\Admin\frmCreateUser.aspx"
            // The label text is the constant "Mutual Fund Details".
            __ctrl.Text = "Mutual Fund Details";

#line default
#line hidden
            
#line 171 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93758, 94, false });

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the mutual fund anchor. It must follow the mfDetails text so that the text stays
        /// inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            System.Web.UI.LiteralControl __ctrl;
#line 179 "..\..\Admin\frmCreateUser.aspx"
            // Unlike control393, this literal starts directly with </a> rather than a newline. No
            // whitespace is therefore rendered between the mfDetails text and the closing tag.
            __ctrl = new System.Web.UI.LiteralControl("</a>\r\n" +
                    "                    " + "                    " + "                    " + "                    " + "        ");

#line default
#line hidden
            
#line 180 "..\..\Admin\frmCreateUser.aspx"
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 93852, 94, true });

#line default
#line hidden
            return __ctrl;
        }
    }
}
