using UnityEngine;


/// <summary>
/// 儲值追蹤種類
/// </summary>
public enum eCashFlowTrackKind
{
    /// <summary>
    /// These values match the 0, 1 and 2 in the CashFlowTrackCallBack documentation.
    /// </summary>
    Buy = 0,
    Cancel = 1,
    BuySuccess = 2,
}
