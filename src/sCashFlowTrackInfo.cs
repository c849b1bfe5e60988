using UnityEngine;


/// <summary>
/// 公開的Cash Flow 追蹤訊息，提供介面基類 ICashFlowTrackBase 取得
/// </summary>
public struct sCashFlowTrackInfo
{
    /// <summary>
    /// 儲值種類
    /// </summary>
    public eCashFlowTrackKind CashFlowDataKind;

    /// <summary>
    /// 給此物件搜尋Idx用，自行填寫定義
    /// </summary>
    public int CashFlowDataIdx;

    /// <summary>
    /// 資料表的儲值名稱，例如:女神的眸光、星星、歡樂包...等
    /// </summary>
    public string TitleName;

    /// <summary>
    /// 儲值幣別
    /// </summary>
    public string CurrencyType;

    /// <summary>
    /// 載值金額(數值)
    /// </summary>
    public string CurrencyAmount;  //ex:733.00

    /// <summary>
    /// 儲值方式，例如:APP,MyCard,Google Play
    /// </summary>
    public string PaymentType;

    /// <summary>
    /// 虛擬幣種類，例如:8樂豆、女神的眸光、星星
    /// </summary>
    public string VirtualType;

    /// <summary>
    /// 實際partion的Code
    /// </summary>
    public string ProductID;

    /// <summary>
    /// 虛擬幣數值
    /// </summary>
    public string VirtualCoinAmount;
}
