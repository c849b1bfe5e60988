/*
 * Lists payment channel kinds: None through Web are 0 to 5, All is 255.
 */
using UnityEngine;

#region 儲值種類相關
/// <summary>
/// 儲值種類
/// </summary>
public enum eCashFlowType
{
    None,
    Google,
    IOS,
    MyCard,
    Alipay,
    Web,
    All = 255,
}
#endregion
