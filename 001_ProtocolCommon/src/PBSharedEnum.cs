/*
 * Declares the enumerations shared by the protocol messages. Each one is marked as a protobuf-net
 * contract, so a field of that enum type goes on the wire as the integer in its ProtoEnumAttribute
 * Value. Every member repeats its own identifier in the attribute's Name and its own constant in
 * Value, so the C# view and the serialized view of each enum agree value for value. The file holds
 * no logic, only these mappings. Some enums give 0 a named member while others begin at 1, so in
 * those others default(T) holds 0 with no name.
 */
namespace Protocol.Common
{
	using ProtoBuf.Meta;
	using ProtoBuf;
	
	
	/// <summary>
	/// 아이템 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBItemType")]
	public enum PBItemType
	{
		/// <summary>
		/// 없음
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_NONE", Value=0)]
		IT_NONE = 0,
		
		/// <summary>
		/// 무기
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_WEAPON", Value=1)]
		IT_WEAPON = 1,
		
		/// <summary>
		/// 방어구 (머리)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_HEAD", Value=2)]
		IT_HEAD = 2,
		
		/// <summary>
		/// 방어구 (몸체)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_BODY", Value=3)]
		IT_BODY = 3,
		
		/// <summary>
		/// 액세서리
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_ACCESSORY", Value=4)]
		IT_ACCESSORY = 4,
		
		/// <summary>
		/// 재료(무기 강화)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_MATERIAL_WEAPON", Value=5)]
		IT_MATERIAL_WEAPON = 5,
		
		/// <summary>
		/// 재료(방어구, 액세서리 강화)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_MATERIAL_ARMOR", Value=6)]
		IT_MATERIAL_ARMOR = 6,
		
		/// <summary>
		/// 반지
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IT_RING", Value=7)]
		IT_RING = 7,
	}
	
	/// <summary>
	/// 아이템을 슬랏하는 종류를 나타낸다.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBItemSlotType")]
	public enum PBItemSlotType
	{
		/// <summary>
		/// 없음
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_NONE", Value=0)]
		IS_NONE = 0,
		
		/// <summary>
		/// 스킬 무기 슬롯1
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_SKILL_WEAPON_1", Value=1)]
		IS_SKILL_WEAPON_1 = 1,
		
		/// <summary>
		/// 스킬 무기 슬롯2
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_SKILL_WEAPON_2", Value=2)]
		IS_SKILL_WEAPON_2 = 2,
		
		/// <summary>
		/// 스킬 무기 슬롯3
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_SKILL_WEAPON_3", Value=3)]
		IS_SKILL_WEAPON_3 = 3,
		
		/// <summary>
		/// 스킬 무기 슬롯4
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_SKILL_WEAPON_4", Value=4)]
		IS_SKILL_WEAPON_4 = 4,
		
		/// <summary>
		/// 머리 방어구
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_HEAD", Value=5)]
		IS_HEAD = 5,
		
		/// <summary>
		/// 몸체 방어구
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_BODY", Value=6)]
		IS_BODY = 6,
		
		/// <summary>
		/// 액세서리
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_ACCESSORY", Value=7)]
		IS_ACCESSORY = 7,
		
		/// <summary>
		/// 반지
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_RING", Value=8)]
		IS_RING = 8,
		
		/// <summary>
		/// 무기 컨테이너
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_WEAPON_CONTAINER", Value=9)]
		IS_WEAPON_CONTAINER = 9,
		
		/// <summary>
		/// 갑옷 컨테이너
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="IS_ARMOR_CONTAINER", Value=10)]
		IS_ARMOR_CONTAINER = 10,
	}
	
	/// <summary>
	/// 적 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBEnemyType")]
	public enum PBEnemyType
	{
		/// <summary>
		/// 보스
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="EM_BOSS", Value=1)]
		EM_BOSS = 1,
		
		/// <summary>
		/// 일반
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="EM_NORMAL", Value=2)]
		EM_NORMAL = 2,
		
		/// <summary>
		/// 중보스
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="EM_MIDDLE_BOSS", Value=3)]
		EM_MIDDLE_BOSS = 3,
	}
	
	/// <summary>
	/// 진형 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBFormationType")]
	public enum PBFormationType
	{
		/// <summary>
		/// 랜덤
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FM_RANDOM", Value=1)]
		FM_RANDOM = 1,
		
		/// <summary>
		/// 1
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FM_ONE", Value=2)]
		FM_ONE = 2,
		
		/// <summary>
		/// 2
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FM_TWO", Value=3)]
		FM_TWO = 3,
		
		/// <summary>
		/// 3
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FM_THREE", Value=4)]
		FM_THREE = 4,
	}
	
	/// <summary>
	/// 경쟁Mission 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBRegimentType")]
	public enum PBRegimentType
	{
		/// <summary>
		/// 내 병력
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RM_MINE", Value=1)]
		RM_MINE = 1,
		
		/// <summary>
		/// 빈둥이
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RM_OBJECTABLE", Value=2)]
		RM_OBJECTABLE = 2,
		
		/// <summary>
		/// 적 병력
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RM_ENEMY", Value=3)]
		RM_ENEMY = 3,
		
		/// <summary>
		/// 함정
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RM_TRAP", Value=4)]
		RM_TRAP = 4,
	}
	
	/// <summary>
	/// 해상도 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBResolutionType")]
	public enum PBResolutionType
	{
		/// <summary>
		/// HD 해상도 (ex ipod touch)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RU_HD", Value=1)]
		RU_HD = 1,
		
		/// <summary>
		/// SD 해상도 (ex ipod touch2 ~ 3)
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RU_SD", Value=2)]
		RU_SD = 2,
	}
	
	/// <summary>
	/// 플레이캐릭터 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBPlayCharacterType")]
	public enum PBPlayCharacterType
	{
		/// <summary>
		/// 리더
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PC_LEADER", Value=1)]
		PC_LEADER = 1,
		
		/// <summary>
		/// 멤버
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PC_MEMBER", Value=2)]
		PC_MEMBER = 2,
		
		/// <summary>
		/// 친구
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PC_FRIEND", Value=3)]
		PC_FRIEND = 3,
		
		/// <summary>
		/// 조수
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PC_SIDEKICK", Value=4)]
		PC_SIDEKICK = 4,
		
		/// <summary>
		/// 가상친구
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PC_VIRTUAL_FRIEND", Value=5)]
		PC_VIRTUAL_FRIEND = 5,
	}
	
	/// <summary>
	/// 재화종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBPurchaseAssetType")]
	public enum PBPurchaseAssetType
	{
		/// <summary>
		/// 캐시
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PA_CASH", Value=1)]
		PA_CASH = 1,
		
		/// <summary>
		/// 다이아몬드
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PA_DIAMOND", Value=2)]
		PA_DIAMOND = 2,
		
		/// <summary>
		/// 우정포인트
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PA_FRIEND_POINT", Value=3)]
		PA_FRIEND_POINT = 3,
		
		/// <summary>
		/// 골드
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PA_GOLD", Value=4)]
		PA_GOLD = 4,
	}
	
	/// <summary>
	/// 순위표시 방식
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBRankType")]
	public enum PBRankType
	{
		/// <summary>
		/// 백분률
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RK_PERCENT", Value=1)]
		RK_PERCENT = 1,
		
		/// <summary>
		/// 구성원순위
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RK_RANK", Value=2)]
		RK_RANK = 2,
	}
	
	/// <summary>
	/// 리소스 로딩 아이템 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBLoadingItemType")]
	public enum PBLoadingItemType
	{
		/// <summary>
		/// 아이템
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LI_ITEM", Value=1)]
		LI_ITEM = 1,
		
		/// <summary>
		/// 아이템 셋트
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LI_ITEM_SET", Value=2)]
		LI_ITEM_SET = 2,
	}
	
	/// <summary>
	/// 로깅 레벨
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBLogLevelType")]
	public enum PBLogLevelType
	{
		/// <summary>
		/// default
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LL_DEFAULT", Value=1)]
		LL_DEFAULT = 1,
		
		/// <summary>
		/// error
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LL_ERROR", Value=2)]
		LL_ERROR = 2,
		
		/// <summary>
		/// warnning
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LL_WARN", Value=3)]
		LL_WARN = 3,
		
		/// <summary>
		/// information
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LL_INFO", Value=4)]
		LL_INFO = 4,
		
		/// <summary>
		/// debug
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="LL_DEBUG", Value=5)]
		LL_DEBUG = 5,
	}
	
	/// <summary>
	/// 팝업 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBPopupType")]
	public enum PBPopupType
	{
		/// <summary>
		/// 알수없음
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PT_UNKNOWN", Value=0)]
		PT_UNKNOWN = 0,
		
		/// <summary>
		/// 일반
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PT_NORMAL", Value=1)]
		PT_NORMAL = 1,
		
		/// <summary>
		/// 링크
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PT_LINK", Value=2)]
		PT_LINK = 2,
		
		/// <summary>
		/// 세일
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="PT_SALES", Value=3)]
		PT_SALES = 3,
	}
	
	/// <summary>
	/// Gacha 배너 내용 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBGachaBannerContentType")]
	public enum PBGachaBannerContentType
	{
		/// <summary>
		/// 알수없음
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="GB_UNKNOWN", Value=0)]
		GB_UNKNOWN = 0,
		
		/// <summary>
		/// 이미지
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="GB_IMG", Value=1)]
		GB_IMG = 1,
		
		/// <summary>
		/// 웹페이지
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="GB_URL", Value=2)]
		GB_URL = 2,
	}
	
	/// <summary>
	/// 퀘스트 카테고리 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBQuestCategoryType")]
	public enum PBQuestCategoryType
	{
		/// <summary>
		/// 메인
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QC_MAIN", Value=1)]
		QC_MAIN = 1,
		
		/// <summary>
		/// 데일리
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QC_DAILY", Value=2)]
		QC_DAILY = 2,
		
		/// <summary>
		/// 이밴트
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QC_EVENT", Value=3)]
		QC_EVENT = 3,
		
		/// <summary>
		/// 출석
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QC_ATTENDANCE", Value=4)]
		QC_ATTENDANCE = 4,
		
		/// <summary>
		/// 튜토리얼
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QC_TUTORIAL", Value=5)]
		QC_TUTORIAL = 5,
	}
	
	/// <summary>
	/// 퀘스트 뱃지 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBQuestBadgeType")]
	public enum PBQuestBadgeType
	{
		/// <summary>
		/// 없음
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_NONE", Value=0)]
		QB_NONE = 0,
		
		/// <summary>
		/// 배틀
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_BATTLE", Value=1)]
		QB_BATTLE = 1,
		
		/// <summary>
		/// 성장
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_GROWTH", Value=2)]
		QB_GROWTH = 2,
		
		/// <summary>
		/// 아이템
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_ITEM", Value=3)]
		QB_ITEM = 3,
		
		/// <summary>
		/// 소셜
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_SOCIAL", Value=4)]
		QB_SOCIAL = 4,
		
		/// <summary>
		/// 충전
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_CHARGE", Value=5)]
		QB_CHARGE = 5,
		
		/// <summary>
		/// 기타
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_ETC", Value=6)]
		QB_ETC = 6,
		
		/// <summary>
		/// 데일리 올클리어
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="QB_DAILY_ALL_CLEAR", Value=7)]
		QB_DAILY_ALL_CLEAR = 7,
	}
	
	/// <summary>
	/// 클리어 미션 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBClearMissionType")]
	public enum PBClearMissionType
	{
		/// <summary>
		/// C# enums default to 0, so default(PBClearMissionType), and any field of this type that
		/// is never assigned, equals CM_NONE.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_NONE", Value=0)]
		CM_NONE = 0,
		
		/// <summary>
		/// The 90 in the identifier is not the wire value: protobuf-net writes the Value given
		/// here, 1. Every member of this enum, from 0 to 11, fits in one varint byte because each
		/// is at most 127.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_CLEAR_WITHIN_90SEC", Value=1)]
		CM_CLEAR_WITHIN_90SEC = 1,
		
		/// <summary>
		/// protobuf-net serializes the attribute's Value rather than the C# constant, so the two
		/// numbers have to change together. If they drifted apart, peers would read the attribute's
		/// number while C# comparisons used the constant.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_NO_DOWN", Value=2)]
		CM_NO_DOWN = 2,
		
		/// <summary>
		/// Values run from 0 to 11 with no gaps. Renumbering any of them would make data written
		/// under the old numbers decode as a different member, so a new member goes after
		/// CM_MOON_PARTY at 12.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_NO_DIE", Value=3)]
		CM_NO_DIE = 3,
		
		/// <summary>
		/// Casting the integer 4 to PBClearMissionType gives this member. Casting 12 also succeeds
		/// in C# but names no member, and Enum.IsDefined returns false for it.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_UNTOUCHABLE", Value=4)]
		CM_UNTOUCHABLE = 4,
		
		/// <summary>
		/// As with the other names here that carry digits, the 100 is part of the identifier only;
		/// the number on the wire is 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_COMBO_100", Value=5)]
		CM_COMBO_100 = 5,
		
		/// <summary>
		/// The serialized value is 6, one past CM_COMBO_100; the trailing 5 in the name plays no
		/// part in it.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_SKILL_5", Value=6)]
		CM_SKILL_5 = 6,
		
		/// <summary>
		/// ToString() on this member yields the same text as the attribute Name, since both spell
		/// the identifier the same way. Keep them equal when renaming so the contract name and the
		/// C# name do not diverge.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_ONE_PARTY", Value=7)]
		CM_ONE_PARTY = 7,
		
		/// <summary>
		/// Another identifier whose digit differs from its number: CM_TAG_5 is written as 8, not 5.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_TAG_5", Value=8)]
		CM_TAG_5 = 8,
		
		/// <summary>
		/// First of the three members ending in _PARTY, which take the consecutive values 9, 10 and
		/// 11 in declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_BROWN_PARTY", Value=9)]
		CM_BROWN_PARTY = 9,
		
		/// <summary>
		/// A member inserted between the party members would need a value above 11, not a shift of
		/// 10 and 11, or stored values would change meaning.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_CONY_PARTY", Value=10)]
		CM_CONY_PARTY = 10,
		
		/// <summary>
		/// Highest value in this enum. Enum.GetValues lists members sorted by value, which here
		/// matches declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="CM_MOON_PARTY", Value=11)]
		CM_MOON_PARTY = 11,
	}
	
	/// <summary>
	/// 대미지 속성 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBDamageTendencyType")]
	public enum PBDamageTendencyType
	{
		/// <summary>
		/// DT_NONE takes 0, so default(PBDamageTendencyType) in C# is this named member rather than
		/// an undeclared number.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="DT_NONE", Value=0)]
		DT_NONE = 0,
		
		/// <summary>
		/// The three tendencies that follow take 1, 2 and 3 in declaration order, each one varint
		/// byte on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="DT_FIRE", Value=1)]
		DT_FIRE = 1,
		
		/// <summary>
		/// A received 2 decodes to this member only while both the attribute Value and the C#
		/// constant stay at 2.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="DT_ICE", Value=2)]
		DT_ICE = 2,
		
		/// <summary>
		/// Highest tendency value. A new tendency appended after this one would take 4 so the
		/// existing values keep their meaning.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="DT_ELECTRIC", Value=3)]
		DT_ELECTRIC = 3,
	}
	
	/// <summary>
	/// 게임 설정값 이름 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBFactorNameType")]
	public enum PBFactorNameType
	{
		/// <summary>
		/// FN_UNKNOWN holds 0, the C# default for this enum, so a key field of this type that is
		/// never set reads as FN_UNKNOWN.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_UNKNOWN", Value=0)]
		FN_UNKNOWN = 0,
		
		/// <summary>
		/// Stands apart at 10, outside every numbered run below. Along with FN_UNKNOWN it is one of
		/// only two members under 128, the limit for a one-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_TEST", Value=10)]
		FN_TEST = 10,
		
		/// <summary>
		/// Opens the run from 1001 to 1029. From here on every value lies between 128 and 16383, so
		/// each serializes as a two-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_DEFAULT_MAX_LEVEL", Value=1001)]
		FN_ITEM_DEFAULT_MAX_LEVEL = 1001,
		
		/// <summary>
		/// The 1000 run has no gaps from 1001 to 1029, so the next new key in this run would be
		/// 1030. Reusing a taken number would make two keys share one wire value.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_JUMP_MAX_LEVEL", Value=1002)]
		FN_ITEM_JUMP_MAX_LEVEL = 1002,
		
		/// <summary>
		/// Third consecutive key in the 1000 run, after 1001 and 1002.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_JUMP_LEVEL_PER_ATTEMPT", Value=1003)]
		FN_ITEM_JUMP_LEVEL_PER_ATTEMPT = 1003,
		
		/// <summary>
		/// Only the number travels on the wire, so renaming this C# identifier does not change
		/// serialized data, provided the attribute Value stays 1004.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_SKILL_MAX_LEVEL", Value=1004)]
		FN_SKILL_MAX_LEVEL = 1004,
		
		/// <summary>
		/// FN_ITEM_MAX_GRADE and the next member, FN_RUNE_MAX_GRADE, take the adjacent values 1005
		/// and 1006.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_MAX_GRADE", Value=1005)]
		FN_ITEM_MAX_GRADE = 1005,
		
		/// <summary>
		/// After this member, declaration order jumps to the 1100 run before resuming at 1007.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_RUNE_MAX_GRADE", Value=1006)]
		FN_RUNE_MAX_GRADE = 1006,
		
		/// <summary>
		/// The four rune-slot keys use 1100 plus the slot digit, so slot 1 is 1101 and slot 4 is
		/// 1104. They are declared here, ahead of 1007, so declaration order is not numeric order
		/// in this enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_RUNE_1_SLOT_REQUIRED_LEVEL", Value=1101)]
		FN_RUNE_1_SLOT_REQUIRED_LEVEL = 1101,
		
		/// <summary>
		/// Slot 2 maps to 1100 + 2 = 1102.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_RUNE_2_SLOT_REQUIRED_LEVEL", Value=1102)]
		FN_RUNE_2_SLOT_REQUIRED_LEVEL = 1102,
		
		/// <summary>
		/// Slot 3 maps to 1100 + 3 = 1103.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_RUNE_3_SLOT_REQUIRED_LEVEL", Value=1103)]
		FN_RUNE_3_SLOT_REQUIRED_LEVEL = 1103,
		
		/// <summary>
		/// Slot 4 maps to 1104, the last value of the 1100 run; a fifth slot key on the same
		/// pattern would be 1105.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_RUNE_4_SLOT_REQUIRED_LEVEL", Value=1104)]
		FN_RUNE_4_SLOT_REQUIRED_LEVEL = 1104,
		
		/// <summary>
		/// Resumes the 1000 run after the rune keys. Enum.GetValues sorts by value, so it lists
		/// this member before FN_RUNE_1_SLOT_REQUIRED_LEVEL even though it is declared after
		/// FN_RUNE_4_SLOT_REQUIRED_LEVEL.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CHARACTER_MAX_LEVEL", Value=1007)]
		FN_CHARACTER_MAX_LEVEL = 1007,
		
		/// <summary>
		/// 1008 continues the unbroken sequence from 1007.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DAILY_INVITE_FRIEND_LIMIT_COUNT", Value=1008)]
		FN_DAILY_INVITE_FRIEND_LIMIT_COUNT = 1008,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT", Value=1009)]
		FN_DAILY_SEND_FRIEND_POINT_LIMIT_COUNT = 1009,
		
		/// <summary>
		/// 1010 follows the two DAILY keys at 1008 and 1009.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_AMOUNT_FRIEND_POINT_AT_A_TIME", Value=1010)]
		FN_AMOUNT_FRIEND_POINT_AT_A_TIME = 1010,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_TEAM_MAX_LEVEL", Value=1011)]
		FN_TEAM_MAX_LEVEL = 1011,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ENEMY_GOLD_DROP_VARIATION", Value=1012)]
		FN_ENEMY_GOLD_DROP_VARIATION = 1012,
		
		/// <summary>
		/// The two container max-count keys take 1013 and 1014, weapon before armor.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_WEAPON_CONTAINER_MAX_COUNT", Value=1013)]
		FN_ITEM_WEAPON_CONTAINER_MAX_COUNT = 1013,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ITEM_ARMOR_CONTAINER_MAX_COUNT", Value=1014)]
		FN_ITEM_ARMOR_CONTAINER_MAX_COUNT = 1014,
		
		/// <summary>
		/// The three DOWN_REGIST keys take 1015, 1016 and 1017 in the order PVP, MINE, ENEMY.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DOWN_REGIST_PVP", Value=1015)]
		FN_DOWN_REGIST_PVP = 1015,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DOWN_REGIST_MINE", Value=1016)]
		FN_DOWN_REGIST_MINE = 1016,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DOWN_REGIST_ENEMY", Value=1017)]
		FN_DOWN_REGIST_ENEMY = 1017,
		
		/// <summary>
		/// The six grade ratio keys follow the pattern 1017 plus the grade digit, so grade 1 is
		/// 1018 and grade 4 is 1021.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_1_RATIO", Value=1018)]
		FN_CONTAINER_ITEM_GRADE_1_RATIO = 1018,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_2_RATIO", Value=1019)]
		FN_CONTAINER_ITEM_GRADE_2_RATIO = 1019,
		
		/// <summary>
		/// Grade 3 maps to 1017 + 3 = 1020.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_3_RATIO", Value=1020)]
		FN_CONTAINER_ITEM_GRADE_3_RATIO = 1020,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_4_RATIO", Value=1021)]
		FN_CONTAINER_ITEM_GRADE_4_RATIO = 1021,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_5_RATIO", Value=1022)]
		FN_CONTAINER_ITEM_GRADE_5_RATIO = 1022,
		
		/// <summary>
		/// Grade 6 maps to 1017 + 6 = 1023. A grade 7 key on the same pattern would land on 1024,
		/// which FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND already holds, so it would need a number
		/// outside this pattern.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_CONTAINER_ITEM_GRADE_6_RATIO", Value=1023)]
		FN_CONTAINER_ITEM_GRADE_6_RATIO = 1023,
		
		/// <summary>
		/// Takes 1024, the value right after the grade ratio run.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND", Value=1024)]
		FN_AMOUNT_FRIEND_POINT_INVITE_FRIEND = 1024,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_BATTLE_OPPONENT_COOLTIME_MINUTE", Value=1025)]
		FN_BATTLE_OPPONENT_COOLTIME_MINUTE = 1025,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_LONG_RANGE_SUPER_ARMOR", Value=1026)]
		FN_LONG_RANGE_SUPER_ARMOR = 1026,
		
		/// <summary>
		/// FN_STARTING_MANA at 1027 and FN_STARTING_MANA_PVP at 1028 sit next to each other, with
		/// the PVP variant second.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_STARTING_MANA", Value=1027)]
		FN_STARTING_MANA = 1027,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_STARTING_MANA_PVP", Value=1028)]
		FN_STARTING_MANA_PVP = 1028,
		
		/// <summary>
		/// Last key of the 1000 run. The 1100 run begins at 1101, so 1030 through 1100 are the free
		/// values left below it.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_DEFAULT_SUPER_ARMOR_RATE", Value=1029)]
		FN_PVP_DEFAULT_SUPER_ARMOR_RATE = 1029,
		
		/// <summary>
		/// Opens the 3000 run. This enum has no members in the 2000 range, so nothing lies between
		/// 1104 and 3001.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVE_ENERGY_REGEN_SECONDS", Value=3001)]
		FN_PVE_ENERGY_REGEN_SECONDS = 3001,
		
		/// <summary>
		/// The PVE key takes 3001 and this PVP key takes 3002, in that order.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_ENERGY_REGEN_SECONDS", Value=3002)]
		FN_PVP_ENERGY_REGEN_SECONDS = 3002,
		
		/// <summary>
		/// The MAX_AMOUNT keys take nine consecutive values, from 3003 to 3011.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_DIAMOND", Value=3003)]
		FN_MAX_AMOUNT_DIAMOND = 3003,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_GOLD", Value=3004)]
		FN_MAX_AMOUNT_GOLD = 3004,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_PVP_POINT", Value=3005)]
		FN_MAX_AMOUNT_PVP_POINT = 3005,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_FRIEND_POINT", Value=3006)]
		FN_MAX_AMOUNT_FRIEND_POINT = 3006,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM", Value=3007)]
		FN_MAX_AMOUNT_WEAPON_UPGRADE_GEM = 3007,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM", Value=3008)]
		FN_MAX_AMOUNT_ARMOR_UPGRADE_GEM = 3008,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM", Value=3009)]
		FN_MAX_AMOUNT_ACCESSORY_UPGRADE_GEM = 3009,
		
		/// <summary>
		/// Here the PVP key, 3010, comes before the PVE key, 3011, which reverses the PVE-then-PVP
		/// order of 3001 and 3002.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_PVP_ENERGY", Value=3010)]
		FN_MAX_AMOUNT_PVP_ENERGY = 3010,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_MAX_AMOUNT_PVE_ENERGY", Value=3011)]
		FN_MAX_AMOUNT_PVE_ENERGY = 3011,
		
		/// <summary>
		/// The three keys ending in DIAMOND_AMOUNT take 3012, 3013 and 3014.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PLAY_REVIVAL_DIAMOND_AMOUNT", Value=3012)]
		FN_PLAY_REVIVAL_DIAMOND_AMOUNT = 3012,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT", Value=3013)]
		FN_PLAY_RANDOM_REWARD_RETRY_DIAMOND_AMOUNT = 3013,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT", Value=3014)]
		FN_REFRESH_BATTLE_OPPONENT_DIAMOND_AMOUNT = 3014,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_LINE_CHANGE_USER_REWARD_AMOUNT", Value=3015)]
		FN_LINE_CHANGE_USER_REWARD_AMOUNT = 3015,
		
		/// <summary>
		/// Last key of the 3000 run, at 3016.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_OBJECTABLE_KILL_REWARD_AMOUNT", Value=3016)]
		FN_OBJECTABLE_KILL_REWARD_AMOUNT = 3016,
		
		/// <summary>
		/// Opens the 4000 run, which covers 4001 to 4019 with no gaps.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_WEAPON_EXPECTATION_PLAY_SECONDS", Value=4001)]
		FN_WEAPON_EXPECTATION_PLAY_SECONDS = 4001,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_WEAPON_EXPECTATION_MAX_MANA", Value=4002)]
		FN_WEAPON_EXPECTATION_MAX_MANA = 4002,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_WEAPON_POWER_DIVIDER", Value=4003)]
		FN_WEAPON_POWER_DIVIDER = 4003,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE", Value=4004)]
		FN_WEAPON_DAMAGE_REDUCE_POWER_VALUE = 4004,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON", Value=4005)]
		FN_ACCESSORY_COMPARE_RATIO_WITH_WEAPON = 4005,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ARMOR_DIVIDER_WEIGHT", Value=4006)]
		FN_ARMOR_DIVIDER_WEIGHT = 4006,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ARMOR_EXPECTATION_MAX_POWER", Value=4007)]
		FN_ARMOR_EXPECTATION_MAX_POWER = 4007,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_ACCESSORY_HEALTH_POWER_DIVIDER", Value=4008)]
		FN_ACCESSORY_HEALTH_POWER_DIVIDER = 4008,
		
		/// <summary>
		/// The three DEADLY_SKILL_CHARGE keys take 4009, 4010 and 4011, in the order ATTACK,
		/// DAMAGE, SKILL_USE.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DEADLY_SKILL_CHARGE_BY_ATTACK", Value=4009)]
		FN_DEADLY_SKILL_CHARGE_BY_ATTACK = 4009,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DEADLY_SKILL_CHARGE_BY_DAMAGE", Value=4010)]
		FN_DEADLY_SKILL_CHARGE_BY_DAMAGE = 4010,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE", Value=4011)]
		FN_DEADLY_SKILL_CHARGE_BY_SKILL_USE = 4011,
		
		/// <summary>
		/// Sits alone at 4012, between the skill-charge keys and the FRIEND keys.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_HP_SCALER", Value=4012)]
		FN_PVP_HP_SCALER = 4012,
		
		/// <summary>
		/// The FRIEND keys, 4013 to 4015, and the PVP keys, 4016 to 4018, list the same three
		/// suffixes in the same order: ATTACK_POWER_VALUE, ARMOR_VALUE, HEALTH_VALUE.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_FRIEND_ATTACK_POWER_VALUE", Value=4013)]
		FN_FRIEND_ATTACK_POWER_VALUE = 4013,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_FRIEND_ARMOR_VALUE", Value=4014)]
		FN_FRIEND_ARMOR_VALUE = 4014,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_FRIEND_HEALTH_VALUE", Value=4015)]
		FN_FRIEND_HEALTH_VALUE = 4015,
		
		/// <summary>
		/// The PVP counterpart of 4013, three values higher at 4016.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_ATTACK_POWER_VALUE", Value=4016)]
		FN_PVP_ATTACK_POWER_VALUE = 4016,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_ARMOR_VALUE", Value=4017)]
		FN_PVP_ARMOR_VALUE = 4017,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_HEALTH_VALUE", Value=4018)]
		FN_PVP_HEALTH_VALUE = 4018,
		
		/// <summary>
		/// Last key of the 4000 run, at 4019.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_PVP_MP_STEAL_SCALER", Value=4019)]
		FN_PVP_MP_STEAL_SCALER = 4019,
		
		/// <summary>
		/// Opens the 5000 run of stage-release keys, from 5001 to 5007.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK", Value=5001)]
		FN_TIMEATTACK_OFFENSE_STAGE_RELEASE_TEAM_RANK = 5001,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK", Value=5002)]
		FN_TIMEATTACK_STAGE_RELEASE_TEAM_RANK = 5002,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_WEEK_STAGE_RELEASE_TEAM_RANK", Value=5003)]
		FN_WEEK_STAGE_RELEASE_TEAM_RANK = 5003,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK", Value=5004)]
		FN_SURVIVAL_DEFFENSE_STAGE_RELEASE_TEAM_RANK = 5004,
		
		/// <summary>
		/// The only key in the 5000 run whose name ends in CHARACTER_COUNT rather than TEAM_RANK.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_HERO_STAGE_RELEASE_CHARACTER_COUNT", Value=5005)]
		FN_HERO_STAGE_RELEASE_CHARACTER_COUNT = 5005,
		
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_SPECIAL_STAGE_RELEASE_TEAM_RANK", Value=5006)]
		FN_SPECIAL_STAGE_RELEASE_TEAM_RANK = 5006,
		
		/// <summary>
		/// Highest value in PBFactorNameType, so Enum.GetValues lists this member last. A new key
		/// in this run would take 5008.
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="FN_HERO_STAGE_RELEASE_TEAM_RANK", Value=5007)]
		FN_HERO_STAGE_RELEASE_TEAM_RANK = 5007,
	}
	
	/// <summary>
	/// 리스폰 종류
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name="PBRespawnType")]
	public enum PBRespawnType
	{
		/// <summary>
		/// 일반
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RT_NORMAL", Value=1)]
		RT_NORMAL = 1,
		
		/// <summary>
		/// 랜덤
		/// </summary>
		[global::ProtoBuf.ProtoEnumAttribute(Name="RT_RANDOM", Value=2)]
		RT_RANDOM = 2,
	}
}
