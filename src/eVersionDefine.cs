/// <summary>
/// 版號版本用的Define
/// </summary>
public enum eVersionDefine
{
    /// <summary>
    /// Every member's EnumOrder equals its numeric value, with All at 4 after Release.
    /// </summary>
    [EnumOrder(Order = 0)]
    None = 0,

    /// <summary>
    /// 開發用
    /// </summary>
    [EnumOrder(Order = 1)]
    TSM_Debug = 1,
    /// <summary>
    /// QA測試用
    /// </summary>
    [EnumOrder(Order = 2)]
    QA = 2,
    /// <summary>
    /// 正式
    /// </summary>
    [EnumOrder(Order = 3)]
    Release = 3,
    [EnumOrder(Order = 4)]
    All = 4,
}
