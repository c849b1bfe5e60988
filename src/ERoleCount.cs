//
// 角色次数列表枚举类文件
// 功能：列出游戏中角色次数列表的枚举值

// 角色次数列表枚举
public enum ERoleCount      //标名 = 数值
{
	/// <summary>
	/// Counter ids with gaps; a number in use must keep its value on client and server alike.
	/// </summary>
	None                     = 0,	    // 无意义
	BuyPower				 = 1,		// 购买体力次数
	MidasTouch				 = 5,		// 点石成金次数
	/// <summary>
	/// 8, 9, 10 and 12 equal the same-named ERoleTimeCount members and the treasure kinds of
	/// EBattleKind.
	/// </summary>
	TreasureMoney			 = 8,		// 藏宝阁铜钱次数
	TreasureExp				 = 9,		// 藏宝阁经验次数
	TreasureReward			 = 10,		// 藏宝阁道具或奖励次数
	TreasureCard			 = 12,		// 藏宝阁将魂次数
	ContestAtk				 = 16,		// 竞技场挑战次数（作废）
	BuyMagic				 = 22,		// 购买战灵盒次数
	ContestWin				 = 27,		// 竞武招亲胜利次数
	ContestPower			 = 28,		// 竞武招亲购买体力次数
	ContestReFresh			 = 30,		// 竞武招亲刷新次数
	ContestAtkEx			 = 31,		// 竞技场挑战次数
	TourneyAtk				 = 32,		// 比武大会挑战次数
	TourneyBuy				 = 33,		// 比武大会购买次数
	DonateCount				 = 38,		// 捐献道具次数
	SupportCount             = 40,      // 军阀赛战斗次数
	/// <summary>
	/// 52 to 56 share one description but are five distinct counters.
	/// </summary>
	ContinueStage			 = 52,		// 连续战斗次数
	ContinueStage2			 = 53,		// 连续战斗次数
	ContinueStage3			 = 54,		// 连续战斗次数
	ContinueStage4			 = 55,		// 连续战斗次数
	ContinueStage5			 = 56,		// 连续战斗次数
	TreasureMoneyEx          = 58,      // 藏宝阁铜钱2次数
	TreasureExpEx            = 59,      // 藏宝阁经验2次数
	BuyBag					 = 101,		// 扩充背包次数（当使用）
	Auction					 = 107,		// 拍卖（竞拍）次数
	CurArea1				 = 110,		// 围剿区域1次数
	CurArea2				 = 111,		// 围剿区域2次数
	CurArea3				 = 112,		// 围剿区域3次数
	CurArea4				 = 113,		// 围剿区域4次数
	CurArea5				 = 114,		// 围剿区域5次数
	BigMonthCard			 = 115,		// 大月卡次数
	SmallMonthCard			 = 116,		// 小月卡次数
	PowerValue				 = 118,		// 今日购买体力值
	MidasTouchCrit			 = 126,		// 点石成金爆击次数
	VipBounsFeedBack         = 127,     // vip每日返礼
	FriendGetDear            = 130,     // 好友领取亲密度
	FriendGetPower           = 131,     // 好友领取领受体力
	ExtendCount              = 136,     // 扩充仓库
};
