/*
 * Builds the page's outer structure: one-time setup of file dependencies in the constructor, the
 * hidden inputs, popup header, script manager and message label, the tab strip with its validation
 * summary, and the MultiView holding the four detail views. Much of the HTML is written as literal
 * strings, and one fragment often opens divs, tables or cells that a later fragment closes, so the
 * order in which parents add their children must be kept or the rendered tags will not balance.
 * Each tab link carries the index of its view as its CommandArgument, and one shared click handler
 * reads it to switch views. The MultiView starts on the basic details view, index 0.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class userinfo_frmcreateuser_aspx : global::Admin_frmCreateUser, System.Web.IHttpHandler
    {
        #region Page infrastructure

        /// <summary>
        /// Static, so it is shared by every instance of the page, and it is set once the first
        /// instance has built the dependency list.
        /// </summary>
        private static bool __initialized;

        // The page's string resource is not shipped, so this stays null and WriteUTF8ResourceString
        // writes nothing.
        private static object __stringResource;

        /// <summary>
        /// Holds the wrapped dependency list built by the first instance and shared from then on.
        /// </summary>
        private static object __fileDependencies;

        public userinfo_frmcreateuser_aspx()
        {
            // Set on every instance, because each instance needs its own virtual path, even though
            // the dependency list below is built only once.
            AppRelativeVirtualPath = "~/UserInfo/frmCreateUser.aspx";
            // Only the first instance built gets past this check; later instances reuse the cached
            // list.
            if (!__initialized)
            {
                __fileDependencies = GetWrappedFileDependencies(new string[] { "~/UserInfo/frmCreateUser.aspx" });
                __initialized = true;
            }
        }

        // Visual Studio's Page Inspector is not attached outside the IDE, so these record nothing.
        private void __PageInspector_SetTraceData(object[] traceData) { }

        private void __PageInspector_BeginRenderTracing(object[] traceData) { }

        private void __PageInspector_EndRenderTracing(object[] traceData) { }

        private static LiteralControl BuildWhitespace()
        {
            // A line break and four spaces, so these literals affect only the layout of the HTML
            // source and add nothing visible to the page.
            return new LiteralControl("\r\n    ");
        }

        #endregion

        #region Form

        private LiteralControl __BuildControl__control2() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control3() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control4() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control5() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control6() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control7() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control8() { return BuildWhitespace(); }

        // Opens the wrapper that __control480 closes after the update panel.
        private LiteralControl __BuildControl__control9()
        {
            // Opens a div, a table, a row and a cell, four elements in all, and leaves all of them
            // open for the content that follows.
            return new LiteralControl("\r\n    <div>\r\n        <table width=\"100%\">\r\n            <tr>\r\n                <td>\r\n");
        }

        private HtmlInputHidden __BuildControlhidSpecialPans()
        {
            // A hidden input posts its value with the form, so a value set here or in the browser
            // comes back to the server on each postback.
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidSpecialPans = hidden;
            hidden.ID = "hidSpecialPans";
            return hidden;
        }

        private HtmlInputHidden __BuildControlhidAutoGenerateClientId()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidAutoGenerateClientId = hidden;
            hidden.ID = "hidAutoGenerateClientId";
            return hidden;
        }

        private HtmlInputHidden __BuildControlhidDDate()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidDDate = hidden;
            hidden.ID = "hidDDate";
            return hidden;
        }

        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx header = new usercontrols_popupheader_ascx();
            PopupHeader1 = header;
            // Initialising the header as a user control of this page comes before it gets its ID,
            // so it is set up as part of this page first.
            header.InitializeAsUserControl(Page);
            header.ID = "PopupHeader1";
            return header;
        }

        private ScriptManager __BuildControlsmUserCreation()
        {
            // The update panel depends on this ScriptManager, and a page may hold only one, so it
            // must be added before the update panel content.
            ScriptManager scriptManager = new ScriptManager();
            smUserCreation = scriptManager;
            scriptManager.ID = "smUserCreation";
            return scriptManager;
        }

        #endregion

        #region Update panel

        private LiteralControl __BuildControl__control11() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control475() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control477() { return BuildWhitespace(); }

        // Opens the two divs of the message area that __control478 closes.
        private LiteralControl __BuildControl__control476()
        {
            // The message label is placed inside these two divs.
            return new LiteralControl("\r\n    <div class=\"pA2\">\r\n        <div>\r\n            ");
        }

        private FTWebLabel __BuildControllblMesssage()
        {
            // The message label has no text of its own here; page code sets it to show results.
            FTWebLabel messageLabel = new FTWebLabel();
            lblMesssage = messageLabel;
            messageLabel.ApplyStyleSheetSkin(this);
            messageLabel.ID = "lblMesssage";
            return messageLabel;
        }

        private HtmlGenericControl __BuildControldvUser()
        {
            // Children are added in render order: tab strip on top, then the validation summary,
            // then the MultiView with the active view.
            HtmlGenericControl userDiv = new HtmlGenericControl("div");
            dvUser = userDiv;
            userDiv.ID = "dvUser";
            userDiv.Controls.Add(BuildTabStrip());
            userDiv.Controls.Add(__BuildControlvsUser());
            userDiv.Controls.Add(__BuildControlmvUser());
            return userDiv;
        }

        #endregion

        #region Tab strip

        private HtmlGenericControl BuildTabStrip()
        {
            HtmlGenericControl tabStrip = new HtmlGenericControl("div");
            tabStrip.Attributes["class"] = "pA2";
            // The indexes 0 to 3 follow the order in which __BuildControlmvUser adds its views, so
            // adding or reordering a view means changing these indexes as well.
            tabStrip.Controls.Add(lnkBasicInfo = BuildTabLink("lnkBasicInfo", "Basic Details", 0));
            tabStrip.Controls.Add(lnkPersonalDetails = BuildTabLink("lnkPersonalDetails", "Personal Details", 1));
            tabStrip.Controls.Add(lnkBankDetails = BuildTabLink("lnkBankDetails", "Bank Details", 2));
            tabStrip.Controls.Add(lnkProductDetails = BuildTabLink("lnkProductDetails", "Product Details", 3));
            // clear: both stops the content after the strip from sitting beside any floated
            // element before it.
            tabStrip.Controls.Add(new LiteralControl("<div style=\"clear: both\"></div>"));
            return tabStrip;
        }

        // Each tab names the index of its view in mvUser; lnkTab_Click shows that view.
        private LinkButton BuildTabLink(string sId, string sText, int iViewIndex)
        {
            LinkButton tabLink = new LinkButton();
            tabLink.ApplyStyleSheetSkin(this);
            tabLink.ID = sId;
            tabLink.Text = sText;
            tabLink.CssClass = "flLt TbMnuBGUser lnkTxt txtbd";
            // With validation off, switching tabs never runs the validators, so an empty required
            // field in one view does not stop the user from moving to another tab.
            tabLink.CausesValidation = false;
            // The index goes as a string, for example "2" for Bank Details, so the click handler
            // has to turn it back into a number.
            tabLink.CommandArgument = iViewIndex.ToString();
            // All four links share one handler, which tells them apart by the CommandArgument
            // alone.
            tabLink.Click += new System.EventHandler(lnkTab_Click);
            return tabLink;
        }

        // Every validator on the page shows nothing inline, so their messages appear only here.
        private ValidationSummary __BuildControlvsUser()
        {
            // No ValidationGroup is set, so the summary shows only messages from the default
            // group, not from the checkAvail twins.
            ValidationSummary summary = new ValidationSummary();
            vsUser = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "vsUser";
            return summary;
        }

        private MultiView __BuildControlmvUser()
        {
            MultiView multiView = new MultiView();
            mvUser = multiView;
            multiView.ID = "mvUser";
            multiView.Controls.Add(__BuildControlvwBasicInfo());
            multiView.Controls.Add(__BuildControlvwPersonalDetails());
            multiView.Controls.Add(__BuildControlvwBankDetails());
            multiView.Controls.Add(__BuildControlvwProductDetails());
            // Index 0 is the basic details view, so a first request shows that view.
            multiView.ActiveViewIndex = 0;
            return multiView;
        }

        #endregion

        #region Basic details view

        // Opens the view's div (closed by __control180) and its heading.
        private LiteralControl __BuildControl__control28()
        {
            return new LiteralControl("\r\n    <div id=\"divBasicInfo\" class=\"pA2\">\r\n        <span class=\"stTxt13 txtbd\">");
        }

        private FTWebLiteral __BuildControlbasicInfo()
        {
            FTWebLiteral headingLiteral = new FTWebLiteral();
            basicInfo = headingLiteral;
            headingLiteral.ID = "basicInfo";
            headingLiteral.Text = "Basic Details";
            return headingLiteral;
        }

        // Closes the heading and opens the client id table that __control45 closes.
        private LiteralControl __BuildControl__control29()
        {
            return new LiteralControl("</span>\r\n        <table width=\"100%\" border=\"0\" cellpadding=\"1\" cellspacing=\"1\">\r\n");
        }

        private LiteralControl __BuildControl__control45()
        {
            return new LiteralControl("\r\n        </table>\r\n");
        }

        private LiteralControl __BuildControl__control91() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control167() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control168() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control169() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control170() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control171() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control172() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control173() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control174() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control175() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control176() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control177() { return BuildWhitespace(); }

        private LiteralControl __BuildControl__control178() { return BuildWhitespace(); }

        #endregion

        #region Personal details view

        private View __BuildControlvwPersonalDetails()
        {
            View view = new View();
            vwPersonalDetails = view;
            view.ID = "vwPersonalDetails";
            // Children go in through the parser interface in order, with literal fragments between
            // the controls, so the HTML they open and close renders in the order listed.
            IParserAccessor parser = view;
            parser.AddParsedSubObject(__BuildControl__control181());
            parser.AddParsedSubObject(__BuildControl__control182());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral17());
            parser.AddParsedSubObject(__BuildControl__control183());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral18());
            parser.AddParsedSubObject(__BuildControl__control184());
            parser.AddParsedSubObject(__BuildControltxtFName());
            parser.AddParsedSubObject(__BuildControl__control185());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral19());
            parser.AddParsedSubObject(__BuildControl__control186());
            parser.AddParsedSubObject(__BuildControltxtLName());
            parser.AddParsedSubObject(__BuildControl__control187());
            parser.AddParsedSubObject(__BuildControltrDate());
            parser.AddParsedSubObject(__BuildControl__control200());
            parser.AddParsedSubObject(__BuildControl__control201());
            return view;
        }

        // Closes the table and div that __control182 opened.
        private LiteralControl __BuildControl__control201()
        {
            return new LiteralControl("\r\n        </table>\r\n    </div>\r\n");
        }

        #endregion

        #region Bank details view

        // Opens the two divs and the heading; __control388 closes the divs.
        private LiteralControl __BuildControl__control312()
        {
            return new LiteralControl("\r\n    <div id=\"divBankDetails\">\r\n        <div class=\"pA2\">\r\n            <span class=\"stTxt13 txtbd\">");
        }

        private FTWebLiteral __BuildControlbnkDetails()
        {
            FTWebLiteral headingLiteral = new FTWebLiteral();
            // The bank heading literal is kept in a field like the basic details heading.
            bnkDetails = headingLiteral;
            headingLiteral.ID = "bnkDetails";
            headingLiteral.Text = "Bank Details";
            return headingLiteral;
        }

        // Closes the heading and opens the table, row and cell that __control314 and __control388
        // go on from.
        private LiteralControl __BuildControl__control313()
        {
            return new LiteralControl("</span>\r\n            <table width=\"100%\" cellpadding=\"1\" cellspacing=\"1\" border=\"0\">\r\n                <tr>\r\n                    <td>\r\n");
        }

        private FTWebButton __BuildControlbtnAddNewBank()
        {
            FTWebButton addButton = new FTWebButton();
            btnAddNewBank = addButton;
            addButton.ApplyStyleSheetSkin(this);
            addButton.ID = "btnAddNewBank";
            addButton.Text = "Add New Bank";
            // The button keeps the default CausesValidation, so a click validates the default
            // group before btnAddNewBank_Click runs.
            addButton.Click += new System.EventHandler(btnAddNewBank_Click);
            return addButton;
        }

        #endregion

        #region Product details view

        private View __BuildControlvwProductDetails()
        {
            View view = new View();
            vwProductDetails = view;
            view.ID = "vwProductDetails";
            // The product view is filled the same way as the personal view: literal fragments
            // around the two detail divs, in render order.
            IParserAccessor parser = view;
            parser.AddParsedSubObject(__BuildControl__control390());
            parser.AddParsedSubObject(__BuildControl__control391());
            parser.AddParsedSubObject(__BuildControldivDPDetails());
            parser.AddParsedSubObject(__BuildControl__control394());
            parser.AddParsedSubObject(__BuildControldivMFDetails());
            parser.AddParsedSubObject(__BuildControl__control397());
            return view;
        }

        private HtmlGenericControl __BuildControldivMFDetails()
        {
            HtmlGenericControl mfDiv = new HtmlGenericControl("div");
            divMFDetails = mfDiv;
            mfDiv.ID = "divMFDetails";
            // The width is fixed at 125px, and the classes match those of the tab links.
            mfDiv.Attributes["style"] = "width: 125px";
            mfDiv.Attributes["class"] = "flLt TbMnuBGUser";
            // The div's children are a literal, the mfDetails control and another literal, added
            // in that order.
            IParserAccessor parser = mfDiv;
            parser.AddParsedSubObject(__BuildControl__control395());
            parser.AddParsedSubObject(__BuildControlmfDetails());
            parser.AddParsedSubObject(__BuildControl__control396());
            return mfDiv;
        }

        // Closes what __control391 opened.
        private LiteralControl __BuildControl__control397()
        {
            return new LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </div>\r\n    </div>\r\n");
        }

        #endregion
    }
}
