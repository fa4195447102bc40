/*
 * Opens the page with AngleSharp and replaces Document with the response of each form submission,
 * so every member reads the latest page. PostBackAsync names a control in __EVENTTARGET, while
 * ClickAsync clears that field and submits through the button so the button itself is the
 * submitter. BankRow wraps one grid row and finds its inputs by name suffix, since their names
 * carry grid-generated prefixes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace UserCreation.Tests
{
    // Drives the running page over HTTP as a browser does: each postback sends the whole form back,
    // with __EVENTTARGET set the way __doPostBack sets it, or with the clicked button.
    sealed class UserCreationPage
    {
        /// <summary>
        /// An environment variable points the tests at another host; otherwise the built-in default
        /// is used.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("USER_CREATION_URL")
            ?? "http://127.0.0.1:8088/UserInfo/frmCreateUser.aspx";

        public IDocument Document { get; private set; }

        public static async Task<UserCreationPage> OpenAsync()
        {
            // The default loader lets the context fetch pages; no script runs, so postbacks are
            // made by setting form fields directly.
            var context = BrowsingContext.New(Configuration.Default.WithDefaultLoader());
            return new UserCreationPage { Document = await context.OpenAsync(Url) };
        }

        /// <summary>
        /// Returns null for an id the current page lacks, which tests use to check that a view or
        /// section was not rendered.
        /// </summary>
        public IElement this[string id] => Document.GetElementById(id);

        public async Task PostBackAsync(string eventTarget)
        {
            ((IHtmlInputElement)this["__EVENTTARGET"]).Value = eventTarget;
            Document = await Form.SubmitAsync();
        }

        public async Task ClickAsync(IElement button)
        {
            ((IHtmlInputElement)this["__EVENTTARGET"]).Value = "";
            Document = await Form.SubmitAsync((IHtmlElement)button);
        }

        public Task ShowTabAsync(string linkId) => PostBackAsync(linkId);

        public Task SelectCategoryAsync(string name)
        {
            var list = (IHtmlSelectElement)this["ddlCategory"];
            // Only the selection changes here; the server sees it on the postback named after the
            // list.
            list.Value = list.Options.First(o => o.Text == name).Value;
            return PostBackAsync("ddlCategory");
        }

        public Task TickProductAsync(string name, bool ticked)
        {
            // Check-list boxes are found through their label's for attribute, and the postback
            // names the box's own name, as its change script would.
            var box = (IHtmlInputElement)this[Document.QuerySelectorAll("#chklstProductAllowed label").First(l => l.TextContent == name).GetAttribute("for")];
            box.IsChecked = ticked;
            return PostBackAsync(box.Name);
        }

        public Task AddBankAsync() => ClickAsync(this["btnAddNewBank"]);

        public string[] OptionTexts(IElement list) => ((IHtmlSelectElement)list).Options.Select(o => o.Text).ToArray();

        public string[] OptionTexts(string id) => OptionTexts(this[id]);

        /// <summary>
        /// Empty when the summary is missing or holds no text.
        /// </summary>
        public string ValidationSummary => this["vsUser"]?.TextContent.Trim() ?? "";

        // The grid's data rows; Mono names their inputs gvBankDetails$ctlNN$<id>.
        public BankRow[] BankRows => Document.QuerySelectorAll("#gvBankDetails tr")
            .Where(row => row.QuerySelector("[name$='txtAcctNo']") != null)
            .Select(row => new BankRow(row)).ToArray();

        IHtmlFormElement Form => (IHtmlFormElement)this["frmUserCreation"];
    }

    sealed class BankRow(IElement row)
    {
        /// <summary>
        /// Matches by name suffix, as the prefix varies from row to row.
        /// </summary>
        public IElement Field(string id) => row.QuerySelector($"[name$='{id}']");

        public string Text(string id) => ((IHtmlInputElement)Field(id)).Value;

        public void Type(string id, string value) => ((IHtmlInputElement)Field(id)).Value = value;

        public void Choose(string id, string text)
        {
            var list = (IHtmlSelectElement)Field(id);
            list.Value = list.Options.First(o => o.Text == text).Value;
        }

        /// <summary>
        /// Single throws unless exactly one option is selected.
        /// </summary>
        public string Chosen(string id) => ((IHtmlSelectElement)Field(id)).SelectedOptions.Single().Text;

        public bool IsDefault
        {
            get => ((IHtmlInputElement)Field("rdoDefaultBank")).IsChecked;
            set => ((IHtmlInputElement)Field("rdoDefaultBank")).IsChecked = value;
        }

        public void Fill(string bank, string accountNo, string ifsc)
        {
            Choose("ddlBankName", bank);
            Type("txtAcctNo", accountNo);
            Type("txtIFSC", ifsc);
        }

        public IElement DeleteButton => Field("imgbtnDelete");
    }
}
