#pragma warning disable 1591

namespace ASP {
    
    
    public partial class userinfo_frmcreateuser_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {

        /// <summary>
        /// Creates the anchor that points to a PDF under the application root and returns it to
        /// __BuildControldvMessage, which appends it after the message label and a literal. The
        /// instance is assigned to lnkPOA before any property is set, so page code that reads the
        /// field works on the same object that ends up in the tree. Its class attribute is set
        /// through IAttributeAccessor, which writes into the control's attribute collection and
        /// renders as class="lnkTxt pL15".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControllnkPOA() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
 
            // WebObjectActivator is null unless the application registers a service provider. When
            // one is registered, the anchor comes from that provider; otherwise it comes from the
            // constructor. Both paths give the rest of the method the same type.
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                // The explicit cast throws InvalidCastException if the provider returns an object
                // of another type, and that stops the tree build for this request.
                @__ctrl = (System.Web.UI.HtmlControls.HtmlAnchor)@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlAnchor));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            }
            
            #line default
            #line hidden
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            this.@lnkPOA = @__ctrl;
            
            #line default
            #line hidden
            
            #line 204 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The leading "~/" is resolved against the application root when the anchor renders,
            // so the link still works when the application is hosted under a virtual directory.
            // For an application at /app, the rendered href starts with /app/Files/IPO/.
            @__ctrl.HRef = "~/Files/IPO/POA_eIPO_nonclients.pdf";
            
            #line default
            #line hidden
            
            #line 204 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The ID gives the anchor its server-side name. The client id rendered in the page is
            // derived from this name and from the anchor's naming containers.
            @__ctrl.ID = "lnkPOA";
            
            #line default
            #line hidden
            
            #line 204 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lnkTxt pL15");
#line 204 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The trace array is passed to the trace hook and is not read again here. Every
            // builder in this class ends with the same two steps before it returns its control.
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 204204, 142, false};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control478() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text of this literal only closes two div elements. Its position among
            // dvMessage's children therefore decides which earlier content those elements enclose
            // in the rendered markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                            ");
#line 205 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 204346, 114, true};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvMessage() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Unlike the anchor, the update panel and the form, this div is created directly from
            // its tag name and not through the activator, so a registered service provider has no
            // effect on it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            this.@dvMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 201 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // Sets this page as the div's template control, because the div is created from inside
            // the update panel's template and not directly under the page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 197 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            @__ctrl.ID = "dvMessage";
            
            #line default
            #line hidden
            
            #line 200 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            // The inline style display: none keeps the message area hidden when the page first
            // renders, so something must change that style before the message can appear. Children
            // are added in markup order: literal, message label, literal, POA anchor, closing
            // literal. __ctrl1 is reused for each literal because every literal is appended before
            // the next one is built.
            System.Web.UI.LiteralControl __ctrl1;
            // AddParsedSubObject appends the object to the div's Controls collection, the same
            // path the markup parser uses. The order of these calls is the order in which the
            // children render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.@__BuildControl__control476();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 201 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The label is built by its own method and added between two literals, so its text
            // renders inside whatever markup those literals open and close.
            FTWebControl.FTWebLabel __ctrl2 = this.@__BuildControllblMesssage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl1 = this.@__BuildControl__control477();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 201 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl3 = this.@__BuildControllnkPOA();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl1 = this.@__BuildControl__control478();
            __parser.AddParsedSubObject(__ctrl1);
#line 196 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The finished div goes back to the template method, which appends it after dvUser and
            // a literal.
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 203703, 763, false};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control479() {
            System.Web.UI.LiteralControl @__ctrl;
            // A whitespace-only literal that comes after dvMessage as the last child of the
            // template.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
#line 207 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 204466, 26, true};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content. The template builder calls this method with the
        /// container it wants populated, so the method returns nothing and appends straight onto
        /// that container. Each time the template is instantiated, a fresh dvUser and dvMessage are
        /// built and their page fields are assigned again. Children are added as literal, dvUser,
        /// literal, dvMessage, literal, so the user section renders above the message section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            // Every Control implements IParserAccessor, so this cast holds for whatever container
            // the template passes in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 198 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.@__BuildControldvUser();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl1 = this.@__BuildControl__control475();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 199 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.@__BuildControldvMessage();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl1 = this.@__BuildControl__control479();
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupUserCreation() {
            // Builds the update panel and, through its content template, everything inside it. As
            // with the anchor, the panel comes from the activator when a provider is registered.
            System.Web.UI.UpdatePanel @__ctrl;
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
 
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = (System.Web.UI.UpdatePanel)@__serviceProvider.GetService(typeof(System.Web.UI.UpdatePanel));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            
            #line default
            #line hidden
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            this.@upUserCreation = @__ctrl;
            
            #line default
            #line hidden
            
            #line 191 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // This does not build the panel's contents now. It wraps __BuildControl__control10 in
            // a CompiledTemplateBuilder, which calls that method with the panel's content
            // container when the panel instantiates the template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            
            #line default
            #line hidden
            
            #line 190 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            @__ctrl.ID = "upUserCreation";
#line 190 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // Returns the panel to the form builder, which appends it right after the
            // ScriptManager and a literal.
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 3876, 200674, false};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control480() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes a cell, a row, a table and a div opened by earlier markup, so it must stay
            // the last child of the form. Anything appended after it would render outside that
            // table.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
        </table>
    </div>
    ");
#line 211 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 204550, 78, true};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmUserCreation() {
            // Builds the page's single form and every server control inside it, in markup order,
            // and returns the form to __BuildControlTree.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
 
            System.IServiceProvider @__serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlForm)@__serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            #line default
            #line hidden
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            this.@frmUserCreation = @__ctrl;
            
            #line default
            #line hidden
            
            #line 186 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            @__ctrl.ID = "frmUserCreation";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in this order: literal, hidSpecialPans, three literals, the
            // popup header user control, literal, hidAutoGenerateClientId, literal, hidDDate,
            // literal, the ScriptManager, literal, the update panel, and a closing literal.
            __ctrl1 = this.@__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 186 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2 = this.@__BuildControlhidSpecialPans();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl1 = this.@__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1 = this.@__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 188 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The popup header user control is appended like any other child. The body's onload
            // handler and the document-ready script both call HidePopUpHeader with the page title.
            usercontrols_popupheader_ascx __ctrl3 = this.@__BuildControlPopupHeader1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl1 = this.@__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 187 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.@__BuildControlhidAutoGenerateClientId();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl1 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 187 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5 = this.@__BuildControlhidDDate();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl1 = this.@__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 188 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            // The ScriptManager must come before the update panel in the tree. Init runs through
            // sibling controls in order, and the panel looks up the page's ScriptManager during
            // its own init; it throws InvalidOperationException if none has registered yet.
            // Swapping these two blocks would make the panel fail during init.
            System.Web.UI.ScriptManager __ctrl6 = this.@__BuildControlsmUserCreation();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl1 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 189 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            System.Web.UI.UpdatePanel __ctrl7 = this.@__BuildControlupUserCreation();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl1 = this.@__BuildControl__control480();
            __parser.AddParsedSubObject(__ctrl1);
#line 185 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            object[] __pageInspector_traceData = new object[] {@__ctrl, null, 2791, 201844, false};
            __PageInspector_SetTraceData(__pageInspector_traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up the page itself. InitializeCulture runs first, so the request culture is in
        /// place before any builder or resource lookup runs. The form then becomes the page's only
        /// parsed child, and the page gets a render delegate. With the delegate set, the page
        /// renders by calling __Render__control1 instead of rendering its children directly, and
        /// that method finds the form as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.userinfo_frmcreateuser_aspx @__ctrl) {
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
this.InitializeCulture();

#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 185 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            __ctrl1 = this.@__BuildControlfrmUserCreation();
            
            #line default
            #line hidden
            // Because the form is the first and only child added here, Controls[0] in
            // __Render__control1 is the form. Adding another child ahead of it would make the
            // render method output that control instead.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the page's static markup and inline expressions in document order, with begin and
        /// end trace calls around each piece. The head holds the doctype, the title, the
        /// stylesheet, a script that defines the bank account number pattern, and script tags built
        /// from the script folder. The body holds an onload call with the localized page title, the
        /// form from the control tree, and then script blocks that mix stored markup with folder
        /// paths, the page title, the login flag and the menu type.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 1 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
object[] __pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 548, 238, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// The href attribute is opened here and completed by the next two writes: the CSS folder, then
// "styles.css". Nothing is inserted between them, so the folder value must end with a slash. A
// folder of /css/ gives href=/css/styles.css, while /css would give /cssstyles.css.
__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
        "999/xhtml\">\r\n<head id=\"Head1\">\r\n    <title>User Creation</title>\r\n    <link href=");
#line 9 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 786, 14, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 9 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.CSSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 800, 144, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 // Opens a script block and a single-quoted JavaScript string. The configured bank account pattern
 // is written into that string verbatim, and the next write closes it. The configuration text
 // therefore becomes the literal value of BANKACCOUNTNO_REGEX on the client.
 __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        var BANKACCOUNTNO_REGEX = '");
#line 16 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 944, 58, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 16 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.GenericBL.GenericConfigManager.BANKACCOUNTNO_REGEX);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1002, 81, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("\';\r\n    </script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
#line 17 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1083, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 17 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
// Every script tag from here on has the same shape: the script folder, then a file name, then the
// closing literal. As with the stylesheet, the folder must end with a slash; for example, "/js/"
// plus "Global.js" gives src="/js/Global.js".
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1096, 90, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 // Scripts load in the order they are written here. The jQuery plugins and UI modules extend the
 // jQuery object when the browser evaluates them, so each must come after the jQuery core. Widget
 // and mouse come before draggable, which is built on them, so moving draggable above either one
 // breaks it on load.
 __w.Write("jquery-1.5.1.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript" +
        "\" src=\"");
#line 18 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1186, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 18 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1199, 100, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.simplemodal-1.4.js\"></script>\r\n    <script language=\"javascript\" type=\"te" +
        "xt/javascript\" src=\"");
#line 19 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1299, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 19 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1312, 84, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" s" +
        "rc=\"");
#line 20 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1396, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 20 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1409, 82, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("Date.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" sr" +
        "c=\"");
#line 21 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1491, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 21 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1504, 88, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("DatePicker.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascri" +
        "pt\" src=\"");
#line 22 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1592, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 22 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1605, 87, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascr" +
        "ipt\" src=\"");
#line 23 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1692, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 23 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1705, 86, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascri" +
        "pt\" src=\"");
#line 24 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1791, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 24 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1804, 82, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("User.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" " +
        "src=\"");
#line 25 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1886, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 25 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1899, 91, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("DPAutoSuggest.js\"></script>\r\n    <script language=\"javascript\" type=\"text/" +
        "javascript\" src=\"");
#line 26 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 1990, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 26 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2003, 84, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("Common.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript" +
        "\" src=\"");
#line 27 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2087, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 27 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2100, 92, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.ui.core.js\"></script>\r\n    <script language=\"javascript\" type=\"te" +
        "xt/javascript\" src=\"");
#line 28 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2192, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 28 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2205, 94, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.ui.widget.js\"></script>\r\n    <script language=\"javascript\" type=\"te" +
        "xt/javascript\" src=\"");
#line 29 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2299, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 29 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2312, 93, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.ui.mouse.js\"></script>\r\n    <script language=\"javascript\" type=\"te" +
        "xt/javascript\" src=\"");
#line 30 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2405, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 30 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2418, 97, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.ui.draggable.js\"></script>\r\n    <script language=\"javascript\" t" +
        "ype=\"text/javascript\" src=\"");
#line 31 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2515, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 31 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2528, 94, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("jquery.ui.dialog.js\"></script>\r\n    <script language=\"javascript\" type=\"" +
        "text/javascript\" src=\"");
#line 32 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2622, 13, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 32 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__w.Write(FT.BasePage.JSFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2635, 74, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 // Closes the head and opens the body tag. Its onload handler passes the page title to
 // HidePopUpHeader as a single-quoted string, which the next two writes complete.
 __w.Write("jquery.ui.position.js\"></script>\r\n</head>\r\n<body onload=\"HidePopUpHeader(\'");
#line 33 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2709, 71, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
#line 33 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
// The title written here first goes through the resource manager's culture-specific lookup. The
// document-ready handler further down receives strPageTitle unchanged.
__w.Write(FT.GenericBL.ResourceManager.GetCultureSpecificNames(strPageTitle));
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 2780, 11, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
#line default
#line hidden
 __w.Write("\');\">\r\n    ");
#line 34 "/OdinWebCommon/UserInfo/frmCreateUser.aspx"
__PageInspector_EndRenderTracing(new object[] {__w});

#line default
#line hidden
// Renders the form at this point, between the body tag and the trailing scripts, and with it every
// server control built in __BuildControlfrmUserCreation. Everything else in this method writes
// text directly.
parameterContainer.Controls[0].RenderControl(__w);
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 204635, 831, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// WriteUTF8ResourceString copies a slice of the string resource registered by
// SetStringResourcePointer in FrameworkInitialize. That registration is therefore a precondition
// for each of these writes.
base.WriteUTF8ResourceString(__w, 52735, 831, true);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205466, 25, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// The AJAX folder of the base user control type is written just before a literal that starts with
// a closing quote. It therefore ends a JavaScript string that the preceding stored markup opened.
__w.Write(FT.BaseUC.AJAXFolder);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205491, 102, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
 // Closes two open braces and starts a jQuery document-ready handler. Once the DOM is ready, that
 // handler calls HidePopUpHeader again, this time with the page title as it is.
 __w.Write("\';\r\n            }\r\n        }\r\n\r\n        $(document).ready(function () {\r\n            HidePopUpHeader(\'");
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205593, 17, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
__w.Write(strPageTitle);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205610, 296, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
base.WriteUTF8ResourceString(__w, 53566, 296, true);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205906, 22, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// Write(bool) emits Boolean.ToString(), so the flag appears as True or False with a capital first
// letter. The stored markup around it decides whether the script sees that as a string or as an
// identifier.
__w.Write(bLoginThroughOdin);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 205928, 752, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
base.WriteUTF8ResourceString(__w, 53862, 752, true);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 206680, 41, false};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// The configured menu type is written directly into the script text, between two stored markup
// blocks.
__w.Write(FT.GenericBL.ConfigManager.MENU_TYPE);
__PageInspector_EndRenderTracing(new object[] {__w});
__pageInspector_traceData = new object[] {__w, "/OdinWebCommon/UserInfo/frmCreateUser.aspx", 206721, 1429, true};
__PageInspector_BeginRenderTracing(__pageInspector_traceData);
// The last stored block finishes the document after the menu type; the method writes nothing after
// it.
base.WriteUTF8ResourceString(__w, 54614, 1429, true);
__PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1448434370;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the whole page lifecycle, including
            // FrameworkInitialize. The override keeps the class's own ProcessRequest for
            // IHttpHandler, which the class lists among its interfaces.
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
