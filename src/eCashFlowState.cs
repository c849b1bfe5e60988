using UnityEngine;

/// <summary>
/// 儲值辨識碼
/// </summary>
public enum eCashFlowState
{
    Success_0,   //購買成功
    PurchaseDataError_1,    //購買後的資料驗證錯誤
    ReceiptHasExisted_2,    //驗證後發現此交易資料已經購買過
    ServerMaintain_3,       //伺服器整治中
    BuyFailure_4,           //購物商城購物失敗
    AddOrderFailure_5,      //新增交易記錄失敗
    /// <summary>
    /// Explicit 7 skips 6; later members continue at 8 to 12, matching their suffixes, while None
    /// jumps to 255.
    /// </summary>
    ParameterEmpty_7 = 7,   //傳送參數沒值
    HashComparisonError_8,  //hash比對失敗
    ParameterError_9,       //參數錯誤/空值
    UnexpectedExceptionError_10,    //未預期exception錯誤
    UIDOrServerIdError_11,      //傳入交易資料的User id/Server Id有錯誤
    QueryTheDatabaseError_12,       //查詢DataBase錯誤(因為為判斷是否有該使用者)
    None = 255,
};
