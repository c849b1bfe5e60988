/*
 * Prints the members of four enums sorted by their EnumOrderAttribute order, then runs a two-row
 * tracker through one purchase and prints order data built from the bought row. Purchase writes
 * each kind into the row before it invokes the callback, so a callback that reads the row back
 * sees the kind just reported.
 */
using System;
using System.Linq;
using System.Reflection;

/// <summary>
/// 範例的儲值追蹤，如遊戲的儲值 plug-in 實作 ICashFlowTrackBase
/// </summary>
class StoreTracker : ICashFlowTrackBase
{
    /// <summary>
    /// Array position matches CashFlowDataIdx; an Idx outside 0 to 1 throws
    /// IndexOutOfRangeException here and in Purchase.
    /// </summary>
    readonly sCashFlowTrackInfo[] Rows =
    {
        new sCashFlowTrackInfo { CashFlowDataIdx = 0, TitleName = "Small pack", CurrencyType = "TWD", CurrencyAmount = "30.00", PaymentType = "Google Play", VirtualType = "Jade", ProductID = "jade_60", VirtualCoinAmount = "60" },
        new sCashFlowTrackInfo { CashFlowDataIdx = 1, TitleName = "Big pack", CurrencyType = "TWD", CurrencyAmount = "150.00", PaymentType = "Google Play", VirtualType = "Jade", ProductID = "jade_330", VirtualCoinAmount = "330" },
    };

    public string VirtualType => "Jade";

    /// <summary>
    /// Only this class can read the callback; Purchase invokes it directly, so it must be assigned
    /// first.
    /// </summary>
    public CashFlowTrackCallBack CashFlowTrackCallBack { private get; set; }

    public sCashFlowTrackInfo SetCashFlowTrackInfo(int Idx) => Rows[Idx];

    /// <summary>
    /// 購買一列：先回報 Buy，再回報 BuySuccess
    /// </summary>
    public void Purchase(int Idx)
    {
        foreach (eCashFlowTrackKind kind in new[] { eCashFlowTrackKind.Buy, eCashFlowTrackKind.BuySuccess })
        {
            Rows[Idx].CashFlowDataKind = kind;
            CashFlowTrackCallBack(this, kind);
        }
    }
}

static class Program
{
    static void Main()
    {
        foreach (Type type in new[] { typeof(eArea), typeof(eBuildTarget), typeof(ePlugin), typeof(eVersionDefine) })
        {
            Console.WriteLine(type.Name);
            // The public static fields of an enum are its named members; a member without
            // EnumOrderAttribute would make reading Order throw NullReferenceException.
            var members = type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(field => (field.Name, field.GetCustomAttribute<EnumOrderAttribute>().Order, Value: (int)field.GetValue(null)))
                .OrderBy(member => member.Order);
            foreach (var member in members)
                Console.WriteLine($"  {member.Name} order {member.Order} value {member.Value}");
        }

        // The callback captures the same index that Purchase updates; with 1 it prints Buy, then
        // BuySuccess, for row 1: Big pack, 150.00 TWD, jade_330 -> 330 Jade.
        const int idx = 1;
        var tracker = new StoreTracker();
        tracker.CashFlowTrackCallBack = (track, kind) =>
        {
            sCashFlowTrackInfo row = track.SetCashFlowTrackInfo(idx);
            Console.WriteLine($"{kind}: row {row.CashFlowDataIdx} {row.TitleName} {row.CurrencyAmount} {row.CurrencyType} {row.ProductID} -> {row.VirtualCoinAmount} {row.VirtualType}");
        };
        tracker.Purchase(idx);

        sCashFlowTrackInfo bought = tracker.SetCashFlowTrackInfo(idx);
        var order = new sCashFlowOrderData
        {
            CashFlowKind = eCashFlowType.Google.ToString(),
            CashFlowState = eCashFlowState.Success_0.ToString(),
            RuntimePlatform = eBuildTarget.Android.ToString(),
            Order = "GPA." + bought.ProductID,
        };
        Console.WriteLine($"Order data: kind {order.CashFlowKind}, state {order.CashFlowState}, platform {order.RuntimePlatform}, order {order.Order}");
    }
}
