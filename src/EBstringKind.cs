//
// 通知bstring文件类型枚举类文件
// 功能：列出游戏中所有的通知bstring文件类型的枚举值

// 通知bstring文件类型枚举
public enum EBstringKind:byte
{
    /// <summary>
    /// Stored as a byte, so every kind must fit in 0 to 255; 8 and 9 are unused.
    /// </summary>
    None					= 0,
    MissionChapter			= 1,		//关卡名字（名称+描述）
    AcrhName				= 2,		//成就名称
    AcrhExplain				= 3,		//成就说明
    AppellationName			= 4,		//称号名称
    AppellationExplain		= 5,		//称号说明
    AppellationCategory		= 6,		//称号类型
    LeaderTitleRoot			= 7,		//盟主头衔
    MissionCountryChapter	= 10,		//国家名字（名称+描述）
};
