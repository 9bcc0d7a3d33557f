public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Adapts a boxed PBBadgeEventType to the typed Read overload for that enum and returns the
    /// result as object. A caller that holds only an object and a ProtoReader can use it. The
    /// cast's static type picks the overload at compile time.
    /// </summary>
    static internal object _38(object value, ProtoBuf.ProtoReader reader)
    {
        // A null box cannot be unboxed, since that would throw NullReferenceException. Null is
        // sent to the default branch instead.
        if (value != null)
        {
            // The cast unboxes the value. A box that holds anything other than this enum or its
            // underlying integer type throws InvalidCastException here, before Read runs.
            return Read((Protocol.Common.PBBadgeEventType)value, reader);
        }
        else
        {
            // The default of an enum is the value 0, whether or not a member is named for it. So a
            // null value reaches Read as 0 of PBBadgeEventType.
            return Read(default(Protocol.Common.PBBadgeEventType), reader);
        }
    }
    /// <summary>
    /// Same null-to-zero unboxing adapter as _38, typed to PBBadgeMenuType, so the PBBadgeMenuType
    /// overload of Read is bound.
    /// </summary>
    static internal object _39(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBBadgeMenuType)value, reader);
        }
        else
        {
            // Null input becomes PBBadgeMenuType value 0.
            return Read(default(Protocol.Common.PBBadgeMenuType), reader);
        }
    }
    /// <summary>
    /// Unboxes to PBBadgeNewType, or uses 0 for null, and forwards to the matching Read overload
    /// with the same reader.
    /// </summary>
    static internal object _40(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBBadgeNewType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBBadgeNewType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBBadgeType. A non-null value must be a boxed PBBadgeType or its underlying
    /// integer, or the cast throws.
    /// </summary>
    static internal object _41(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBBadgeType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBBadgeType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBBagType. The value and reader pass straight through, with no other checks.
    /// </summary>
    static internal object _42(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBBagType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBBagType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBBattleType. Only null is replaced, with 0; every other value is passed on
    /// unchanged after unboxing.
    /// </summary>
    static internal object _43(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBBattleType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBBattleType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBClearMissionType, following the same two-branch pattern.
    /// </summary>
    static internal object _44(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBClearMissionType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBClearMissionType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBDamageTendencyType. Read's result comes back as object whichever branch runs.
    /// </summary>
    static internal object _49(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBDamageTendencyType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBDamageTendencyType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBEnemyType. The null and non-null paths differ only in the enum value handed to
    /// Read.
    /// </summary>
    static internal object _50(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBEnemyType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBEnemyType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBFactorNameType. Null input is read as the zero value.
    /// </summary>
    static internal object _51(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBFactorNameType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBFactorNameType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBFormationType. The reader is used only by the Read call, not by this method.
    /// </summary>
    static internal object _53(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBFormationType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBFormationType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBGachaBannerContentType, which unboxes or defaults to 0 before calling Read.
    /// </summary>
    static internal object _54(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBGachaBannerContentType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBGachaBannerContentType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBItemSlotType. A boxed value of another enum type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    static internal object _55(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBItemSlotType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBItemSlotType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBItemType. It keeps the same null-to-zero rule as the other adapters.
    /// </summary>
    static internal object _56(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBItemType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBItemType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBLoadingItemType, which forwards to the PBLoadingItemType Read overload.
    /// </summary>
    static internal object _57(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBLoadingItemType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBLoadingItemType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBLogLevelType. A null value is treated as 0, not as an error.
    /// </summary>
    static internal object _58(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBLogLevelType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBLogLevelType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBPlayCharacterType, using the same unbox-or-default forwarding.
    /// </summary>
    static internal object _59(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBPlayCharacterType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBPlayCharacterType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBPopupType. Its result is whatever Read returns, typed as object.
    /// </summary>
    static internal object _60(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBPopupType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBPopupType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBPurchaseAssetType, which unboxes or defaults to 0.
    /// </summary>
    static internal object _61(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBPurchaseAssetType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBPurchaseAssetType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBQuestBadgeType. It is static, so it needs no serializer instance.
    /// </summary>
    static internal object _62(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBQuestBadgeType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBQuestBadgeType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBQuestCategoryType. Its null branch calls Read with 0.
    /// </summary>
    static internal object _63(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBQuestCategoryType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBQuestCategoryType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBRankType, following the same pattern as _38.
    /// </summary>
    static internal object _64(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBRankType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBRankType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBRegimentType. A non-null value must unbox to this enum.
    /// </summary>
    static internal object _65(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBRegimentType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBRegimentType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBResolutionType, which forwards to its typed Read overload.
    /// </summary>
    static internal object _66(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBResolutionType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBResolutionType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBRespawnType. Null is read as the zero value.
    /// </summary>
    static internal object _67(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBRespawnType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBRespawnType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBRewardType. Both branches pass the same reader.
    /// </summary>
    static internal object _68(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBRewardType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBRewardType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBShopExposeSectionType, which unboxes or defaults, then reads.
    /// </summary>
    static internal object _69(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBShopExposeSectionType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBShopExposeSectionType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBShopType. Null maps to 0.
    /// </summary>
    static internal object _70(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBShopType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBShopType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBShortcutType, following the same two-branch forwarding.
    /// </summary>
    static internal object _71(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBShortcutType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBShortcutType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSmartpopupContentType. It uses the cast when non-null and default otherwise.
    /// </summary>
    static internal object _72(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSmartpopupContentType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSmartpopupContentType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSmartpopupExposeType, binding the PBSmartpopupExposeType Read overload.
    /// </summary>
    static internal object _73(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSmartpopupExposeType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSmartpopupExposeType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSmartpopupHomeNoticeBadgeType. Null becomes 0.
    /// </summary>
    static internal object _74(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSmartpopupHomeNoticeBadgeType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSmartpopupHomeNoticeBadgeType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSpawnType, which unboxes or defaults before Read.
    /// </summary>
    static internal object _75(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSpawnType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSpawnType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSpeakerLocationType. Its result is returned as object.
    /// </summary>
    static internal object _76(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSpeakerLocationType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSpeakerLocationType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBSpecialStageAttributeType, following the same null-to-zero rule.
    /// </summary>
    static internal object _77(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBSpecialStageAttributeType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBSpecialStageAttributeType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStageDifficultyType, which forwards to the typed Read.
    /// </summary>
    static internal object _78(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStageDifficultyType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStageDifficultyType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStageType. A value of the wrong boxed type throws at the cast.
    /// </summary>
    static internal object _79(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStageType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStageType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStatType, which unboxes or defaults to 0.
    /// </summary>
    static internal object _80(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStatType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStatType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStatusEffectType, following the same pattern as _38.
    /// </summary>
    static internal object _81(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStatusEffectType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStatusEffectType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStatusType. Null is read as 0.
    /// </summary>
    static internal object _82(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStatusType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStatusType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStoryTellingEffectType, which forwards to its Read overload.
    /// </summary>
    static internal object _83(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStoryTellingEffectType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStoryTellingEffectType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBStoryTellingExecuteLocationType, which unboxes or defaults.
    /// </summary>
    static internal object _84(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBStoryTellingExecuteLocationType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBStoryTellingExecuteLocationType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTargetType. Null maps to the zero value.
    /// </summary>
    static internal object _85(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTargetType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTargetType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTendencyType, following the same two-branch forwarding.
    /// </summary>
    static internal object _86(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTendencyType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTendencyType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTrainingCapsuleType, which binds its typed Read overload.
    /// </summary>
    static internal object _87(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTrainingCapsuleType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTrainingCapsuleType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTrainingImgType. Null becomes 0.
    /// </summary>
    static internal object _88(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTrainingImgType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTrainingImgType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTrainingType, which unboxes or defaults before calling Read.
    /// </summary>
    static internal object _89(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTrainingType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTrainingType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBTutorialStartType. Its result is returned as object.
    /// </summary>
    static internal object _90(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBTutorialStartType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBTutorialStartType), reader);
        }
    }
    /// <summary>
    /// Adapter for PBUserType, the last adapter here. Null is read as 0, and any other value is
    /// unboxed and passed to Read.
    /// </summary>
    static internal object _91(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return Read((Protocol.Common.PBUserType)value, reader);
        }
        else
        {
            return Read(default(Protocol.Common.PBUserType), reader);
        }
    }
    /// <summary>
    /// The body is empty, so constructing the serializer does only what the TypeModel base
    /// constructor does. The static adapters above need no instance at all.
    /// </summary>
    public ProtoLibSerializer()
    {
    }
}
