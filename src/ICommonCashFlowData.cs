/// <summary>
/// 用來共用Global CashFlow Data 的 介面
/// </summary>
public interface ICommonCashFlowData
{
    /// <summary>
    /// 所有的儲值功能網址
    /// </summary>
    string CashUrl { get; }

    /// <summary>
    /// 所有IOS的ProductID(Google沒有特別固定用這個的)
    /// 儲值金額
    /// [0]:9
    /// [1]:99
    /// [2]:299
    /// [3]:999
    /// </summary>
    string[] ProductIDAy { get; }
}
