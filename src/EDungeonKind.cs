//
// 副本类型枚举类文件
// 功能：列出游戏中所有的副本类型的枚举值

public enum EDungeonKind : byte
{
    /// <summary>
    /// No member has the value 0, which is what an unset field holds.
    /// </summary>
    Normal     = 1,     // 进围剿副本(置空这个关卡)
    Warrior    = 2,     // 副本——大官僚
    Self       = 3,     // 副本——我
    Money      = 4,     // 副本——铜钱
    Exp        = 5,     // 副本——经验
    Reward     = 6,     // 副本——历练值
    Card       = 7,     // 副本——将魂
    MoneyEx    = 8,     // 副本——铜钱2
    ExpEx      = 9,     // 副本——经验2
    Continuous = 10,    // 连续战斗（钱）
};
