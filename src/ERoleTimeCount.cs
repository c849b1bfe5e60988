//
// 角色时间次数枚举类文件
// 功能：列出游戏中角色时间次数的枚举值

// 角色时间次数列表枚举
public enum ERoleTimeCount
{
	None							= 0,		// 无意义
	PowerTime						= 4,		// 体力购买冷却时间
	TourneyCD						= 7,		// 比武大会挑战冷却时间
	/// <summary>
	/// 8, 9, 10 and 12 equal the ERoleCount counters of the same name.
	/// </summary>
	TreasureMoney					= 8,		// 藏宝阁铜钱次数
	TreasureExp						= 9,		// 藏宝阁经验次数
	TreasureReward					= 10,		// 藏宝阁道具或奖励次数
	MagicBoxTime					= 11,		// 战灵盒时间
	TreasureCard					= 12,		// 藏宝阁将魂次数
	AttactCityAddBossHp				= 13,		// 活动副本，夺城战boss加血 
	TreasureMoneyEx					= 14,       // 藏宝阁铜钱2次数
	TreasureExpEx					= 15,       // 藏宝阁经验2次数
	HuDouBoxTime					= 16,       // 虎豆战灵盒时间
	HuDouBoxPointTime				= 17,       // 虎首战灵盒时间
};
