//對Client的通知
public struct sNotice
{
    /// <summary>
    /// 語系
    /// </summary>
    public byte Language;

    /// <summary>
    /// 是否在此次快速登入
    /// </summary>
    public bool QuickLogin;

    /// <summary>
    /// 通知內容
    /// </summary>
    public string MSG;
} 
