//
// 界面消耗属性类型枚举类文件
// 功能：列出游戏中所有的界面消耗属性按钮的枚举值

public enum EUISell	//尽量参考表参数里消耗类型和自定义类型的命名规则来命名，对应T_PARAMS中的sell字段
{
    /// <summary>
    /// Each value must equal the sell field in T_PARAMS; only the number matters, not where the
    /// member is declared.
    /// </summary>
    None					  = 0,		//无
	BuyPower                  = 1,		//购买体力
	SeekWarriorOne            = 2,		//寻访——获得一名武将
	SeekWarriorTen            = 3,		//寻访——获得十名武将
	PracticeGoldPay           = 4,      //灵石购买—修行
	/// <summary>
	/// Declared before 5; enum order has no effect on the value.
	/// </summary>
	RetroactiveSignIn         = 9,      // 补签
	MidasTouchOneTime         = 5,      //点石成金
	PubWarrior                = 7,      //寻访酒馆第1位武将
    /// <summary>
    /// 11 here, while the bag counter in ERoleCount is 101; EUISell and ERoleCount number
    /// separately.
    /// </summary>
    BuyBag                    = 11,     // 购买背包数量
    BuyJailRoom               = 12,     // 购买监狱房间
    Auction                   = 17,		// 拍卖（竞拍）
	TigerOneTime              = 20,		// 寻访单次（虎符）
	DragonOneTime             = 21,		// 寻访单次（藏金）
    TigerTenTime              = 22,		// 寻访十连（虎符）
	DragonTenTime             = 23,		// 寻访十连（藏金）
    BuyPractice               = 28,     //购买修炼（物品商店）
    BuyPracticeRefresh        = 29,		// 购买修炼刷新（物品商店）

	/// <summary>
	/// Tavern position n is 37 + n, so position 1 is 38 and position 20 is 57.
	/// </summary>
	PubWarrior1               = 38,		// 寻访酒馆第1位武将
    PubWarrior2               = 39,		// 寻访酒馆第2位武将
    PubWarrior3               = 40, 	// 寻访酒馆第3位武将
    PubWarrior4               = 41,		// 寻访酒馆第4位武将
    PubWarrior5               = 42, 	// 寻访酒馆第5位武将
    PubWarrior6               = 43,		// 寻访酒馆第6位武将
    PubWarrior7               = 44,		// 寻访酒馆第7位武将
    PubWarrior8               = 45, 	// 寻访酒馆第8位武将
    PubWarrior9               = 46,		// 寻访酒馆第9位武将
    PubWarrior10              = 47,		// 寻访酒馆第10位武将
    PubWarrior11              = 48,		// 寻访酒馆第11位武将
    PubWarrior12              = 49, 	// 寻访酒馆第12位武将
    PubWarrior13              = 50,		// 寻访酒馆第13位武将
    PubWarrior14              = 51,		// 寻访酒馆第14位武将
    PubWarrior15              = 52, 	// 寻访酒馆第15位武将
    PubWarrior16              = 53,		// 寻访酒馆第16位武将
    PubWarrior17              = 54,		// 寻访酒馆第17位武将
    PubWarrior18              = 55, 	// 寻访酒馆第18位武将
    PubWarrior19              = 56,		// 寻访酒馆第19位武将
    PubWarrior20              = 57,		// 寻访酒馆第20位武将

 	ContestAtk                = 58,		// 比武招亲之挑战（物品商店）
    ContestReFresh            = 59,		// 比武招亲之刷新（物品商店）
	GroupTeamMenuRefresh      = 60,     // 组队副本之刷新任务列表(物品商店)
	MidasTouchPluralTimes     = 61,     // 灵石点石成金（直接消耗）

    /// <summary>
    /// The multipliers jump unevenly while values step by one, so no formula maps one to the other.
    /// </summary>
    ActBox_10                 = 62,     // 开启购买10倍体力宝箱
    ActBox_30                 = 63,     // 开启购买30倍体力宝箱
    ActBox_50                 = 64,     // 开启购买50倍体力宝箱
    ActBox_100                = 65,     // 开启购买100倍体力宝箱
    ActBox_110                = 66,     // 开启购买110倍体力宝箱
    ActBox_130                = 67,     // 开启购买130倍体力宝箱
    ActBox_150                = 68,     // 开启购买150倍体力宝箱
    ActBox_200                = 69,     // 开启购买200倍体力宝箱
    ActBox_210                = 70,     // 开启购买210倍体力宝箱
    ActBox_230                = 71,     // 开启购买230倍体力宝箱
    ActBox_250                = 72,     // 开启购买250倍体力宝箱
    ActBox_300                = 73,     // 开启购买300倍体力宝箱

	BuyMagic                    = 95,     // 购买战灵次数
    FormationExpert             = 96,     // 阵型专家
    FormationQuickL             = 97,     // 阵型速成
    FormationTrain1Hr           = 98,     // 修行1小时
    FormationTrain4Hr           = 99,     // 修行4小时
    FormationTrain8Hr           = 100,    // 修行8小时
    FormationQuickR             = 101,    // 阵法加速审核

    TalentRestLv                = 103,    // 天赋重置
    TalentUpLv                  = 104,    // 天赋升级

    OfficeRankUp               = 105,    // 官衔升级

	/// <summary>
	/// 81 to 94 are declared after 105 but fill the gap below 95.
	/// </summary>
	ChangeName                  = 81,		// 更改角色名
	TourneyBuy                  = 82,		// 购买比武大会挑战次数
	TourneyClearCD              = 83,		// 清除比武挑战冷却时间
    Melting                     = 84,     // 熔炼灵石
	/// <summary>
	/// Manager n is 84 + n here, 1 to 10 giving 85 to 94.
	/// </summary>
	HirePrisonMan1              = 85,		// 【保留】雇佣管理者1（个数）
	HirePrisonMan2              = 86,		// 【保留】雇佣管理者2（个数）
	HirePrisonMan3              = 87,		// 【保留】雇佣管理者3（个数）
	HirePrisonMan4              = 88,		// 【保留】雇佣管理者4（个数）
	HirePrisonMan5              = 89,		// 【保留】雇佣管理者5（个数）
	HirePrisonMan6              = 90,		// 【保留】雇佣管理者6（个数）
	HirePrisonMan7              = 91,		// 【保留】雇佣管理者7（个数）
	HirePrisonMan8              = 92,		// 【保留】雇佣管理者8（个数）
	HirePrisonMan9              = 93,		// 【保留】雇佣管理者9（个数）
	HirePrisonMan10             = 94,		// 【保留】雇佣管理者10（个数）
    ClearJobSkill               = 102,		// 清除武将技能预留
    FormationExpress            = 106,		// 小速成
    /// <summary>
    /// Tier n is 106 + n, so 1 to 5 give 107 to 111.
    /// </summary>
    EquipEvolution1             = 107,		// 装备进阶
    EquipEvolution2             = 108,		// 装备进阶
    EquipEvolution3             = 109,		// 装备进阶
    EquipEvolution4             = 110,		// 装备进阶
    EquipEvolution5             = 111,      // 装备进阶
    DonateMoney1                = 118,		// 捐献铜钱
    DonateMoney2                = 119,		// 捐献铜钱
    DonateMoney3                = 120,      // 捐献铜钱
    /// <summary>
    /// The coin variants use 121 + n, giving 122 to 131; 121 itself is unused.
    /// </summary>
    CoinHirePrisonMan1          = 122,		// 铜钱雇佣管理者1（个数）
    CoinHirePrisonMan2          = 123,		// 铜钱雇佣管理者2
    CoinHirePrisonMan3          = 124,		// 铜钱雇佣管理者3
    CoinHirePrisonMan4          = 125,		// 铜钱雇佣管理者4
    CoinHirePrisonMan5          = 126,		// 铜钱雇佣管理者5
    CoinHirePrisonMan6          = 127,		// 铜钱雇佣管理者6
    CoinHirePrisonMan7          = 128,		// 铜钱雇佣管理者7
    CoinHirePrisonMan8          = 129,		// 铜钱雇佣管理者8
    CoinHirePrisonMan9          = 130,		// 铜钱雇佣管理者9
    CoinHirePrisonMan10         = 131,		// 铜钱雇佣管理者10

    PathTaskRefresh             = 133,            // 刷新每日任务
    PathTaskSupport             = 134,            // 每日任务加持
    PahtTakExtend               = 135,            // 每日任务扩展（每位英雄都领取过奖励的情况下购买）
    PorableShopTransfer         = 136,            // 便携商店中转
    CollectionSpend             = 137,            // 图鉴消耗（生成清单和激活图鉴）
    NotPorableShopItem          = 138,            // 非便携物品
    MissionTeleport             = 139,			  // 主线任务传送
    CardCombin1                 = 140,            // 卡牌合成1
    CardCombin2                 = 141,            // 卡牌合成2

    /// <summary>
    /// Reset time 1 is 142 but 2 to 5 are 146 to 149, so there is no single offset for n.
    /// </summary>
    ContinuousResetTime1        = 142,            // 连续战斗重置时间1点
    WarSupLvUp_Green            = 143,		      // 战灵补充_绿色	
    WarSupLvUp_Blue             = 144,		      // 战灵补充_蓝色
    WarSupLvUp_Purple           = 145,		      // 战灵补充_紫色

    ContinuousResetTime2        = 146,            // 连续战斗重置时间2点
    ContinuousResetTime3        = 147,            // 连续战斗重置时间3点
    ContinuousResetTime4        = 148,            // 连续战斗重置时间4点
    ContinuousResetTime5        = 149,            // 连续战斗重置时间5点
    AttackCityChangeWarrior     = 150,            // 活动副本，夺城战中更换武将
    /// <summary>
    /// The matching timer in ERoleTimeCount is 13, not 151; the two enums number independently.
    /// </summary>
    AttackCityAddBossHp         = 151,            // 活动副本，夺城战boss加血
    BingoCoinCharge             = 155,            // 雪夜素宴银锭充值
};
