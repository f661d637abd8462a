/*
 * Holds the type registry and the boxed-read adapters of a protobuf-net TypeModel subclass whose
 * members are spread over several partial files. A static dictionary gives each registered type a
 * distinct integer key from 0 to 138. The registered types are the GameInfo root, many
 * KeyValuePair entry types, plain data classes and enums. The static constructor fills this
 * dictionary once, before the class is first used. Each ReadBoxed helper takes a value typed only
 * as object and unboxes it to one specific KeyValuePair or enum type, or uses that type's default
 * when given null. It then hands the value to the matching typed Read overload of this class and
 * returns that overload's result as object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
    #region Fields and Read Helpers

    /// <summary>
    /// Maps a Type to its integer key. Lookup matches the exact Type, so KeyValuePair&lt;int,
    /// OneStageInfo&gt; (key 2) and OneStageInfo (key 55) are separate entries. Only the static
    /// constructor assigns it; readonly prevents reassignment of the field, not changes to the
    /// dictionary's contents.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Adapter from an untyped value to the typed Read overload for KeyValuePair&lt;int,
    /// OneAreaCityInfo&gt;. A non-null value must be a box holding exactly that pair type, or the
    /// cast throws InvalidCastException. A null value is replaced by the default pair, whose key is
    /// 0 and whose value is the default of OneAreaCityInfo. Whatever Read returns goes back to the
    /// caller as object.
    /// </summary>
    internal static object ReadBoxedOneAreaCityInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        // The null test must come first because KeyValuePair is a struct, and unboxing null to a
        // struct throws NullReferenceException instead of producing a default.
        if (value != null)
            return Read((KeyValuePair<int, OneAreaCityInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, OneAreaCityInfo>), reader);
    }

    /// <summary>
    /// C# picks the Read overload at compile time from the argument's static type, so the cast in
    /// each helper alone decides which typed Read runs; here it is the CardArmInfo entry overload.
    /// </summary>
    internal static object ReadBoxedCardArmInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, CardArmInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, CardArmInfo>), reader);
    }

    /// <summary>
    /// The cast needs the exact pair type KeyValuePair&lt;int, PhotoInfo_m&gt;. A box holding a
    /// pair with a different key or value type is not converted and throws InvalidCastException.
    /// </summary>
    internal static object ReadBoxedPhotoInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, PhotoInfo_m>)value, reader);
        else
            return Read(default(KeyValuePair<int, PhotoInfo_m>), reader);
    }

    /// <summary>
    /// Both halves here are int, so a null value becomes the pair with key 0 and value 0 before
    /// Read sees it.
    /// </summary>
    internal static object ReadBoxedIntEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, int>)value, reader);
        else
            return Read(default(KeyValuePair<int, int>), reader);
    }

    /// <summary>
    /// Unbox-or-default adapter for TalentType entries; the default pair keeps key 0 and the
    /// default of TalentType.
    /// </summary>
    internal static object ReadBoxedTalentTypeEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, TalentType>)value, reader);
        else
            return Read(default(KeyValuePair<int, TalentType>), reader);
    }

    /// <summary>
    /// Same routing for TalentInfo_M entries, with the same null handling as the helpers above.
    /// </summary>
    internal static object ReadBoxedTalentInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, TalentInfo_M>)value, reader);
        else
            return Read(default(KeyValuePair<int, TalentInfo_M>), reader);
    }

    /// <summary>
    /// Adapter for BattleAward entries; a boxed pair of any other type throws at the cast.
    /// </summary>
    internal static object ReadBoxedBattleAwardEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, BattleAward>)value, reader);
        else
            return Read(default(KeyValuePair<int, BattleAward>), reader);
    }

    internal static object ReadBoxedFightCityRewardEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, FightCityReward>)value, reader);
        else
            return Read(default(KeyValuePair<int, FightCityReward>), reader);
    }

    /// <summary>
    /// Adapter for SkillUpgradedataInfo entries; its untyped signature lets it be called wherever
    /// only object and a ProtoReader are available.
    /// </summary>
    internal static object ReadBoxedSkillUpgradedataInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, SkillUpgradedataInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, SkillUpgradedataInfo>), reader);
    }

    internal static object ReadBoxedToastBuffItemEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, ToastBuffItem>)value, reader);
        else
            return Read(default(KeyValuePair<int, ToastBuffItem>), reader);
    }

    /// <summary>
    /// Adapter for cTask entries, spelled with the same lowercase type name used in the registry.
    /// </summary>
    internal static object ReadBoxedTaskEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, cTask>)value, reader);
        else
            return Read(default(KeyValuePair<int, cTask>), reader);
    }

    internal static object ReadBoxedLineupEffectInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, LineupEffectInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, LineupEffectInfo>), reader);
    }

    /// <summary>
    /// The value half is a Dictionary&lt;int, int&gt;, so the default pair used for null input has
    /// key 0 and a null dictionary.
    /// </summary>
    internal static object ReadBoxedIntMapEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, Dictionary<int, int>>)value, reader);
        else
            return Read(default(KeyValuePair<int, Dictionary<int, int>>), reader);
    }

    /// <summary>
    /// The value half is a two-level nested dictionary, Dictionary&lt;int, Dictionary&lt;int,
    /// OneStageInfo&gt;&gt;. With null input the outer dictionary in the default pair is null, and
    /// no inner level exists.
    /// </summary>
    internal static object ReadBoxedOneStageInfoMapMapEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>)value, reader);
        else
            return Read(default(KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>), reader);
    }

    /// <summary>
    /// With null input the default pair is key 0 and a null string, not an empty string.
    /// </summary>
    internal static object ReadBoxedStringEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, string>)value, reader);
        else
            return Read(default(KeyValuePair<int, string>), reader);
    }

    /// <summary>
    /// Adapter for StreakBuffItem entries, following the same unbox-or-default rule.
    /// </summary>
    internal static object ReadBoxedStreakBuffItemEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, StreakBuffItem>)value, reader);
        else
            return Read(default(KeyValuePair<int, StreakBuffItem>), reader);
    }

    internal static object ReadBoxedVipInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, VipInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, VipInfo>), reader);
    }

    /// <summary>
    /// Adapter for NoviceInfo entries; the NoviceGift, NoviceReward and NoviceCondition entries
    /// each have their own helper below.
    /// </summary>
    internal static object ReadBoxedNoviceInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, NoviceInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, NoviceInfo>), reader);
    }

    internal static object ReadBoxedNoviceGiftEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, NoviceGift>)value, reader);
        else
            return Read(default(KeyValuePair<int, NoviceGift>), reader);
    }

    internal static object ReadBoxedEquipOrgAttrEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, EquipOrgAttr>)value, reader);
        else
            return Read(default(KeyValuePair<int, EquipOrgAttr>), reader);
    }

    internal static object ReadBoxedYuanCardConEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, YuanCardCon>)value, reader);
        else
            return Read(default(KeyValuePair<int, YuanCardCon>), reader);
    }

    /// <summary>
    /// Adapter for ZhanChangBoss entries.
    /// </summary>
    internal static object ReadBoxedZhanChangBossEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, ZhanChangBoss>)value, reader);
        else
            return Read(default(KeyValuePair<int, ZhanChangBoss>), reader);
    }

    internal static object ReadBoxedJunXianInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, JunXianInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, JunXianInfo>), reader);
    }

    /// <summary>
    /// Adapter for bagReward entries, whose type name is lowercase as it stands.
    /// </summary>
    internal static object ReadBoxedBagRewardEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, bagReward>)value, reader);
        else
            return Read(default(KeyValuePair<int, bagReward>), reader);
    }

    internal static object ReadBoxedMinorAttrInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, MinorAttrInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, MinorAttrInfo>), reader);
    }

    internal static object ReadBoxedWarCityInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, WarCityInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, WarCityInfo>), reader);
    }

    /// <summary>
    /// The value half is Dictionary&lt;int, LiLianConfig&gt;, so the default pair for null input
    /// carries key 0 and a null dictionary. ReadBoxedLiLianConfigEntry below handles single
    /// LiLianConfig values instead.
    /// </summary>
    internal static object ReadBoxedLiLianConfigMapEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, Dictionary<int, LiLianConfig>>)value, reader);
        else
            return Read(default(KeyValuePair<int, Dictionary<int, LiLianConfig>>), reader);
    }

    /// <summary>
    /// Unlike the int-keyed helpers, both halves here are strings, so the default pair used for
    /// null input has a null key as well as a null value.
    /// </summary>
    internal static object ReadBoxedStringKeyStringEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<string, string>)value, reader);
        else
            return Read(default(KeyValuePair<string, string>), reader);
    }

    internal static object ReadBoxedEquipSkillInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, EquipSkillInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, EquipSkillInfo>), reader);
    }

    internal static object ReadBoxedUnionItemInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, UnionItemInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, UnionItemInfo>), reader);
    }

    /// <summary>
    /// Adapter for StageBossInfo entries.
    /// </summary>
    internal static object ReadBoxedStageBossInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, StageBossInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, StageBossInfo>), reader);
    }

    internal static object ReadBoxedGeneralFavorConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, GeneralFavorConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, GeneralFavorConfig>), reader);
    }

    internal static object ReadBoxedFavorGiftInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, FavorGiftInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, FavorGiftInfo>), reader);
    }

    internal static object ReadBoxedVisualBossTextEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, VisualBossText>)value, reader);
        else
            return Read(default(KeyValuePair<int, VisualBossText>), reader);
    }

    internal static object ReadBoxedWuHunLevelPromoteEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, WuHunLevelPromote>)value, reader);
        else
            return Read(default(KeyValuePair<int, WuHunLevelPromote>), reader);
    }

    internal static object ReadBoxedWuHunSkillLevelUpEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, WuHunSkillLevelUp>)value, reader);
        else
            return Read(default(KeyValuePair<int, WuHunSkillLevelUp>), reader);
    }

    /// <summary>
    /// The one-level counterpart of ReadBoxedOneStageInfoMapMapEntry: the value is
    /// Dictionary&lt;int, OneStageInfo&gt;, and it is null in the default pair.
    /// </summary>
    internal static object ReadBoxedOneStageInfoMapEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, Dictionary<int, OneStageInfo>>)value, reader);
        else
            return Read(default(KeyValuePair<int, Dictionary<int, OneStageInfo>>), reader);
    }

    internal static object ReadBoxedUnionMissionInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, UnionMissionInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, UnionMissionInfo>), reader);
    }

    internal static object ReadBoxedUnionBuffInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, UnionBuffInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, UnionBuffInfo>), reader);
    }

    internal static object ReadBoxedUnionPositionInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, UnionPositionInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, UnionPositionInfo>), reader);
    }

    /// <summary>
    /// String key with int value, so null input becomes the pair with a null key and value 0.
    /// </summary>
    internal static object ReadBoxedStringKeyIntEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<string, int>)value, reader);
        else
            return Read(default(KeyValuePair<string, int>), reader);
    }

    internal static object ReadBoxedXiLianCostEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, XiLianCost>)value, reader);
        else
            return Read(default(KeyValuePair<int, XiLianCost>), reader);
    }

    internal static object ReadBoxedYanMoLimitEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, YanMoLimit>)value, reader);
        else
            return Read(default(KeyValuePair<int, YanMoLimit>), reader);
    }

    /// <summary>
    /// Adapter for XiLianExpInfo entries; XiLianCost and YanMoLimit entries use the two helpers
    /// just above.
    /// </summary>
    internal static object ReadBoxedXiLianExpInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, XiLianExpInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, XiLianExpInfo>), reader);
    }

    internal static object ReadBoxedYunLiangCarEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, YunLiangCar>)value, reader);
        else
            return Read(default(KeyValuePair<int, YunLiangCar>), reader);
    }

    internal static object ReadBoxedYunLiangRewardConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, YunLiangRewardConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, YunLiangRewardConfig>), reader);
    }

    internal static object ReadBoxedBigBossBuffConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, BigBossBuffConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, BigBossBuffConfig>), reader);
    }

    /// <summary>
    /// Adapter for single LiLianConfig entries, as opposed to the dictionary-valued variant
    /// earlier.
    /// </summary>
    internal static object ReadBoxedLiLianConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, LiLianConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, LiLianConfig>), reader);
    }

    internal static object ReadBoxedOverServerRewardConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, OverServerRewardConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, OverServerRewardConfig>), reader);
    }

    internal static object ReadBoxedOverServerRankRewardConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, OverServerRankRewardConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, OverServerRankRewardConfig>), reader);
    }

    /// <summary>
    /// Adapter for VisualBossBuffConfig entries.
    /// </summary>
    internal static object ReadBoxedVisualBossBuffConfigEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, VisualBossBuffConfig>)value, reader);
        else
            return Read(default(KeyValuePair<int, VisualBossBuffConfig>), reader);
    }

    /// <summary>
    /// An enum rather than a pair: a non-null value is unboxed to ZhenYingType. Null becomes
    /// default(ZhenYingType), the value whose numeric form is zero, whether or not a member is
    /// named for it.
    /// </summary>
    internal static object ReadBoxedZhenYingType(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((ZhenYingType)value, reader);
        else
            return Read(default(ZhenYingType), reader);
    }

    /// <summary>
    /// Enum adapter for CardArmType with the same null-to-zero rule.
    /// </summary>
    internal static object ReadBoxedCardArmType(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((CardArmType)value, reader);
        else
            return Read(default(CardArmType), reader);
    }

    internal static object ReadBoxedTalentOrgInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, TalentOrgInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, TalentOrgInfo>), reader);
    }

    /// <summary>
    /// Enum adapter for LineupEffectType.
    /// </summary>
    internal static object ReadBoxedLineupEffectType(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((LineupEffectType)value, reader);
        else
            return Read(default(LineupEffectType), reader);
    }

    /// <summary>
    /// Enum adapter for SiteTyep, spelled as the type is declared.
    /// </summary>
    internal static object ReadBoxedSiteTyep(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((SiteTyep)value, reader);
        else
            return Read(default(SiteTyep), reader);
    }

    /// <summary>
    /// Enum adapter for TargetTyep.
    /// </summary>
    internal static object ReadBoxedTargetTyep(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((TargetTyep)value, reader);
        else
            return Read(default(TargetTyep), reader);
    }

    /// <summary>
    /// Pair adapter for NoviceReward entries.
    /// </summary>
    internal static object ReadBoxedNoviceRewardEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, NoviceReward>)value, reader);
        else
            return Read(default(KeyValuePair<int, NoviceReward>), reader);
    }

    internal static object ReadBoxedNoviceConditionEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, NoviceCondition>)value, reader);
        else
            return Read(default(KeyValuePair<int, NoviceCondition>), reader);
    }

    /// <summary>
    /// Pair adapter for YuanCardRange entries.
    /// </summary>
    internal static object ReadBoxedYuanCardRangeEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, YuanCardRange>)value, reader);
        else
            return Read(default(KeyValuePair<int, YuanCardRange>), reader);
    }

    /// <summary>
    /// Pair adapter for UnionPrayerInfo entries, the last helper in this file.
    /// </summary>
    internal static object ReadBoxedUnionPrayerInfoEntry(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
            return Read((KeyValuePair<int, UnionPrayerInfo>)value, reader);
        else
            return Read(default(KeyValuePair<int, UnionPrayerInfo>), reader);
    }

    #endregion

    #region Constructors

    /// <summary>
    /// The instance constructor does no work of its own; all shared setup lives in the static
    /// constructor, so creating instances never touches the registry.
    /// </summary>
    public MyGameInfoSerializer()
    {
    }

    /// <summary>
    /// The runtime runs this once, before the first instance is created or a static member is used.
    /// If any Add here threw, for example on a type listed twice, type initialization would fail
    /// and every later use of the class would throw TypeInitializationException.
    /// </summary>
    static MyGameInfoSerializer()
    {
        // The capacity of 139 equals the number of Add calls below, keys 0 through 138, so the
        // table is sized once and never grows while it is filled.
        knownTypes = new Dictionary<Type, int>(139);
        // The root GameInfo type gets key 0.
        knownTypes.Add(typeof(GameInfo), 0);
        // Dictionary entry pair types with int keys start at 1; their plain value types are
        // registered separately later, starting at 54.
        knownTypes.Add(typeof(KeyValuePair<int, UserLevelExpMax_t>), 1);
        knownTypes.Add(typeof(KeyValuePair<int, OneStageInfo>), 2);
        knownTypes.Add(typeof(KeyValuePair<int, OneTreasureScrap>), 3);
        knownTypes.Add(typeof(KeyValuePair<int, OneBoss>), 4);
        knownTypes.Add(typeof(KeyValuePair<int, OneSkillInfo>), 5);
        knownTypes.Add(typeof(KeyValuePair<int, CardOrgAttr>), 6);
        knownTypes.Add(typeof(KeyValuePair<int, BigCrossing>), 7);
        knownTypes.Add(typeof(KeyValuePair<int, OneAreaInfo>), 8);
        knownTypes.Add(typeof(KeyValuePair<int, OneAreaCityInfo>), 9);
        knownTypes.Add(typeof(KeyValuePair<int, CardArmInfo>), 10);
        knownTypes.Add(typeof(KeyValuePair<int, PhotoInfo_m>), 11);
        knownTypes.Add(typeof(KeyValuePair<int, int>), 12);
        knownTypes.Add(typeof(KeyValuePair<int, TalentType>), 13);
        knownTypes.Add(typeof(KeyValuePair<int, TalentInfo_M>), 14);
        knownTypes.Add(typeof(KeyValuePair<int, BattleAward>), 15);
        knownTypes.Add(typeof(KeyValuePair<int, FightCityReward>), 16);
        knownTypes.Add(typeof(KeyValuePair<int, SkillUpgradedataInfo>), 17);
        knownTypes.Add(typeof(KeyValuePair<int, ToastBuffItem>), 18);
        knownTypes.Add(typeof(KeyValuePair<int, cTask>), 19);
        knownTypes.Add(typeof(KeyValuePair<int, LineupEffectInfo>), 20);
        // Pair types whose values are dictionaries count as their own entries, separate from the
        // pair types for their inner values.
        knownTypes.Add(typeof(KeyValuePair<int, Dictionary<int, int>>), 21);
        knownTypes.Add(typeof(KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>), 22);
        knownTypes.Add(typeof(KeyValuePair<int, string>), 23);
        knownTypes.Add(typeof(KeyValuePair<int, StreakBuffItem>), 24);
        knownTypes.Add(typeof(KeyValuePair<int, VipInfo>), 25);
        knownTypes.Add(typeof(KeyValuePair<int, NoviceInfo>), 26);
        // Plain classes such as JingYingData sit between pair types. The key is the position in
        // this sequence, not a grouping by kind.
        knownTypes.Add(typeof(JingYingData), 27);
        knownTypes.Add(typeof(KeyValuePair<int, NoviceGift>), 28);
        knownTypes.Add(typeof(KeyValuePair<int, EquipOrgAttr>), 29);
        knownTypes.Add(typeof(KeyValuePair<int, YuanCardCon>), 30);
        knownTypes.Add(typeof(KeyValuePair<int, ZhanChangBoss>), 31);
        knownTypes.Add(typeof(KeyValuePair<int, JunXianInfo>), 32);
        knownTypes.Add(typeof(KeyValuePair<int, bagReward>), 33);
        knownTypes.Add(typeof(UnionConfig), 34);
        knownTypes.Add(typeof(XiLianConfig), 35);
        knownTypes.Add(typeof(KeyValuePair<int, MinorAttrInfo>), 36);
        knownTypes.Add(typeof(YunLiangConfig), 37);
        knownTypes.Add(typeof(KeyValuePair<int, WarCityInfo>), 38);
        knownTypes.Add(typeof(BigBossGameConfig), 39);
        knownTypes.Add(typeof(KeyValuePair<int, Dictionary<int, LiLianConfig>>), 40);
        knownTypes.Add(typeof(OverServerGameInfoConfig), 41);
        knownTypes.Add(typeof(XunlianDazheInfo), 42);
        // The first string-keyed pair type; the other one is KeyValuePair<string, int> at 88.
        knownTypes.Add(typeof(KeyValuePair<string, string>), 43);
        knownTypes.Add(typeof(KeyValuePair<int, EquipSkillInfo>), 44);
        knownTypes.Add(typeof(CardAnyOtherAttr), 45);
        knownTypes.Add(typeof(KeyValuePair<int, UnionItemInfo>), 46);
        knownTypes.Add(typeof(KeyValuePair<int, StageBossInfo>), 47);
        knownTypes.Add(typeof(KeyValuePair<int, GeneralFavorConfig>), 48);
        knownTypes.Add(typeof(KeyValuePair<int, FavorGiftInfo>), 49);
        knownTypes.Add(typeof(KeyValuePair<int, VisualBossText>), 50);
        knownTypes.Add(typeof(VisualBossGameConfig), 51);
        knownTypes.Add(typeof(KeyValuePair<int, WuHunLevelPromote>), 52);
        knownTypes.Add(typeof(KeyValuePair<int, WuHunSkillLevelUp>), 53);
        // Plain value types begin here in roughly the same order as the pairs at 1 to 11. For
        // example, OneStageInfo is 55, while its pair is 2.
        knownTypes.Add(typeof(UserLevelExpMax_t), 54);
        knownTypes.Add(typeof(OneStageInfo), 55);
        knownTypes.Add(typeof(OneTreasureScrap), 56);
        knownTypes.Add(typeof(OneBoss), 57);
        knownTypes.Add(typeof(OneSkillInfo), 58);
        knownTypes.Add(typeof(CardOrgAttr), 59);
        knownTypes.Add(typeof(BigCrossing), 60);
        knownTypes.Add(typeof(OneAreaInfo), 61);
        knownTypes.Add(typeof(OneAreaCityInfo), 62);
        knownTypes.Add(typeof(CardArmInfo), 63);
        knownTypes.Add(typeof(PhotoInfo_m), 64);
        knownTypes.Add(typeof(TalentType), 65);
        knownTypes.Add(typeof(TalentInfo_M), 66);
        knownTypes.Add(typeof(BattleAward), 67);
        knownTypes.Add(typeof(FightCityReward), 68);
        knownTypes.Add(typeof(SkillUpgradedataInfo), 69);
        knownTypes.Add(typeof(ToastBuffItem), 70);
        knownTypes.Add(typeof(cTask), 71);
        knownTypes.Add(typeof(LineupEffectInfo), 72);
        // A dictionary-valued pair type placed among the plain classes; it gets key 73.
        knownTypes.Add(typeof(KeyValuePair<int, Dictionary<int, OneStageInfo>>), 73);
        knownTypes.Add(typeof(StreakBuffItem), 74);
        knownTypes.Add(typeof(VipInfo), 75);
        knownTypes.Add(typeof(NoviceInfo), 76);
        knownTypes.Add(typeof(NoviceGift), 77);
        knownTypes.Add(typeof(EquipOrgAttr), 78);
        knownTypes.Add(typeof(YuanCardCon), 79);
        knownTypes.Add(typeof(ZhanChangBoss), 80);
        knownTypes.Add(typeof(JunXianInfo), 81);
        knownTypes.Add(typeof(bagReward), 82);
        knownTypes.Add(typeof(KeyValuePair<int, UnionMissionInfo>), 83);
        knownTypes.Add(typeof(KeyValuePair<int, UnionBuffInfo>), 84);
        knownTypes.Add(typeof(KeyValuePair<int, UnionPositionInfo>), 85);
        knownTypes.Add(typeof(UnionTempleInfo), 86);
        knownTypes.Add(typeof(WarConfig), 87);
        knownTypes.Add(typeof(KeyValuePair<string, int>), 88);
        knownTypes.Add(typeof(KeyValuePair<int, XiLianCost>), 89);
        knownTypes.Add(typeof(KeyValuePair<int, YanMoLimit>), 90);
        knownTypes.Add(typeof(KeyValuePair<int, XiLianExpInfo>), 91);
        knownTypes.Add(typeof(MinorAttrInfo), 92);
        knownTypes.Add(typeof(KeyValuePair<int, YunLiangCar>), 93);
        knownTypes.Add(typeof(KeyValuePair<int, YunLiangRewardConfig>), 94);
        knownTypes.Add(typeof(WarCityInfo), 95);
        knownTypes.Add(typeof(KeyValuePair<int, BigBossBuffConfig>), 96);
        knownTypes.Add(typeof(KeyValuePair<int, LiLianConfig>), 97);
        knownTypes.Add(typeof(KeyValuePair<int, OverServerRewardConfig>), 98);
        knownTypes.Add(typeof(KeyValuePair<int, OverServerRankRewardConfig>), 99);
        knownTypes.Add(typeof(EquipSkillInfo), 100);
        knownTypes.Add(typeof(UnionItemInfo), 101);
        knownTypes.Add(typeof(StageBossInfo), 102);
        knownTypes.Add(typeof(GeneralFavorConfig), 103);
        knownTypes.Add(typeof(FavorGiftInfo), 104);
        knownTypes.Add(typeof(VisualBossText), 105);
        knownTypes.Add(typeof(KeyValuePair<int, VisualBossBuffConfig>), 106);
        knownTypes.Add(typeof(WuHunLevelPromote), 107);
        knownTypes.Add(typeof(WuHunSkillLevelUp), 108);
        // The run from 110 to 115 mixes enums with pair types. ZhenYingType, CardArmType,
        // LineupEffectType, SiteTyep and TargetTyep match the enum ReadBoxed helpers above.
        knownTypes.Add(typeof(ZhanYiBoss), 109);
        knownTypes.Add(typeof(ZhenYingType), 110);
        knownTypes.Add(typeof(CardArmType), 111);
        knownTypes.Add(typeof(KeyValuePair<int, TalentOrgInfo>), 112);
        knownTypes.Add(typeof(LineupEffectType), 113);
        knownTypes.Add(typeof(SiteTyep), 114);
        knownTypes.Add(typeof(TargetTyep), 115);
        knownTypes.Add(typeof(KeyValuePair<int, NoviceReward>), 116);
        knownTypes.Add(typeof(KeyValuePair<int, NoviceCondition>), 117);
        knownTypes.Add(typeof(KeyValuePair<int, YuanCardRange>), 118);
        knownTypes.Add(typeof(UnionMissionInfo), 119);
        knownTypes.Add(typeof(UnionBuffInfo), 120);
        knownTypes.Add(typeof(UnionPositionInfo), 121);
        knownTypes.Add(typeof(KeyValuePair<int, UnionPrayerInfo>), 122);
        knownTypes.Add(typeof(WarBuffInfo), 123);
        knownTypes.Add(typeof(XiLianCost), 124);
        knownTypes.Add(typeof(YanMoLimit), 125);
        knownTypes.Add(typeof(XiLianExpInfo), 126);
        knownTypes.Add(typeof(YunLiangCar), 127);
        knownTypes.Add(typeof(YunLiangRewardConfig), 128);
        knownTypes.Add(typeof(BigBossBuffConfig), 129);
        knownTypes.Add(typeof(LiLianConfig), 130);
        knownTypes.Add(typeof(OverServerRewardConfig), 131);
        knownTypes.Add(typeof(OverServerRankRewardConfig), 132);
        knownTypes.Add(typeof(VisualBossBuffConfig), 133);
        knownTypes.Add(typeof(TalentOrgInfo), 134);
        knownTypes.Add(typeof(NoviceReward), 135);
        knownTypes.Add(typeof(NoviceCondition), 136);
        knownTypes.Add(typeof(YuanCardRange), 137);
        // The last key is 138, one less than the capacity given at the start. The keys run from 0
        // with no gaps or repeats.
        knownTypes.Add(typeof(UnionPrayerInfo), 138);
    }

    #endregion
}
