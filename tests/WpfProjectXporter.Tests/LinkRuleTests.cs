using Xunit;

namespace WpfProjectXporter.Tests
{
    /// <summary>
    /// The exporter's link rules: whether a rule relating a phase (u) to another phase (s) fires,
    /// and the lag it gives. Dates are OLE automation days; as in the rule query, sStart carries
    /// the other phase's end date and sFinish its start date.
    /// </summary>
    public class LinkRuleTests
    {
        // The other phase runs from day 45000 to day 45010.
        private const double OtherStart = 45000;
        private const double OtherEnd = 45010;

        [Fact]
        public void StartFiresWhenThePhaseStartsAsTheOtherEnds()
        {
            Assert.Equal(0d, MainWindowViewModel.LinkRuleLag("Start", "FS", OtherEnd, 45020, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("Start", "FS", OtherEnd + 1, 45020, OtherEnd, OtherStart));
        }

        [Fact]
        public void FinishFiresWhenBothPhasesEndTogether()
        {
            Assert.Equal(0d, MainWindowViewModel.LinkRuleLag("Finish", "FF", 45005, OtherEnd, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("Finish", "FF", 45005, OtherEnd + 1, OtherEnd, OtherStart));
        }

        [Fact]
        public void StartMidFiresInsideTheOtherPhaseWithASsLagFromItsStartOrAnFsLagFromItsEnd()
        {
            Assert.Equal(4d, MainWindowViewModel.LinkRuleLag("StartMid", "SS", 45004, 45020, OtherEnd, OtherStart));
            Assert.Equal(-6d, MainWindowViewModel.LinkRuleLag("StartMid", "FS", 45004, 45020, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("StartMid", "SS", OtherStart, 45020, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("StartMid", "SS", OtherEnd, 45020, OtherEnd, OtherStart));
        }

        [Fact]
        public void StartAfterMax2FiresUpToFourteenDaysAfterTheOtherEnds()
        {
            Assert.Equal(14d, MainWindowViewModel.LinkRuleLag("StartAfterMax2", "FS", OtherEnd + 14, 45030, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("StartAfterMax2", "FS", OtherEnd + 15, 45030, OtherEnd, OtherStart));
            Assert.Null(MainWindowViewModel.LinkRuleLag("StartAfterMax2", "FS", OtherEnd, 45030, OtherEnd, OtherStart));
        }

        [Fact]
        public void StartWithFiresWhenBothPhasesStartTogetherAndAsFsLagsBackByTheOthersLength()
        {
            Assert.Equal(-10d, MainWindowViewModel.LinkRuleLag("StartWith", "FS", OtherStart, 45008, OtherEnd, OtherStart));
            Assert.Equal(0d, MainWindowViewModel.LinkRuleLag("StartWith", "SS", OtherStart, 45008, OtherEnd, OtherStart));
        }
    }
}
