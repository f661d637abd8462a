/*
 * Holds the game's configuration as a flat set of public get/set properties with no logic: tables
 * keyed by int, single numeric or string settings, and a few nested config objects. Nothing is
 * initialized, so every dictionary, string and object-typed member stays null and every int or
 * float stays 0 until a deserializer or caller assigns it. Readers must check for null before
 * indexing or reading into a member. No member depends on another, and no call order is needed
 * among them.
 */
using System.Collections.Generic;

/// <summary>The whole game configuration (knownTypes key 0); the comment on each member is its protobuf field number.</summary>
public class GameInfo
{
	/// <summary>
	/// Members appear in ascending order of the number in their trailing comment. The numbers are
	/// unique but not contiguous (7, 11, 14 and 15, among others, are not used), so a new member
	/// should take a number not listed here. Reusing a number would make data written for the old
	/// member decode into the new one.
	/// </summary>
	public Dictionary<int, UserLevelExpMax_t> UserLevelExpMax { get; set; } // 1
	public Dictionary<int, OneStageInfo> MapInfoList { get; set; } // 2
	public Dictionary<int, OneTreasureScrap> TreasureScrap { get; set; } // 3
	public Dictionary<int, OneBoss> ZhaoHuanBoss { get; set; } // 4
	public Dictionary<int, OneSkillInfo> CardSkill { get; set; } // 5
	public Dictionary<int, CardOrgAttr> CardAllInfo { get; set; } // 6
	public Dictionary<int, BigCrossing> BigCrossing { get; set; } // 8
	public Dictionary<int, OneAreaInfo> AreaInfo { get; set; } // 9
	public Dictionary<int, OneAreaCityInfo> AreaCityInfo { get; set; } // 10
	public Dictionary<int, CardArmInfo> CardArm { get; set; } // 12
	public Dictionary<int, PhotoInfo_m> Iiiustrations { get; set; } // 13
	/// <summary>
	/// Plain int-to-int table. Reading a key that is not present through the indexer throws
	/// KeyNotFoundException, so use TryGetValue for entries that may be absent.
	/// </summary>
	public Dictionary<int, int> LearnSkill { get; set; } // 16
	public Dictionary<int, TalentType> Talent { get; set; } // 17
	public Dictionary<int, TalentInfo_M> TalentDetail { get; set; } // 18
	public Dictionary<int, BattleAward> ArenaPrizePool { get; set; } // 19
	public Dictionary<int, FightCityReward> Official { get; set; } // 20
	public Dictionary<int, int> SkillUpgrade_item { get; set; } // 21
	public Dictionary<int, SkillUpgradedataInfo> SkillUpgrade_data { get; set; } // 22
	public Dictionary<int, ToastBuffItem> ToastBuff { get; set; } // 23
	/// <summary>
	/// First scalar setting. As with every int member here, a value of 0 cannot be told apart from
	/// a setting that was never assigned.
	/// </summary>
	public int EnergyReply { get; set; } // 25
	public int BpReply { get; set; } // 26
	public int AttackNumReply { get; set; } // 27
	public Dictionary<int, cTask> DailyTask { get; set; } // 28
	public int TaskDailyYuanbao { get; set; } // 29
	public int TalentLindao { get; set; } // 31
	public int TalentFangHu { get; set; } // 32
	public int OpenFighting { get; set; } // 36
	/// <summary>
	/// One of only two float settings, the other being LiLianAttrAddPercent; all other numeric
	/// scalars are int.
	/// </summary>
	public float StrengthenGold { get; set; } // 38
	public int CombinationGold { get; set; } // 39
	public int PumpingIntimacy { get; set; } // 40
	public int PumpingYuanBao_50 { get; set; } // 41
	public int PumpingWuHun_50 { get; set; } // 42
	public int PumpingYuanBao_300 { get; set; } // 43
	public int PumpingWuHun_300 { get; set; } // 44
	public int PumpingTen { get; set; } // 45
	public int PumpingShowFirstID { get; set; } // 46
	public int PumpingShowLastID { get; set; } // 47
	public int ArenaLevel { get; set; } // 48
	public int ArenaYuanBao { get; set; } // 49
	public int ComNMax { get; set; } // 50
	public int ComSys { get; set; } // 51
	public int ComLowSys { get; set; } // 52
	public int ComHighSys { get; set; } // 53
	public int AddSkillUpProTalentID { get; set; } // 54
	public int ReduceJunLingTimeTalentID { get; set; } // 55
	public int ReduceTiLiTimeTalentID { get; set; } // 56
	public int chanllengFriendInvite { get; set; } // 57
	public int chanllengeAttactNumUsed { get; set; } // 58
	public int TalentCaolian { get; set; } // 59
	public int CoolingCost { get; set; } // 60
	public int ComposeAttrAdd { get; set; } // 61
	public int PumpingMaxNum { get; set; } // 62
	public Dictionary<int, int> CardUnlock { get; set; } // 68
	public Dictionary<int, LineupEffectInfo> LineupEffect { get; set; } // 69
	/// <summary>
	/// Two-level table: the outer int key selects an inner int-to-int map. Each inner map can be
	/// null or empty independently of the outer one, so check both levels.
	/// </summary>
	public Dictionary<int, Dictionary<int, int>> LineupEffectCard { get; set; } // 70
	public int CardSkillMaxLevel { get; set; } // 71
	public int Notice { get; set; } // 72
	public int OpenXunLianLevel { get; set; } // 73
	/// <summary>
	/// The only plain string setting in the class; it is null until assigned.
	/// </summary>
	public string Version { get; set; } // 99
	/// <summary>
	/// Three nested int-keyed levels that end in the same OneStageInfo type MapInfoList holds at a
	/// single level. A lookup must check each level in turn, because any inner dictionary may be
	/// null or may lack the key.
	/// </summary>
	public Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>> AllMapInfo { get; set; } // 100
	public Dictionary<int, int> LiuHunDanShuLiang { get; set; } // 102
	public Dictionary<int, string> DownloadUrls { get; set; } // 104
	public Dictionary<int, int> JinengShengjiGailv { get; set; } // 105
	public Dictionary<int, StreakBuffItem> StreakBuff { get; set; } // 106
	public Dictionary<int, VipInfo> VipInfoList { get; set; } // 107
	public Dictionary<int, NoviceInfo> TaskNovice { get; set; } // 200
	/// <summary>
	/// A single nested object rather than a table. Like the other object-typed members, it is null
	/// until assigned, so code that reads its contents must guard against null first.
	/// </summary>
	public JingYingData Fuben { get; set; } // 201
	public int PerfectCrossRecovery { get; set; } // 202
	public int TaskMaxNum { get; set; } // 203
	public Dictionary<int, NoviceGift> NovicePacks { get; set; } // 204
	public Dictionary<int, string> NoticeTips { get; set; } // 205
	public int BossGroupLevel { get; set; } // 206
	public Dictionary<int, int> EquipEffectType { get; set; } // 207
	public Dictionary<int, EquipOrgAttr> Equip { get; set; } // 208
	public Dictionary<int, int> InentifyItemNum { get; set; } // 209
	public Dictionary<int, int> EquipUnlock { get; set; } // 210
	public Dictionary<int, string> EquipFateEffect { get; set; } // 211
	public Dictionary<int, YuanCardCon> EquipFateCard { get; set; } // 212
	public Dictionary<int, int> TujianShield { get; set; } // 213
	public Dictionary<int, ZhanChangBoss> BossRewardDrop { get; set; } // 214
	public Dictionary<int, int> BossIntergralRewardShow { get; set; } // 215
	public Dictionary<int, JunXianInfo> MILITARYRANK { get; set; } // 216
	public Dictionary<int, bagReward> PVPWinReward { get; set; } // 217
	public int MilitaryDivide { get; set; } // 218
	public Dictionary<int, Dictionary<int, int>> ZhaoMuShow { get; set; } // 219
	public Dictionary<int, int> ZhaoMuGoodCards { get; set; } // 220
	public UnionConfig UnionConfig { get; set; } // 222
	public Dictionary<int, int> addCardMaxConfig { get; set; } // 223
	public int TimeOffset { get; set; } // 224
	public int TalkLevelLimit { get; set; } // 225
	public int NeiZhengVipLimit { get; set; } // 226
	public int ChuangGuanVipLimit { get; set; } // 227
	public XiLianConfig XiLianConfig { get; set; } // 228
	public Dictionary<int, MinorAttrInfo> MinorAttrNameConfig { get; set; } // 229
	public YunLiangConfig YunLiang { get; set; } // 230
	public Dictionary<int, bagReward> UnionRewardConfig { get; set; } // 231
	public Dictionary<int, WarCityInfo> WarCityConfig { get; set; } // 232
	public BigBossGameConfig BigBossGameInfo { get; set; } // 233
	public Dictionary<int, Dictionary<int, LiLianConfig>> LiLianConfig { get; set; } // 234
	public float LiLianAttrAddPercent { get; set; } // 235
	public OverServerGameInfoConfig OverServerGameInfoConfig { get; set; } // 236
	public XunlianDazheInfo XunlianDazheInfo { get; set; } // 300
	/// <summary>
	/// The one table keyed by string instead of int. Its keys use the default string comparer,
	/// which is ordinal and case-sensitive, so keys that differ only in case are distinct entries.
	/// </summary>
	public Dictionary<string, string> ZhaomuDesc { get; set; } // 301
	public int TaofaHuifuMax { get; set; } // 303
	public int TiaozhanHuifuMax { get; set; } // 304
	public int FightNumReply { get; set; } // 307
	public Dictionary<int, EquipSkillInfo> EquipSkill { get; set; } // 308
	public int OpenChibizhizhan { get; set; } // 400
	public Dictionary<int, int> EquipSkillShengjiGailv { get; set; } // 401
	public int OpenCity { get; set; } // 402
	public Dictionary<int, int> EquipScrapNum { get; set; } // 403
	public Dictionary<int, int> JueXingNGrade { get; set; } // 404
	public Dictionary<int, int> GodJuexingNLevel { get; set; } // 405
	public Dictionary<int, Dictionary<int, int>> GodCardJuexing { get; set; } // 406
	public CardAnyOtherAttr CardOtherAttr { get; set; } // 407
	public Dictionary<int, UnionItemInfo> UnionItem { get; set; } // 500
	public Dictionary<int, StageBossInfo> CrossNpc { get; set; } // 600
	public int CanChanllengNum { get; set; } // 601
	public Dictionary<int, int> vipCanAddNum { get; set; } // 602
	public Dictionary<int, int> addNumNeedGold { get; set; } // 603
	public int DailyTaskUnlockLv { get; set; } // 604
	public int RefineUnlockLv { get; set; } // 605
	public Dictionary<int, GeneralFavorConfig> SysFavorConfig { get; set; } // 606
	public Dictionary<int, FavorGiftInfo> FavorGiftConfig { get; set; } // 607
	public int FavorLevelLimit { get; set; } // 608
	public Dictionary<int, bagReward> VipRewardConfig { get; set; } // 609
	public Dictionary<int, int> JieYuanConfig { get; set; } // 610
	public Dictionary<int, int> JieYuanCost { get; set; } // 611
	public int JieYuanUnlockLv { get; set; } // 612
	public Dictionary<int, int> CardCanRepeat { get; set; } // 613
	/// <summary>
	/// Has the same UnionConfig type as the UnionConfig member above, but it is a separate
	/// property. Assigning one does not set the other.
	/// </summary>
	public UnionConfig UnionBossGameInfo { get; set; } // 614
	public Dictionary<int, VisualBossText> ActionbossInfo { get; set; } // 615
	public VisualBossGameConfig VisualBossGameInfo { get; set; } // 616
	public Dictionary<int, WuHunLevelPromote> PeakLevelConfig { get; set; } // 617
	public Dictionary<int, WuHunSkillLevelUp> PeakSkill { get; set; } // 618
	/// <summary>
	/// The last and highest-numbered member. To keep the ascending order, a new member goes after
	/// it with a number above 620.
	/// </summary>
	public Dictionary<int, int> PeakSkillUpPoints { get; set; } // 620
}
