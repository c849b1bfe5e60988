//
// 自定义设置开关枚举文件
// 功能:列出游戏中设置选项开关的枚举值

public enum ESettingSwitch
{
    /// <summary>
    /// 0 names no setting; each of 1 to 10 is one on/off switch.
    /// </summary>
    None = 0,
    Music = 1,						// 音乐开关
    Sound = 2,						// 效果开关
    Shadows = 3,					// 阴影开关
    Effect = 4,						// 特效开关
    PlayerTitle = 5,                // 好友请求头衔开关
    PlayerGuild = 6,                // 好友请求家族开关
    Notify = 7,                     // 语音开关
    PlayerAsk = 8,                  // 好友请求开关
    PlayerShowWarrior = 9,          // 玩家展示武将开关
    VIPText = 10,					// 游戏中显示VIP
}
