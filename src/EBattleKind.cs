//
// 战斗类型枚举类文件
// 功能：列出游戏中所有的战斗类型的枚举值

// 战斗类型枚举
public enum EBattleKind
{
    /// <summary>
    /// Client and server share these numbers, so a kind's value must not change once either side
    /// uses it.
    /// </summary>
    None                    = 0,                //无意义

    Stage					= 1,			//章节关卡模式，非挑战模式
    Simple					= 2,			//事件战斗行为，无法ＲＥＰＬＡＹ
    PVP						= 3,			//ＰＶＰ竞技场战斗
    Event					= 4,			//在剧情中的PVP或ＰＶＥ（无论输赢不进行额外奖励）
    Contest					= 5,			//比武招亲战斗
    Boss					= 6,			//挑战BOSS战斗
    Dungeon				    = 7,			//组队副本
    TreasureStage1		    = 8,			//藏宝阁战斗（铜钱）
    TreasureStage2		    = 9,			//藏宝阁战斗（经验）
    TreasureStage3		    = 10,			//藏宝阁战斗（奖励道具）
    RealPVP				    = 11,			//公会第二积分赛战斗
    TreasureCard            = 12,			//藏宝阁战斗（卡牌）
    ContinuStage            = 13,           //连续战斗
    CastleBattleBoss        = 14,           //城战打BOSS

    /// <summary>
    /// 15 and 16 are distinct kinds from 8 and 9.
    /// </summary>
    TreasureStage5          = 15,           //藏宝阁战斗（铜钱）
    TreasureStage6          = 16,           //藏宝阁战斗（经验）

    //---------------------------------------------------------------------------
    DungeonPrize            = 250,			// 副本领奖战斗（向暗器夹派出50个攻击）
};
