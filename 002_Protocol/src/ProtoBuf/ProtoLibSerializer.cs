    /// <summary>
    /// Implements a compiled serializer model
    /// </summary>
    public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Dispatches a numeric type key and an optional existing object to the strongly typed Read
        /// overload for that type, reading from the given ProtoReader. The value argument is the
        /// object to read into, or null, and it is passed on after a cast; no instance is created
        /// at this level. The result is whatever the chosen Read returns, boxed as object, or null
        /// when no case matches. As a protected override of TypeModel.Deserialize, it is reached
        /// through the TypeModel base class rather than called directly by outside code.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // Keys 0 to 269 follow the ordinal order of the full type names. For example,
            // Protocol.Gacha.PBGachaTabListResponse is 105, Protocol.HelloRequest is 106 and
            // Protocol.Home.PBAccessEventPopup is 108. A key therefore stands for a position in
            // that sorted list and says nothing about the message's contents. If a key is paired
            // with an object of another type, the cast fails: a non-null value of an unrelated
            // type throws InvalidCastException before anything is read from source.
            switch (key)
            {
                // The value is cast inline here. For a class type a null value casts to null, so
                // key 0 with no existing object becomes Read((PBAssetStatus)null, source), and
                // that overload decides how to start. For a value type the same inline cast of
                // null would throw NullReferenceException, which is why some keys go through the
                // null-checking helpers instead.
                case 0: return Read((global::Protocol.Asset.PBAssetStatus)value, source);
                case 1: return Read((global::Protocol.Attendance.PBAttendanceCountReward)value, source);
                case 2: return Read((global::Protocol.Attendance.PBAttendanceResponse)value, source);
                case 3: return Read((global::Protocol.Attendance.PBAttendanceResult)value, source);
                case 4: return Read((global::Protocol.Badge.PBMenuBadge)value, source);
                case 5: return Read((global::Protocol.Badge.PBMenuBadgeList)value, source);
                case 6: return Read((global::Protocol.Badge.PBMenuBadgeListResponse)value, source);
                case 7: return Read((global::Protocol.Balancing.PBBalancingEtc)value, source);
                case 8: return Read((global::Protocol.Balancing.PBStageRange)value, source);
                case 9: return Read((global::Protocol.Battle.PBBattleEntranceCondition)value, source);
                case 10: return Read((global::Protocol.Battle.PBBattleHomeResponse)value, source);
                // Key 11 works the same way as its neighbours: a non-null value must already be a
                // PBBattleMode, or the cast throws before any data is read from source.
                case 11: return Read((global::Protocol.Battle.PBBattleMode)value, source);
                case 12: return Read((global::Protocol.Battle.PBBattleOpponent)value, source);
                case 13: return Read((global::Protocol.Battle.PBBattleOpponentList)value, source);
                case 14: return Read((global::Protocol.Battle.PBBattleUserCharacterList)value, source);
                case 15: return Read((global::Protocol.Battle.PBUserBattleRank)value, source);
                case 16: return Read((global::Protocol.Battle.PBUserBattleRankListResponse)value, source);
                case 17: return Read((global::Protocol.Battle.PBUserBattleStatus)value, source);
                // The Protocol.BattlePlay types start at 18, right after Protocol.Battle, because
                // comparing "Battle." with "BattlePlay" puts '.' ahead of 'P' in ordinal order.
                case 18: return Read((global::Protocol.BattlePlay.PBBattlePlayEndMessage)value, source);
                case 19: return Read((global::Protocol.BattlePlay.PBBattlePlayEndRequest)value, source);
                case 20: return Read((global::Protocol.BattlePlay.PBBattlePlayEndResponse)value, source);
                case 21: return Read((global::Protocol.BattlePlay.PBBattlePlayStartRequest)value, source);
                case 22: return Read((global::Protocol.BattlePlay.PBBattlePlayStartResponse)value, source);
                case 23: return Read((global::Protocol.Character.PBCharacterDeck)value, source);
                case 24: return Read((global::Protocol.Character.PBCharacterDetail)value, source);
                case 25: return Read((global::Protocol.Character.PBCharacterDetailList)value, source);
                case 26: return Read((global::Protocol.Character.PBCharacterHomeResponse)value, source);
                case 27: return Read((global::Protocol.Character.PBCharacterSimple)value, source);
                case 28: return Read((global::Protocol.Character.PBCharacterSimpleListResponse)value, source);
                case 29: return Read((global::Protocol.Character.PBCharacterTrainingActivateRequest)value, source);
                case 30: return Read((global::Protocol.Character.PBCharacterTrainingStatus)value, source);
                case 31: return Read((global::Protocol.Character.PBCharacterTrainingStatusResponse)value, source);
                case 32: return Read((global::Protocol.Character.PBCharacterTrainingTotalStatus)value, source);
                case 33: return Read((global::Protocol.Character.PBTrainingCapsuleStatus)value, source);
                // Keys 34 to 44 call numbered helpers instead of casting inline. The helpers shown
                // below check obj for null and use default of the target type in that case. This
                // avoids unboxing null, which throws NullReferenceException when the target is a
                // value type.
                case 34: return _34(value, source);
                case 35: return _35(value, source);
                case 36: return _36(value, source);
                case 37: return _37(value, source);
                case 38: return _38(value, source);
                case 39: return _39(value, source);
                case 40: return _40(value, source);
                case 41: return _41(value, source);
                case 42: return _42(value, source);
                case 43: return _43(value, source);
                case 44: return _44(value, source);
                // From key 45 the Common response types go back to inline casts. A null value is
                // cast directly and handed to Read, with no default substituted.
                case 45: return Read((global::Protocol.Common.PBCommonAssetResponse)value, source);
                case 46: return Read((global::Protocol.Common.PBCommonIntResponse)value, source);
                case 47: return Read((global::Protocol.Common.PBCommonResponse)value, source);
                case 48: return Read((global::Protocol.Common.PBCommonSyncResponse)value, source);
                // Keys 49 to 51 are routed through numbered helpers again, between the inline-cast
                // responses at 45 to 48 and 52.
                case 49: return _49(value, source);
                case 50: return _50(value, source);
                case 51: return _51(value, source);
                // Key 52 sits between two helper-routed ranges, 49 to 51 and 53 to 91, yet uses a
                // direct cast. For it a null value reaches Read as null rather than as a default.
                case 52: return Read((global::Protocol.Common.PBFailureResponse)value, source);
                // Keys 53 to 91 form the longest run routed through numbered helpers. Each call
                // hands over the untyped object unchanged, so any null check and conversion happen
                // inside the helper, not here.
                case 53: return _53(value, source);
                case 54: return _54(value, source);
                case 55: return _55(value, source);
                case 56: return _56(value, source);
                case 57: return _57(value, source);
                case 58: return _58(value, source);
                case 59: return _59(value, source);
                case 60: return _60(value, source);
                case 61: return _61(value, source);
                case 62: return _62(value, source);
                case 63: return _63(value, source);
                case 64: return _64(value, source);
                case 65: return _65(value, source);
                case 66: return _66(value, source);
                case 67: return _67(value, source);
                case 68: return _68(value, source);
                case 69: return _69(value, source);
                case 70: return _70(value, source);
                case 71: return _71(value, source);
                case 72: return _72(value, source);
                case 73: return _73(value, source);
                case 74: return _74(value, source);
                case 75: return _75(value, source);
                case 76: return _76(value, source);
                case 77: return _77(value, source);
                case 78: return _78(value, source);
                case 79: return _79(value, source);
                case 80: return _80(value, source);
                case 81: return _81(value, source);
                case 82: return _82(value, source);
                case 83: return _83(value, source);
                case 84: return _84(value, source);
                case 85: return _85(value, source);
                case 86: return _86(value, source);
                case 87: return _87(value, source);
                case 88: return _88(value, source);
                case 89: return _89(value, source);
                case 90: return _90(value, source);
                case 91: return _91(value, source);
                // The Protocol.Crypto types resume inline casts after key 91, the last
                // helper-routed key in the switch.
                case 92: return Read((global::Protocol.Crypto.PBEncryptedMessage)value, source);
                case 93: return Read((global::Protocol.Crypto.PBOriginMessage)value, source);
                case 94: return Read((global::Protocol.Crypto.PBRSAKey)value, source);
                case 95: return Read((global::Protocol.Crypto.PBRSATestRequest)value, source);
                case 96: return Read((global::Protocol.Event.PBEvent)value, source);
                case 97: return Read((global::Protocol.Gacha.PBGacha)value, source);
                case 98: return Read((global::Protocol.Gacha.PBGachaBanner)value, source);
                case 99: return Read((global::Protocol.Gacha.PBGachaChallengeRequest)value, source);
                case 100: return Read((global::Protocol.Gacha.PBGachaChallengeResponse)value, source);
                case 101: return Read((global::Protocol.Gacha.PBGachaProduct)value, source);
                case 102: return Read((global::Protocol.Gacha.PBGachaRecommendItem)value, source);
                case 103: return Read((global::Protocol.Gacha.PBGachaReward)value, source);
                case 104: return Read((global::Protocol.Gacha.PBGachaTab)value, source);
                case 105: return Read((global::Protocol.Gacha.PBGachaTabListResponse)value, source);
                // HelloRequest and HelloResponse sit directly in the Protocol namespace, not in a
                // sub-namespace. They still take the place that ordinal sorting of the full name
                // gives them: "Protocol.HelloRequest" falls after "Protocol.Gacha..." and before
                // "Protocol.Home..." because 'e' sorts before 'o'.
                case 106: return Read((global::Protocol.HelloRequest)value, source);
                case 107: return Read((global::Protocol.HelloResponse)value, source);
                case 108: return Read((global::Protocol.Home.PBAccessEventPopup)value, source);
                case 109: return Read((global::Protocol.Home.PBFacadeSyncResponse)value, source);
                case 110: return Read((global::Protocol.Home.PBGameMessage)value, source);
                case 111: return Read((global::Protocol.Home.PBHomeCheckResponse)value, source);
                case 112: return Read((global::Protocol.Home.PBMessageRuleSet)value, source);
                case 113: return Read((global::Protocol.Item.PBBag)value, source);
                case 114: return Read((global::Protocol.Item.PBCollection)value, source);
                case 115: return Read((global::Protocol.Item.PBCollectionResponse)value, source);
                case 116: return Read((global::Protocol.Item.PBItem)value, source);
                case 117: return Read((global::Protocol.Item.PBItemList)value, source);
                case 118: return Read((global::Protocol.Item.PBItemResponse)value, source);
                case 119: return Read((global::Protocol.Item.PBRune)value, source);
                case 120: return Read((global::Protocol.Item.PBRuneResponse)value, source);
                case 121: return Read((global::Protocol.Login.PBLoginResponse)value, source);
                case 122: return Read((global::Protocol.News.PBAllNewsListResponse)value, source);
                case 123: return Read((global::Protocol.News.PBNews)value, source);
                case 124: return Read((global::Protocol.News.PBNewsListResponse)value, source);
                case 125: return Read((global::Protocol.News.PBNewsReward)value, source);
                case 126: return Read((global::Protocol.News.PBReadNews)value, source);
                case 127: return Read((global::Protocol.News.PBReadNewsResponse)value, source);
                // The PBXOR request and response types also sit directly in Protocol. Ordinal
                // comparison puts "Protocol.PBXORRequest" after "Protocol.News..." ('B' after 'N')
                // and before "Protocol.Play..." because uppercase 'B' sorts ahead of lowercase
                // 'l'.
                case 128: return Read((global::Protocol.PBXORRequest)value, source);
                case 129: return Read((global::Protocol.PBXORRequestInner)value, source);
                case 130: return Read((global::Protocol.PBXORResponse)value, source);
                case 131: return Read((global::Protocol.PBXORResponseInner)value, source);
                // Protocol.Play starts at key 132 and runs through 142 before the nested Report
                // namespace.
                case 132: return Read((global::Protocol.Play.PBPlayCharacter)value, source);
                case 133: return Read((global::Protocol.Play.PBPlayEndMessage)value, source);
                case 134: return Read((global::Protocol.Play.PBPlayEndRequest)value, source);
                case 135: return Read((global::Protocol.Play.PBPlayEndResponse)value, source);
                case 136: return Read((global::Protocol.Play.PBPlayRevivalRequest)value, source);
                case 137: return Read((global::Protocol.Play.PBPlayRevivalResponse)value, source);
                case 138: return Read((global::Protocol.Play.PBPlayRewardResponse)value, source);
                case 139: return Read((global::Protocol.Play.PBPlayStartRequest)value, source);
                case 140: return Read((global::Protocol.Play.PBPlayStartResponse)value, source);
                case 141: return Read((global::Protocol.Play.PBPlayStoryRequest)value, source);
                case 142: return Read((global::Protocol.Play.PBPlayStoryResponse)value, source);
                // The nested Protocol.Play.Report namespace gets key 143, after every
                // Protocol.Play.PB type, because 'R' follows 'P' when "Report" is compared with
                // "PBPlay...".
                case 143: return Read((global::Protocol.Play.Report.PBPlayResultReport)value, source);
                case 144: return Read((global::Protocol.Profile.PBProfile)value, source);
                case 145: return Read((global::Protocol.Quest.PBQuestClearResponse)value, source);
                case 146: return Read((global::Protocol.Quest.PBQuestProgress)value, source);
                case 147: return Read((global::Protocol.Quest.PBQuestProgressList)value, source);
                case 148: return Read((global::Protocol.Quest.PBQuestProgressListResponse)value, source);
                case 149: return Read((global::Protocol.Resource.PBResoueceSimple)value, source);
                case 150: return Read((global::Protocol.Resource.PBResourcePackageFile)value, source);
                case 151: return Read((global::Protocol.Resource.PBResourceUpdateRequest)value, source);
                case 152: return Read((global::Protocol.Resource.PBResourceUpdateRequestList)value, source);
                case 153: return Read((global::Protocol.Resource.PBResourceUpdateResponse)value, source);
                case 154: return Read((global::Protocol.Resource.PBResourceUpdateResponseList)value, source);
                case 155: return Read((global::Protocol.Reward.PBBarrelReward)value, source);
                case 156: return Read((global::Protocol.Reward.PBReward)value, source);
                // The Protocol.RuleSet types take keys 157 to 229, the largest group in the
                // switch. Each uses an inline cast, so a non-null value must already be the
                // matching rule type.
                case 157: return Read((global::Protocol.RuleSet.PBBagExpansionCostRule)value, source);
                case 158: return Read((global::Protocol.RuleSet.PBBagRule)value, source);
                case 159: return Read((global::Protocol.RuleSet.PBBattleConfigRule)value, source);
                case 160: return Read((global::Protocol.RuleSet.PBBattleDifficultyRule)value, source);
                case 161: return Read((global::Protocol.RuleSet.PBBattleEnemyRule)value, source);
                case 162: return Read((global::Protocol.RuleSet.PBBattleLadderConfigRule)value, source);
                case 163: return Read((global::Protocol.RuleSet.PBBattlePlayRewardRule)value, source);
                case 164: return Read((global::Protocol.RuleSet.PBBattleRankGrade)value, source);
                case 165: return Read((global::Protocol.RuleSet.PBBattleRankGradeRule)value, source);
                case 166: return Read((global::Protocol.RuleSet.PBBattleRankRewardRule)value, source);
                case 167: return Read((global::Protocol.RuleSet.PBBattleRule)value, source);
                case 168: return Read((global::Protocol.RuleSet.PBBattleRuleSet)value, source);
                case 169: return Read((global::Protocol.RuleSet.PBBattleSpawnPointRule)value, source);
                case 170: return Read((global::Protocol.RuleSet.PBBattleWaveRule)value, source);
                case 171: return Read((global::Protocol.RuleSet.PBCharacterLevelConstraintsRule)value, source);
                case 172: return Read((global::Protocol.RuleSet.PBCharacterRule)value, source);
                case 173: return Read((global::Protocol.RuleSet.PBCharacterRuleSet)value, source);
                case 174: return Read((global::Protocol.RuleSet.PBCharacterSkillRule)value, source);
                case 175: return Read((global::Protocol.RuleSet.PBCharacterSkillStatRule)value, source);
                case 176: return Read((global::Protocol.RuleSet.PBCharacterStatRule)value, source);
                case 177: return Read((global::Protocol.RuleSet.PBCharacterTrainingCostRule)value, source);
                case 178: return Read((global::Protocol.RuleSet.PBCharacterTrainingRule)value, source);
                case 179: return Read((global::Protocol.RuleSet.PBCharacterTrainingStepConstraintRule)value, source);
                case 180: return Read((global::Protocol.RuleSet.PBEnemyRule)value, source);
                case 181: return Read((global::Protocol.RuleSet.PBEnemyRuleSet)value, source);
                case 182: return Read((global::Protocol.RuleSet.PBEnemySkillRule)value, source);
                case 183: return Read((global::Protocol.RuleSet.PBEnemyStatusEffectRule)value, source);
                case 184: return Read((global::Protocol.RuleSet.PBEnemyStatusRule)value, source);
                case 185: return Read((global::Protocol.RuleSet.PBFactorRule)value, source);
                case 186: return Read((global::Protocol.RuleSet.PBFactorRuleSet)value, source);
                case 187: return Read((global::Protocol.RuleSet.PBItemGradeConstraintsRule)value, source);
                case 188: return Read((global::Protocol.RuleSet.PBItemLevelConstraintsRule)value, source);
                case 189: return Read((global::Protocol.RuleSet.PBItemRule)value, source);
                case 190: return Read((global::Protocol.RuleSet.PBItemRuleSet)value, source);
                case 191: return Read((global::Protocol.RuleSet.PBItemSetRule)value, source);
                case 192: return Read((global::Protocol.RuleSet.PBItemSetStatRule)value, source);
                case 193: return Read((global::Protocol.RuleSet.PBItemSkillMapRule)value, source);
                case 194: return Read((global::Protocol.RuleSet.PBItemStatRule)value, source);
                case 195: return Read((global::Protocol.RuleSet.PBLoadingItemRule)value, source);
                case 196: return Read((global::Protocol.RuleSet.PBMaterialGradeConstraintsRule)value, source);
                case 197: return Read((global::Protocol.RuleSet.PBRuneGradeConstraintsRule)value, source);
                case 198: return Read((global::Protocol.RuleSet.PBRuneRule)value, source);
                case 199: return Read((global::Protocol.RuleSet.PBSkillLevelRule)value, source);
                case 200: return Read((global::Protocol.RuleSet.PBSkillRule)value, source);
                case 201: return Read((global::Protocol.RuleSet.PBSkillStatusEffectRule)value, source);
                case 202: return Read((global::Protocol.RuleSet.PBSkillStatusRule)value, source);
                case 203: return Read((global::Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)value, source);
                case 204: return Read((global::Protocol.RuleSet.PBSpecialStageDifficultyRule)value, source);
                case 205: return Read((global::Protocol.RuleSet.PBSpecialStageEntranceEnergyRule)value, source);
                case 206: return Read((global::Protocol.RuleSet.PBSpecialStageRewardRule)value, source);
                case 207: return Read((global::Protocol.RuleSet.PBSpecialStageRule)value, source);
                case 208: return Read((global::Protocol.RuleSet.PBSpecialStageSpawnPointRule)value, source);
                case 209: return Read((global::Protocol.RuleSet.PBStageEnemyRule)value, source);
                case 210: return Read((global::Protocol.RuleSet.PBStageNormalKey)value, source);
                case 211: return Read((global::Protocol.RuleSet.PBStageNormalRewardRule)value, source);
                case 212: return Read((global::Protocol.RuleSet.PBStageNormalRule)value, source);
                case 213: return Read((global::Protocol.RuleSet.PBStageNormalSpawnPointRule)value, source);
                case 214: return Read((global::Protocol.RuleSet.PBStageNormalStoryTellingEffectRule)value, source);
                case 215: return Read((global::Protocol.RuleSet.PBStageNormalStoryTellingRule)value, source);
                case 216: return Read((global::Protocol.RuleSet.PBStageNormalStoryTellingTalkRule)value, source);
                case 217: return Read((global::Protocol.RuleSet.PBStageRuleSet)value, source);
                case 218: return Read((global::Protocol.RuleSet.PBStageWaveRule)value, source);
                case 219: return Read((global::Protocol.RuleSet.PBStoryRuleSet)value, source);
                case 220: return Read((global::Protocol.RuleSet.PBStoryStageReward)value, source);
                case 221: return Read((global::Protocol.RuleSet.PBStoryStageRule)value, source);
                case 222: return Read((global::Protocol.RuleSet.PBStoryTellingEffectRule)value, source);
                case 223: return Read((global::Protocol.RuleSet.PBStoryTellingRule)value, source);
                case 224: return Read((global::Protocol.RuleSet.PBStoryTellingTalkRule)value, source);
                case 225: return Read((global::Protocol.RuleSet.PBTeamLevelConstraintsRule)value, source);
                case 226: return Read((global::Protocol.RuleSet.PBTeamRuleSet)value, source);
                case 227: return Read((global::Protocol.RuleSet.PBWeaponRule)value, source);
                case 228: return Read((global::Protocol.RuleSet.PBWinningStreakInfoRule)value, source);
                // RuneStatRule has no PB prefix, so it comes last in the RuleSet group, after
                // PBWinningStreakInfoRule, since 'R' sorts after 'P' in ordinal order.
                case 229: return Read((global::Protocol.RuleSet.RuneStatRule)value, source);
                case 230: return Read((global::Protocol.Setting.PBUserPurchaseInfo)value, source);
                case 231: return Read((global::Protocol.Setting.PBUserSetting)value, source);
                case 232: return Read((global::Protocol.Shop.PBAssetShop)value, source);
                case 233: return Read((global::Protocol.Shop.PBPackageShop)value, source);
                case 234: return Read((global::Protocol.Shop.PBShopListResponse)value, source);
                case 235: return Read((global::Protocol.Shop.PBShopProduct)value, source);
                case 236: return Read((global::Protocol.Shop.PBShopProductReward)value, source);
                case 237: return Read((global::Protocol.Shop.PBShopPurchaseResponse)value, source);
                case 238: return Read((global::Protocol.Shop.PBShopPurchaseReward)value, source);
                case 239: return Read((global::Protocol.Shop.PBShopSyncResponse)value, source);
                // Protocol.Smartpopup keys 240 to 244 come before Protocol.Social, because "Sm"
                // sorts before "So" ('m' before 'o').
                case 240: return Read((global::Protocol.Smartpopup.PBSmartpopup)value, source);
                case 241: return Read((global::Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse)value, source);
                case 242: return Read((global::Protocol.Smartpopup.PBSmartpopupContent)value, source);
                case 243: return Read((global::Protocol.Smartpopup.PBSmartpopupHomeNotice)value, source);
                case 244: return Read((global::Protocol.Smartpopup.PBSmartpopupListResponse)value, source);
                case 245: return Read((global::Protocol.Social.PBFriend)value, source);
                case 246: return Read((global::Protocol.Social.PBFriendListResponse)value, source);
                case 247: return Read((global::Protocol.Social.PBInviteEvent)value, source);
                case 248: return Read((global::Protocol.Social.PBInviteFriend)value, source);
                case 249: return Read((global::Protocol.Social.PBInviteFriendListResponse)value, source);
                case 250: return Read((global::Protocol.Social.PBInviteFriendResponse)value, source);
                case 251: return Read((global::Protocol.Social.PBSendFriendPointResponse)value, source);
                // Protocol.Stage keys 252 to 264 start with the PBSpecialStage types. These sort
                // ahead of the PBStage types because 'p' comes before 't'.
                case 252: return Read((global::Protocol.Stage.PBSpecialStage)value, source);
                case 253: return Read((global::Protocol.Stage.PBSpecialStageEntranceResetRequest)value, source);
                case 254: return Read((global::Protocol.Stage.PBSpecialStageEntranceResetResponse)value, source);
                case 255: return Read((global::Protocol.Stage.PBSpecialStageInfo)value, source);
                case 256: return Read((global::Protocol.Stage.PBSpecialStageInfoResponse)value, source);
                case 257: return Read((global::Protocol.Stage.PBSpecialStageStatusResponse)value, source);
                case 258: return Read((global::Protocol.Stage.PBStageFriendHelper)value, source);
                case 259: return Read((global::Protocol.Stage.PBStageFriendStatus)value, source);
                case 260: return Read((global::Protocol.Stage.PBStageHelperInfo)value, source);
                case 261: return Read((global::Protocol.Stage.PBStageHelperInfoListResponse)value, source);
                case 262: return Read((global::Protocol.Stage.PBStageNormalRecord)value, source);
                case 263: return Read((global::Protocol.Stage.PBStageSidekickHelper)value, source);
                case 264: return Read((global::Protocol.Stage.PBUserSpecialStageStatus)value, source);
                case 265: return Read((global::Protocol.Tutorial.PBTutorialProgressListResponse)value, source);
                case 266: return Read((global::Protocol.Tutorial.PBTutorialProgressResponse)value, source);
                case 267: return Read((global::Protocol.Tutorial.PBTutorialProgressUpdateResponse)value, source);
                case 268: return Read((global::Protocol.Tutorial.PBTutorialUpdateRequest)value, source);
                // Key 269 is the highest handled. Any larger key, or any negative key, matches no
                // case and falls through to the null return below.
                case 269: return Read((global::Protocol.User.PBUserGameData)value, source);
            }
            // Reached only when no case matched, because every case returns directly. Null here
            // therefore means the key has no type in this switch.
            return null;
        }
        /// <summary>
        /// Reads into a PBAiType for key 34. obj is either null or the existing value. When it is
        /// null, default(PBAiType) is passed instead of casting. If PBAiType is a value type, this
        /// avoids the NullReferenceException that unboxing null would throw. If it were a class,
        /// default would be null, the same as the cast. Being internal and static, it needs no
        /// serializer instance and can be called from anywhere in the assembly.
        /// </summary>
        internal static object _34(object obj, global::ProtoBuf.ProtoReader source)
        {
            // A non-null obj must hold a PBAiType; an object of an unrelated type makes the cast
            // throw InvalidCastException before source is touched.
            if(obj!=null) return Read((global::Protocol.Common.PBAiType)obj, source);
            // With no existing value, default(PBAiType) is what Read starts from. For a value type
            // that is its zero value. The result is boxed again on return.
            return Read(default(global::Protocol.Common.PBAiType), source);
        }
        /// <summary>
        /// Reads into a PBAssetType for key 35 with the same null guard as the other helpers: a
        /// cast when obj is non-null, default(PBAssetType) otherwise. The Deserialize switch calls
        /// it with the same object and reader it received.
        /// </summary>
        internal static object _35(object obj, global::ProtoBuf.ProtoReader source)
        {
            // The cast is reached only when obj is not null, so unboxing can fail only on a type
            // mismatch, never on null.
            if(obj!=null) return Read((global::Protocol.Common.PBAssetType)obj, source);
            // For a null obj, default(PBAssetType) replaces the cast, so the read starts from the
            // type's default rather than from an existing object.
            return Read(default(global::Protocol.Common.PBAssetType), source);
        }
        /// <summary>
        /// Reads into a PBAttackDownType for key 36. It uses the same two-step pattern: cast a
        /// present object, otherwise start from the default value.
        /// </summary>
        internal static object _36(object obj, global::ProtoBuf.ProtoReader source)
        {
            // A present obj is cast to PBAttackDownType; any other type throws
            // InvalidCastException.
            if(obj!=null) return Read((global::Protocol.Common.PBAttackDownType)obj, source);
            // Without an existing value, the read begins from default(PBAttackDownType), which is
            // the zero value for a value type and null for a class.
            return Read(default(global::Protocol.Common.PBAttackDownType), source);
        }
        /// <summary>
        /// Reads into a PBBadgeDisplayType for key 37, the last helper defined here. Like the
        /// others, it sends both the null and non-null paths to the same Read overload and differs
        /// only in the starting value.
        /// </summary>
        internal static object _37(object obj, global::ProtoBuf.ProtoReader source)
        {
            // A present obj must already be a PBBadgeDisplayType; the cast fails with
            // InvalidCastException for anything else.
            if(obj!=null) return Read((global::Protocol.Common.PBBadgeDisplayType)obj, source);
            // A null obj becomes default(PBBadgeDisplayType), so Read never receives a null that
            // would have to be unboxed.
            return Read(default(global::Protocol.Common.PBBadgeDisplayType), source);
        }
    }
