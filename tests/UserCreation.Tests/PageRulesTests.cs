/*
 * Tests for single rules of the bank grid and the category fields, each starting from a freshly
 * opened page: one case per validation reason, the default given to a row added after every row is
 * deleted, serials that stay distinct across adds and deletes, bank values kept when a product
 * tick rebinds the grid, and a broker code cleared when its category is left.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace UserCreation.Tests
{
    public class PageRulesTests
    {
        /// <summary>
        /// Leaves two rows: the first filled with a valid bank, account and IFSC and ticked as
        /// default, the second blank and unticked.
        /// </summary>
        static async Task<UserCreationPage> OpenWithTwoBankRowsAsync()
        {
            var page = await UserCreationPage.OpenAsync();
            await page.ShowTabAsync("lnkBankDetails");
            await page.AddBankAsync();
            page.BankRows[0].Fill("State Bank", "123456789", "ABCD0123456");
            await page.AddBankAsync();
            return page;
        }

        /// <summary>
        /// Each case breaks one rule through the second row or the default ticks, e.g. a
        /// 10-character IFSC against the 11 required, no row ticked, or both rows ticked.
        /// </summary>
        [Theory]
        [InlineData("--SELECT--", "ABCD0123456", true, false, "Please select Bank name")]
        [InlineData("City Bank", "ABCD012345", true, false, "Please enter valid IFSC")]
        [InlineData("City Bank", "ABCD0123456", false, false, "Please tick exactly one Bank as default")]
        [InlineData("City Bank", "ABCD0123456", true, true, "Please tick exactly one Bank as default")]
        public async Task EachBankRuleStopsTheAddWithItsReason(string bank, string ifsc, bool firstDefault, bool secondDefault, string reason)
        {
            var page = await OpenWithTwoBankRowsAsync();
            var rows = page.BankRows;
            rows[1].Fill(bank, "987654321", ifsc);
            rows[0].IsDefault = firstDefault;
            rows[1].IsDefault = secondDefault;

            await page.AddBankAsync();

            // A refused add leaves both rows in place.
            Assert.Equal(2, page.BankRows.Length);
            Assert.Contains(reason, page.ValidationSummary);
        }

        [Fact]
        public async Task DeletingEveryRowLetsTheNextAddThroughAsTheDefault()
        {
            var page = await UserCreationPage.OpenAsync();
            await page.ShowTabAsync("lnkBankDetails");
            await page.AddBankAsync();
            await page.ClickAsync(page.BankRows[0].DeleteButton);
            Assert.Empty(page.BankRows);

            // The emptied grid hid the validator, so this add is not stopped by a count of zero
            // defaults.
            await page.AddBankAsync();

            Assert.True(Assert.Single(page.BankRows).IsDefault);
        }

        [Fact]
        public async Task ARowAddedAfterADeleteIsDeletedOnItsOwn()
        {
            var page = await OpenWithTwoBankRowsAsync();
            page.BankRows[1].Fill("City Bank", "222222222", "ABCD0222222");
            await page.AddBankAsync();
            page.BankRows[2].Fill("City Bank", "333333333", "ABCD0333333");
            await page.ClickAsync(page.BankRows[1].DeleteButton);
            // Serials run 1 and 2, the add gives 3, the delete leaves 1 and 3, and this add takes
            // 4 from the largest serial rather than 3 from the row count, which would repeat
            // serial 3.
            await page.AddBankAsync();

            // Deleting by serial 4 removes just the new row and keeps account 333333333.
            await page.ClickAsync(page.BankRows[2].DeleteButton);

            Assert.Equal(new[] { "123456789", "333333333" }, page.BankRows.Select(r => r.Text("txtAcctNo")));
        }

        [Fact]
        public async Task TickingAProductKeepsWhatWasTypedInTheBankRows()
        {
            var page = await UserCreationPage.OpenAsync();
            // Equity is ticked before the row exists so that the row's product list offers it.
            await page.TickProductAsync("Equity", true);
            await page.ShowTabAsync("lnkBankDetails");
            await page.AddBankAsync();
            var row = page.BankRows[0];
            row.Fill("City Bank", "123456789", "ABCD0123456");
            row.Choose("ddlProductType", "Equity");
            row.Choose("ddlAccountType", "Current");
            await page.ShowTabAsync("lnkBasicInfo");

            // This tick's postback runs ReadBankDetails before rebinding, which is what keeps the
            // choices checked below.
            await page.TickProductAsync("Mutual Fund", true);
            await page.ShowTabAsync("lnkBankDetails");

            row = page.BankRows.Single();
            Assert.Equal(new[] { "City Bank", "Equity", "Current" }, new[] { row.Chosen("ddlBankName"), row.Chosen("ddlProductType"), row.Chosen("ddlAccountType") });
            Assert.Equal("123456789", row.Text("txtAcctNo"));
            Assert.Equal(new[] { "--SELECT--", "Equity", "Mutual Fund" }, page.OptionTexts(row.Field("ddlProductType")));
        }

        [Fact]
        public async Task LeavingTheSubBrokerCategoryClearsTheCode()
        {
            var page = await UserCreationPage.OpenAsync();
            await page.SelectCategoryAsync("Sub-Broker");
            // Setting the attribute makes the code part of the next form submission.
            page["txtBrokerCode"].SetAttribute("value", "SB01");

            await page.SelectCategoryAsync("Client");
            await page.SelectCategoryAsync("Sub-Broker");

            // The ?? covers a page that renders no value attribute at all.
            Assert.Equal("", page["txtBrokerCode"].GetAttribute("value") ?? "");
        }
    }
}
