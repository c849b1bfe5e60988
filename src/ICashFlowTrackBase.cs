using UnityEngine;

/// <summary>
/// 追蹤目前的儲值狀況
/// </summary>
/// <param name="CashFlowTrackInfo"></param>
/// <param name="CashFlowKind">0:Buy, 1:Cancel, 2:BuySuccess</param>
public delegate void CashFlowTrackCallBack(ICashFlowTrackBase CashFlowTrackInfo, eCashFlowTrackKind CashFlowKind);




/// <summary>
/// 儲值追蹤的基礎類
/// </summary>
public interface ICashFlowTrackBase
{
    string VirtualType
    {
        get;
    }

    /// <summary>
    /// 儲值資訊追蹤回呼
    /// </summary>
    CashFlowTrackCallBack CashFlowTrackCallBack
    {
        // Set-only, so callers can hand in the callback but cannot read it back through this
        // interface.
        set;
    }

    /// <summary>
    /// 取得儲值追蹤的資料
    /// </summary>
    /// <param name="Idx"></param>
    /// <returns></returns>
    sCashFlowTrackInfo SetCashFlowTrackInfo(int Idx);
}
