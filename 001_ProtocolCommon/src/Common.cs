/*
 * Defines the integer codes that protobuf-net reads and writes for enum fields of the program's
 * messages. They cover reward kinds, shop and shortcut targets, popup settings, spawn kinds,
 * speaker positions, stage kinds and difficulty, stat kinds and status-effect units. Each enum
 * carries a ProtoContract name, and each member carries a ProtoEnum name and value equal to its C#
 * constant. The number, not the declaration order, is what crosses the wire, so compatibility with
 * the other side rests on keeping every number stable. There is no logic or shared state here,
 * only value types that other code passes around.
 */
using ProtoBuf;
namespace Protocol.Common
{
	/// <summary>
	/// Reward kinds use several numeric bands: 0 to 15 for currencies, stats and items, the 1000s
	/// for weapon tickets, the 2000s for armor tickets, the 5000s for rune tickets, 6000 for a
	/// character and 7000 to 7005 for capsules. A new member needs an unused number, because
	/// reusing one would make old and new peers read the same bytes as different rewards.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBRewardType")]
	public enum PBRewardType
	{
		
		/// <summary>
		/// RD_NONE holds 0, so a newly created or default-initialized PBRewardType variable reads
		/// as RD_NONE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_NONE", Value=0)]
		RD_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_GOLD", Value=1)]
		RD_GOLD = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_DIAMOND", Value=2)]
		RD_DIAMOND = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ITEM", Value=3)]
		RD_ITEM = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_FIGHTEREXP", Value=4)]
		RD_FIGHTEREXP = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_PVE_ENERGY", Value=5)]
		RD_PVE_ENERGY = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_PVP_ENERGY", Value=6)]
		RD_PVP_ENERGY = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_PVP_POINT", Value=7)]
		RD_PVP_POINT = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_FRIEND_POINT", Value=8)]
		RD_FRIEND_POINT = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_UPGRADE_GEM", Value=9)]
		RD_WEAPON_UPGRADE_GEM = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_UPGRADE_GEM", Value=10)]
		RD_ARMOR_UPGRADE_GEM = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ACCESSORY_UPGRADE_GEM", Value=11)]
		RD_ACCESSORY_UPGRADE_GEM = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_HP", Value=12)]
		RD_HP = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_MP", Value=13)]
		RD_MP = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_GROUP", Value=14)]
		RD_GROUP = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RUNE", Value=15)]
		RD_RUNE = 15,
		
		/// <summary>
		/// Single-grade weapon tickets take 1011 to 1014, one value per grade in ascending order,
		/// so grade 3 maps to 1013.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_1", Value=1011)]
		RD_WEAPON_GACHA_TICKET_GRADE_1 = 1011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_2", Value=1012)]
		RD_WEAPON_GACHA_TICKET_GRADE_2 = 1012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_3", Value=1013)]
		RD_WEAPON_GACHA_TICKET_GRADE_3 = 1013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_4", Value=1014)]
		RD_WEAPON_GACHA_TICKET_GRADE_4 = 1014,
		
		/// <summary>
		/// Mixed-grade weapon tickets take 1031 to 1035, but the numbers do not follow the
		/// declaration order: GRADE_1_3 is 1034 while GRADE_2_3 is 1032. Code that sorts or
		/// iterates by value sees 1031, 1032, 1033, 1034, 1035, which is 1_2, 2_3, 2_4, 1_3, 3_4.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_1_2", Value=1031)]
		RD_WEAPON_GACHA_TICKET_GRADE_1_2 = 1031,
		
		/// <summary>
		/// Any lookup of this member must use 1034, not the 1032 its position between 1031 and 1032
		/// might suggest.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_1_3", Value=1034)]
		RD_WEAPON_GACHA_TICKET_GRADE_1_3 = 1034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_2_3", Value=1032)]
		RD_WEAPON_GACHA_TICKET_GRADE_2_3 = 1032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_2_4", Value=1033)]
		RD_WEAPON_GACHA_TICKET_GRADE_2_4 = 1033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_WEAPON_GACHA_TICKET_GRADE_3_4", Value=1035)]
		RD_WEAPON_GACHA_TICKET_GRADE_3_4 = 1035,
		
		/// <summary>
		/// Armor tickets repeat the weapon ticket numbers with the leading 1 replaced by 2. For
		/// example, weapon GRADE_1_3 at 1034 pairs with armor GRADE_1_3 at 2034, including the same
		/// out-of-order values for the mixed grades.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_1", Value=2011)]
		RD_ARMOR_GACHA_TICKET_GRADE_1 = 2011,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_2", Value=2012)]
		RD_ARMOR_GACHA_TICKET_GRADE_2 = 2012,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_3", Value=2013)]
		RD_ARMOR_GACHA_TICKET_GRADE_3 = 2013,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_4", Value=2014)]
		RD_ARMOR_GACHA_TICKET_GRADE_4 = 2014,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_1_2", Value=2031)]
		RD_ARMOR_GACHA_TICKET_GRADE_1_2 = 2031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_1_3", Value=2034)]
		RD_ARMOR_GACHA_TICKET_GRADE_1_3 = 2034,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_2_3", Value=2032)]
		RD_ARMOR_GACHA_TICKET_GRADE_2_3 = 2032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_2_4", Value=2033)]
		RD_ARMOR_GACHA_TICKET_GRADE_2_4 = 2033,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_ARMOR_GACHA_TICKET_GRADE_3_4", Value=2035)]
		RD_ARMOR_GACHA_TICKET_GRADE_3_4 = 2035,
		
		/// <summary>
		/// The plain rune ticket is declared first but holds 5104, above the three mixed-grade rune
		/// tickets at 5031 to 5033 that follow it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RUNE_GACHA_TICKET", Value=5104)]
		RD_RUNE_GACHA_TICKET = 5104,
		
		/// <summary>
		/// Rune mixed-grade tickets reuse the last two digits of the matching weapon and armor
		/// members, 31, 32 and 33, so GRADE_2_4 is 5033 just as it is 1033 and 2033.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RUNE_GACHA_TICKET_GRADE_1_2", Value=5031)]
		RD_RUNE_GACHA_TICKET_GRADE_1_2 = 5031,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RUNE_GACHA_TICKET_GRADE_2_3", Value=5032)]
		RD_RUNE_GACHA_TICKET_GRADE_2_3 = 5032,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RUNE_GACHA_TICKET_GRADE_2_4", Value=5033)]
		RD_RUNE_GACHA_TICKET_GRADE_2_4 = 5033,
		
		/// <summary>
		/// RD_CHARACTER stands alone at 6000, with no neighbouring values in that band.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_CHARACTER", Value=6000)]
		RD_CHARACTER = 6000,
		
		/// <summary>
		/// The six capsule members run consecutively from 7000 to 7005 in declaration order, so
		/// here value minus 7000 gives the position within the group, from 0 for red to 5 for
		/// purple.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"RD_RED_CAPSULE", Value=7000)]
		RD_RED_CAPSULE = 7000,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_BLUE_CAPSULE", Value=7001)]
		RD_BLUE_CAPSULE = 7001,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_BROWN_CAPSULE", Value=7002)]
		RD_BROWN_CAPSULE = 7002,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_YELLOW_CAPSULE", Value=7003)]
		RD_YELLOW_CAPSULE = 7003,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_GREEN_CAPSULE", Value=7004)]
		RD_GREEN_CAPSULE = 7004,
		
		[global::ProtoBuf.ProtoEnum(Name=@"RD_PURPLE_CAPSULE", Value=7005)]
		RD_PURPLE_CAPSULE = 7005
	}
	
	/// <summary>
	/// The section kinds start at 1, so no member has the value 0. A default-initialized variable
	/// of this type therefore holds 0, which matches no named member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBShopExposeSectionType")]
	public enum PBShopExposeSectionType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_ENTER_SHOP", Value=1)]
		ES_ENTER_SHOP = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_ENTER_MAIN", Value=2)]
		ES_ENTER_MAIN = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ES_DEFEAT_BATTLE", Value=3)]
		ES_DEFEAT_BATTLE = 3
	}
	
	/// <summary>
	/// Shop kinds run from 1 to 5 in declaration order, with no member at 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBShopType")]
	public enum PBShopType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SH_DIAMOND", Value=1)]
		SH_DIAMOND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SH_GOLD", Value=2)]
		SH_GOLD = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SH_ENERGY", Value=3)]
		SH_ENERGY = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SH_PACKAGE", Value=4)]
		SH_PACKAGE = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SH_COSTUME", Value=5)]
		SH_COSTUME = 5
	}
	
	/// <summary>
	/// Shortcut kinds keep 0 for SO_UNKNOWN and 1 for SO_NONE, so an unset value, which is 0, stays
	/// distinct from an explicit "none".
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBShortcutType")]
	public enum PBShortcutType
	{
		
		/// <summary>
		/// As the zero member, SO_UNKNOWN is what a default-initialized variable of this type
		/// holds.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SO_UNKNOWN", Value=0)]
		SO_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NONE", Value=1)]
		SO_NONE = 1,
		
		/// <summary>
		/// The stage shortcuts are spread across the range: normal and hard last-play targets sit
		/// at 3 and 4, while the normal and hard chapter targets sit at 8 and 13.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NORMAL_STAGE_LAST_PLAY", Value=2)]
		SO_NORMAL_STAGE_LAST_PLAY = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NORMAL_STAGE_NORMAL_LAST_PLAY", Value=3)]
		SO_NORMAL_STAGE_NORMAL_LAST_PLAY = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NORMAL_STAGE_HARD_LAST_PLAY", Value=4)]
		SO_NORMAL_STAGE_HARD_LAST_PLAY = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_BAG", Value=5)]
		SO_BAG = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_TRAINING_ATTACK", Value=6)]
		SO_TRAINING_ATTACK = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_TRAINING_DEFENCE", Value=7)]
		SO_TRAINING_DEFENCE = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NORMAL_STAGE_NORMAL_CHAPTER", Value=8)]
		SO_NORMAL_STAGE_NORMAL_CHAPTER = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_SPECIAL_STAGE_SELECT", Value=9)]
		SO_SPECIAL_STAGE_SELECT = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_SPECIAL_STAGE_DETAIL", Value=10)]
		SO_SPECIAL_STAGE_DETAIL = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_PVP", Value=11)]
		SO_PVP = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_SOCIAL_FRIEND", Value=12)]
		SO_SOCIAL_FRIEND = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_NORMAL_STAGE_HARD_CHAPTER", Value=13)]
		SO_NORMAL_STAGE_HARD_CHAPTER = 13,
		
		/// <summary>
		/// SO_EXTERNAL at 14 is followed by the shop at 15 and the market at 16, the highest value
		/// in this enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SO_EXTERNAL", Value=14)]
		SO_EXTERNAL = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_SHOP", Value=15)]
		SO_SHOP = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SO_MARKET", Value=16)]
		SO_MARKET = 16
	}
	
	/// <summary>
	/// Popup content parts are 1 to 3, and 0 is kept for SC_UNKNOWN, the default value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupContentType")]
	public enum PBSmartpopupContentType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SC_UNKNOWN", Value=0)]
		SC_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SC_CONTENT", Value=1)]
		SC_CONTENT = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SC_TITLE", Value=2)]
		SC_TITLE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SC_IMG", Value=3)]
		SC_IMG = 3
	}
	
	/// <summary>
	/// Expose frequencies are 1 to 3 above a zero EX_UNKNOWN, so an unset field reads as unknown
	/// rather than as any frequency.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupExposeType")]
	public enum PBSmartpopupExposeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"EX_UNKNOWN", Value=0)]
		EX_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EX_ONCE", Value=1)]
		EX_ONCE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EX_ONCE_PER_DAY", Value=2)]
		EX_ONCE_PER_DAY = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"EX_ONCE_PER_LOGIN", Value=3)]
		EX_ONCE_PER_LOGIN = 3
	}
	
	/// <summary>
	/// Badge kinds follow the same pattern as the other popup enums, with 0 as HN_UNKNOWN and 1 to
	/// 3 as the named badges.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSmartpopupHomeNoticeBadgeType")]
	public enum PBSmartpopupHomeNoticeBadgeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"HN_UNKNOWN", Value=0)]
		HN_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HN_HOT", Value=1)]
		HN_HOT = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HN_TIP", Value=2)]
		HN_TIP = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"HN_EVENT", Value=3)]
		HN_EVENT = 3
	}
	
	/// <summary>
	/// Spawn kinds run from 1 to 5 in declaration order and define no member at 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSpawnType")]
	public enum PBSpawnType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SP_PRE", Value=1)]
		SP_PRE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SP_RANGERECOGNIZE", Value=2)]
		SP_RANGERECOGNIZE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SP_ORDER", Value=3)]
		SP_ORDER = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SP_OBJECT", Value=4)]
		SP_OBJECT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SP_TRAP", Value=5)]
		SP_TRAP = 5
	}
	
	/// <summary>
	/// Speaker locations are not numbered in declaration order. L1 to L4 are 1 to 4 and R1 to R4
	/// are 5 to 8, while L5 is 9 and R5 is 10. Taking the side from a range check such as value
	/// &lt;= 4 therefore misclassifies L5 and R5.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSpeakerLocationType")]
	public enum PBSpeakerLocationType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_NONE", Value=0)]
		SPL_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_L1", Value=1)]
		SPL_L1 = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_L2", Value=2)]
		SPL_L2 = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_L3", Value=3)]
		SPL_L3 = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_L4", Value=4)]
		SPL_L4 = 4,
		
		/// <summary>
		/// SPL_L5 is declared among the left positions but holds 9, which lies after all four R1 to
		/// R4 values.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_L5", Value=9)]
		SPL_L5 = 9,
		
		/// <summary>
		/// R1 starts at 5, directly after L4 at 4, so the first eight values alternate sides only
		/// as blocks of four.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_R1", Value=5)]
		SPL_R1 = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_R2", Value=6)]
		SPL_R2 = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_R3", Value=7)]
		SPL_R3 = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_R4", Value=8)]
		SPL_R4 = 8,
		
		/// <summary>
		/// SPL_R5 at 10 is the highest speaker value and NONE at 0 the lowest, so valid codes span
		/// 0 to 10 with no gaps.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SPL_R5", Value=10)]
		SPL_R5 = 10
	}
	
	/// <summary>
	/// Attribute kinds are 1 to 4 with STA_NORMAL last at 4, and no member is 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBSpecialStageAttributeType")]
	public enum PBSpecialStageAttributeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"STA_FIRE", Value=1)]
		STA_FIRE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STA_ELECTRIC", Value=2)]
		STA_ELECTRIC = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STA_ICE", Value=3)]
		STA_ICE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"STA_NORMAL", Value=4)]
		STA_NORMAL = 4
	}
	
	/// <summary>
	/// Difficulty has only two members, and DF_NORMAL takes 0, so a default-initialized variable of
	/// this type means normal difficulty.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBStageDifficultyType")]
	public enum PBStageDifficultyType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"DF_NORMAL", Value=0)]
		DF_NORMAL = 0,
		
		[global::ProtoBuf.ProtoEnum(Name=@"DF_HARD", Value=1)]
		DF_HARD = 1
	}
	
	/// <summary>
	/// Stage kinds run consecutively from 1 to 12 in declaration order. Any new kind needs 13 or
	/// above, or another unused number, to keep existing values readable.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBStageType")]
	public enum PBStageType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_NORMAL", Value=1)]
		ST_NORMAL = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_BOSS", Value=2)]
		ST_BOSS = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_WEEK", Value=3)]
		ST_WEEK = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_TIMEATTACK", Value=4)]
		ST_TIMEATTACK = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_TIMEATTACK_OFFENSE", Value=5)]
		ST_TIMEATTACK_OFFENSE = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_SURVIVAL", Value=6)]
		ST_SURVIVAL = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_SURVIVAL_DEFENSE", Value=7)]
		ST_SURVIVAL_DEFENSE = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_STORY", Value=8)]
		ST_STORY = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_HERO", Value=9)]
		ST_HERO = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_RIVAL", Value=10)]
		ST_RIVAL = 10,
		
		/// <summary>
		/// The two event stage kinds occupy the top of the range, 11 and 12.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"ST_EVENT_RANKING", Value=11)]
		ST_EVENT_RANKING = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"ST_EVENT_SIMPLE", Value=12)]
		ST_EVENT_SIMPLE = 12
	}
	
	/// <summary>
	/// Stat kinds fall into three bands: 1 to 37, 101 to 107 and 201 to 203. A new stat has to take
	/// a number not used in any band.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBStatType")]
	public enum PBStatType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_HEALTH", Value=1)]
		SA_HEALTH = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA", Value=2)]
		SA_MANA = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA_USE", Value=3)]
		SA_MANA_USE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ATTACK_POWER", Value=4)]
		SA_ATTACK_POWER = 4,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ATTACK_RANGE", Value=5)]
		SA_ATTACK_RANGE = 5,
		
		/// <summary>
		/// SA_ATTACK_SPEED_UP is 6 in the first band, while SA_ATTACK_SPEED is 104 in the second
		/// band, so the plain and "UP" forms of attack speed are not paired the way health, mana
		/// and armor are.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ATTACK_SPEED_UP", Value=6)]
		SA_ATTACK_SPEED_UP = 6,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MOVE_SPEED", Value=7)]
		SA_MOVE_SPEED = 7,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MOVE_SPEED_UP", Value=8)]
		SA_MOVE_SPEED_UP = 8,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ARMOR", Value=9)]
		SA_ARMOR = 9,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_CRITICAL_RATE", Value=10)]
		SA_CRITICAL_RATE = 10,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_SIGHT", Value=11)]
		SA_SIGHT = 11,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_HEALTH_RECOVERY", Value=12)]
		SA_HEALTH_RECOVERY = 12,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_LIFE_STEAL", Value=13)]
		SA_LIFE_STEAL = 13,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_CRITICAL_BONUS_DAMAGE_RATE", Value=14)]
		SA_CRITICAL_BONUS_DAMAGE_RATE = 14,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_DAMAGE_REDUCE_RATE", Value=15)]
		SA_DAMAGE_REDUCE_RATE = 15,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_FIRE_ATTACK_POWER", Value=16)]
		SA_FIRE_ATTACK_POWER = 16,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_FIRE_ARMOR", Value=17)]
		SA_FIRE_ARMOR = 17,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ICE_ATTACK_POWER", Value=18)]
		SA_ICE_ATTACK_POWER = 18,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ICE_ARMOR", Value=19)]
		SA_ICE_ARMOR = 19,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ELECTRIC_ATTACK_POWER", Value=20)]
		SA_ELECTRIC_ATTACK_POWER = 20,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ELECTRIC_ARMOR", Value=21)]
		SA_ELECTRIC_ARMOR = 21,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ALL_NATURE_BONUS_ATTACK_POWER", Value=22)]
		SA_ALL_NATURE_BONUS_ATTACK_POWER = 22,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ALL_NATURE_BONUS_ARMOR", Value=23)]
		SA_ALL_NATURE_BONUS_ARMOR = 23,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_COOLTIME_REDUCE", Value=24)]
		SA_COOLTIME_REDUCE = 24,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_NORMAL_BONUS_DAMAGE_RATE", Value=25)]
		SA_NORMAL_BONUS_DAMAGE_RATE = 25,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_SKILL_BONUS_DAMAGE_RATE", Value=26)]
		SA_SKILL_BONUS_DAMAGE_RATE = 26,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_EVASION_RATE", Value=27)]
		SA_EVASION_RATE = 27,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_PIERCING_RATE", Value=28)]
		SA_PIERCING_RATE = 28,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ARMOR_IGNORE_DAMAGE", Value=29)]
		SA_ARMOR_IGNORE_DAMAGE = 29,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA_RECOVERY", Value=30)]
		SA_MANA_RECOVERY = 30,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_SKILL_MANA_REDUCE_RATE", Value=31)]
		SA_SKILL_MANA_REDUCE_RATE = 31,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA_STEAL", Value=32)]
		SA_MANA_STEAL = 32,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ICE_DEBUFF_TIME_REDUCE_RATE", Value=33)]
		SA_ICE_DEBUFF_TIME_REDUCE_RATE = 33,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_FIRE_DEBUFF_TIME_REDUCE_RATE", Value=34)]
		SA_FIRE_DEBUFF_TIME_REDUCE_RATE = 34,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE", Value=35)]
		SA_ELECTRIC_DEBUFF_TIME_REDUCE_RATE = 35,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_STUN_DEBUFF_TIME_REDUCE_RATE", Value=36)]
		SA_STUN_DEBUFF_TIME_REDUCE_RATE = 36,
		
		/// <summary>
		/// SA_MANA_DAMAGED at 37 is the last value of the first band; the next defined value is
		/// 101.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA_DAMAGED", Value=37)]
		SA_MANA_DAMAGED = 37,
		
		/// <summary>
		/// Values 101 to 107 form the second band. HEALTH_UP, MANA_UP, ATTACK_POWER_UP, ARMOR_UP,
		/// CRITICAL_RATE_UP and HEALTH_RECOVERY_UP each pair with a first-band stat of the same
		/// base name, and SA_ATTACK_SPEED at 104 sits among them.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SA_HEALTH_UP", Value=101)]
		SA_HEALTH_UP = 101,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_MANA_UP", Value=102)]
		SA_MANA_UP = 102,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ATTACK_POWER_UP", Value=103)]
		SA_ATTACK_POWER_UP = 103,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ATTACK_SPEED", Value=104)]
		SA_ATTACK_SPEED = 104,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_ARMOR_UP", Value=105)]
		SA_ARMOR_UP = 105,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_CRITICAL_RATE_UP", Value=106)]
		SA_CRITICAL_RATE_UP = 106,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_HEALTH_RECOVERY_UP", Value=107)]
		SA_HEALTH_RECOVERY_UP = 107,
		
		/// <summary>
		/// The team element rates take 201 to 203 in the order fire, ice, electric. This matches
		/// the order of the fire, ice and electric attack power members at 16, 18 and 20.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SA_TEAM_FIRE_ATTACK_POWER_RATE", Value=201)]
		SA_TEAM_FIRE_ATTACK_POWER_RATE = 201,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_TEAM_ICE_ATTACK_POWER_RATE", Value=202)]
		SA_TEAM_ICE_ATTACK_POWER_RATE = 202,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SA_TEAM_ELECTRIC_ATTACK_POWER_RATE", Value=203)]
		SA_TEAM_ELECTRIC_ATTACK_POWER_RATE = 203
	}
	
	/// <summary>
	/// Status-effect units run from 1 to 6 in declaration order, with no member at 0, so a
	/// default-initialized variable holds a value that names none of them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PBStatusEffectType")]
	public enum PBStatusEffectType
	{
		
		[global::ProtoBuf.ProtoEnum(Name=@"SE_SECOND", Value=1)]
		SE_SECOND = 1,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SE_DISTANCE", Value=2)]
		SE_DISTANCE = 2,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SE_PERCENT", Value=3)]
		SE_PERCENT = 3,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SE_ABSOLUTE", Value=4)]
		SE_ABSOLUTE = 4,
		
		/// <summary>
		/// SE_DAMAGE at 5 and SE_DOT_DAMAGE at 6 are separate codes, so the two damage forms stay
		/// distinct when sent or stored.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SE_DAMAGE", Value=5)]
		SE_DAMAGE = 5,
		
		[global::ProtoBuf.ProtoEnum(Name=@"SE_DOT_DAMAGE", Value=6)]
		SE_DOT_DAMAGE = 6
	}
	
}
