/*
 * Routes the model's integer type keys to the per-type Write and Read methods of this partial
 * serializer. Serialize and Deserialize each split the key by key / 128 into two blocks and then
 * switch on the exact key, casting the untyped value to the single type that key stands for. Keys
 * cover both plain message types and the KeyValuePair entry types used for dictionary members, and
 * each key must name the same type in both switches. The ReadBoxed helpers adapt a possibly null
 * boxed value before handing it to a typed reader.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel {
	/// <summary>
	/// Writes value with the method chosen by key. Keys that match no case fall out of both
	/// switches and write nothing, without any error. For example, for key 130, 130 / 128 is 1, so
	/// the second switch matches 130 and the LiLianConfig writer runs.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		// Integer division groups keys in blocks of 128. C# truncates toward zero, so a negative
		// key such as -5 lands in block 0 and then matches no case.
		switch (key / 128) {
		case 0:
			switch (key) {
			case 0:
				Write((GameInfo)value, dest);
				return;
			case 1:
				// For KeyValuePair keys the cast unboxes a struct, so value must be a boxed pair
				// of exactly that type. A null value throws NullReferenceException, and a pair
				// with other type arguments throws InvalidCastException.
				Write((KeyValuePair<int, UserLevelExpMax_t>)value, dest);
				return;
			case 2:
				Write((KeyValuePair<int, OneStageInfo>)value, dest);
				return;
			case 3:
				Write((KeyValuePair<int, OneTreasureScrap>)value, dest);
				return;
			case 4:
				Write((KeyValuePair<int, OneBoss>)value, dest);
				return;
			case 5:
				Write((KeyValuePair<int, OneSkillInfo>)value, dest);
				return;
			case 6:
				Write((KeyValuePair<int, CardOrgAttr>)value, dest);
				return;
			case 7:
				Write((KeyValuePair<int, BigCrossing>)value, dest);
				return;
			case 8:
				Write((KeyValuePair<int, OneAreaInfo>)value, dest);
				return;
			case 9:
				Write((KeyValuePair<int, OneAreaCityInfo>)value, dest);
				return;
			case 10:
				Write((KeyValuePair<int, CardArmInfo>)value, dest);
				return;
			case 11:
				// Key 11 is the dictionary entry pair holding a PhotoInfo_m, while key 64 is
				// PhotoInfo_m itself; entry keys and message keys are numbered separately.
				Write((KeyValuePair<int, PhotoInfo_m>)value, dest);
				return;
			case 12:
				// Key 12 is the plain int-to-int entry type, which is also the entry type of the
				// Dictionary<int, int> values carried by key 21.
				Write((KeyValuePair<int, int>)value, dest);
				return;
			case 13:
				Write((KeyValuePair<int, TalentType>)value, dest);
				return;
			case 14:
				Write((KeyValuePair<int, TalentInfo_M>)value, dest);
				return;
			case 15:
				Write((KeyValuePair<int, BattleAward>)value, dest);
				return;
			case 16:
				Write((KeyValuePair<int, FightCityReward>)value, dest);
				return;
			case 17:
				Write((KeyValuePair<int, SkillUpgradedataInfo>)value, dest);
				return;
			case 18:
				Write((KeyValuePair<int, ToastBuffItem>)value, dest);
				return;
			case 19:
				Write((KeyValuePair<int, cTask>)value, dest);
				return;
			case 20:
				Write((KeyValuePair<int, LineupEffectInfo>)value, dest);
				return;
			case 21:
				// Key 21's pair value is itself a Dictionary<int, int>, so it nests a map inside a
				// map entry.
				Write((KeyValuePair<int, Dictionary<int, int>>)value, dest);
				return;
			case 22:
				// Key 22's value type is Dictionary<int, Dictionary<int, OneStageInfo>>. Its
				// entries have the type of key 73, and those entries' inner dictionaries have
				// entries of the type of key 2.
				Write((KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>)value, dest);
				return;
			case 23:
				Write((KeyValuePair<int, string>)value, dest);
				return;
			case 24:
				Write((KeyValuePair<int, StreakBuffItem>)value, dest);
				return;
			case 25:
				Write((KeyValuePair<int, VipInfo>)value, dest);
				return;
			case 26:
				Write((KeyValuePair<int, NoviceInfo>)value, dest);
				return;
			case 27:
				// Among keys 1 to 53, keys 27, 34, 35, 37, 39, 41, 42, 45 and 51 are plain types
				// rather than pairs. Entry keys and message keys are therefore interleaved, and
				// neither kind can be inferred from position.
				Write((JingYingData)value, dest);
				return;
			case 28:
				Write((KeyValuePair<int, NoviceGift>)value, dest);
				return;
			case 29:
				Write((KeyValuePair<int, EquipOrgAttr>)value, dest);
				return;
			case 30:
				Write((KeyValuePair<int, YuanCardCon>)value, dest);
				return;
			case 31:
				Write((KeyValuePair<int, ZhanChangBoss>)value, dest);
				return;
			case 32:
				Write((KeyValuePair<int, JunXianInfo>)value, dest);
				return;
			case 33:
				Write((KeyValuePair<int, bagReward>)value, dest);
				return;
			case 34:
				Write((UnionConfig)value, dest);
				return;
			case 35:
				Write((XiLianConfig)value, dest);
				return;
			case 36:
				Write((KeyValuePair<int, MinorAttrInfo>)value, dest);
				return;
			case 37:
				Write((YunLiangConfig)value, dest);
				return;
			case 38:
				Write((KeyValuePair<int, WarCityInfo>)value, dest);
				return;
			case 39:
				Write((BigBossGameConfig)value, dest);
				return;
			case 40:
				// Key 40 pairs hold a Dictionary<int, LiLianConfig>, whose entries have the type
				// of key 97 and whose values have the type of key 130.
				Write((KeyValuePair<int, Dictionary<int, LiLianConfig>>)value, dest);
				return;
			case 41:
				Write((OverServerGameInfoConfig)value, dest);
				return;
			case 42:
				Write((XunlianDazheInfo)value, dest);
				return;
			case 43:
				// Key 43 is one of the string-keyed entry types; key 88 is the other, with int
				// values.
				Write((KeyValuePair<string, string>)value, dest);
				return;
			case 44:
				Write((KeyValuePair<int, EquipSkillInfo>)value, dest);
				return;
			case 45:
				Write((CardAnyOtherAttr)value, dest);
				return;
			case 46:
				Write((KeyValuePair<int, UnionItemInfo>)value, dest);
				return;
			case 47:
				Write((KeyValuePair<int, StageBossInfo>)value, dest);
				return;
			case 48:
				Write((KeyValuePair<int, GeneralFavorConfig>)value, dest);
				return;
			case 49:
				Write((KeyValuePair<int, FavorGiftInfo>)value, dest);
				return;
			case 50:
				Write((KeyValuePair<int, VisualBossText>)value, dest);
				return;
			case 51:
				Write((VisualBossGameConfig)value, dest);
				return;
			case 52:
				Write((KeyValuePair<int, WuHunLevelPromote>)value, dest);
				return;
			case 53:
				Write((KeyValuePair<int, WuHunSkillLevelUp>)value, dest);
				return;
			case 54:
				// From key 54 on, most keys name non-pair types, such as 54 UserLevelExpMax_t (the
				// value of pair key 1) and 70 ToastBuffItem (the value of pair key 18). Pair keys
				// such as 73, 83 and 88 still appear among them.
				Write((UserLevelExpMax_t)value, dest);
				return;
			case 55:
				Write((OneStageInfo)value, dest);
				return;
			case 56:
				Write((OneTreasureScrap)value, dest);
				return;
			case 57:
				Write((OneBoss)value, dest);
				return;
			case 58:
				Write((OneSkillInfo)value, dest);
				return;
			case 59:
				Write((CardOrgAttr)value, dest);
				return;
			case 60:
				Write((BigCrossing)value, dest);
				return;
			case 61:
				Write((OneAreaInfo)value, dest);
				return;
			case 62:
				Write((OneAreaCityInfo)value, dest);
				return;
			case 63:
				Write((CardArmInfo)value, dest);
				return;
			case 64:
				Write((PhotoInfo_m)value, dest);
				return;
			case 65:
				Write((TalentType)value, dest);
				return;
			case 66:
				Write((TalentInfo_M)value, dest);
				return;
			case 67:
				Write((BattleAward)value, dest);
				return;
			case 68:
				Write((FightCityReward)value, dest);
				return;
			case 69:
				Write((SkillUpgradedataInfo)value, dest);
				return;
			case 70:
				Write((ToastBuffItem)value, dest);
				return;
			case 71:
				Write((cTask)value, dest);
				return;
			case 72:
				Write((LineupEffectInfo)value, dest);
				return;
			case 73:
				Write((KeyValuePair<int, Dictionary<int, OneStageInfo>>)value, dest);
				return;
			case 74:
				Write((StreakBuffItem)value, dest);
				return;
			case 75:
				Write((VipInfo)value, dest);
				return;
			case 76:
				Write((NoviceInfo)value, dest);
				return;
			case 77:
				Write((NoviceGift)value, dest);
				return;
			case 78:
				Write((EquipOrgAttr)value, dest);
				return;
			case 79:
				Write((YuanCardCon)value, dest);
				return;
			case 80:
				Write((ZhanChangBoss)value, dest);
				return;
			case 81:
				Write((JunXianInfo)value, dest);
				return;
			case 82:
				Write((bagReward)value, dest);
				return;
			case 83:
				Write((KeyValuePair<int, UnionMissionInfo>)value, dest);
				return;
			case 84:
				Write((KeyValuePair<int, UnionBuffInfo>)value, dest);
				return;
			case 85:
				Write((KeyValuePair<int, UnionPositionInfo>)value, dest);
				return;
			case 86:
				Write((UnionTempleInfo)value, dest);
				return;
			case 87:
				Write((WarConfig)value, dest);
				return;
			case 88:
				Write((KeyValuePair<string, int>)value, dest);
				return;
			case 89:
				Write((KeyValuePair<int, XiLianCost>)value, dest);
				return;
			case 90:
				Write((KeyValuePair<int, YanMoLimit>)value, dest);
				return;
			case 91:
				Write((KeyValuePair<int, XiLianExpInfo>)value, dest);
				return;
			case 92:
				Write((MinorAttrInfo)value, dest);
				return;
			case 93:
				Write((KeyValuePair<int, YunLiangCar>)value, dest);
				return;
			case 94:
				Write((KeyValuePair<int, YunLiangRewardConfig>)value, dest);
				return;
			case 95:
				Write((WarCityInfo)value, dest);
				return;
			case 96:
				Write((KeyValuePair<int, BigBossBuffConfig>)value, dest);
				return;
			case 97:
				Write((KeyValuePair<int, LiLianConfig>)value, dest);
				return;
			case 98:
				Write((KeyValuePair<int, OverServerRewardConfig>)value, dest);
				return;
			case 99:
				Write((KeyValuePair<int, OverServerRankRewardConfig>)value, dest);
				return;
			case 100:
				Write((EquipSkillInfo)value, dest);
				return;
			case 101:
				Write((UnionItemInfo)value, dest);
				return;
			case 102:
				Write((StageBossInfo)value, dest);
				return;
			case 103:
				Write((GeneralFavorConfig)value, dest);
				return;
			case 104:
				Write((FavorGiftInfo)value, dest);
				return;
			case 105:
				Write((VisualBossText)value, dest);
				return;
			case 106:
				Write((KeyValuePair<int, VisualBossBuffConfig>)value, dest);
				return;
			case 107:
				Write((WuHunLevelPromote)value, dest);
				return;
			case 108:
				Write((WuHunSkillLevelUp)value, dest);
				return;
			case 109:
				Write((ZhanYiBoss)value, dest);
				return;
			case 110:
				Write((ZhenYingType)value, dest);
				return;
			case 111:
				Write((CardArmType)value, dest);
				return;
			case 112:
				Write((KeyValuePair<int, TalentOrgInfo>)value, dest);
				return;
			case 113:
				Write((LineupEffectType)value, dest);
				return;
			case 114:
				Write((SiteTyep)value, dest);
				return;
			case 115:
				Write((TargetTyep)value, dest);
				return;
			case 116:
				Write((KeyValuePair<int, NoviceReward>)value, dest);
				return;
			case 117:
				Write((KeyValuePair<int, NoviceCondition>)value, dest);
				return;
			case 118:
				Write((KeyValuePair<int, YuanCardRange>)value, dest);
				return;
			case 119:
				Write((UnionMissionInfo)value, dest);
				return;
			case 120:
				Write((UnionBuffInfo)value, dest);
				return;
			case 121:
				Write((UnionPositionInfo)value, dest);
				return;
			case 122:
				Write((KeyValuePair<int, UnionPrayerInfo>)value, dest);
				return;
			case 123:
				Write((WarBuffInfo)value, dest);
				return;
			case 124:
				Write((XiLianCost)value, dest);
				return;
			case 125:
				Write((YanMoLimit)value, dest);
				return;
			case 126:
				Write((XiLianExpInfo)value, dest);
				return;
			case 127:
				Write((YunLiangCar)value, dest);
				return;
			}
			// Every key from 0 to 127 has a case, so this break is reached only by keys -127 to
			// -1, which also fall into block 0.
			break;
		// Block 1 spans 128 to 255, but only 128 to 138 have cases. Keys 139 to 255 break out and
		// write nothing, and keys of 256 or more match no block.
		case 1:
			switch (key) {
			case 128:
				Write((YunLiangRewardConfig)value, dest);
				return;
			case 129:
				Write((BigBossBuffConfig)value, dest);
				return;
			case 130:
				Write((LiLianConfig)value, dest);
				return;
			case 131:
				Write((OverServerRewardConfig)value, dest);
				return;
			case 132:
				Write((OverServerRankRewardConfig)value, dest);
				return;
			case 133:
				Write((VisualBossBuffConfig)value, dest);
				return;
			case 134:
				// Key 134, TalentOrgInfo, is the value type of the key 112 pairs, which is the
				// pair type that the TalentInfo_M writer emits for each map entry.
				Write((TalentOrgInfo)value, dest);
				return;
			case 135:
				Write((NoviceReward)value, dest);
				return;
			case 136:
				Write((NoviceCondition)value, dest);
				return;
			case 137:
				Write((YuanCardRange)value, dest);
				return;
			case 138:
				Write((UnionPrayerInfo)value, dest);
				return;
			}
			break;
		}
	}

	/// <summary>
	/// Reads a value of the type chosen by key, passing value as the instance to fill, or null to
	/// create one, and returns the result boxed as object. Message types go straight to their typed
	/// Read, where a null reference casts cleanly and Read builds a new instance. Pair types go
	/// through ReadBoxed helpers, because a null object cannot be unboxed to a struct.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// The key-to-type mapping here must mirror Serialize case for case. A key that writes one
		// type but reads another would misdecode every value stored under it.
		switch (key / 128) {
		case 0:
			switch (key) {
			case 0:
				return Read((GameInfo)value, source);
			case 1:
				// Pair readers return a new pair rather than updating value, since KeyValuePair is
				// an immutable struct, so the caller must use the returned object.
				return ReadBoxedUserLevelExpMaxEntry(value, source);
			case 2:
				return ReadBoxedOneStageInfoEntry(value, source);
			case 3:
				return ReadBoxedOneTreasureScrapEntry(value, source);
			case 4:
				return ReadBoxedOneBossEntry(value, source);
			case 5:
				return ReadBoxedOneSkillInfoEntry(value, source);
			case 6:
				return ReadBoxedCardOrgAttrEntry(value, source);
			case 7:
				return ReadBoxedBigCrossingEntry(value, source);
			case 8:
				return ReadBoxedOneAreaInfoEntry(value, source);
			case 9:
				return ReadBoxedOneAreaCityInfoEntry(value, source);
			case 10:
				return ReadBoxedCardArmInfoEntry(value, source);
			case 11:
				return ReadBoxedPhotoInfoEntry(value, source);
			case 12:
				return ReadBoxedIntEntry(value, source);
			case 13:
				return ReadBoxedTalentTypeEntry(value, source);
			case 14:
				return ReadBoxedTalentInfoEntry(value, source);
			case 15:
				return ReadBoxedBattleAwardEntry(value, source);
			case 16:
				return ReadBoxedFightCityRewardEntry(value, source);
			case 17:
				return ReadBoxedSkillUpgradedataInfoEntry(value, source);
			case 18:
				return ReadBoxedToastBuffItemEntry(value, source);
			case 19:
				return ReadBoxedTaskEntry(value, source);
			case 20:
				return ReadBoxedLineupEffectInfoEntry(value, source);
			case 21:
				return ReadBoxedIntMapEntry(value, source);
			case 22:
				return ReadBoxedOneStageInfoMapMapEntry(value, source);
			case 23:
				return ReadBoxedStringEntry(value, source);
			case 24:
				return ReadBoxedStreakBuffItemEntry(value, source);
			case 25:
				return ReadBoxedVipInfoEntry(value, source);
			case 26:
				return ReadBoxedNoviceInfoEntry(value, source);
			case 27:
				return Read((JingYingData)value, source);
			case 28:
				return ReadBoxedNoviceGiftEntry(value, source);
			case 29:
				return ReadBoxedEquipOrgAttrEntry(value, source);
			case 30:
				return ReadBoxedYuanCardConEntry(value, source);
			case 31:
				return ReadBoxedZhanChangBossEntry(value, source);
			case 32:
				return ReadBoxedJunXianInfoEntry(value, source);
			case 33:
				return ReadBoxedBagRewardEntry(value, source);
			case 34:
				return Read((UnionConfig)value, source);
			case 35:
				return Read((XiLianConfig)value, source);
			case 36:
				return ReadBoxedMinorAttrInfoEntry(value, source);
			case 37:
				return Read((YunLiangConfig)value, source);
			case 38:
				return ReadBoxedWarCityInfoEntry(value, source);
			case 39:
				return Read((BigBossGameConfig)value, source);
			case 40:
				return ReadBoxedLiLianConfigMapEntry(value, source);
			case 41:
				return Read((OverServerGameInfoConfig)value, source);
			case 42:
				return Read((XunlianDazheInfo)value, source);
			case 43:
				return ReadBoxedStringKeyStringEntry(value, source);
			case 44:
				return ReadBoxedEquipSkillInfoEntry(value, source);
			case 45:
				return Read((CardAnyOtherAttr)value, source);
			case 46:
				return ReadBoxedUnionItemInfoEntry(value, source);
			case 47:
				return ReadBoxedStageBossInfoEntry(value, source);
			case 48:
				return ReadBoxedGeneralFavorConfigEntry(value, source);
			case 49:
				return ReadBoxedFavorGiftInfoEntry(value, source);
			case 50:
				return ReadBoxedVisualBossTextEntry(value, source);
			case 51:
				return Read((VisualBossGameConfig)value, source);
			case 52:
				return ReadBoxedWuHunLevelPromoteEntry(value, source);
			case 53:
				return ReadBoxedWuHunSkillLevelUpEntry(value, source);
			case 54:
				return Read((UserLevelExpMax_t)value, source);
			case 55:
				return Read((OneStageInfo)value, source);
			case 56:
				return Read((OneTreasureScrap)value, source);
			case 57:
				return Read((OneBoss)value, source);
			case 58:
				return Read((OneSkillInfo)value, source);
			case 59:
				return Read((CardOrgAttr)value, source);
			case 60:
				return Read((BigCrossing)value, source);
			case 61:
				return Read((OneAreaInfo)value, source);
			case 62:
				return Read((OneAreaCityInfo)value, source);
			case 63:
				return Read((CardArmInfo)value, source);
			case 64:
				return Read((PhotoInfo_m)value, source);
			case 65:
				return Read((TalentType)value, source);
			case 66:
				// Key 66 reaches the TalentInfo_M reader, which stores a map on the instance only
				// when it had to create one.
				return Read((TalentInfo_M)value, source);
			case 67:
				return Read((BattleAward)value, source);
			case 68:
				return Read((FightCityReward)value, source);
			case 69:
				return Read((SkillUpgradedataInfo)value, source);
			case 70:
				return Read((ToastBuffItem)value, source);
			case 71:
				return Read((cTask)value, source);
			case 72:
				return Read((LineupEffectInfo)value, source);
			case 73:
				return ReadBoxedOneStageInfoMapEntry(value, source);
			case 74:
				return Read((StreakBuffItem)value, source);
			case 75:
				return Read((VipInfo)value, source);
			case 76:
				return Read((NoviceInfo)value, source);
			case 77:
				return Read((NoviceGift)value, source);
			case 78:
				return Read((EquipOrgAttr)value, source);
			case 79:
				return Read((YuanCardCon)value, source);
			case 80:
				return Read((ZhanChangBoss)value, source);
			case 81:
				return Read((JunXianInfo)value, source);
			case 82:
				return Read((bagReward)value, source);
			case 83:
				return ReadBoxedUnionMissionInfoEntry(value, source);
			case 84:
				return ReadBoxedUnionBuffInfoEntry(value, source);
			case 85:
				return ReadBoxedUnionPositionInfoEntry(value, source);
			case 86:
				return Read((UnionTempleInfo)value, source);
			case 87:
				return Read((WarConfig)value, source);
			case 88:
				return ReadBoxedStringKeyIntEntry(value, source);
			case 89:
				return ReadBoxedXiLianCostEntry(value, source);
			case 90:
				return ReadBoxedYanMoLimitEntry(value, source);
			case 91:
				return ReadBoxedXiLianExpInfoEntry(value, source);
			case 92:
				return Read((MinorAttrInfo)value, source);
			case 93:
				return ReadBoxedYunLiangCarEntry(value, source);
			case 94:
				return ReadBoxedYunLiangRewardConfigEntry(value, source);
			case 95:
				return Read((WarCityInfo)value, source);
			case 96:
				return ReadBoxedBigBossBuffConfigEntry(value, source);
			case 97:
				return ReadBoxedLiLianConfigEntry(value, source);
			case 98:
				return ReadBoxedOverServerRewardConfigEntry(value, source);
			case 99:
				return ReadBoxedOverServerRankRewardConfigEntry(value, source);
			case 100:
				return Read((EquipSkillInfo)value, source);
			case 101:
				return Read((UnionItemInfo)value, source);
			case 102:
				return Read((StageBossInfo)value, source);
			case 103:
				return Read((GeneralFavorConfig)value, source);
			case 104:
				return Read((FavorGiftInfo)value, source);
			case 105:
				return Read((VisualBossText)value, source);
			case 106:
				return ReadBoxedVisualBossBuffConfigEntry(value, source);
			case 107:
				return Read((WuHunLevelPromote)value, source);
			case 108:
				return Read((WuHunSkillLevelUp)value, source);
			case 109:
				return Read((ZhanYiBoss)value, source);
			case 110:
				// Keys 110, 111, 113, 114 and 115 route through ReadBoxed helpers rather than a
				// direct cast, unlike the other non-pair keys in this switch.
				return ReadBoxedZhenYingType(value, source);
			case 111:
				return ReadBoxedCardArmType(value, source);
			case 112:
				return ReadBoxedTalentOrgInfoEntry(value, source);
			case 113:
				return ReadBoxedLineupEffectType(value, source);
			case 114:
				return ReadBoxedSiteTyep(value, source);
			case 115:
				return ReadBoxedTargetTyep(value, source);
			case 116:
				return ReadBoxedNoviceRewardEntry(value, source);
			case 117:
				return ReadBoxedNoviceConditionEntry(value, source);
			case 118:
				return ReadBoxedYuanCardRangeEntry(value, source);
			case 119:
				return Read((UnionMissionInfo)value, source);
			case 120:
				return Read((UnionBuffInfo)value, source);
			case 121:
				return Read((UnionPositionInfo)value, source);
			case 122:
				return ReadBoxedUnionPrayerInfoEntry(value, source);
			case 123:
				return Read((WarBuffInfo)value, source);
			case 124:
				return Read((XiLianCost)value, source);
			case 125:
				return Read((YanMoLimit)value, source);
			case 126:
				return Read((XiLianExpInfo)value, source);
			case 127:
				return Read((YunLiangCar)value, source);
			}
			// As in Serialize, every key from 0 to 127 has a case, so only keys -127 to -1 arrive
			// here and go on to return null.
			break;
		case 1:
			switch (key) {
			case 128:
				return Read((YunLiangRewardConfig)value, source);
			case 129:
				return Read((BigBossBuffConfig)value, source);
			case 130:
				return Read((LiLianConfig)value, source);
			case 131:
				return Read((OverServerRewardConfig)value, source);
			case 132:
				return Read((OverServerRankRewardConfig)value, source);
			case 133:
				return Read((VisualBossBuffConfig)value, source);
			case 134:
				return Read((TalentOrgInfo)value, source);
			case 135:
				return Read((NoviceReward)value, source);
			case 136:
				return Read((NoviceCondition)value, source);
			case 137:
				return Read((YuanCardRange)value, source);
			case 138:
				return Read((UnionPrayerInfo)value, source);
			}
			// Keys 139 to 255 land here and also return null.
			break;
		}
		// Any key without a case, in either block or outside both, returns null instead of
		// throwing, so the caller receives no value and no error.
		return null;
	}

	/// <summary>
	/// Unboxes obj when present, and otherwise starts from default(KeyValuePair&lt;int,
	/// UserLevelExpMax_t&gt;), a pair with key 0 and the default value. The pair reader's result is
	/// returned boxed.
	/// </summary>
	internal static object ReadBoxedUserLevelExpMaxEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, UserLevelExpMax_t>)obj, source);
		}
		return Read(default(KeyValuePair<int, UserLevelExpMax_t>), source);
	}

	/// <summary>
	/// The same null-to-default adapter for OneStageInfo entries, used by key 2. A non-null obj of
	/// any other type throws InvalidCastException on unboxing.
	/// </summary>
	internal static object ReadBoxedOneStageInfoEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, OneStageInfo>)obj, source);
		}
		return Read(default(KeyValuePair<int, OneStageInfo>), source);
	}

	/// <summary>
	/// Adapter for key 3, OneTreasureScrap entries. The null branch gives Read a pair to fill,
	/// since null cannot be unboxed.
	/// </summary>
	internal static object ReadBoxedOneTreasureScrapEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, OneTreasureScrap>)obj, source);
		}
		return Read(default(KeyValuePair<int, OneTreasureScrap>), source);
	}

	/// <summary>
	/// Adapter for key 4, OneBoss entries: it unboxes obj when given and uses a default pair
	/// otherwise.
	/// </summary>
	internal static object ReadBoxedOneBossEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, OneBoss>)obj, source);
		}
		return Read(default(KeyValuePair<int, OneBoss>), source);
	}

	/// <summary>
	/// Adapter for key 5, OneSkillInfo entries, with the same unbox-or-default choice.
	/// </summary>
	internal static object ReadBoxedOneSkillInfoEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, OneSkillInfo>)obj, source);
		}
		return Read(default(KeyValuePair<int, OneSkillInfo>), source);
	}

	/// <summary>
	/// Adapter for key 6, CardOrgAttr entries.
	/// </summary>
	internal static object ReadBoxedCardOrgAttrEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, CardOrgAttr>)obj, source);
		}
		return Read(default(KeyValuePair<int, CardOrgAttr>), source);
	}

	/// <summary>
	/// Adapter for key 7, BigCrossing entries.
	/// </summary>
	internal static object ReadBoxedBigCrossingEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, BigCrossing>)obj, source);
		}
		return Read(default(KeyValuePair<int, BigCrossing>), source);
	}

	/// <summary>
	/// Adapter for key 8, OneAreaInfo entries. As with the other adapters, the boxed result is a
	/// new object and never the obj that was passed in.
	/// </summary>
	internal static object ReadBoxedOneAreaInfoEntry(object obj, ProtoReader source) {
		if (obj != null) {
			return Read((KeyValuePair<int, OneAreaInfo>)obj, source);
		}
		return Read(default(KeyValuePair<int, OneAreaInfo>), source);
	}
}
