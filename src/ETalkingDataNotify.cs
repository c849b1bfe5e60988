//
// TalkingData通知枚举文件
// 功能：列出游戏中发的TalkingData通知的枚举值

// TalkingData通知枚举
public enum ETalkingDataNotify
{
    /// <summary>
    /// Values reach the analytics service, so an existing event must keep its number.
    /// </summary>
    None                = 0,    // 无
    LookMovie           = 1,    // 看过动画
    CreatRole           = 2,    // 创建角色
    BattleShow          = 3,    // 遇到战斗画面
    LoginSetAccount     = 4,    // 设置账号名
    LvUp                = 5,    // 升级
    MainMissionBegin    = 6,    // 当开始主线任务时，开始计时
    MainMissionCompleted= 7,    // 当主线任务完成时，清除计时并发送数据
};
