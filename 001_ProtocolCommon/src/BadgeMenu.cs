/*
 * Declares protobuf-net enum contracts for badge menus, badge "new" markers, badge kinds, bag
 * kinds and battle kinds. Each member's ProtoEnum attribute pins its schema name and numeric
 * value. The number is what a serialized message carries, so renumbering a member changes what
 * peers decode. The enums hold no logic and don't reference each other, so relating one to another
 * is left to calling code.
 */
using ProtoBuf;

namespace Protocol.Common
{
	/// <summary>
	/// Values run 0 to 13, with 0 reserved for an unknown menu. The numbers don't line up with
	/// PBBadgeType: BGM_EVENT is 4 while BDG_EVENT is 3, so a plain cast between the two enums
	/// picks the wrong member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"PBBadgeMenuType")]
	public enum PBBadgeMenuType
	{
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_UNKNOWN", Value = 0)]
		BGM_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_QUEST", Value = 1)]
		BGM_QUEST = 1,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_ITEM_BAG", Value = 2)]
		BGM_ITEM_BAG = 2,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_FIGHTERS", Value = 3)]
		BGM_FIGHTERS = 3,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_EVENT", Value = 4)]
		BGM_EVENT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_FRIENDS", Value = 5)]
		BGM_FRIENDS = 5,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_COLLECT", Value = 6)]
		BGM_COLLECT = 6,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_SHOP", Value = 7)]
		BGM_SHOP = 7,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_GACHA", Value = 8)]
		BGM_GACHA = 8,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_NORMAL_STAGE", Value = 9)]
		BGM_NORMAL_STAGE = 9,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_SPECIAL_STAGE", Value = 10)]
		BGM_SPECIAL_STAGE = 10,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_PVP", Value = 11)]
		BGM_PVP = 11,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_MESSAGE", Value = 12)]
		BGM_MESSAGE = 12,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGM_NOTICE", Value = 13)]
		BGM_NOTICE = 13
	}	// end of enum PBBadgeMenuType
	
	/// <summary>
	/// Starts at 1 with no member for 0. In C#, default(PBBadgeNewType) is 0, which is also the
	/// value of a fresh array slot, so it matches no named member and Enum.IsDefined returns false
	/// for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"PBBadgeNewType")]
	public enum PBBadgeNewType
	{
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_DAILY_QUEST", Value = 1)]
		BGN_DAILY_QUEST = 1,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_MAIN_QUEST", Value = 2)]
		BGN_MAIN_QUEST = 2,
		
		/// <summary>
		/// Fighters through collect (3 to 6) share their numbers with the same entries in
		/// PBBadgeMenuType. From the shop entries on, the two enums diverge, for example
		/// BGN_NORMAL_STAGE is 11 against BGM_NORMAL_STAGE at 9.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_FIGHTERS", Value = 3)]
		BGN_FIGHTERS = 3,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_EVENT", Value = 4)]
		BGN_EVENT = 4,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_FRIENDS", Value = 5)]
		BGN_FRIENDS = 5,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_COLLECT", Value = 6)]
		BGN_COLLECT = 6,
		
		/// <summary>
		/// The shop is split here into four markers, diamond, gold, energy and costume (7 to 10),
		/// where the menu and badge enums each have a single shop entry.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_SHOP_DIAMOND", Value = 7)]
		BGN_SHOP_DIAMOND = 7,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_SHOP_GOLD", Value = 8)]
		BGN_SHOP_GOLD = 8,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_SHOP_ENERGY", Value = 9)]
		BGN_SHOP_ENERGY = 9,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_SHOP_COSTUME", Value = 10)]
		BGN_SHOP_COSTUME = 10,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_NORMAL_STAGE", Value = 11)]
		BGN_NORMAL_STAGE = 11,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_SPECIAL_STAGE", Value = 12)]
		BGN_SPECIAL_STAGE = 12,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_PVP", Value = 13)]
		BGN_PVP = 13,
		
		/// <summary>
		/// Messages likewise split into three markers, 14 to 16, against one BGM_MESSAGE and one
		/// BDG_MESSAGE.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_MESSAGE_EQUIPMENT", Value = 14)]
		BGN_MESSAGE_EQUIPMENT = 14,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_MESSAGE_FPOINT", Value = 15)]
		BGN_MESSAGE_FPOINT = 15,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BGN_MESSAGE_GIFTBOX", Value = 16)]
		BGN_MESSAGE_GIFTBOX = 16
	}	// end of enum PBBadgeNewType
	
	/// <summary>
	/// Has no fighters, item bag or notice member, so from BDG_EVENT on its numbers run one behind
	/// PBBadgeMenuType, for example BDG_PVP is 10 against BGM_PVP at 11.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"PBBadgeType")]
	public enum PBBadgeType
	{
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_UNKNOWN", Value = 0)]
		BDG_UNKNOWN = 0,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_DAILY_QUEST", Value = 1)]
		BDG_DAILY_QUEST = 1,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_MAIN_QUEST", Value = 2)]
		BDG_MAIN_QUEST = 2,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_EVENT", Value = 3)]
		BDG_EVENT = 3,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_FRIENDS", Value = 4)]
		BDG_FRIENDS = 4,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_COLLECT", Value = 5)]
		BDG_COLLECT = 5,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_SHOP", Value = 6)]
		BDG_SHOP = 6,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_GACHA", Value = 7)]
		BDG_GACHA = 7,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_NORMAL_STAGE", Value = 8)]
		BDG_NORMAL_STAGE = 8,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_SPECIAL_STAGE", Value = 9)]
		BDG_SPECIAL_STAGE = 9,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_PVP", Value = 10)]
		BDG_PVP = 10,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BDG_MESSAGE", Value = 11)]
		BDG_MESSAGE = 11
	}	// end of enum PBBadgeType
	
	[global::ProtoBuf.ProtoContract(Name = @"PBBagType")]
	public enum PBBagType
	{
		
		/// <summary>
		/// BG_NONE at 0 is also the C# default, so a bag type that is never assigned reads as none.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"BG_NONE", Value = 0)]
		BG_NONE = 0,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BG_WEAPON", Value = 1)]
		BG_WEAPON = 1,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BG_ARMOR", Value = 2)]
		BG_ARMOR = 2,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BG_RUNE", Value = 3)]
		BG_RUNE = 3,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BG_CHARACTER", Value = 4)]
		BG_CHARACTER = 4
	}	// end of enum PBBagType
	
	/// <summary>
	/// Like PBBadgeNewType, this enum has no 0 member, so a default-valued PBBattleType is neither
	/// single nor team.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"PBBattleType")]
	public enum PBBattleType
	{
		
		[global::ProtoBuf.ProtoEnum(Name = @"BT_SINGLE", Value = 1)]
		BT_SINGLE = 1,
		
		[global::ProtoBuf.ProtoEnum(Name = @"BT_TEAM", Value = 2)]
		BT_TEAM = 2
	}	// end of enum PBBattleType
	
}
