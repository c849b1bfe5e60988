/*
 * Pins the numeric codes of the game and payment enums, so that renumbering a member fails a test.
 */
using System;
using System.Linq;
using Xunit;

public class SharedCodesTests
{
    [Fact]
    public void GameCodesFollowTheirComments()
    {
        // The three enums share codes 8, 9, 10 and 12 for their treasure members, and each checked
        // list skips 11.
        Assert.Equal(new[] { 8, 9, 10, 12 }, new[] { (int)ERoleCount.TreasureMoney, (int)ERoleCount.TreasureExp, (int)ERoleCount.TreasureReward, (int)ERoleCount.TreasureCard });
        Assert.Equal(new[] { 8, 9, 10, 12 }, new[] { (int)ERoleTimeCount.TreasureMoney, (int)ERoleTimeCount.TreasureExp, (int)ERoleTimeCount.TreasureReward, (int)ERoleTimeCount.TreasureCard });
        Assert.Equal(new[] { 8, 9, 10, 12 }, new[] { (int)EBattleKind.TreasureStage1, (int)EBattleKind.TreasureStage2, (int)EBattleKind.TreasureStage3, (int)EBattleKind.TreasureCard });

        Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(EBstringKind)));

        // Each name ends in a number n, and PubWarrior n must equal 37 + n, so PubWarrior1 is 38
        // and PubWarrior20 is 58.
        for (int n = 1; n <= 20; n++)
            Assert.Equal(37 + n, (int)Enum.Parse<EUISell>("PubWarrior" + n));
        for (int n = 1; n <= 10; n++)
        {
            Assert.Equal(84 + n, (int)Enum.Parse<EUISell>("HirePrisonMan" + n));
            Assert.Equal(121 + n, (int)Enum.Parse<EUISell>("CoinHirePrisonMan" + n));
        }

        // Equal name and distinct-value counts mean no two EUISell members share a value.
        Assert.Equal(Enum.GetNames(typeof(EUISell)).Length, Enum.GetValues(typeof(EUISell)).Cast<int>().Distinct().Count());
    }

    [Fact]
    public void PaymentCodesFollowTheirComments()
    {
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)eCashFlowTrackKind.Buy, (int)eCashFlowTrackKind.Cancel, (int)eCashFlowTrackKind.BuySuccess });

        foreach (eCashFlowState state in Enum.GetValues(typeof(eCashFlowState)))
        {
            string name = state.ToString();
            // Every state except None carries its value after the last underscore, so Success_0
            // must equal 0; None must equal 255.
            int expected = state == eCashFlowState.None ? 255 : int.Parse(name.Substring(name.LastIndexOf('_') + 1));
            Assert.Equal(expected, (int)state);
        }

        Assert.Equal(255, (int)eCashFlowType.All);
    }
}
