//
// 增加界面的编号枚举

public enum EUINum	//以DefineUI.h为类型名，对应的T_UI_IDEX表的id值
{
    /// <summary>
    /// Each value must equal the id of its row in T_UI_IDEX; there is no 0 member, so
    /// default(EUINum) names no screen.
    /// </summary>
    Main					  = 2,		//主界面
    Spinner                   = 3,      //进入副本、活动、成就、攻城略地、战灵等功能界面
    Reward				      = 6,		//领奖界面
    WarriorMulti              = 18,     //武将多列界面
    MagicBox                  = 19,     //战灵界面

    WarriorLvUp               = 22,		//武将升级界面
    WarriorPartice            = 25,		//武将修炼界面
    WarriorSkill              = 27,		//武将技能界面
    FormationLvUp             = 28,		//阵型升级界面
    GrowItem                  = 32,		//单张武将牌升级、培养界面
    OfficeTalent              = 33,		//官衔升级及你天赋界面
    WordMap                   = 41,     //桌面地图
    Collection                = 59,     //图鉴界面
    Bag                       = 71,     //背包界面
	DetailInfo                = 72,		// 物品详细信息界面（客户端生成）
	Auction                   = 74,		// 拍卖行（竞拍）界面

	FirstPurchase             = 77,     //首充部分的UI

	Purchase                  = 78,		//购买暗器界面（物品商店）
    LimitedProudct            = 79,     //限时礼包
    Store                     = 80,     //商城
    VipUI                     = 83,     //(VIP特权界面)

    ItemHint                  = 84,     //道具提示框(只用于战灵界面)
    MidasTouch                = 85,     //手指点石成金界面
    DailySignIn               = 87,     //领取奖励界面（我要变强中每日签到）
    RewardBox                 = 89,     //事件奖励发放界面
    CompoundItem              = 91,     //碎片合成界面  

    CashFlowSelect            = 92,     //流水说明界面
    SerialNumberInput         = 93,     //礼品码兑换界面
    Bingo                     = 94,     //雪夜素宴界面          

    DailyEvent                = 109,     // 每日活动界面

	OnLinePrizze              = 112,     // 在线奖励界面
    PlacardUI                 = 117,     // 布告栏界面

    AttackCityUI              = 118,     // 活动副本夺城战界面

    Options                   = 126,     // 游戏设置界面

    ChangeSkill               = 131,     // 更换技能界面 

    /// <summary>
    /// Screens are keyed by number, not declaration order, so a new entry may go anywhere but needs
    /// a free id.
    /// </summary>
    HuDouBox                  = 144,     // 虎豆战灵界面
}
