/*
 * Exercises the user creation page's browser-side behaviour in one headless Chromium that all
 * tests of the class share. The fixture starts the browser once and quits it after the class's
 * last test. Each test's constructor reloads the page and sets a script mark on the window, so a
 * test can tell a partial postback, which keeps the document and the mark, from a full postback or
 * submit, which replaces both. Partial postbacks are awaited by watching for the dvUser element to
 * be replaced.
 */
using System;
using System.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

namespace UserCreation.Tests
{
    // Headless Debian Chromium through its own chromedriver; both paths are given, so nothing is
    // downloaded.
    public sealed class ChromiumFixture : IDisposable
    {
        public ChromeDriver Driver { get; }

        public ChromiumFixture()
        {
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-dev-shm-usage",
                "--no-first-run", "--disable-background-networking", "--disable-component-update", "--disable-sync");
            // Browser log entries of every level are kept so that a test can read severe console
            // messages.
            options.SetLoggingPreference(LogType.Browser, LogLevel.All);
            Driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin/chromedriver"), options);
        }

        /// <summary>
        /// Quitting ends both the browser and the driver process, once for the whole test class.
        /// </summary>
        public void Dispose() => Driver.Quit();
    }

    public class BrowserJobsTests : IClassFixture<ChromiumFixture>
    {
        readonly ChromeDriver driver;
        readonly WebDriverWait wait;

        public BrowserJobsTests(ChromiumFixture chromium)
        {
            driver = chromium.Driver;
            wait = new WebDriverWait(driver, TimeSpan.FromSeconds(10));
            // Wait predicates look up elements that a postback may replace mid-check, so stale
            // references are retried until the timeout instead of failing the test.
            wait.IgnoreExceptionTypes(typeof(StaleElementReferenceException));
            // Each test starts from a freshly loaded page, so state left in the shared browser by
            // an earlier test does not carry over.
            driver.Navigate().GoToUrl(UserCreationPage.Url);
            MarkPage();
        }

        IWebElement Find(string id) => driver.FindElement(By.Id(id));

        // A mark that lives as long as the document: a full postback or a submit clears it.
        void MarkPage() => driver.ExecuteScript("window.pageMark = true;");

        /// <summary>
        /// The `is true` pattern turns a missing or non-boolean script result into false.
        /// </summary>
        bool PageIsMarked => driver.ExecuteScript("return window.pageMark === true;") is true;

        // Clicks, then waits until the update panel has been rendered anew.
        void ClickAndWaitForPartialPostBack(IWebElement element)
        {
            // The old reference is taken before the click; the wait below ends only when the
            // lookup returns a different element, meaning the panel was rendered anew.
            var userDiv = Find("dvUser");
            element.Click();
            wait.Until(d => !d.FindElement(By.Id("dvUser")).Equals(userDiv));
        }

        void ShowTab(string linkId) => ClickAndWaitForPartialPostBack(Find(linkId));

        [Fact]
        public void PageLoadShowsTheHeaderWithoutScriptErrors()
        {
            Assert.Equal("User Creation", Find("divPopUpHeader").Text);
            var errors = driver.Manage().Logs.GetLog(LogType.Browser)
                .Where(entry => entry.Level == LogLevel.Severe && !entry.Message.Contains("Failed to load resource"));
            Assert.Empty(errors);
        }

        [Fact]
        public void ChoosingARoleShowsTheCategoryThatStaysShownAfterItsPostBack()
        {
            Assert.False(Find("ddlCategory").Displayed);

            new SelectElement(Find("ddlRole")).SelectByText("Operator");
            Assert.True(Find("spnCategory").Displayed);

            new SelectElement(Find("ddlCategory")).SelectByText("Sub-Broker");
            // Waits for the category change's postback to finish; the mark still being set
            // afterwards shows that it was partial.
            wait.Until(d => Find("txtBrokerCode").Enabled && Find("ddlCategory").Displayed);
            Assert.True(PageIsMarked);
        }

        [Fact]
        public void TheCalendarWritesTheChosenDayIntoTheDateBox()
        {
            ShowTab("lnkPersonalDetails");
            MarkPage();

            Find("imgDOB").Click();
            var month = Find("spnPickerMonth").Text;
            Find("divDatePicker").FindElements(By.ClassName("pickerDay")).First(day => day.Text == "15").Click();

            // The picker's month header is read before a day is picked. It is parsed with en-GB
            // month names, so a header for the third month yields 15-03 and its four-digit year.
            var expected = DateTime.ParseExact(month, "MMMM yyyy", System.Globalization.CultureInfo.GetCultureInfo("en-GB"));
            Assert.Equal($"15-{expected:MM-yyyy}", Find("txtDOB").GetAttribute("value"));
            Assert.True(PageIsMarked);

            // Left open while its tab is left, it would write into a date box that is gone.
            Find("imgDOB").Click();
            // The picker is reopened before leaving the tab, and it must then be hidden.
            ShowTab("lnkBankDetails");
            Assert.False(Find("divDatePicker").Displayed);
        }

        [Fact]
        public void EachProductTabLinkMarksItsTabSelected()
        {
            // Two product checkboxes are ticked, each awaited as its own partial postback, before
            // the product tab is shown.
            ClickAndWaitForPartialPostBack(Find("chklstProductAllowed_1"));
            ClickAndWaitForPartialPostBack(Find("chklstProductAllowed_2"));
            ShowTab("lnkProductDetails");

            SelectProductTab("divDPDetails", "divMFDetails");
            SelectProductTab("divMFDetails", "divDPDetails");
        }

        // The tab links run their script as a javascript: URL, after the click has returned.
        void SelectProductTab(string tabId, string otherTabId)
        {
            Find(tabId).FindElement(By.TagName("a")).Click();
            // The link's script runs after Click returns, so the class change is awaited rather
            // than asserted at once.
            wait.Until(d => Find(tabId).GetAttribute("class").Contains("TbMnuBGUserSel"));
            Assert.DoesNotContain("TbMnuBGUserSel", Find(otherTabId).GetAttribute("class"));
        }

        [Fact]
        public void AddNewBankIsStoppedInTheBrowserUntilTheRowIsValid()
        {
            ShowTab("lnkBankDetails");
            ClickAndWaitForPartialPostBack(Find("btnAddNewBank"));
            new SelectElement(driver.FindElement(By.CssSelector("#gvBankDetails select[name$='ddlBankName']"))).SelectByText("State Bank");
            driver.FindElement(By.CssSelector("#gvBankDetails input[name$='txtIFSC']")).SendKeys("ABCD0123456");
            var accountNo = driver.FindElement(By.CssSelector("#gvBankDetails input[name$='txtAcctNo']"));
            accountNo.SendKeys("12AB");
            MarkPage();

            // With the mark set, a click that the browser stops shows the summary message, keeps
            // the mark and leaves a single account row.
            Find("btnAddNewBank").Click();
            Assert.Contains("Please enter valid Account No", Find("vsUser").Text);
            Assert.Single(driver.FindElements(By.CssSelector("#gvBankDetails input[name$='txtAcctNo']")));

            accountNo.Clear();
            accountNo.SendKeys("123456789");
            Find("btnAddNewBank").Click();
            // Once the account number is valid, the click goes through and a second row appears.
            wait.Until(d => d.FindElements(By.CssSelector("#gvBankDetails input[name$='txtAcctNo']")).Count == 2);
        }
    }
}
