using System;
using UnityEngine;


/// <summary>
/// 用來回傳儲值狀況
/// </summary>
public struct sCashFlowOrderData
{
    /// <summary>
    /// 交易種類,儲存時辨別是 MyCard or iPhone再用
    /// </summary>
    public string CashFlowKind;

    /// <summary>
    /// 不同站台版本
    /// </summary>
    public string Version;

    /// <summary>
    /// 儲值模式,預留方便看現在使用測試，或是ＸＸ模式...
    /// </summary>
    public string CashFlowMode;

    /// <summary>
    /// 種類的平台，透過GameDefine.CashFlowMode.GetFlatForm找回種類的平台
    /// </summary>
    public string RuntimePlatform;

    /// <summary>
    /// 儲值辨識狀態
    /// </summary>
    public string CashFlowState;

    /// <summary>
    /// 儲值辨識狀態
    /// </summary>
    public string CashFlowCsutomState;

    /// <summary>
    /// 取得的交易Order值，雙引號處理過，因為JSaon雙引號會出問題
    /// </summary>
	public string Order;

    /// <summary>
    /// 設備MAC Address
    /// </summary>
    public string MAC;
}
