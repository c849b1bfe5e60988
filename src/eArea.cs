/// <summary>
/// 區域
/// </summary>
public enum eArea
{
    /// <summary>
    /// None is both 0 and Order 0, so a default-initialised eArea is None.
    /// </summary>
    [EnumOrder(Order = 0)]
    None,

    /// <summary>
    /// 台灣
    /// </summary>
    [EnumOrder(Order = 1)]
    TW,
    /// <summary>
    /// 香港
    /// </summary>
    [EnumOrder(Order = 2)]
    HK,

    /// <summary>
    /// 馬來西亞
    /// </summary>
    [EnumOrder(Order = 3)]
    MA,

    /// <summary>
    /// 中國
    /// </summary>
    [EnumOrder(Order = 4)]
    CN,

    /// <summary>
    /// 泰國
    /// </summary>
    [EnumOrder(Order = 5)]
    TH,
}
