/// <summary>
/// 執行檔目標
/// </summary>
public enum eBuildTarget
{
    //
    // 摘要:
    //     Build a Windows Standalone.
    [EnumOrder(Order = 0)]
    StandaloneWindows = 5,
    //
    // 摘要:
    //     Build an iOS player.
    [EnumOrder(Order = 1)]
    iOS = 9,
    //
    // 摘要:
    //     Build an Android .apk standalone app.
    [EnumOrder(Order = 2)]
    Android = 13,
}
