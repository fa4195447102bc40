/*
 * End-to-end xUnit tests that drive the running page through UserCreationPage, one test per user
 * task: opening the page, moving between tabs, switching category, ticking products, and adding,
 * keeping and deleting bank rows, including an add that validation refuses. Each test opens a
 * fresh page, so no state carries from one test to the next, and every assertion reads the HTML
 * that the latest postback returned.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace UserCreation.Tests
{
    public class PageJobsTests
    {
        [Fact]
        public async Task OpeningThePageShowsBasicDetailsWithTheMasterData()
        {
            // The expected lists below mirror the master-data rows the page bound on its first
            // load.
            var page = await UserCreationPage.OpenAsync();

            Assert.Equal(200, (int)page.Document.StatusCode);
            Assert.NotNull(page["divBasicInfo"]);
            Assert.Equal(new[] { "--SELECT--", "Administrator", "Operator", "Viewer" }, page.OptionTexts("ddlRole"));
            Assert.Equal(new[] { "Dealer", "Sub-Broker", "Client" }, page.OptionTexts("ddlCategory"));
            Assert.Equal(new[] { "Active", "Inactive" }, page.OptionTexts("ddlUserStatus"));
            Assert.Equal(new[] { "--SELECT--", "Token Vendor A", "Token Vendor B" }, page.OptionTexts("ddlVendorList"));
            Assert.Equal(new[] { "Equity", "Depository", "Mutual Fund" },
                page.Document.QuerySelectorAll("#chklstProductAllowed label").Select(l => l.TextContent));
            // The account-number pattern reaches the client script from configuration; the same
            // BANKACCOUNTNO_REGEX setting drives the server check in ValidateBankDetails.
            Assert.Contains("var BANKACCOUNTNO_REGEX = '^[0-9]{9,18}$';", page.Document.Head.InnerHtml);
            Assert.NotNull(page["divPopUpHeader"]);
            Assert.All(new[] { "hidSpecialPans", "hidAutoGenerateClientId", "hidDDate" }, id => Assert.Equal("hidden", page[id].GetAttribute("type")));
            // The ScriptResource.axd reference and the PageRequestManager call show that the
            // script manager and update panel rendered.
            Assert.Contains(page.Document.Scripts, s => s.Source?.Contains("ScriptResource.axd") == true);
            Assert.Contains("PageRequestManager._initialize('smUserCreation'", page.Document.Body.InnerHtml);
            Assert.NotNull(page["upUserCreation"]);
        }

        [Fact]
        public async Task EachTabShowsItsView()
        {
            var page = await UserCreationPage.OpenAsync();

            await page.ShowTabAsync("lnkPersonalDetails");
            // A MultiView renders only its active view, so another tab's controls are absent from
            // the HTML rather than hidden, which is why Null is the check.
            Assert.Null(page["divBasicInfo"]);
            Assert.NotNull(page["txtFName"]);
            Assert.NotNull(page["txtLName"]);
            Assert.Equal(new[] { "Date of Birth", "Incorporation Date" }, page.OptionTexts("ddlDOBType"));
            Assert.Equal("readonly", page["txtDOB"].GetAttribute("readonly"));

            // Each tab is its own postback, and the view index comes from the link's command
            // argument.
            await page.ShowTabAsync("lnkBankDetails");
            Assert.Equal("Add New Bank", page["btnAddNewBank"].GetAttribute("value"));
            Assert.Null(page["txtFName"]);

            await page.ShowTabAsync("lnkProductDetails");
            Assert.NotNull(page["divProductDetails"]);
            Assert.Null(page["btnAddNewBank"]);

            await page.ShowTabAsync("lnkBasicInfo");
            Assert.NotNull(page["divBasicInfo"]);
        }

        [Fact]
        public async Task CategorySwitchesTheSubBrokerCodeAndMappedList()
        {
            var page = await UserCreationPage.OpenAsync();

            // Sub-Broker enables only the code, Client only the mapped list and Dealer neither,
            // following each category row's bBrokerCode and bMapped flags.
            await page.SelectCategoryAsync("Sub-Broker");
            Assert.False(page["txtBrokerCode"].HasAttribute("disabled"));
            Assert.True(page["ddlMappedDealerSubbroker"].HasAttribute("disabled"));

            await page.SelectCategoryAsync("Client");
            Assert.True(page["txtBrokerCode"].HasAttribute("disabled"));
            Assert.False(page["ddlMappedDealerSubbroker"].HasAttribute("disabled"));
            Assert.Equal(new[] { "--SELECT--", "Dealer One", "Sub-Broker One" }, page.OptionTexts("ddlMappedDealerSubbroker"));

            await page.SelectCategoryAsync("Dealer");
            Assert.True(page["txtBrokerCode"].HasAttribute("disabled"));
            Assert.True(page["ddlMappedDealerSubbroker"].HasAttribute("disabled"));
            // Moving to a category without mapping empties the list down to the placeholder.
            Assert.Equal(new[] { "--SELECT--" }, page.OptionTexts("ddlMappedDealerSubbroker"));
        }

        [Fact]
        public async Task TickedProductsShowTheirTabsAndFillTheBankProductTypes()
        {
            // A row is added first so that the later ticks rebuild an existing row's product list.
            var page = await UserCreationPage.OpenAsync();
            await page.ShowTabAsync("lnkBankDetails");
            await page.AddBankAsync();
            await page.ShowTabAsync("lnkBasicInfo");

            // Each tick is a postback of its own, named after the ticked box.
            await page.TickProductAsync("Depository", true);
            await page.TickProductAsync("Mutual Fund", true);
            await page.ShowTabAsync("lnkProductDetails");
            Assert.NotNull(page["divDPDetails"]);
            Assert.NotNull(page["divMFDetails"]);

            await page.ShowTabAsync("lnkBasicInfo");
            await page.TickProductAsync("Depository", false);
            await page.ShowTabAsync("lnkProductDetails");
            Assert.Null(page["divDPDetails"]);
            Assert.NotNull(page["divMFDetails"]);

            await page.ShowTabAsync("lnkBankDetails");
            // Only products still ticked follow the placeholder in the row's product list.
            Assert.Equal(new[] { "--SELECT--", "Mutual Fund" }, page.OptionTexts(page.BankRows.Single().Field("ddlProductType")));
        }

        [Fact]
        public async Task BankRowsAreAddedKeptAndDeletedOneByOne()
        {
            var page = await UserCreationPage.OpenAsync();
            await page.ShowTabAsync("lnkBankDetails");

            await page.AddBankAsync();
            // The first row added to an empty grid is the default.
            Assert.True(Assert.Single(page.BankRows).IsDefault);

            // Values filled before the next add are posted with it and must survive the rebind
            // that adds the second row.
            page.BankRows[0].Fill("City Bank", "123456789012", "ABCD0123456");
            page.BankRows[0].Type("txtBranchName", "Fort");
            await page.AddBankAsync();
            var rows = page.BankRows;
            Assert.Equal(2, rows.Length);
            Assert.Equal("City Bank", rows[0].Chosen("ddlBankName"));
            Assert.Equal("Fort", rows[0].Text("txtBranchName"));
            Assert.True(rows[0].IsDefault);
            Assert.False(rows[1].IsDefault);

            // Deleting the first row leaves the second, which was added blank.
            await page.ClickAsync(rows[0].DeleteButton);
            var remaining = Assert.Single(page.BankRows);
            Assert.Equal("--SELECT--", remaining.Chosen("ddlBankName"));
            Assert.Equal("", remaining.Text("txtAcctNo"));
        }

        [Fact]
        public async Task InvalidBankRowsStopTheAddAndTheSummarySaysWhy()
        {
            var page = await UserCreationPage.OpenAsync();
            await page.ShowTabAsync("lnkBankDetails");
            await page.AddBankAsync();

            // 12AB fails the configured pattern ^[0-9]{9,18}$, so the add is refused and the grid
            // keeps one row.
            page.BankRows[0].Fill("State Bank", "12AB", "ABCD0123456");
            await page.AddBankAsync();
            Assert.Single(page.BankRows);
            Assert.Contains("Please enter valid Account No", page.ValidationSummary);

            // Nine digits is the shortest length the pattern allows, so this add goes through and
            // the summary is empty again.
            page.BankRows[0].Type("txtAcctNo", "123456789");
            await page.AddBankAsync();
            Assert.Equal(2, page.BankRows.Length);
            Assert.Equal("", page.ValidationSummary);
        }
    }
}
