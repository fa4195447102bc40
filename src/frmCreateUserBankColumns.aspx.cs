/*
 * Builds the per-row contents of a bank grid on a user-creation page, along with the markup that
 * opens its scrolling wrapper div. Each TemplateField method sets the header text and header
 * style, and wraps a template method in a CompiledBindableTemplateBuilder. That template method
 * runs once for each row the grid instantiates. It adds literal whitespace, hidden inputs, a
 * checkbox, drop-down lists, text boxes and a validator to the row container in a fixed order. The
 * DataBinding handlers later copy fields of the row's data item into the hidden values and text
 * boxes. Every builder takes its control from HttpRuntime.WebObjectActivator when one is
 * registered and constructs it directly otherwise.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Security.Permissions;
    using System.Security.Principal;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class userinfo_frmcreateuser_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the literal markup that closes the preceding table cells, inserts a spacer row
        /// and opens the divBankGrid div. The div's overflow:auto and full width let a wide grid
        /// scroll inside the page instead of stretching it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                    </td>
                                                                                </tr>
                                                                                <tr>
                                                                                    <td>
                                                                                        &nbsp;
                                                                                    </td>
                                                                                </tr>
                                                                                <tr>
                                                                                    <td>
                                                                                        <div id=""divBankGrid"" style=""overflow: auto; width: 100%;"">
                                                                                            ");
            // Hands the new control and a fixed array of values to the page-inspector trace hook;
            // the numbers are passed through unchanged. In this file the last flag is true for
            // every literal and false for every server control.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 76958, 1047, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that opens the Default column's cell template, before the hidden
        /// input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control318() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            // Makes this page the template control of the literal, because the literal is created
            // inside a row container rather than parsed directly onto the page.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 78993, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidDefault hidden input for the Default column. Its value comes only from the
        /// DataBinding handler attached below, so it stays empty until the row is data-bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control319() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // A registered activator supplies the instance. Its result is cast and used without a
            // null check, so the provider must return a real HtmlInputHidden for this type.
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            @__ctrl.TemplateControl = this;
            // The same ID is assigned in every row. The row container is the naming container, so
            // the per-row copies don't clash, and code locates a row's input through that row.
            @__ctrl.ID = "hidDefault";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Binding is deferred to the DataBinding event, which fires when DataBind reaches this
            // control after the template has been added to a row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control319);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79103, 117, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills hidDefault from the current row's data. The sender is the hidden input, and its
        /// BindingContainer is the row, which is cast to IDataItemContainer to reach DataItem.
        /// DataBinder.Eval then reads the iDefault property or column by name. Convert.ToString
        /// with the current culture turns the value into text: a null item gives an empty string,
        /// and an integer 1 gives "1". A container that isn't an IDataItemContainer throws
        /// InvalidCastException, and a missing iDefault field makes Eval throw.
        /// </summary>
        public void __DataBinding__control319(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden hidDefault;
            System.Web.UI.IDataItemContainer Container;
            hidDefault = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(hidDefault.BindingContainer));
            hidDefault.Value = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "iDefault"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal between the hidden input and the checkbox in the Default cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79220, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rdoDefaultBank checkbox for the Default column. No DataBinding handler is
        /// attached, so its Checked state is not set from the data item in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control321() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            @__ctrl.TemplateControl = this;
            // The skin is applied before ID and CssClass are set, so these explicit values
            // override whatever the theme skin supplies for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdoDefaultBank";
            @__ctrl.CssClass = "label tcBk";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79330, 72, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the Default cell template after the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 79402, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Default column, run once per row with that row's container as
        /// the parameter. The children are added in the order they render: literal, hidDefault,
        /// literal, rdoDefaultBank, literal. Reordering these calls changes the emitted markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control317(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control318();
            // Children go through IParserAccessor.AddParsedSubObject, the same route the page
            // parser uses, which appends them to the container's control collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.__BuildControl__control319();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control320();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.__BuildControl__control321();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control322();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Header style for the Default column: a fixed 50-pixel width plus the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control323(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Creates the Default column. The template builder wraps the row-building method and
        /// passes null for value extraction, so two-way binding gets no values back from this
        /// column's controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control316() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control317), null);
            @__ctrl.HeaderText = "Default";
            // HeaderStyle is a read-only sub-object, so its width and class are set on the
            // existing instance through a helper rather than by assigning a new style.
            this.__BuildControl__control323(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Product Type cell template; it begins with spaces and
        /// a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                                      \r\n                                                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80106, 156, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder item for the product list. Its value "0" is the same value the bank list's
        /// validator treats as "nothing chosen".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control329() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single placeholder to the list's item collection. This runs before any data
        /// binding, so the placeholder sits at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control329();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the ddlProductType drop-down for each row. No DataBinding handler is attached, so
        /// its items and selection are not filled from the row's data item in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control327() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // AppendDataBoundItems keeps the placeholder when a data source is bound later. For
            // example, binding three product types yields four items with "--SELECT--" first,
            // whereas without the flag binding would clear the placeholder.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.ID = "ddlProductType";
            @__ctrl.CssClass = "label dropdownSize";
            // Items are seeded after the skin and properties are applied, so the placeholder is
            // present before any later DataBind runs.
            this.__BuildControl__control328(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80262, 391, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal for the Product Type cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                                      \r\n                                                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 80653, 152, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Product Type column: leading literal, the drop-down, then the
        /// trailing literal, added in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control325(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control326();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControl__control327();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control330();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Adds only the txtCt class; the Product Type header's width is set directly in the field
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Creates the Product Type column. It sizes both the header and the item cells to 17
        /// percent of the grid width, so the header and the data stay aligned even as the grid
        /// resizes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control324() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control325), null);
            @__ctrl.HeaderText = "Product Type";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(17, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.ItemStyle.Width = new System.Web.UI.WebControls.Unit(17, System.Web.UI.WebControls.UnitType.Percentage);
            // Runs after the width is set; it touches only CssClass on the same HeaderStyle
            // object, so the 17 percent width is kept.
            this.__BuildControl__control331(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Bank Name cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81484, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidAddModify hidden input in the Bank Name cell. Its value is filled only at
        /// data-binding time, from the sAddModify field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control335() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Setting the type attribute before or after the ID makes no difference; both are
            // plain property writes on the new control.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAddModify";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control335);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81594, 121, false });
            return @__ctrl;
        }

        /// <summary>
        /// Copies the row's sAddModify value into hidAddModify through the row's
        /// IDataItemContainer, in the same way as the Default column's handler. A DataRowView row
        /// whose sAddModify is DBNull yields an empty string, because DBNull converts to "".
        /// </summary>
        public void __DataBinding__control335(object sender, System.EventArgs e) {
            System.Web.UI.HtmlControls.HtmlInputHidden hidAddModify;
            System.Web.UI.IDataItemContainer Container;
            hidAddModify = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(hidAddModify.BindingContainer));
            hidAddModify.Value = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "sAddModify"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal between hidAddModify and the bank drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81715, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the bank list. Value "0" equals rfvBankName.InitialValue, so leaving
        /// this item selected is exactly the case the validator is set up to reject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control339() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seeds the bank list with its single placeholder item before any binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control338(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control339();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the ddlBankName drop-down. AppendDataBoundItems keeps the "0" placeholder ahead
        /// of any bound banks, which the validator's InitialValue relies on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control337() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.ID = "ddlBankName";
            @__ctrl.CssClass = "label dropdownSize";
            this.__BuildControl__control338(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 81825, 408, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the bank drop-down and its validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control340() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82233, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rfvBankName validator, which is tied by ID to ddlBankName with InitialValue
        /// "0". Display None keeps the "Please select Bank name" message out of the cell itself,
        /// and SetFocusOnError asks for focus on the list when the check fails. The validator is
        /// created with Visible false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControl__control341() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(@__serviceProvider.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvBankName";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.Visible = false;
            @__ctrl.ErrorMessage = "Please select Bank name";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "ddlBankName";
            @__ctrl.InitialValue = "0";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82343, 467, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the Bank Name cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control342() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 82810, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Bank Name column. It adds, in render order, the literal,
        /// hidAddModify, literal, ddlBankName, literal, rfvBankName and the closing literal.
        /// Because the list and its validator share the same row container, the validator's
        /// ControlToValidate ID "ddlBankName" names the list in its own row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control334();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.__BuildControl__control335();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control336();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControl__control337();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control340();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl6;
            @__ctrl6 = this.__BuildControl__control341();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control342();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Header style for the Bank Name column: a fixed 140-pixel width plus the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control343(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Creates the Bank Name column. Only the header is sized, so item cells take their width
        /// from the drop-down and the surrounding table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control332() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control333), null);
            @__ctrl.HeaderText = "Bank Name";
            this.__BuildControl__control343(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Branch Name cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control346() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83471, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtBranchName text box. MaxLength 40 becomes the rendered maxlength
        /// attribute, which limits typing in the browser; the text box itself does not trim longer
        /// posted text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control347() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchName";
            @__ctrl.MaxLength = 40;
            @__ctrl.CssClass = "label tcBk";
            // A 90-pixel width that matches the 90-pixel header set for this column, so the input
            // lines up under its header.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control347);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83581, 289, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills txtBranchName from the row's sBranchName, overwriting any text the box already
        /// held each time the row is bound. A value of "Main" gives Text "Main", and null gives an
        /// empty box.
        /// </summary>
        public void __DataBinding__control347(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox txtBranchName;
            System.Web.UI.IDataItemContainer Container;
            txtBranchName = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(txtBranchName.BindingContainer));
            txtBranchName.Text = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "sBranchName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal that closes the Branch Name cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 83870, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Branch Name column: literal, txtBranchName, literal, in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control346();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control347();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control348();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Header style for the Branch Name column: 90 pixels wide, the same width as the text box
        /// beneath it, plus the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control349(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Creates the Branch Name column. Its header is styled through the helper, and it passes
        /// no value-extraction method, as the other columns do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control344() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control345), null);
            @__ctrl.HeaderText = "Branch Name";
            this.__BuildControl__control349(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the Branch City cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 84530, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtBranchCity text box with a 35-character maxlength and a 90-pixel width.
        /// The width matches that column's header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control353() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranchCity";
            @__ctrl.MaxLength = 35;
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control353);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 84640, 289, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills txtBranchCity from the row's sBranchCity using the same IDataItemContainer and
        /// DataBinder.Eval route as the other handlers; a null value leaves the box empty.
        /// </summary>
        public void __DataBinding__control353(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox txtBranchCity;
            System.Web.UI.IDataItemContainer Container;
            txtBranchCity = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(txtBranchCity.BindingContainer));
            txtBranchCity.Text = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "sBranchCity"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal that closes the Branch City cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control354() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 84929, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Branch City column: literal, txtBranchCity, literal, in
        /// render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control351(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control352();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control353();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control354();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Header style for the Branch City column: 90 pixels wide plus the txtCt class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control355(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Creates the Branch City column from its row-building method and its header-style helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control350() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control351), null);
            @__ctrl.HeaderText = "Branch City";
            this.__BuildControl__control355(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the account-number cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 85588, 110, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtAcctNo text box with a 20-character maxlength. No width is set here, so
        /// its width comes from the CSS class or the theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control359() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(@__serviceProvider.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAcctNo";
            @__ctrl.MaxLength = 20;
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control359);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 85698, 158, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills txtAcctNo from the row's sAccountNo. A string value passes through unchanged, so
        /// "00123" keeps its leading zeros. A numeric value would instead be formatted by
        /// Convert.ToString under the current culture.
        /// </summary>
        public void __DataBinding__control359(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox txtAcctNo;
            System.Web.UI.IDataItemContainer Container;
            txtAcctNo = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.IDataItemContainer)(txtAcctNo.BindingContainer));
            txtAcctNo.Text = System.Convert.ToString(DataBinder.Eval(Container.DataItem, "sAccountNo"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Whitespace literal that closes the account-number cell template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 85856, 106, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the account-number column: literal, txtAcctNo, literal, in render
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control357(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control358();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControl__control359();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control360();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Header style helper that applies a fixed 100-pixel width and the txtCt class to
        /// whichever TableItemStyle it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control361(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "txtCt";
        }
    }
}
