/*
 * Checks that the localized resource properties return their English texts, both where a
 * property's text matches its comment and where it is simply the words of the property's name.
 */
using ObdeTor.Resources.Localization;
using Xunit;

namespace Tests
{
    public class ResxTests
    {
        [Fact]
        public void PropertyReadsTheTextOfItsComment()
        {
            Assert.Equal("Expected Permission Time", Resx.ExpectedTimeOfPause);
            Assert.Equal("There are records that have not been approved because they require another approval.. \nWants to continue?",
                Resx.ThereAreRecordsThatHaveNotBeenApprovedBecauseTheyRequireAnotherApproval);
        }

        [Fact]
        public void FormerPlaceholderReadsTheWordsOfItsName()
        {
            Assert.Equal("Discounts in meal allowance", Resx.DiscountsInMealAllowance);
            Assert.Equal("System", Resx.System);
        }
    }
}
