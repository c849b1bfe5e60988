//
// 角色次数列表枚举类文件
// 功能：列出游戏中角色次数列表的枚举值

// 角色次数列表枚举
public enum ERoleWordCount
{
	None						   = 0,		// 无意义
	ActiveValue					   = 1,		// 活跃度值
	GoldConsumerDay				   = 2,		// 每天消费的金币
	GoldStoredDay				   = 3,		// 每天获得的金币
	ContestScore				   = 50,	// 竞武招亲积分
	/// <summary>
	/// 51 to 54 are one counter per warrior grade: grey, blue, purple, gold.
	/// </summary>
	ContestWarriorNone			   = 51,	// 选择灰色品阶的武将
	ContestWarriorBlue			   = 52,	// 选择蓝色品阶的武将
	ContestWarriorPurple		   = 53,	// 选择紫色品阶的武将
	ContestWarriorGolden		   = 54,	// 选择金色品阶的武将
	Rank8Lv						   = 55,	// 加过8级以上的军衔的次数
	Rank6Lv						   = 56,	// 加过6级以上的军衔的次数
	/// <summary>
	/// 57 to 60 count equipment upgrades per grade in the same way; 61 and 62 are unused.
	/// </summary>
	LvEquipBlue					   = 57,	// 蓝色装备进阶次数
	LvEquipPurple				   = 58,	// 紫色装备进阶次数
	LvEquipGolden				   = 59,	// 金色装备进阶次数
	LvEquipRed					   = 60,	// 暗红装备进阶次数
	ContestSignInContinuous		   = 63,	// 竞武招亲连续签到次数
	ContestSignInAdd			   = 64,	// 竞武招亲累计签到次数
	TourneyScore				   = 65,	// 比武大会积分
	OfficialRank				   = 66,	// 官衔等级数值, 可以直接用来更新bi
	SkillUpCount				   = 67,	// 技能升级次数
	SeekWarCount				   = 68,	// 寻访次数
	GiftWarCount				   = 69,	// 赠送战灵次数
	GiftFriCount				   = 70,	// 赠送好友次数
	StageWentNum				   = 71,	// 每天的通关数量
	WarUpStarNum				   = 72,	// 战灵升星次数
	MagicBoxValue			       = 73,	// 虎符数量
	MagicBoxScene			       = 74,	// 当前虎符到达的场景
	WarriorOfficerUpCount		   = 75,	// 武将任命官职次数
	WarriorRankUpCount		 	   = 76,	// 武将提升品阶次数
	FriendsGiftCount		 	   = 77,	// 送过礼物次数（礼物是友情点）
	/// <summary>
	/// 78 is unused; 79 and 80 pair up like 73 and 74.
	/// </summary>
	HuDouBoxValue                  = 79,    // 虎豆战灵盒数量
	HuDouBoxScene                  = 80,    // 当前虎豆战灵到达的场景
};
