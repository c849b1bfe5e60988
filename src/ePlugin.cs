/// <summary>
/// Plugin類型
/// </summary>
public enum ePlugin
{
    /// <summary>
    /// 預設用
    /// </summary>
    [EnumOrder(Order = 0)]
    DefaultUse,
    /// <summary>
    /// Face Book SDK
    /// </summary>
    [EnumOrder(Order = 1)]
    FaceBookSDK,
    /// <summary>
    /// MyCard
    /// </summary>
    [EnumOrder(Order = 2)]
    MyCard,
    /// <summary>
    /// 支付寶 Alipay
    /// </summary>
    [EnumOrder(Order = 3)]
    Alipay,
    /// <summary>
    /// NineCard
    /// </summary>
    [EnumOrder(Order = 4)]
    NineCard,
    /// <summary>
    /// Plat form
    /// </summary>
    [EnumOrder(Order = 5)]
    Platform,

    /// <summary>
    /// Audio
    /// </summary>
    [EnumOrder(Order = 6)]
    Audio,

    /// <summary>
    ///GCM
    /// </summary>
    [EnumOrder(Order = 7)]
    GCM,

    /// <summary>
    /// GetMacAddress 
    /// </summary>
    [EnumOrder(Order = 8)]
    GetMacAddress,

    /// <summary>
    /// Google Play Services Lib 
    /// </summary>
    [EnumOrder(Order = 9)]
    GooglePlayServicesLib,

    /// <summary>
    /// YiJie
    /// </summary>
    [EnumOrder(Order = 10)]
    YiJie,

    /// <summary>
    /// ReYun
    /// </summary>
    [EnumOrder(Order = 11)]
    ReYun,

    /// <summary>
    /// TalkData
    /// </summary>
    [EnumOrder(Order = 12)]
    TalkData,

    /// <summary>
    /// OL113
    /// </summary>
    [EnumOrder(Order = 13)]
    OL113,

    /// <summary>
    /// Appsflyer
    /// </summary>
    [EnumOrder(Order = 14)]
    Appsflyer,

    /// <summary>
    /// 太樂匝
    /// </summary>
    [EnumOrder(Order = 15)]
    GameTopiaFB,

    /// <summary>
    /// 太樂匝
    /// </summary>
    [EnumOrder(Order = 16)]
    GameTopia,

    /// <summary>
    /// IOS BRIDGE
    /// </summary>
    [EnumOrder(Order = 17)]
    IOSBridge,

    /// <summary>
    /// 換帳號大頭照
    /// </summary>
    [EnumOrder(Order = 18)]
    AccountPhoto,    

    /// <summary>
    /// 中文字判斷 
    /// </summary>
    [EnumOrder(Order = 19)]
    ZhongWen,

    /// <summary>
    /// Web
    /// </summary>
    [EnumOrder(Order = 20)]
    Web,

    /// <summary>
    /// Game Analytics
    /// </summary>
    [EnumOrder(Order = 21)]
    GameAnalytics,

    /// <summary>
    /// UC
    /// </summary>
    [EnumOrder(Order = 22)]
    UC,

    /// <summary>
    /// QiHu360
    /// </summary>
    [EnumOrder(Order = 23)]
    QiHu360,
    /// <summary>
    /// Mi
    /// </summary>
    [EnumOrder(Order = 24)]
    Mi,
    /// <summary>
    /// Friday
    /// </summary>
    [EnumOrder(Order = 25)]
    Friday,
    /// <summary>
    /// BaiDu
    /// </summary>
    [EnumOrder(Order = 26)]
    BaiDu,
    /// <summary>
    /// TenCent
    /// </summary>
    [EnumOrder(Order = 27)]
    TenCent,
    /// <summary>
    /// HuaWei
    /// </summary>
    [EnumOrder(Order = 28)]
    HuaWei,
    /// <summary>
    /// ViVo
    /// </summary>
    [EnumOrder(Order = 29)]
    ViVo,
    /// <summary>
    /// OPpo
    /// </summary>
    [EnumOrder(Order = 30)]
    OPpo,
    /// <summary>
    /// MeiZu
    /// </summary>
    [EnumOrder(Order = 31)]
    MeiZu,
    /// <summary>
    /// LB
    /// </summary>
    [EnumOrder(Order = 32)]
    LB,

    /// <summary>
    /// ThirdPlatform
    /// </summary>
    [EnumOrder(Order = 33)]
    ThirdPlatform,

    /// <summary>
    /// 本地推播
    /// </summary>
    [EnumOrder(Order = 34)]
    LocalNotifi,
}
