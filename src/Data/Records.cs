using System.Collections.Generic;

/// <summary>Record with knownTypes key 27; the comment on each member is its protobuf field number.</summary>
public class JingYingData
{
	public string Name { get; set; } // 2
	public string Image { get; set; } // 4
	public string Descr { get; set; } // 5
	public Dictionary<int, int> Reward { get; set; } // 6
	public int Count { get; set; } // 7
	public int NeedLevel { get; set; } // 8
	public int MaxFloor { get; set; } // 9
}

/// <summary>Record with knownTypes key 34; the comment on each member is its protobuf field number.</summary>
public class UnionConfig
{
	public int LevelThreshold { get; set; } // 1
	public int YuanBaoCost { get; set; } // 2
	public int YinLiangCost { get; set; } // 3
	public Dictionary<int, int> ExpConfig { get; set; } // 4
	public Dictionary<int, int> NumConfig { get; set; } // 5
	public int LevelMax { get; set; } // 6
	public Dictionary<int, int> PostSlot { get; set; } // 7
	public int ReMissionCost { get; set; } // 11
	public int ReMissionGet { get; set; } // 12
	public Dictionary<int, UnionMissionInfo> MissionConfig { get; set; } // 13
	public Dictionary<int, UnionBuffInfo> BuffConfig { get; set; } // 14
	public Dictionary<int, UnionPositionInfo> UnionPosition { get; set; } // 21
	public UnionTempleInfo TempleConfig { get; set; } // 31
	public int YuanBaoForBattle { get; set; } // 100
	public WarConfig WarConfig { get; set; } // 101
	public int HunshiCost1 { get; set; } // 110
	public int HunshiCost2 { get; set; } // 111
	public Dictionary<string, int> RefreshCost1 { get; set; } // 112
	public Dictionary<string, int> RefreshCost2 { get; set; } // 113
	public int Cost { get; set; } // 114
	public Dictionary<int, int> Card3 { get; set; } // 200
	public Dictionary<int, int> Card4 { get; set; } // 201
}

/// <summary>Record with knownTypes key 35; the comment on each member is its protobuf field number.</summary>
public class XiLianConfig
{
	public Dictionary<int, XiLianCost> Cost { get; set; } // 1
	public int LevelAddAttr { get; set; } // 2
	public Dictionary<int, YanMoLimit> YanMoConfig { get; set; } // 3
	public Dictionary<int, XiLianExpInfo> ExpConfig { get; set; } // 4
}

/// <summary>Record with knownTypes key 37; the comment on each member is its protobuf field number.</summary>
public class YunLiangConfig
{
	public int WuGuiBanYun { get; set; } // 1
	public int YuanBaoComplete { get; set; } // 2
	public Dictionary<int, YunLiangCar> Car { get; set; } // 3
	public Dictionary<int, YunLiangRewardConfig> ZiZhongReward { get; set; } // 4
	public int HuodongStartTime { get; set; } // 5
	public int HuodongEndTime { get; set; } // 6
	public int HuodongAddPecent { get; set; } // 7
	public Dictionary<int, Dictionary<int, int>> StageReward { get; set; } // 8
	public int CoolingTime { get; set; } // 9
	public int ClearCoolingYuanBao { get; set; } // 10
	public int QdYuanBao { get; set; } // 11
}

/// <summary>Record with knownTypes key 39; the comment on each member is its protobuf field number.</summary>
public class BigBossGameConfig
{
	public int StartTime { get; set; } // 1
	public int Duration { get; set; } // 2
	public int PreTime { get; set; } // 3
	public Dictionary<int, BigBossBuffConfig> Buffs { get; set; } // 4
	public int Cost { get; set; } // 5
	public int StartTime2 { get; set; } // 6
}

/// <summary>Record with knownTypes key 41; the comment on each member is its protobuf field number.</summary>
public class OverServerGameInfoConfig
{
	public Dictionary<int, OverServerRewardConfig> OverServerRewardInfo { get; set; } // 1
	public Dictionary<int, OverServerRankRewardConfig> OverServerRankRewardInfo { get; set; } // 2
}

/// <summary>Record with knownTypes key 42; the comment on each member is its protobuf field number.</summary>
public class XunlianDazheInfo
{
	public double Discount { get; set; } // 1
	public int StartDate { get; set; } // 2
	public int EndDate { get; set; } // 3
	public int StartTime1 { get; set; } // 4
	public int EndTime1 { get; set; } // 5
	public int StartTime2 { get; set; } // 6
	public int EndTime2 { get; set; } // 7
}

/// <summary>Record with knownTypes key 45; the comment on each member is its protobuf field number.</summary>
public class CardAnyOtherAttr
{
	public int CARD_MZ { get; set; } // 1
	public int CARD_BJ { get; set; } // 2
	public int CARD_DS { get; set; } // 3
	public int CARD_RX { get; set; } // 4
	public float ATTR_BJ { get; set; } // 5
}

/// <summary>Record with knownTypes key 51; the comment on each member is its protobuf field number.</summary>
public class VisualBossGameConfig
{
	public int StartTime { get; set; } // 1
	public int Duration { get; set; } // 2
	public int PreTime { get; set; } // 3
	public Dictionary<int, VisualBossBuffConfig> Buffs { get; set; } // 4
	public int Cost { get; set; } // 5
	public int StartTime2 { get; set; } // 6
}

/// <summary>Record with knownTypes key 54; the comment on each member is its protobuf field number.</summary>
public class UserLevelExpMax_t
{
	public int UserLevel { get; set; } // 1
	public int ExpMax { get; set; } // 2
	public int Gold { get; set; } // 3
	public int YuanBao { get; set; } // 4
	public int RewardID { get; set; } // 5
}

/// <summary>Record with knownTypes key 55; the comment on each member is its protobuf field number.</summary>
public class OneStageInfo
{
	public int ID { get; set; } // 1
	public int BigMapID { get; set; } // 2
	public int MapID { get; set; } // 3
	public int StageID { get; set; } // 4
	public string Name { get; set; } // 5
	public int IsBossStage { get; set; } // 6
	public int ActionPoint { get; set; } // 7
	public int Empirical { get; set; } // 8
	public int Perfection { get; set; } // 9
	public int GoldMin { get; set; } // 10
	public int GoldMax { get; set; } // 11
	public string Descr { get; set; } // 12
	public string Animation { get; set; } // 13
	public int TroveType1 { get; set; } // 14
	public int Trove1 { get; set; } // 15
	public int TroveType2 { get; set; } // 16
	public int Trove2 { get; set; } // 17
	public int TroveType3 { get; set; } // 18
	public int Trove3 { get; set; } // 19
	public int TotalAttack { get; set; } // 20
	public int TotalDefense { get; set; } // 21
	public int TotalHP { get; set; } // 22
	public int MapType { get; set; } // 23
	public Dictionary<int, int> ZabinType { get; set; } // 24
	public int Complete { get; set; } // 25
	public int MaxCount { get; set; } // 26
	public ZhanYiBoss BossInfo { get; set; } // 27
	public int Event { get; set; } // 28
}

/// <summary>Record with knownTypes key 56; the comment on each member is its protobuf field number.</summary>
public class OneTreasureScrap
{
	public int ID { get; set; } // 1
	public int TID { get; set; } // 2
	public string Name { get; set; } // 3
	public int Part { get; set; } // 4
	public string Image { get; set; } // 5
}

/// <summary>Record with knownTypes key 57; the comment on each member is its protobuf field number.</summary>
public class OneBoss
{
	public int TID { get; set; } // 1
	public string TName { get; set; } // 2
	public string TImage { get; set; } // 3
	public int CombatPower { get; set; } // 4
	public int UnlockLevel { get; set; } // 5
	public int Intergral { get; set; } // 8
	public int KillIntergral { get; set; } // 9
	public int MainCardID { get; set; } // 10
	public int Level { get; set; } // 11
	public int HPAll { get; set; } // 12
	public bagReward Reward { get; set; } // 13
}

/// <summary>Record with knownTypes key 58; the comment on each member is its protobuf field number.</summary>
public class OneSkillInfo
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int LevelCap { get; set; } // 3
	public string Desc { get; set; } // 4
	public int Type { get; set; } // 5
	public int Effect { get; set; } // 6
	public int Pro { get; set; } // 7
	public int ProGrowth { get; set; } // 8
	public int EffectGrowth { get; set; } // 9
}

/// <summary>Record with knownTypes key 59; the comment on each member is its protobuf field number.</summary>
public class CardOrgAttr
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public string Image { get; set; } // 3
	public int Grade { get; set; } // 4
	public int Price { get; set; } // 6
	public int AttackLevel0 { get; set; } // 7
	public int AttackAll { get; set; } // 8
	public int DefenceLevel0 { get; set; } // 9
	public int DefenceAll { get; set; } // 10
	public int HPLevel0 { get; set; } // 11
	public int HPAll { get; set; } // 12
	public ZhenYingType ZhengYing { get; set; } // 14
	public int IsSpecialCard { get; set; } // 15
	public int _MaxLevel { get; set; } // 16
	public int StrengthenExpCoefficient { get; set; } // 17
	public string Descr { get; set; } // 18
	public int ArmsID { get; set; } // 19
	public int Soul { get; set; } // 20
	public string ImageBg { get; set; } // 21
	public int Face { get; set; } // 22
	public string Sound { get; set; } // 23
	public int LearnSkillNeedGold { get; set; } // 24
	public int OrgSkill1 { get; set; } // 25
	public int CShred { get; set; } // 26
	public int CShredMaxNum { get; set; } // 27
	public int OrgSkill2 { get; set; } // 28
	public int Sex { get; set; } // 29
	public int LiLianLevelMax { get; set; } // 30
}

/// <summary>Record with knownTypes key 60; the comment on each member is its protobuf field number.</summary>
public class BigCrossing
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public string Descr { get; set; } // 3
	public int UnlockLevel { get; set; } // 4
	public int EquipID { get; set; } // 5
}

/// <summary>Record with knownTypes key 61; the comment on each member is its protobuf field number.</summary>
public class OneAreaInfo
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public string Image { get; set; } // 3
	public string Descr { get; set; } // 4
	public int RewardType { get; set; } // 5
	public int RewardVal { get; set; } // 6
	public int RewardID { get; set; } // 7
	public Dictionary<int, int> AreaCityID { get; set; } // 8
}

/// <summary>Record with knownTypes key 62; the comment on each member is its protobuf field number.</summary>
public class OneAreaCityInfo
{
	public int ID { get; set; } // 1
	public int AreaID { get; set; } // 2
	public string Name { get; set; } // 3
	public string Image { get; set; } // 4
	public int Type { get; set; } // 5
	public int Salary { get; set; } // 6
	public int NeedLevel { get; set; } // 7
	public int Occupancy { get; set; } // 8
	public int CrossOwn { get; set; } // 9
}

/// <summary>Record with knownTypes key 63; the comment on each member is its protobuf field number.</summary>
public class CardArmInfo
{
	public CardArmType AID { get; set; } // 1
	public int Type { get; set; } // 2
	public string Name { get; set; } // 3
	public string Image { get; set; } // 4
}

/// <summary>Record with knownTypes key 64; the comment on each member is its protobuf field number.</summary>
public class PhotoInfo_m
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public string Image { get; set; } // 3
	public int Card1 { get; set; } // 4
	public int Card2 { get; set; } // 5
	public int Card3 { get; set; } // 6
	public int Card4 { get; set; } // 7
	public int Card5 { get; set; } // 8
	public int RewardID { get; set; } // 9
	public string Descr { get; set; } // 10
	public float AddAttack { get; set; } // 11
	public float Adddefense { get; set; } // 12
	public float AddHP { get; set; } // 13
}

/// <summary>Record with knownTypes key 65; the comment on each member is its protobuf field number.</summary>
public class TalentType
{
	public int ID { get; set; } // 1
	public int MType { get; set; } // 2
	public int Type { get; set; } // 3
	public int Propety { get; set; } // 4
	public string Name { get; set; } // 5
	public string Image { get; set; } // 6
	public string Descr { get; set; } // 7
	public int MaxLevel { get; set; } // 8
	public int FType { get; set; } // 9
	public int TabType { get; set; } // 10
}

/// <summary>Record with knownTypes key 66; the comment on each member is its protobuf field number.</summary>
public class TalentInfo_M
{
	public Dictionary<int, TalentOrgInfo> TalentInfo { get; set; } // 1
}

/// <summary>Record with knownTypes key 67; the comment on each member is its protobuf field number.</summary>
public class BattleAward
{
	public int ID { get; set; } // 1
	public int AwardType { get; set; } // 2
	public int Value { get; set; } // 3
}

/// <summary>Record with knownTypes key 68; the comment on each member is its protobuf field number.</summary>
public class FightCityReward
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int AddATN { get; set; } // 3
	public int AddDEF { get; set; } // 4
	public int AddAHP { get; set; } // 5
	public int EquipATN { get; set; } // 6
	public int EquipDEF { get; set; } // 7
	public int EquipAHP { get; set; } // 8
}

/// <summary>Record with knownTypes key 69; the comment on each member is its protobuf field number.</summary>
public class SkillUpgradedataInfo
{
	public int Level { get; set; } // 1
	public int Probably { get; set; } // 2
	public int NeedGold { get; set; } // 3
	public int NeedYuanBao { get; set; } // 4
}

/// <summary>Record with knownTypes key 70; the comment on each member is its protobuf field number.</summary>
public class ToastBuffItem
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int Attr { get; set; } // 3
	public int Toast { get; set; } // 4
	public int Type { get; set; } // 5
	public int Time { get; set; } // 6
}

/// <summary>Record with knownTypes key 71; the comment on each member is its protobuf field number.</summary>
public class cTask
{
	public string Name { get; set; } // 1
	public int Number { get; set; } // 2
	public int RewardID { get; set; } // 3
	public string Image { get; set; } // 4
	public int Type { get; set; } // 5
	public int Difficulty { get; set; } // 6
	public int QuickGold { get; set; } // 7
}

/// <summary>Record with knownTypes key 72; the comment on each member is its protobuf field number.</summary>
public class LineupEffectInfo
{
	public int ID { get; set; } // 1
	public LineupEffectType Type { get; set; } // 2
	public SiteTyep Site { get; set; } // 3
	public int Num { get; set; } // 4
	public string Params { get; set; } // 5
	public TargetTyep Target { get; set; } // 6
	public int ATN { get; set; } // 7
	public int DEF { get; set; } // 8
	public int AHP { get; set; } // 9
	public string Descr { get; set; } // 10
	public string Name { get; set; } // 11
}

/// <summary>Record with knownTypes key 74; the comment on each member is its protobuf field number.</summary>
public class StreakBuffItem
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int Attr { get; set; } // 3
	public int Time { get; set; } // 4
}

/// <summary>Record with knownTypes key 75; the comment on each member is its protobuf field number.</summary>
public class VipInfo
{
	public int Level { get; set; } // 1
	public int Class { get; set; } // 2
	public int Rmb { get; set; } // 3
	public int IsShowVIP { get; set; } // 4
	public float HorseSpeed { get; set; } // 5
	public int TiliMaxAddend { get; set; } // 6
	public int JunlingMaxAddend { get; set; } // 7
	public int TaofaMaxAddend { get; set; } // 8
	public int TiaozhanMaxAddend { get; set; } // 9
	public int WujiangMaxAddend { get; set; } // 10
	public int HaoyouMaxAddend { get; set; } // 11
	public int TiliHuifuMaxAddend { get; set; } // 12
	public int JunlingHuifuMaxAddend { get; set; } // 13
	public int TaofaHuifuMaxAddend { get; set; } // 14
	public int TiaozhanHuifuMaxAddend { get; set; } // 15
	public float TiaozhanCdTimeAddend { get; set; } // 16
	public int EnableYijianJingjiu { get; set; } // 17
	public int YuanbaoForYijianJingjiu { get; set; } // 18
	public int EnableDalaba { get; set; } // 19
	public int EnableRuchiRuzui { get; set; } // 20
	public int WujiangLanweiAddend { get; set; } // 21
	public string Bonus { get; set; } // 22
	public int UnionHudunAddend { get; set; } // 23
	public WarBuffInfo UnionBattleAdd { get; set; } // 24
	public int UnionBattleScoreAdd { get; set; } // 25
}

/// <summary>Record with knownTypes key 76; the comment on each member is its protobuf field number.</summary>
public class NoviceInfo
{
	public Dictionary<int, NoviceReward> Reward { get; set; } // 1
	public Dictionary<int, NoviceCondition> Novice { get; set; } // 2
}

/// <summary>Record with knownTypes key 77; the comment on each member is its protobuf field number.</summary>
public class NoviceGift
{
	public int Time { get; set; } // 1
	public bagReward Reward { get; set; } // 2
}

/// <summary>Record with knownTypes key 78; the comment on each member is its protobuf field number.</summary>
public class EquipOrgAttr
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public string Image { get; set; } // 3
	public int Type { get; set; } // 4
	public int Grade { get; set; } // 5
	public int LevelCap { get; set; } // 6
	public double Attack { get; set; } // 7
	public double AttackAll { get; set; } // 8
	public double Defense { get; set; } // 9
	public double DefenseAll { get; set; } // 10
	public double Hp { get; set; } // 11
	public double HpAll { get; set; } // 12
	public int Prestige { get; set; } // 13
	public int SalePrice { get; set; } // 14
	public string Descr { get; set; } // 15
	public string FateRuleDesc { get; set; } // 16
	public string FateEffectDesc { get; set; } // 17
	public int Identify { get; set; } // 18
	public Dictionary<int, YuanCardRange> Fate { get; set; } // 19
	public int SkillID { get; set; } // 20
	public int MinorAttr1 { get; set; } // 21
	public int MinorAttr2 { get; set; } // 22
	public int Potential { get; set; } // 23
	public int PotentialGrowth { get; set; } // 24
	public int Flaw { get; set; } // 25
	public int FlawGrowth { get; set; } // 26
	public int MinorAttrVal1 { get; set; } // 27
	public int MinorAttrValGrowth1 { get; set; } // 28
	public int MinorAttrVal2 { get; set; } // 29
	public int MinorAttrValGrowth2 { get; set; } // 30
	public string EquipDrop { get; set; } // 31
	public int MaxXilianLevel { get; set; } // 32
}

/// <summary>Record with knownTypes key 79; the comment on each member is its protobuf field number.</summary>
public class YuanCardCon
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
}

/// <summary>Record with knownTypes key 80; the comment on each member is its protobuf field number.</summary>
public class ZhanChangBoss
{
	public int floor { get; set; } // 1
	public int CardID { get; set; } // 2
	public string Name { get; set; } // 3
	public string Image { get; set; } // 4
	public bagReward Reward { get; set; } // 5
}

/// <summary>Record with knownTypes key 81; the comment on each member is its protobuf field number.</summary>
public class JunXianInfo
{
	public int MID { get; set; } // 1
	public string Name { get; set; } // 2
	public int add { get; set; } // 3
	public int NeedExploit { get; set; } // 4
}

/// <summary>Record with knownTypes key 82; the comment on each member is its protobuf field number.</summary>
public class bagReward
{
	public string Name { get; set; } // 1
	public int Type { get; set; } // 2
	public int TypeId { get; set; } // 3
	public int Gold { get; set; } // 4
	public int YuanBao { get; set; } // 5
	public int WuHun { get; set; } // 6
	public int Intimacy { get; set; } // 7
	public int Exploit { get; set; } // 8
	public Dictionary<int, int> Item { get; set; } // 9
	public Dictionary<int, int> Card { get; set; } // 10
	public int Soul { get; set; } // 11
	public int Exp { get; set; } // 12
	public int EnergyMax { get; set; } // 13
	public int AttackNumMax { get; set; } // 14
	public int MaxCardNum { get; set; } // 15
	public Dictionary<int, int> CShred { get; set; } // 16
	public Dictionary<int, int> Equip { get; set; } // 17
	public int BossExploit { get; set; } // 18
	public Dictionary<int, int> EquipScrap { get; set; } // 19
	public int Vip { get; set; } // 20
	public int GongXian { get; set; } // 21
	public int Bomb { get; set; } // 22
	public int ZiZhong { get; set; } // 23
	public int UnionExp { get; set; } // 24
}

/// <summary>Record with knownTypes key 86; the comment on each member is its protobuf field number.</summary>
public class UnionTempleInfo
{
	public Dictionary<int, UnionPrayerInfo> PrayerConfig { get; set; } // 1
	public Dictionary<int, int> BuffConfig { get; set; } // 2
}

/// <summary>Record with knownTypes key 87; the comment on each member is its protobuf field number.</summary>
public class WarConfig
{
	public WarBuffInfo SingleBuff { get; set; } // 1
	public WarBuffInfo GroupBuff { get; set; } // 2
	public int StartTime { get; set; } // 3
	public int EndTime { get; set; } // 4
	public int ApplyNum { get; set; } // 5
	public int OpenLevel { get; set; } // 6
	public int CoolingCost { get; set; } // 7
	public int HudunCost { get; set; } // 8
}

/// <summary>Record with knownTypes key 92; the comment on each member is its protobuf field number.</summary>
public class MinorAttrInfo
{
	public string Name { get; set; } // 1
	public int ID { get; set; } // 2
	public string Format { get; set; } // 3
	public int Rate { get; set; } // 4
}

/// <summary>Record with knownTypes key 95; the comment on each member is its protobuf field number.</summary>
public class WarCityInfo
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int Medal { get; set; } // 3
	public int CityLevel { get; set; } // 4
}

/// <summary>Record with knownTypes key 100; the comment on each member is its protobuf field number.</summary>
public class EquipSkillInfo
{
	public int ID { get; set; } // 1
	public string Name { get; set; } // 2
	public int LevelCap { get; set; } // 3
	public int Effect { get; set; } // 4
	public int EffectGrowth { get; set; } // 5
	public int Pro { get; set; } // 6
	public int ProGrowth { get; set; } // 7
	public string Descr { get; set; } // 8
	public int ZhengYing { get; set; } // 9
	public int AddType { get; set; } // 10
}

/// <summary>Record with knownTypes key 101; the comment on each member is its protobuf field number.</summary>
public class UnionItemInfo
{
	public int ID { get; set; } // 1
	public int Category { get; set; } // 2
	public int Type { get; set; } // 3
	public int ItemID { get; set; } // 4
	public int NeedUnionLevel { get; set; } // 5
	public int NeedUnionScore { get; set; } // 6
	public int PersonalScore { get; set; } // 7
	public int PersonalMedal { get; set; } // 8
	public int Sort { get; set; } // 9
	public string Descrip { get; set; } // 10
	public int AutoUse { get; set; } // 11
	public int StartTime { get; set; } // 12
	public int EndTime { get; set; } // 13
}

/// <summary>Record with knownTypes key 102; the comment on each member is its protobuf field number.</summary>
public class StageBossInfo
{
	public int ID { get; set; } // 1
	public int npcId { get; set; } // 2
	public int rewardId { get; set; } // 3
	public int crossId { get; set; } // 4
	public int attacted { get; set; } // 5
	public string descript { get; set; } // 6
	public int minExp { get; set; } // 7
	public int maxExp { get; set; } // 8
	public int challengeNum { get; set; } // 9
}

/// <summary>Record with knownTypes key 103; the comment on each member is its protobuf field number.</summary>
public class GeneralFavorConfig
{
	public int ID { get; set; } // 1
	public int needFavor { get; set; } // 2
	public Dictionary<int, int> type { get; set; } // 3
	public Dictionary<int, int> value { get; set; } // 4
}

/// <summary>Record with knownTypes key 104; the comment on each member is its protobuf field number.</summary>
public class FavorGiftInfo
{
	public int addValue { get; set; } // 1
	public int star { get; set; } // 2
}

/// <summary>Record with knownTypes key 105; the comment on each member is its protobuf field number.</summary>
public class VisualBossText
{
	public int id { get; set; } // 1
	public string desc { get; set; } // 2
	public string restraintDesc { get; set; } // 3
}

/// <summary>Record with knownTypes key 107; the comment on each member is its protobuf field number.</summary>
public class WuHunLevelPromote
{
	public int UserLevel { get; set; } // 1
	public int ExpMax { get; set; } // 2
	public int Gold { get; set; } // 3
	public int YuanBao { get; set; } // 4
	public int RewardID { get; set; } // 5
}

/// <summary>Record with knownTypes key 108; the comment on each member is its protobuf field number.</summary>
public class WuHunSkillLevelUp
{
	public int id { get; set; } // 1
	public string desc { get; set; } // 2
	public string image { get; set; } // 3
	public int type { get; set; } // 4
	public int doubles { get; set; } // 5
}

/// <summary>Record with knownTypes key 109; the comment on each member is its protobuf field number.</summary>
public class ZhanYiBoss
{
	public int BossId { get; set; } // 1
	public int Level { get; set; } // 2
	public string Name { get; set; } // 3
	public string Image { get; set; } // 4
	public int Hp { get; set; } // 5
	public int Cost { get; set; } // 6
}

/// <summary>Record with knownTypes key 119; the comment on each member is its protobuf field number.</summary>
public class UnionMissionInfo
{
	public int ID { get; set; } // 1
	public string Title { get; set; } // 2
	public string Descr { get; set; } // 3
	public int UnlockLevel { get; set; } // 4
	public int BuffID { get; set; } // 5
	public int ActionPoint { get; set; } // 6
	public int PointGet { get; set; } // 7
	public int GoldMin { get; set; } // 8
	public int GoldMax { get; set; } // 9
	public int ScoreMin { get; set; } // 10
	public int ScoreMax { get; set; } // 11
}

/// <summary>Record with knownTypes key 120; the comment on each member is its protobuf field number.</summary>
public class UnionBuffInfo
{
	public int ID { get; set; } // 1
	public int Amount { get; set; } // 2
}

/// <summary>Record with knownTypes key 121; the comment on each member is its protobuf field number.</summary>
public class UnionPositionInfo
{
	public string Name { get; set; } // 1
	public Dictionary<int, int> Permission { get; set; } // 2
	public Dictionary<int, int> UnlockConfig { get; set; } // 3
	public string Effect1 { get; set; } // 4
	public float Effect2 { get; set; } // 5
}

/// <summary>Record with knownTypes key 123; the comment on each member is its protobuf field number.</summary>
public class WarBuffInfo
{
	public int Cost { get; set; } // 1
	public int BuffEffect { get; set; } // 2
	public int MaxCount { get; set; } // 3
}

/// <summary>Record with knownTypes key 124; the comment on each member is its protobuf field number.</summary>
public class XiLianCost
{
	public int Gold { get; set; } // 1
	public int YuanBao { get; set; } // 2
}

/// <summary>Record with knownTypes key 125; the comment on each member is its protobuf field number.</summary>
public class YanMoLimit
{
	public int useMax { get; set; } // 1
	public int addQL { get; set; } // 2
}

/// <summary>Record with knownTypes key 126; the comment on each member is its protobuf field number.</summary>
public class XiLianExpInfo
{
	public int needExp { get; set; } // 1
	public int getExp { get; set; } // 2
}

/// <summary>Record with knownTypes key 127; the comment on each member is its protobuf field number.</summary>
public class YunLiangCar
{
	public int Type { get; set; } // 1
	public string Name { get; set; } // 2
	public string Image { get; set; } // 3
	public int YinLiang { get; set; } // 4
	public int YuanBao { get; set; } // 5
	public int Time { get; set; } // 6
	public bagReward Reward { get; set; } // 7
	public int Goods { get; set; } // 8
	public int Vip { get; set; } // 9
	public int ClickGoods { get; set; } // 10
	public int ClickTime { get; set; } // 11
}

/// <summary>Record with knownTypes key 128; the comment on each member is its protobuf field number.</summary>
public class YunLiangRewardConfig
{
	public bagReward Reward { get; set; } // 1
	public int Price { get; set; } // 2
	public int Count { get; set; } // 3
}

/// <summary>Record with knownTypes key 129; the comment on each member is its protobuf field number.</summary>
public class BigBossBuffConfig
{
	public int Index { get; set; } // 1
	public int Cost { get; set; } // 2
	public int Effect { get; set; } // 3
}

/// <summary>Record with knownTypes key 130; the comment on each member is its protobuf field number.</summary>
public class LiLianConfig
{
	public int Cost { get; set; } // 1
	public int SuccessGains { get; set; } // 3
	public int FailureGains { get; set; } // 4
}

/// <summary>Record with knownTypes key 131; the comment on each member is its protobuf field number.</summary>
public class OverServerRewardConfig
{
	public int ID { get; set; } // 1
	public int Point { get; set; } // 2
	public bagReward Reward { get; set; } // 3
}

/// <summary>Record with knownTypes key 132; the comment on each member is its protobuf field number.</summary>
public class OverServerRankRewardConfig
{
	public string Condition { get; set; } // 1
	public bagReward Reward { get; set; } // 2
}

/// <summary>Record with knownTypes key 133; the comment on each member is its protobuf field number.</summary>
public class VisualBossBuffConfig
{
	public int Index { get; set; } // 1
	public int Cost { get; set; } // 2
	public int Effect { get; set; } // 3
}

/// <summary>Record with knownTypes key 134; the comment on each member is its protobuf field number.</summary>
public class TalentOrgInfo
{
	public float Value { get; set; } // 1
	public int NLevel { get; set; } // 2
	public int NExploit { get; set; } // 3
	public int NCond1 { get; set; } // 4
	public int NCond1Lv { get; set; } // 5
	public int NCond2 { get; set; } // 6
	public int NCond2Lv { get; set; } // 7
	public int NGold { get; set; } // 8
	public int NItem { get; set; } // 9
	public int NRank { get; set; } // 10
}

/// <summary>Record with knownTypes key 135; the comment on each member is its protobuf field number.</summary>
public class NoviceReward
{
	public int CardID { get; set; } // 1
	public string Attack { get; set; } // 2
	public string Defense { get; set; } // 3
	public string HP { get; set; } // 4
	public int ShowType { get; set; } // 5
}

/// <summary>Record with knownTypes key 136; the comment on each member is its protobuf field number.</summary>
public class NoviceCondition
{
	public string Name { get; set; } // 1
	public int Type { get; set; } // 2
	public int Params { get; set; } // 3
}

/// <summary>Record with knownTypes key 137; the comment on each member is its protobuf field number.</summary>
public class YuanCardRange
{
	public int Type { get; set; } // 1
	public Dictionary<int, int> Params { get; set; } // 2
}

/// <summary>Record with knownTypes key 138; the comment on each member is its protobuf field number.</summary>
public class UnionPrayerInfo
{
	public int ID { get; set; } // 1
	public int Cost { get; set; } // 2
	public int CostType { get; set; } // 3
	public int PointGet { get; set; } // 4
	public string Name { get; set; } // 5
	public int VipLevel { get; set; } // 6
	public int Medal { get; set; } // 7
}
