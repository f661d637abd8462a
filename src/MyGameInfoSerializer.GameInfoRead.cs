/*
 * Fills a GameInfo settings object from a protobuf-net ProtoReader by reading the stream's field
 * headers one at a time and switching on the field number. Each known number maps to exactly one
 * GameInfo member. Scalar numbers are read in place and overwrite any earlier value. Map-shaped
 * members are read as runs of length-delimited key/value entries and appended to a dictionary.
 * Nested config objects are read by passing the member's current value to another Read overload.
 * The GameInfo is created lazily on the first field, or at the end if no field arrives, and is
 * registered with the reader once; unknown numbers are skipped so a stream with extra fields still
 * loads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
	/// <summary>
	/// Returns obj with every recognised field from source applied. obj may be null, in which case
	/// a fresh GameInfo is built, or an existing instance, whose scalars are then overwritten and
	/// whose dictionaries are extended in place. source must be positioned at the start of a
	/// GameInfo body, because the loop runs until ReadFieldHeader reports no more fields for the
	/// current message or sub-item. Changes are made as each field is read, so an exception
	/// part-way leaves the fields before it already applied to a passed-in instance. A normal
	/// return is never null.
	/// </summary>
	private static GameInfo Read(GameInfo obj, ProtoReader source)
	{
		// Holds the current field number. Valid protobuf field numbers are positive, so zero can
		// double as the end-of-message signal for the loop below.
		int num;
		// ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
		// current message or sub-item limit is reached, which ends the loop. Fields may arrive in
		// any order and any field may repeat. Each pass handles exactly one scalar field, one
		// nested message, or one contiguous run of entries for the same map field.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Every branch first makes sure obj exists, because any header may be the first one
			// seen. The null check inside each branch means construction and NoteObject run at
			// most once per call, on whichever field happens to come first.
			switch (num)
			{
			// Field 1 fills UserLevelExpMax. This branch shows the map pattern that every
			// dictionary case below repeats: reuse or create the target, read a contiguous run of
			// entries into it, then decide whether the property needs assigning.
			case 1:
			{
				if (obj == null)
				{
					// Construction happens only here and in the matching blocks of the other
					// branches, never before the switch, so an input that starts with an unknown
					// field still gets its object from the default branch.
					obj = new GameInfo();
					// NoteObject registers the new instance with the reader straight after
					// construction, before any of its fields or nested sub-items are read.
					ProtoReader.NoteObject(obj, source);
				}
				// The current map is read first so new entries merge into it rather than replacing
				// it. A stream whose field-1 entries are split into several separated runs
				// therefore accumulates all of them in one dictionary.
				Dictionary<int, UserLevelExpMax_t> userLevelExpMax = obj.UserLevelExpMax;
				// Keeps the original reference, possibly null, so the step after the loop can tell
				// whether a new dictionary was made and has to be stored on obj.
				Dictionary<int, UserLevelExpMax_t> dictionary = userLevelExpMax;
				// A dictionary is created only when GameInfo has none yet; otherwise entries go
				// straight into the existing instance that other code may already hold.
				if (userLevelExpMax == null)
				{
					userLevelExpMax = new Dictionary<int, UserLevelExpMax_t>();
				}
				// Remembers this run's field number. Map entries are encoded as repeated
				// length-delimited entries that all share one field number, and the loop below
				// reads them while that number keeps appearing.
				int fieldNumber = source.FieldNumber;
				// A do-while is used because the outer loop has already consumed the first entry's
				// header, so at least one entry is always read before the next header is checked.
				do
				{
					Dictionary<int, UserLevelExpMax_t> dictionary2 = userLevelExpMax;
					// The default pair is only the starting value handed to the entry overload;
					// the pair that overload returns is what gets stored.
					KeyValuePair<int, UserLevelExpMax_t> keyValuePair = default(KeyValuePair<int, UserLevelExpMax_t>);
					// StartSubItem reads the entry's length prefix and narrows the reader's limit
					// to that entry, so the entry reader's own header loop stops at the entry's
					// end instead of running on into the next GameInfo field.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The KeyValuePair overload decodes one entry's key and value inside the
					// narrowed limit. Its result, not the seed passed in, is added to the map.
					KeyValuePair<int, UserLevelExpMax_t> item = Read(keyValuePair, source);
					// EndSubItem takes the token from the matching StartSubItem and restores the
					// outer GameInfo limit, so the next header is read from the parent message.
					// The two calls must stay paired around every entry read.
					ProtoReader.EndSubItem(token, source);
					// Dictionary.Add throws ArgumentException on a duplicate key, so a key
					// repeated within the stream, or a stream key already present in a reused
					// dictionary, aborts the whole read. Example: a reused map holding keys 1 and
					// 2, then stream entries with keys 2 and 3, throws at key 2 and never adds key
					// 3.
					dictionary2.Add(item.Key, item.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Worked through: if UserLevelExpMax was null, dictionary is null and differs from
				// the new map, so dictionary becomes the new map and is assigned. If the map
				// already existed, both references are equal, dictionary becomes null, and nothing
				// is assigned because the entries were added in place.
				dictionary = ((dictionary == userLevelExpMax) ? null : userLevelExpMax);
				// The setter is therefore called only when a brand-new map was created; a reused
				// map is never re-set.
				if (dictionary != null)
				{
					obj.UserLevelExpMax = dictionary;
				}
				// TryReadFieldHeader consumes a header only when it matches the run's field
				// number. When the run ends, the differing tag is left unread, and the outer
				// ReadFieldHeader picks it up after this break.
				break;
			}
			// Field 2 fills MapInfoList with int keys and OneStageInfo values, using the same
			// merge-or-create steps as field 1. A run of three entries keyed 10, 11 and 12 adds
			// three items; a second entry keyed 10 would throw.
			case 2:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneStageInfo> mapInfoList = obj.MapInfoList;
				Dictionary<int, OneStageInfo> dictionary3 = mapInfoList;
				if (mapInfoList == null)
				{
					mapInfoList = new Dictionary<int, OneStageInfo>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					Dictionary<int, OneStageInfo> dictionary4 = mapInfoList;
					KeyValuePair<int, OneStageInfo> keyValuePair = default(KeyValuePair<int, OneStageInfo>);
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneStageInfo> item2 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token2, source);
					dictionary4.Add(item2.Key, item2.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				dictionary3 = ((dictionary3 == mapInfoList) ? null : mapInfoList);
				if (dictionary3 != null)
				{
					obj.MapInfoList = dictionary3;
				}
				break;
			}
			// Field 3 fills TreasureScrap in the same way. Entries are added in stream order, and
			// a previously populated TreasureScrap keeps its old entries alongside the new ones.
			case 3:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneTreasureScrap> treasureScrap = obj.TreasureScrap;
				Dictionary<int, OneTreasureScrap> dictionary5 = treasureScrap;
				if (treasureScrap == null)
				{
					treasureScrap = new Dictionary<int, OneTreasureScrap>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					Dictionary<int, OneTreasureScrap> dictionary6 = treasureScrap;
					KeyValuePair<int, OneTreasureScrap> keyValuePair = default(KeyValuePair<int, OneTreasureScrap>);
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneTreasureScrap> item3 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token3, source);
					dictionary6.Add(item3.Key, item3.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				dictionary5 = ((dictionary5 == treasureScrap) ? null : treasureScrap);
				if (dictionary5 != null)
				{
					obj.TreasureScrap = dictionary5;
				}
				break;
			}
			// Field 4 fills ZhaoHuanBoss, keyed by int with OneBoss values. Each entry is
			// bracketed by its own StartSubItem/EndSubItem pair, so one entry cannot read past its
			// length into the next.
			case 4:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneBoss> zhaoHuanBoss = obj.ZhaoHuanBoss;
				Dictionary<int, OneBoss> dictionary7 = zhaoHuanBoss;
				if (zhaoHuanBoss == null)
				{
					zhaoHuanBoss = new Dictionary<int, OneBoss>();
				}
				int fieldNumber4 = source.FieldNumber;
				do
				{
					Dictionary<int, OneBoss> dictionary8 = zhaoHuanBoss;
					KeyValuePair<int, OneBoss> keyValuePair = default(KeyValuePair<int, OneBoss>);
					SubItemToken token4 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneBoss> item4 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token4, source);
					dictionary8.Add(item4.Key, item4.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				dictionary7 = ((dictionary7 == zhaoHuanBoss) ? null : zhaoHuanBoss);
				if (dictionary7 != null)
				{
					obj.ZhaoHuanBoss = dictionary7;
				}
				break;
			}
			// Field 5 fills CardSkill with OneSkillInfo values. If CardSkill was null before this
			// call, the map built here is stored only after the whole run has been read.
			case 5:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneSkillInfo> cardSkill = obj.CardSkill;
				Dictionary<int, OneSkillInfo> dictionary9 = cardSkill;
				if (cardSkill == null)
				{
					cardSkill = new Dictionary<int, OneSkillInfo>();
				}
				int fieldNumber5 = source.FieldNumber;
				do
				{
					Dictionary<int, OneSkillInfo> dictionary10 = cardSkill;
					KeyValuePair<int, OneSkillInfo> keyValuePair = default(KeyValuePair<int, OneSkillInfo>);
					SubItemToken token5 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneSkillInfo> item5 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token5, source);
					dictionary10.Add(item5.Key, item5.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				dictionary9 = ((dictionary9 == cardSkill) ? null : cardSkill);
				if (dictionary9 != null)
				{
					obj.CardSkill = dictionary9;
				}
				break;
			}
			// Field 6 fills CardAllInfo with CardOrgAttr values, following the same pattern. Field
			// 7 has no case and is routed to the default branch and skipped.
			case 6:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, CardOrgAttr> cardAllInfo = obj.CardAllInfo;
				Dictionary<int, CardOrgAttr> dictionary11 = cardAllInfo;
				if (cardAllInfo == null)
				{
					cardAllInfo = new Dictionary<int, CardOrgAttr>();
				}
				int fieldNumber6 = source.FieldNumber;
				do
				{
					Dictionary<int, CardOrgAttr> dictionary12 = cardAllInfo;
					KeyValuePair<int, CardOrgAttr> keyValuePair = default(KeyValuePair<int, CardOrgAttr>);
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, CardOrgAttr> item6 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token6, source);
					dictionary12.Add(item6.Key, item6.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber6));
				dictionary11 = ((dictionary11 == cardAllInfo) ? null : cardAllInfo);
				if (dictionary11 != null)
				{
					obj.CardAllInfo = dictionary11;
				}
				break;
			}
			// Field 8 fills BigCrossing, where the member name and the value type share the name
			// BigCrossing. The same merge, duplicate-key and assignment rules apply.
			case 8:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, BigCrossing> bigCrossing = obj.BigCrossing;
				Dictionary<int, BigCrossing> dictionary13 = bigCrossing;
				if (bigCrossing == null)
				{
					bigCrossing = new Dictionary<int, BigCrossing>();
				}
				int fieldNumber7 = source.FieldNumber;
				do
				{
					Dictionary<int, BigCrossing> dictionary14 = bigCrossing;
					KeyValuePair<int, BigCrossing> keyValuePair = default(KeyValuePair<int, BigCrossing>);
					SubItemToken token7 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, BigCrossing> item7 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token7, source);
					dictionary14.Add(item7.Key, item7.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber7));
				dictionary13 = ((dictionary13 == bigCrossing) ? null : bigCrossing);
				if (dictionary13 != null)
				{
					obj.BigCrossing = dictionary13;
				}
				break;
			}
			// Field 9 fills AreaInfo with OneAreaInfo values. Entries from a later, non-adjacent
			// run of field 9 re-enter this branch and append to the same map.
			case 9:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneAreaInfo> areaInfo = obj.AreaInfo;
				Dictionary<int, OneAreaInfo> dictionary15 = areaInfo;
				if (areaInfo == null)
				{
					areaInfo = new Dictionary<int, OneAreaInfo>();
				}
				int fieldNumber8 = source.FieldNumber;
				do
				{
					Dictionary<int, OneAreaInfo> dictionary16 = areaInfo;
					KeyValuePair<int, OneAreaInfo> keyValuePair = default(KeyValuePair<int, OneAreaInfo>);
					SubItemToken token8 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneAreaInfo> item8 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token8, source);
					dictionary16.Add(item8.Key, item8.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber8));
				dictionary15 = ((dictionary15 == areaInfo) ? null : areaInfo);
				if (dictionary15 != null)
				{
					obj.AreaInfo = dictionary15;
				}
				break;
			}
			// Field 10 fills AreaCityInfo with OneAreaCityInfo values. Field 11 has no case and
			// goes to the default branch, where SkipField discards it.
			case 10:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, OneAreaCityInfo> areaCityInfo = obj.AreaCityInfo;
				Dictionary<int, OneAreaCityInfo> dictionary17 = areaCityInfo;
				if (areaCityInfo == null)
				{
					areaCityInfo = new Dictionary<int, OneAreaCityInfo>();
				}
				int fieldNumber9 = source.FieldNumber;
				do
				{
					Dictionary<int, OneAreaCityInfo> dictionary18 = areaCityInfo;
					KeyValuePair<int, OneAreaCityInfo> keyValuePair = default(KeyValuePair<int, OneAreaCityInfo>);
					SubItemToken token9 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, OneAreaCityInfo> item9 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token9, source);
					dictionary18.Add(item9.Key, item9.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber9));
				dictionary17 = ((dictionary17 == areaCityInfo) ? null : areaCityInfo);
				if (dictionary17 != null)
				{
					obj.AreaCityInfo = dictionary17;
				}
				break;
			}
			// Field 12 fills CardArm with CardArmInfo values. If an existing CardArm already holds
			// a key that the stream repeats, Add throws before any later entries are read.
			case 12:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, CardArmInfo> cardArm = obj.CardArm;
				Dictionary<int, CardArmInfo> dictionary19 = cardArm;
				if (cardArm == null)
				{
					cardArm = new Dictionary<int, CardArmInfo>();
				}
				int fieldNumber10 = source.FieldNumber;
				do
				{
					Dictionary<int, CardArmInfo> dictionary20 = cardArm;
					KeyValuePair<int, CardArmInfo> keyValuePair = default(KeyValuePair<int, CardArmInfo>);
					SubItemToken token10 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, CardArmInfo> item10 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token10, source);
					dictionary20.Add(item10.Key, item10.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber10));
				dictionary19 = ((dictionary19 == cardArm) ? null : cardArm);
				if (dictionary19 != null)
				{
					obj.CardArm = dictionary19;
				}
				break;
			}
			// Field 13 fills Iiiustrations with PhotoInfo_m values, using the member name as
			// written. The map pattern is unchanged.
			case 13:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, PhotoInfo_m> iiiustrations = obj.Iiiustrations;
				Dictionary<int, PhotoInfo_m> dictionary21 = iiiustrations;
				if (iiiustrations == null)
				{
					iiiustrations = new Dictionary<int, PhotoInfo_m>();
				}
				int fieldNumber11 = source.FieldNumber;
				do
				{
					Dictionary<int, PhotoInfo_m> dictionary22 = iiiustrations;
					KeyValuePair<int, PhotoInfo_m> keyValuePair = default(KeyValuePair<int, PhotoInfo_m>);
					SubItemToken token11 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, PhotoInfo_m> item11 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token11, source);
					dictionary22.Add(item11.Key, item11.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber11));
				dictionary21 = ((dictionary21 == iiiustrations) ? null : iiiustrations);
				if (dictionary21 != null)
				{
					obj.Iiiustrations = dictionary21;
				}
				break;
			}
			// Field 16 fills LearnSkill, an int-to-int map. Fields 14 and 15 have no case and are
			// skipped by the default branch. Both key and value come from the int pair overload,
			// so an entry lacking one of them yields whatever that overload returns for the
			// missing part.
			case 16:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> learnSkill = obj.LearnSkill;
				Dictionary<int, int> dictionary23 = learnSkill;
				if (learnSkill == null)
				{
					learnSkill = new Dictionary<int, int>();
				}
				int fieldNumber12 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary24 = learnSkill;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token12 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item12 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token12, source);
					dictionary24.Add(item12.Key, item12.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber12));
				dictionary23 = ((dictionary23 == learnSkill) ? null : learnSkill);
				if (dictionary23 != null)
				{
					obj.LearnSkill = dictionary23;
				}
				break;
			}
			// Field 17 fills Talent with TalentType values. The map is built from length-delimited
			// entries even when the values themselves are small.
			case 17:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, TalentType> talent = obj.Talent;
				Dictionary<int, TalentType> dictionary25 = talent;
				if (talent == null)
				{
					talent = new Dictionary<int, TalentType>();
				}
				int fieldNumber13 = source.FieldNumber;
				do
				{
					Dictionary<int, TalentType> dictionary26 = talent;
					KeyValuePair<int, TalentType> keyValuePair = default(KeyValuePair<int, TalentType>);
					SubItemToken token13 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, TalentType> item13 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token13, source);
					dictionary26.Add(item13.Key, item13.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber13));
				dictionary25 = ((dictionary25 == talent) ? null : talent);
				if (dictionary25 != null)
				{
					obj.Talent = dictionary25;
				}
				break;
			}
			// Field 18 fills TalentDetail with TalentInfo_M values. It is read separately from
			// field 17, and nothing here checks that the two maps share keys.
			case 18:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, TalentInfo_M> talentDetail = obj.TalentDetail;
				Dictionary<int, TalentInfo_M> dictionary27 = talentDetail;
				if (talentDetail == null)
				{
					talentDetail = new Dictionary<int, TalentInfo_M>();
				}
				int fieldNumber14 = source.FieldNumber;
				do
				{
					Dictionary<int, TalentInfo_M> dictionary28 = talentDetail;
					KeyValuePair<int, TalentInfo_M> keyValuePair = default(KeyValuePair<int, TalentInfo_M>);
					SubItemToken token14 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, TalentInfo_M> item14 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token14, source);
					dictionary28.Add(item14.Key, item14.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber14));
				dictionary27 = ((dictionary27 == talentDetail) ? null : talentDetail);
				if (dictionary27 != null)
				{
					obj.TalentDetail = dictionary27;
				}
				break;
			}
			// Field 19 fills ArenaPrizePool with BattleAward values. The assignment at the end
			// happens only when ArenaPrizePool started out null.
			case 19:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, BattleAward> arenaPrizePool = obj.ArenaPrizePool;
				Dictionary<int, BattleAward> dictionary29 = arenaPrizePool;
				if (arenaPrizePool == null)
				{
					arenaPrizePool = new Dictionary<int, BattleAward>();
				}
				int fieldNumber15 = source.FieldNumber;
				do
				{
					Dictionary<int, BattleAward> dictionary30 = arenaPrizePool;
					KeyValuePair<int, BattleAward> keyValuePair = default(KeyValuePair<int, BattleAward>);
					SubItemToken token15 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, BattleAward> item15 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token15, source);
					dictionary30.Add(item15.Key, item15.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber15));
				dictionary29 = ((dictionary29 == arenaPrizePool) ? null : arenaPrizePool);
				if (dictionary29 != null)
				{
					obj.ArenaPrizePool = dictionary29;
				}
				break;
			}
			// Field 20 fills Official with FightCityReward values. Entries arrive as a contiguous
			// run, and the loop ends at the first header with a different number.
			case 20:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, FightCityReward> official = obj.Official;
				Dictionary<int, FightCityReward> dictionary31 = official;
				if (official == null)
				{
					official = new Dictionary<int, FightCityReward>();
				}
				int fieldNumber16 = source.FieldNumber;
				do
				{
					Dictionary<int, FightCityReward> dictionary32 = official;
					KeyValuePair<int, FightCityReward> keyValuePair = default(KeyValuePair<int, FightCityReward>);
					SubItemToken token16 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, FightCityReward> item16 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token16, source);
					dictionary32.Add(item16.Key, item16.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber16));
				dictionary31 = ((dictionary31 == official) ? null : official);
				if (dictionary31 != null)
				{
					obj.Official = dictionary31;
				}
				break;
			}
			// Field 21 fills SkillUpgrade_item, an int-to-int map. Example: a run of entries (1,5)
			// and (2,8) leaves the map holding 1→5 and 2→8.
			case 21:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> skillUpgrade_item = obj.SkillUpgrade_item;
				Dictionary<int, int> dictionary33 = skillUpgrade_item;
				if (skillUpgrade_item == null)
				{
					skillUpgrade_item = new Dictionary<int, int>();
				}
				int fieldNumber17 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary34 = skillUpgrade_item;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token17 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item17 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token17, source);
					dictionary34.Add(item17.Key, item17.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber17));
				dictionary33 = ((dictionary33 == skillUpgrade_item) ? null : skillUpgrade_item);
				if (dictionary33 != null)
				{
					obj.SkillUpgrade_item = dictionary33;
				}
				break;
			}
			// Field 22 fills SkillUpgrade_data with SkillUpgradedataInfo values. It is read
			// independently of field 21, so their key sets need not match.
			case 22:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, SkillUpgradedataInfo> skillUpgrade_data = obj.SkillUpgrade_data;
				Dictionary<int, SkillUpgradedataInfo> dictionary35 = skillUpgrade_data;
				if (skillUpgrade_data == null)
				{
					skillUpgrade_data = new Dictionary<int, SkillUpgradedataInfo>();
				}
				int fieldNumber18 = source.FieldNumber;
				do
				{
					Dictionary<int, SkillUpgradedataInfo> dictionary36 = skillUpgrade_data;
					KeyValuePair<int, SkillUpgradedataInfo> keyValuePair = default(KeyValuePair<int, SkillUpgradedataInfo>);
					SubItemToken token18 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, SkillUpgradedataInfo> item18 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token18, source);
					dictionary36.Add(item18.Key, item18.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber18));
				dictionary35 = ((dictionary35 == skillUpgrade_data) ? null : skillUpgrade_data);
				if (dictionary35 != null)
				{
					obj.SkillUpgrade_data = dictionary35;
				}
				break;
			}
			// Field 23 fills ToastBuff with ToastBuffItem values. Field 24 has no case and is
			// skipped by the default branch.
			case 23:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, ToastBuffItem> toastBuff = obj.ToastBuff;
				Dictionary<int, ToastBuffItem> dictionary37 = toastBuff;
				if (toastBuff == null)
				{
					toastBuff = new Dictionary<int, ToastBuffItem>();
				}
				int fieldNumber19 = source.FieldNumber;
				do
				{
					Dictionary<int, ToastBuffItem> dictionary38 = toastBuff;
					KeyValuePair<int, ToastBuffItem> keyValuePair = default(KeyValuePair<int, ToastBuffItem>);
					SubItemToken token19 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, ToastBuffItem> item19 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token19, source);
					dictionary38.Add(item19.Key, item19.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber19));
				dictionary37 = ((dictionary37 == toastBuff) ? null : toastBuff);
				if (dictionary37 != null)
				{
					obj.ToastBuff = dictionary37;
				}
				break;
			}
			// Field 25 is the first scalar case: a single value is decoded by ReadInt32 and stored
			// in EnergyReply. No merging happens, so if field 25 appears twice the later value
			// overwrites the earlier one.
			case 25:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				// ReadInt32 decodes according to the field's wire type and reads the value
				// directly from the parent message, so no StartSubItem bracket is needed here.
				int energyReply = source.ReadInt32();
				obj.EnergyReply = energyReply;
				break;
			}
			// Field 26 sets BpReply with the same last-one-wins rule as field 25. If the field is
			// absent, BpReply keeps whatever value obj already had, or the type's initial value on
			// a new GameInfo.
			case 26:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int bpReply = source.ReadInt32();
				obj.BpReply = bpReply;
				break;
			}
			// Field 27 sets AttackNumReply from one ReadInt32. Scalars are assigned
			// unconditionally, unlike the maps and nested objects, which are guarded by null
			// checks.
			case 27:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int attackNumReply = source.ReadInt32();
				obj.AttackNumReply = attackNumReply;
				break;
			}
			// Field 28 fills DailyTask with cTask values, following the dictionary pattern from
			// field 1.
			case 28:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, cTask> dailyTask = obj.DailyTask;
				Dictionary<int, cTask> dictionary39 = dailyTask;
				if (dailyTask == null)
				{
					dailyTask = new Dictionary<int, cTask>();
				}
				int fieldNumber20 = source.FieldNumber;
				do
				{
					Dictionary<int, cTask> dictionary40 = dailyTask;
					KeyValuePair<int, cTask> keyValuePair = default(KeyValuePair<int, cTask>);
					SubItemToken token20 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, cTask> item20 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token20, source);
					dictionary40.Add(item20.Key, item20.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber20));
				dictionary39 = ((dictionary39 == dailyTask) ? null : dailyTask);
				if (dictionary39 != null)
				{
					obj.DailyTask = dictionary39;
				}
				break;
			}
			// Field 29 sets TaskDailyYuanbao from a single Int32. Field 30 has no case and falls
			// through to SkipField.
			case 29:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int taskDailyYuanbao = source.ReadInt32();
				obj.TaskDailyYuanbao = taskDailyYuanbao;
				break;
			}
			// Field 31 sets TalentLindao; a repeat of the field later in the stream replaces this
			// value.
			case 31:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int talentLindao = source.ReadInt32();
				obj.TalentLindao = talentLindao;
				break;
			}
			// Field 32 sets TalentFangHu. Fields 33 to 35 have no case and are skipped.
			case 32:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int talentFangHu = source.ReadInt32();
				obj.TalentFangHu = talentFangHu;
				break;
			}
			// Field 36 sets OpenFighting from one Int32; field 37 has no case.
			case 36:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int openFighting = source.ReadInt32();
				obj.OpenFighting = openFighting;
				break;
			}
			// Field 38 is read with ReadSingle because StrengthenGold is a float. Swapping this
			// for ReadInt32 would decode the same bytes differently.
			case 38:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				float strengthenGold = source.ReadSingle();
				obj.StrengthenGold = strengthenGold;
				break;
			}
			// Field 39 sets CombinationGold as an Int32, unlike the float at field 38.
			case 39:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int combinationGold = source.ReadInt32();
				obj.CombinationGold = combinationGold;
				break;
			}
			// Field 40 sets PumpingIntimacy; the last occurrence in the stream wins.
			case 40:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingIntimacy = source.ReadInt32();
				obj.PumpingIntimacy = pumpingIntimacy;
				break;
			}
			// Field 41 is stored in PumpingYuanBao_50; the case number alone decides the target.
			case 41:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingYuanBao50 = source.ReadInt32();
				obj.PumpingYuanBao_50 = pumpingYuanBao50;
				break;
			}
			// Field 42 is stored in PumpingWuHun_50 with the same last-value-wins rule.
			case 42:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingWuHun50 = source.ReadInt32();
				obj.PumpingWuHun_50 = pumpingWuHun50;
				break;
			}
			// Field 43 targets PumpingYuanBao_300, not the _50 member used by field 41.
			case 43:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingYuanBao300 = source.ReadInt32();
				obj.PumpingYuanBao_300 = pumpingYuanBao300;
				break;
			}
			// Field 44 targets PumpingWuHun_300, paired with field 42's PumpingWuHun_50 only by
			// name.
			case 44:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingWuHun300 = source.ReadInt32();
				obj.PumpingWuHun_300 = pumpingWuHun300;
				break;
			}
			// Field 45 sets PumpingTen from a single Int32.
			case 45:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingTen = source.ReadInt32();
				obj.PumpingTen = pumpingTen;
				break;
			}
			// Field 46 sets PumpingShowFirstID. It is read independently of field 47, and nothing
			// here orders or compares the two values.
			case 46:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingShowFirstID = source.ReadInt32();
				obj.PumpingShowFirstID = pumpingShowFirstID;
				break;
			}
			// Field 47 sets PumpingShowLastID; no range check against field 46 is made here.
			case 47:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingShowLastID = source.ReadInt32();
				obj.PumpingShowLastID = pumpingShowLastID;
				break;
			}
			// Field 48 sets ArenaLevel. A negative value is accepted as decoded, since ReadInt32
			// applies no range check.
			case 48:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int arenaLevel = source.ReadInt32();
				obj.ArenaLevel = arenaLevel;
				break;
			}
			// Field 49 sets ArenaYuanBao from one Int32.
			case 49:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int arenaYuanBao = source.ReadInt32();
				obj.ArenaYuanBao = arenaYuanBao;
				break;
			}
			// Field 50 sets ComNMax; the value is stored as read, with no clamping.
			case 50:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int comNMax = source.ReadInt32();
				obj.ComNMax = comNMax;
				break;
			}
			// Field 51 sets ComSys. Fields 51 to 53 are separate scalars and each can appear on
			// its own.
			case 51:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int comSys = source.ReadInt32();
				obj.ComSys = comSys;
				break;
			}
			// Field 52 sets ComLowSys, independent of fields 51 and 53.
			case 52:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int comLowSys = source.ReadInt32();
				obj.ComLowSys = comLowSys;
				break;
			}
			// Field 53 sets ComHighSys; nothing here keeps it above ComLowSys.
			case 53:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int comHighSys = source.ReadInt32();
				obj.ComHighSys = comHighSys;
				break;
			}
			// Field 54 sets AddSkillUpProTalentID. Reading it does not look the ID up in the
			// Talent map from field 17.
			case 54:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int addSkillUpProTalentID = source.ReadInt32();
				obj.AddSkillUpProTalentID = addSkillUpProTalentID;
				break;
			}
			// Field 55 sets ReduceJunLingTimeTalentID as a plain Int32.
			case 55:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int reduceJunLingTimeTalentID = source.ReadInt32();
				obj.ReduceJunLingTimeTalentID = reduceJunLingTimeTalentID;
				break;
			}
			// Field 56 sets ReduceTiLiTimeTalentID as a plain Int32.
			case 56:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int reduceTiLiTimeTalentID = source.ReadInt32();
				obj.ReduceTiLiTimeTalentID = reduceTiLiTimeTalentID;
				break;
			}
			// Field 57 is stored in the lower-case member chanllengFriendInvite, exactly as named.
			case 57:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int chanllengFriendInvite = source.ReadInt32();
				obj.chanllengFriendInvite = chanllengFriendInvite;
				break;
			}
			// Field 58 is stored in chanllengeAttactNumUsed, a different spelling from field 57's
			// member.
			case 58:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int chanllengeAttactNumUsed = source.ReadInt32();
				obj.chanllengeAttactNumUsed = chanllengeAttactNumUsed;
				break;
			}
			// Field 59 sets TalentCaolian from one Int32.
			case 59:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int talentCaolian = source.ReadInt32();
				obj.TalentCaolian = talentCaolian;
				break;
			}
			// Field 60 sets CoolingCost; the last occurrence wins.
			case 60:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int coolingCost = source.ReadInt32();
				obj.CoolingCost = coolingCost;
				break;
			}
			// Field 61 sets ComposeAttrAdd as an Int32.
			case 61:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int composeAttrAdd = source.ReadInt32();
				obj.ComposeAttrAdd = composeAttrAdd;
				break;
			}
			// Field 62 sets PumpingMaxNum. Fields 63 to 67 have no case and are skipped.
			case 62:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int pumpingMaxNum = source.ReadInt32();
				obj.PumpingMaxNum = pumpingMaxNum;
				break;
			}
			// Field 68 fills CardUnlock, an int-to-int map, with the usual merge-or-create
			// handling. Repeating a key in the stream throws from Add.
			case 68:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> cardUnlock = obj.CardUnlock;
				Dictionary<int, int> dictionary41 = cardUnlock;
				if (cardUnlock == null)
				{
					cardUnlock = new Dictionary<int, int>();
				}
				int fieldNumber21 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary42 = cardUnlock;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token21 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item21 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token21, source);
					dictionary42.Add(item21.Key, item21.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber21));
				dictionary41 = ((dictionary41 == cardUnlock) ? null : cardUnlock);
				if (dictionary41 != null)
				{
					obj.CardUnlock = dictionary41;
				}
				break;
			}
			// Field 69 fills LineupEffect with LineupEffectInfo values.
			case 69:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, LineupEffectInfo> lineupEffect = obj.LineupEffect;
				Dictionary<int, LineupEffectInfo> dictionary43 = lineupEffect;
				if (lineupEffect == null)
				{
					lineupEffect = new Dictionary<int, LineupEffectInfo>();
				}
				int fieldNumber22 = source.FieldNumber;
				do
				{
					Dictionary<int, LineupEffectInfo> dictionary44 = lineupEffect;
					KeyValuePair<int, LineupEffectInfo> keyValuePair = default(KeyValuePair<int, LineupEffectInfo>);
					SubItemToken token22 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, LineupEffectInfo> item22 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token22, source);
					dictionary44.Add(item22.Key, item22.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber22));
				dictionary43 = ((dictionary43 == lineupEffect) ? null : lineupEffect);
				if (dictionary43 != null)
				{
					obj.LineupEffect = dictionary43;
				}
				break;
			}
			// Field 70 fills LineupEffectCard, whose values are themselves int-to-int
			// dictionaries. The pair overload builds each inner dictionary inside the entry's
			// sub-item.
			case 70:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, Dictionary<int, int>> lineupEffectCard = obj.LineupEffectCard;
				Dictionary<int, Dictionary<int, int>> dictionary45 = lineupEffectCard;
				if (lineupEffectCard == null)
				{
					lineupEffectCard = new Dictionary<int, Dictionary<int, int>>();
				}
				int fieldNumber23 = source.FieldNumber;
				do
				{
					Dictionary<int, Dictionary<int, int>> dictionary46 = lineupEffectCard;
					KeyValuePair<int, Dictionary<int, int>> keyValuePair = default(KeyValuePair<int, Dictionary<int, int>>);
					SubItemToken token23 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, Dictionary<int, int>> item23 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token23, source);
					// Only the outer map is checked for duplicate keys here; the inner dictionary
					// is stored as the overload returned it, so two entries with the same outer
					// key throw rather than merge their inner maps.
					dictionary46.Add(item23.Key, item23.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber23));
				dictionary45 = ((dictionary45 == lineupEffectCard) ? null : lineupEffectCard);
				if (dictionary45 != null)
				{
					obj.LineupEffectCard = dictionary45;
				}
				break;
			}
			// Field 71 sets CardSkillMaxLevel. It is not compared with the CardSkill map from
			// field 5 while reading.
			case 71:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int cardSkillMaxLevel = source.ReadInt32();
				obj.CardSkillMaxLevel = cardSkillMaxLevel;
				break;
			}
			// Field 72 sets Notice as an Int32, separate from the NoticeTips string map at field
			// 205.
			case 72:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int notice = source.ReadInt32();
				obj.Notice = notice;
				break;
			}
			// Field 73 sets OpenXunLianLevel. Fields 74 to 98 have no case and are skipped.
			case 73:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int openXunLianLevel = source.ReadInt32();
				obj.OpenXunLianLevel = openXunLianLevel;
				break;
			}
			// Field 99 sets Version from a string.
			case 99:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				string text = source.ReadString();
				// Version is replaced only when ReadString returns a non-null reference; otherwise
				// the previous Version is kept.
				if (text != null)
				{
					obj.Version = text;
				}
				break;
			}
			// Field 100 fills AllMapInfo, a three-level map from int to int to OneStageInfo. Only
			// the top level is merged here; the two inner levels come whole from the pair
			// overload.
			case 100:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>> allMapInfo = obj.AllMapInfo;
				Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>> dictionary47 = allMapInfo;
				if (allMapInfo == null)
				{
					allMapInfo = new Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>>();
				}
				int fieldNumber24 = source.FieldNumber;
				do
				{
					Dictionary<int, Dictionary<int, Dictionary<int, OneStageInfo>>> dictionary48 = allMapInfo;
					KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>> keyValuePair = default(KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>);
					SubItemToken token24 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>> item24 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token24, source);
					// A top-level key that already exists in a reused AllMapInfo throws here
					// instead of merging the inner maps.
					dictionary48.Add(item24.Key, item24.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber24));
				dictionary47 = ((dictionary47 == allMapInfo) ? null : allMapInfo);
				if (dictionary47 != null)
				{
					obj.AllMapInfo = dictionary47;
				}
				break;
			}
			// Field 102 fills LiuHunDanShuLiang, an int-to-int map. Field 101 has no case.
			case 102:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> liuHunDanShuLiang = obj.LiuHunDanShuLiang;
				Dictionary<int, int> dictionary49 = liuHunDanShuLiang;
				if (liuHunDanShuLiang == null)
				{
					liuHunDanShuLiang = new Dictionary<int, int>();
				}
				int fieldNumber25 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary50 = liuHunDanShuLiang;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token25 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item25 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token25, source);
					dictionary50.Add(item25.Key, item25.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber25));
				dictionary49 = ((dictionary49 == liuHunDanShuLiang) ? null : liuHunDanShuLiang);
				if (dictionary49 != null)
				{
					obj.LiuHunDanShuLiang = dictionary49;
				}
				break;
			}
			// Field 104 fills DownloadUrls, an int-to-string map; field 103 has no case. String
			// values are stored as the pair overload returns them, with no check on their content.
			case 104:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, string> downloadUrls = obj.DownloadUrls;
				Dictionary<int, string> dictionary51 = downloadUrls;
				if (downloadUrls == null)
				{
					downloadUrls = new Dictionary<int, string>();
				}
				int fieldNumber26 = source.FieldNumber;
				do
				{
					Dictionary<int, string> dictionary52 = downloadUrls;
					KeyValuePair<int, string> keyValuePair = default(KeyValuePair<int, string>);
					SubItemToken token26 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, string> item26 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token26, source);
					dictionary52.Add(item26.Key, item26.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber26));
				dictionary51 = ((dictionary51 == downloadUrls) ? null : downloadUrls);
				if (dictionary51 != null)
				{
					obj.DownloadUrls = dictionary51;
				}
				break;
			}
			// Field 105 fills JinengShengjiGailv, another int-to-int map with the standard
			// handling.
			case 105:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> jinengShengjiGailv = obj.JinengShengjiGailv;
				Dictionary<int, int> dictionary53 = jinengShengjiGailv;
				if (jinengShengjiGailv == null)
				{
					jinengShengjiGailv = new Dictionary<int, int>();
				}
				int fieldNumber27 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary54 = jinengShengjiGailv;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token27 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item27 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token27, source);
					dictionary54.Add(item27.Key, item27.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber27));
				dictionary53 = ((dictionary53 == jinengShengjiGailv) ? null : jinengShengjiGailv);
				if (dictionary53 != null)
				{
					obj.JinengShengjiGailv = dictionary53;
				}
				break;
			}
			// Field 106 fills StreakBuff with StreakBuffItem values.
			case 106:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, StreakBuffItem> streakBuff = obj.StreakBuff;
				Dictionary<int, StreakBuffItem> dictionary55 = streakBuff;
				if (streakBuff == null)
				{
					streakBuff = new Dictionary<int, StreakBuffItem>();
				}
				int fieldNumber28 = source.FieldNumber;
				do
				{
					Dictionary<int, StreakBuffItem> dictionary56 = streakBuff;
					KeyValuePair<int, StreakBuffItem> keyValuePair = default(KeyValuePair<int, StreakBuffItem>);
					SubItemToken token28 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, StreakBuffItem> item28 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token28, source);
					dictionary56.Add(item28.Key, item28.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber28));
				dictionary55 = ((dictionary55 == streakBuff) ? null : streakBuff);
				if (dictionary55 != null)
				{
					obj.StreakBuff = dictionary55;
				}
				break;
			}
			// Field 107 fills VipInfoList with VipInfo values. Fields 108 to 199 have no case and
			// are skipped.
			case 107:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, VipInfo> vipInfoList = obj.VipInfoList;
				Dictionary<int, VipInfo> dictionary57 = vipInfoList;
				if (vipInfoList == null)
				{
					vipInfoList = new Dictionary<int, VipInfo>();
				}
				int fieldNumber29 = source.FieldNumber;
				do
				{
					Dictionary<int, VipInfo> dictionary58 = vipInfoList;
					KeyValuePair<int, VipInfo> keyValuePair = default(KeyValuePair<int, VipInfo>);
					SubItemToken token29 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, VipInfo> item29 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token29, source);
					dictionary58.Add(item29.Key, item29.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber29));
				dictionary57 = ((dictionary57 == vipInfoList) ? null : vipInfoList);
				if (dictionary57 != null)
				{
					obj.VipInfoList = dictionary57;
				}
				break;
			}
			// Field 200 fills TaskNovice with NoviceInfo values.
			case 200:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, NoviceInfo> taskNovice = obj.TaskNovice;
				Dictionary<int, NoviceInfo> dictionary59 = taskNovice;
				if (taskNovice == null)
				{
					taskNovice = new Dictionary<int, NoviceInfo>();
				}
				int fieldNumber30 = source.FieldNumber;
				do
				{
					Dictionary<int, NoviceInfo> dictionary60 = taskNovice;
					KeyValuePair<int, NoviceInfo> keyValuePair = default(KeyValuePair<int, NoviceInfo>);
					SubItemToken token30 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, NoviceInfo> item30 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token30, source);
					dictionary60.Add(item30.Key, item30.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber30));
				dictionary59 = ((dictionary59 == taskNovice) ? null : taskNovice);
				if (dictionary59 != null)
				{
					obj.TaskNovice = dictionary59;
				}
				break;
			}
			// Field 201 is a single nested message, not a map: Fuben is read from one
			// length-delimited sub-item.
			case 201:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				JingYingData jingYingData = obj.Fuben;
				// The sub-item bracket limits the JingYingData overload to this field's bytes, so
				// its header loop stops at the end of Fuben's data.
				SubItemToken token31 = ProtoReader.StartSubItem(source);
				// The current Fuben, possibly null, is passed in as the starting value, and
				// whatever the overload returns becomes the candidate result.
				JingYingData jingYingData2 = Read(jingYingData, source);
				ProtoReader.EndSubItem(token31, source);
				jingYingData = jingYingData2;
				// A null return leaves the existing Fuben untouched; any non-null result replaces
				// it. A second field 201 later in the stream goes through the same steps again
				// with whatever Fuben then holds.
				if (jingYingData != null)
				{
					obj.Fuben = jingYingData;
				}
				break;
			}
			// Field 202 sets PerfectCrossRecovery from one Int32.
			case 202:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int perfectCrossRecovery = source.ReadInt32();
				obj.PerfectCrossRecovery = perfectCrossRecovery;
				break;
			}
			// Field 203 sets TaskMaxNum. It does not limit how many entries the DailyTask or
			// TaskNovice maps accept.
			case 203:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int taskMaxNum = source.ReadInt32();
				obj.TaskMaxNum = taskMaxNum;
				break;
			}
			// Field 204 fills NovicePacks with NoviceGift values.
			case 204:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, NoviceGift> novicePacks = obj.NovicePacks;
				Dictionary<int, NoviceGift> dictionary61 = novicePacks;
				if (novicePacks == null)
				{
					novicePacks = new Dictionary<int, NoviceGift>();
				}
				int fieldNumber31 = source.FieldNumber;
				do
				{
					Dictionary<int, NoviceGift> dictionary62 = novicePacks;
					KeyValuePair<int, NoviceGift> keyValuePair = default(KeyValuePair<int, NoviceGift>);
					SubItemToken token32 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, NoviceGift> item31 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token32, source);
					dictionary62.Add(item31.Key, item31.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber31));
				dictionary61 = ((dictionary61 == novicePacks) ? null : novicePacks);
				if (dictionary61 != null)
				{
					obj.NovicePacks = dictionary61;
				}
				break;
			}
			// Field 205 fills NoticeTips, an int-to-string map read like DownloadUrls.
			case 205:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, string> noticeTips = obj.NoticeTips;
				Dictionary<int, string> dictionary63 = noticeTips;
				if (noticeTips == null)
				{
					noticeTips = new Dictionary<int, string>();
				}
				int fieldNumber32 = source.FieldNumber;
				do
				{
					Dictionary<int, string> dictionary64 = noticeTips;
					KeyValuePair<int, string> keyValuePair = default(KeyValuePair<int, string>);
					SubItemToken token33 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, string> item32 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token33, source);
					dictionary64.Add(item32.Key, item32.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber32));
				dictionary63 = ((dictionary63 == noticeTips) ? null : noticeTips);
				if (dictionary63 != null)
				{
					obj.NoticeTips = dictionary63;
				}
				break;
			}
			// Field 206 sets BossGroupLevel as a plain Int32.
			case 206:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int bossGroupLevel = source.ReadInt32();
				obj.BossGroupLevel = bossGroupLevel;
				break;
			}
			// Field 207 fills EquipEffectType, an int-to-int map.
			case 207:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> equipEffectType = obj.EquipEffectType;
				Dictionary<int, int> dictionary65 = equipEffectType;
				if (equipEffectType == null)
				{
					equipEffectType = new Dictionary<int, int>();
				}
				int fieldNumber33 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary66 = equipEffectType;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token34 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item33 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token34, source);
					dictionary66.Add(item33.Key, item33.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber33));
				dictionary65 = ((dictionary65 == equipEffectType) ? null : equipEffectType);
				if (dictionary65 != null)
				{
					obj.EquipEffectType = dictionary65;
				}
				break;
			}
			// Field 208 fills Equip with EquipOrgAttr values. If a caller passes an obj whose
			// Equip already exists, that instance gains the new entries.
			case 208:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, EquipOrgAttr> equip = obj.Equip;
				Dictionary<int, EquipOrgAttr> dictionary67 = equip;
				if (equip == null)
				{
					equip = new Dictionary<int, EquipOrgAttr>();
				}
				int fieldNumber34 = source.FieldNumber;
				do
				{
					Dictionary<int, EquipOrgAttr> dictionary68 = equip;
					KeyValuePair<int, EquipOrgAttr> keyValuePair = default(KeyValuePair<int, EquipOrgAttr>);
					SubItemToken token35 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, EquipOrgAttr> item34 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token35, source);
					dictionary68.Add(item34.Key, item34.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber34));
				dictionary67 = ((dictionary67 == equip) ? null : equip);
				if (dictionary67 != null)
				{
					obj.Equip = dictionary67;
				}
				break;
			}
			// Field 209 fills InentifyItemNum, using the member name as written.
			case 209:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> inentifyItemNum = obj.InentifyItemNum;
				Dictionary<int, int> dictionary69 = inentifyItemNum;
				if (inentifyItemNum == null)
				{
					inentifyItemNum = new Dictionary<int, int>();
				}
				int fieldNumber35 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary70 = inentifyItemNum;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token36 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item35 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token36, source);
					dictionary70.Add(item35.Key, item35.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber35));
				dictionary69 = ((dictionary69 == inentifyItemNum) ? null : inentifyItemNum);
				if (dictionary69 != null)
				{
					obj.InentifyItemNum = dictionary69;
				}
				break;
			}
			// Field 210 fills EquipUnlock, an int-to-int map handled like CardUnlock at field 68.
			case 210:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> equipUnlock = obj.EquipUnlock;
				Dictionary<int, int> dictionary71 = equipUnlock;
				if (equipUnlock == null)
				{
					equipUnlock = new Dictionary<int, int>();
				}
				int fieldNumber36 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary72 = equipUnlock;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token37 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item36 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token37, source);
					dictionary72.Add(item36.Key, item36.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber36));
				dictionary71 = ((dictionary71 == equipUnlock) ? null : equipUnlock);
				if (dictionary71 != null)
				{
					obj.EquipUnlock = dictionary71;
				}
				break;
			}
			// Field 211 fills EquipFateEffect, an int-to-string map.
			case 211:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, string> equipFateEffect = obj.EquipFateEffect;
				Dictionary<int, string> dictionary73 = equipFateEffect;
				if (equipFateEffect == null)
				{
					equipFateEffect = new Dictionary<int, string>();
				}
				int fieldNumber37 = source.FieldNumber;
				do
				{
					Dictionary<int, string> dictionary74 = equipFateEffect;
					KeyValuePair<int, string> keyValuePair = default(KeyValuePair<int, string>);
					SubItemToken token38 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, string> item37 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token38, source);
					dictionary74.Add(item37.Key, item37.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber37));
				dictionary73 = ((dictionary73 == equipFateEffect) ? null : equipFateEffect);
				if (dictionary73 != null)
				{
					obj.EquipFateEffect = dictionary73;
				}
				break;
			}
			// Field 212 fills EquipFateCard with YuanCardCon values.
			case 212:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, YuanCardCon> equipFateCard = obj.EquipFateCard;
				Dictionary<int, YuanCardCon> dictionary75 = equipFateCard;
				if (equipFateCard == null)
				{
					equipFateCard = new Dictionary<int, YuanCardCon>();
				}
				int fieldNumber38 = source.FieldNumber;
				do
				{
					Dictionary<int, YuanCardCon> dictionary76 = equipFateCard;
					KeyValuePair<int, YuanCardCon> keyValuePair = default(KeyValuePair<int, YuanCardCon>);
					SubItemToken token39 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, YuanCardCon> item38 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token39, source);
					dictionary76.Add(item38.Key, item38.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber38));
				dictionary75 = ((dictionary75 == equipFateCard) ? null : equipFateCard);
				if (dictionary75 != null)
				{
					obj.EquipFateCard = dictionary75;
				}
				break;
			}
			// Field 213 fills TujianShield, an int-to-int map.
			case 213:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> tujianShield = obj.TujianShield;
				Dictionary<int, int> dictionary77 = tujianShield;
				if (tujianShield == null)
				{
					tujianShield = new Dictionary<int, int>();
				}
				int fieldNumber39 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary78 = tujianShield;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token40 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item39 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token40, source);
					dictionary78.Add(item39.Key, item39.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber39));
				dictionary77 = ((dictionary77 == tujianShield) ? null : tujianShield);
				if (dictionary77 != null)
				{
					obj.TujianShield = dictionary77;
				}
				break;
			}
			// Field 214 fills BossRewardDrop with ZhanChangBoss values.
			case 214:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, ZhanChangBoss> bossRewardDrop = obj.BossRewardDrop;
				Dictionary<int, ZhanChangBoss> dictionary79 = bossRewardDrop;
				if (bossRewardDrop == null)
				{
					bossRewardDrop = new Dictionary<int, ZhanChangBoss>();
				}
				int fieldNumber40 = source.FieldNumber;
				do
				{
					Dictionary<int, ZhanChangBoss> dictionary80 = bossRewardDrop;
					KeyValuePair<int, ZhanChangBoss> keyValuePair = default(KeyValuePair<int, ZhanChangBoss>);
					SubItemToken token41 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, ZhanChangBoss> item40 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token41, source);
					dictionary80.Add(item40.Key, item40.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber40));
				dictionary79 = ((dictionary79 == bossRewardDrop) ? null : bossRewardDrop);
				if (dictionary79 != null)
				{
					obj.BossRewardDrop = dictionary79;
				}
				break;
			}
			// Field 215 fills BossIntergralRewardShow, an int-to-int map, with the member name as
			// it stands.
			case 215:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> bossIntergralRewardShow = obj.BossIntergralRewardShow;
				Dictionary<int, int> dictionary81 = bossIntergralRewardShow;
				if (bossIntergralRewardShow == null)
				{
					bossIntergralRewardShow = new Dictionary<int, int>();
				}
				int fieldNumber41 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary82 = bossIntergralRewardShow;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token42 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item41 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token42, source);
					dictionary82.Add(item41.Key, item41.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber41));
				dictionary81 = ((dictionary81 == bossIntergralRewardShow) ? null : bossIntergralRewardShow);
				if (dictionary81 != null)
				{
					obj.BossIntergralRewardShow = dictionary81;
				}
				break;
			}
			// Field 216 fills MILITARYRANK with JunXianInfo values.
			case 216:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, JunXianInfo> militaryRank = obj.MILITARYRANK;
				Dictionary<int, JunXianInfo> dictionary83 = militaryRank;
				if (militaryRank == null)
				{
					militaryRank = new Dictionary<int, JunXianInfo>();
				}
				int fieldNumber42 = source.FieldNumber;
				do
				{
					Dictionary<int, JunXianInfo> dictionary84 = militaryRank;
					KeyValuePair<int, JunXianInfo> keyValuePair = default(KeyValuePair<int, JunXianInfo>);
					SubItemToken token43 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, JunXianInfo> item42 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token43, source);
					dictionary84.Add(item42.Key, item42.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber42));
				dictionary83 = ((dictionary83 == militaryRank) ? null : militaryRank);
				if (dictionary83 != null)
				{
					obj.MILITARYRANK = dictionary83;
				}
				break;
			}
			// Field 217 fills PVPWinReward with bagReward values. The same value type is read
			// again by fields 231 and 609 into separate maps.
			case 217:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, bagReward> pvpWinReward = obj.PVPWinReward;
				Dictionary<int, bagReward> dictionary85 = pvpWinReward;
				if (pvpWinReward == null)
				{
					pvpWinReward = new Dictionary<int, bagReward>();
				}
				int fieldNumber43 = source.FieldNumber;
				do
				{
					Dictionary<int, bagReward> dictionary86 = pvpWinReward;
					KeyValuePair<int, bagReward> keyValuePair = default(KeyValuePair<int, bagReward>);
					SubItemToken token44 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, bagReward> item43 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token44, source);
					dictionary86.Add(item43.Key, item43.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber43));
				dictionary85 = ((dictionary85 == pvpWinReward) ? null : pvpWinReward);
				if (dictionary85 != null)
				{
					obj.PVPWinReward = dictionary85;
				}
				break;
			}
			// Field 218 sets MilitaryDivide from a single Int32.
			case 218:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int militaryDivide = source.ReadInt32();
				obj.MilitaryDivide = militaryDivide;
				break;
			}
			// Field 219 fills ZhaoMuShow, a map of int to int-to-int dictionaries, read like
			// LineupEffectCard at field 70.
			case 219:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, Dictionary<int, int>> zhaoMuShow = obj.ZhaoMuShow;
				Dictionary<int, Dictionary<int, int>> dictionary87 = zhaoMuShow;
				if (zhaoMuShow == null)
				{
					zhaoMuShow = new Dictionary<int, Dictionary<int, int>>();
				}
				int fieldNumber44 = source.FieldNumber;
				do
				{
					Dictionary<int, Dictionary<int, int>> dictionary88 = zhaoMuShow;
					KeyValuePair<int, Dictionary<int, int>> keyValuePair = default(KeyValuePair<int, Dictionary<int, int>>);
					SubItemToken token45 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, Dictionary<int, int>> item44 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token45, source);
					dictionary88.Add(item44.Key, item44.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber44));
				dictionary87 = ((dictionary87 == zhaoMuShow) ? null : zhaoMuShow);
				if (dictionary87 != null)
				{
					obj.ZhaoMuShow = dictionary87;
				}
				break;
			}
			// Field 220 fills ZhaoMuGoodCards, an int-to-int map. Field 221 has no case and is
			// skipped.
			case 220:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> zhaoMuGoodCards = obj.ZhaoMuGoodCards;
				Dictionary<int, int> dictionary89 = zhaoMuGoodCards;
				if (zhaoMuGoodCards == null)
				{
					zhaoMuGoodCards = new Dictionary<int, int>();
				}
				int fieldNumber45 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary90 = zhaoMuGoodCards;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token46 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item45 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token46, source);
					dictionary90.Add(item45.Key, item45.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber45));
				dictionary89 = ((dictionary89 == zhaoMuGoodCards) ? null : zhaoMuGoodCards);
				if (dictionary89 != null)
				{
					obj.ZhaoMuGoodCards = dictionary89;
				}
				break;
			}
			// Field 222 reads UnionConfig as a single nested message. The existing value is passed
			// in, and only a non-null result replaces it.
			case 222:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				UnionConfig unionConfig = obj.UnionConfig;
				SubItemToken token47 = ProtoReader.StartSubItem(source);
				UnionConfig unionConfig2 = Read(unionConfig, source);
				ProtoReader.EndSubItem(token47, source);
				unionConfig = unionConfig2;
				if (unionConfig != null)
				{
					obj.UnionConfig = unionConfig;
				}
				break;
			}
			// Field 223 fills the lower-case member addCardMaxConfig, an int-to-int map.
			case 223:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> addCardMaxConfig = obj.addCardMaxConfig;
				Dictionary<int, int> dictionary91 = addCardMaxConfig;
				if (addCardMaxConfig == null)
				{
					addCardMaxConfig = new Dictionary<int, int>();
				}
				int fieldNumber46 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary92 = addCardMaxConfig;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token48 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item46 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token48, source);
					dictionary92.Add(item46.Key, item46.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber46));
				dictionary91 = ((dictionary91 == addCardMaxConfig) ? null : addCardMaxConfig);
				if (dictionary91 != null)
				{
					obj.addCardMaxConfig = dictionary91;
				}
				break;
			}
			// Field 224 sets TimeOffset as a plain Int32. No unit conversion is applied while
			// reading.
			case 224:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int timeOffset = source.ReadInt32();
				obj.TimeOffset = timeOffset;
				break;
			}
			// Field 225 sets TalkLevelLimit.
			case 225:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int talkLevelLimit = source.ReadInt32();
				obj.TalkLevelLimit = talkLevelLimit;
				break;
			}
			// Field 226 sets NeiZhengVipLimit.
			case 226:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int neiZhengVipLimit = source.ReadInt32();
				obj.NeiZhengVipLimit = neiZhengVipLimit;
				break;
			}
			// Field 227 sets ChuangGuanVipLimit; like the other scalars, a repeat overwrites it.
			case 227:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int chuangGuanVipLimit = source.ReadInt32();
				obj.ChuangGuanVipLimit = chuangGuanVipLimit;
				break;
			}
			// Field 228 reads XiLianConfig as a nested message bracketed by its own sub-item.
			case 228:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				XiLianConfig xiLianConfig = obj.XiLianConfig;
				SubItemToken token49 = ProtoReader.StartSubItem(source);
				XiLianConfig xiLianConfig2 = Read(xiLianConfig, source);
				ProtoReader.EndSubItem(token49, source);
				xiLianConfig = xiLianConfig2;
				// XiLianConfig is replaced only when the overload returns non-null.
				if (xiLianConfig != null)
				{
					obj.XiLianConfig = xiLianConfig;
				}
				break;
			}
			// Field 229 fills MinorAttrNameConfig with MinorAttrInfo values.
			case 229:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, MinorAttrInfo> minorAttrNameConfig = obj.MinorAttrNameConfig;
				Dictionary<int, MinorAttrInfo> dictionary93 = minorAttrNameConfig;
				if (minorAttrNameConfig == null)
				{
					minorAttrNameConfig = new Dictionary<int, MinorAttrInfo>();
				}
				int fieldNumber47 = source.FieldNumber;
				do
				{
					Dictionary<int, MinorAttrInfo> dictionary94 = minorAttrNameConfig;
					KeyValuePair<int, MinorAttrInfo> keyValuePair = default(KeyValuePair<int, MinorAttrInfo>);
					SubItemToken token50 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, MinorAttrInfo> item47 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token50, source);
					dictionary94.Add(item47.Key, item47.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber47));
				dictionary93 = ((dictionary93 == minorAttrNameConfig) ? null : minorAttrNameConfig);
				if (dictionary93 != null)
				{
					obj.MinorAttrNameConfig = dictionary93;
				}
				break;
			}
			// Field 230 reads YunLiang, typed YunLiangConfig, as one nested message using the same
			// keep-on-null rule.
			case 230:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				YunLiangConfig yunLiang = obj.YunLiang;
				SubItemToken token51 = ProtoReader.StartSubItem(source);
				YunLiangConfig yunLiangConfig = Read(yunLiang, source);
				ProtoReader.EndSubItem(token51, source);
				yunLiang = yunLiangConfig;
				if (yunLiang != null)
				{
					obj.YunLiang = yunLiang;
				}
				break;
			}
			// Field 231 fills UnionRewardConfig with bagReward values, separate from PVPWinReward.
			case 231:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, bagReward> unionRewardConfig = obj.UnionRewardConfig;
				Dictionary<int, bagReward> dictionary95 = unionRewardConfig;
				if (unionRewardConfig == null)
				{
					unionRewardConfig = new Dictionary<int, bagReward>();
				}
				int fieldNumber48 = source.FieldNumber;
				do
				{
					Dictionary<int, bagReward> dictionary96 = unionRewardConfig;
					KeyValuePair<int, bagReward> keyValuePair = default(KeyValuePair<int, bagReward>);
					SubItemToken token52 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, bagReward> item48 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token52, source);
					dictionary96.Add(item48.Key, item48.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber48));
				dictionary95 = ((dictionary95 == unionRewardConfig) ? null : unionRewardConfig);
				if (dictionary95 != null)
				{
					obj.UnionRewardConfig = dictionary95;
				}
				break;
			}
			// Field 232 fills WarCityConfig with WarCityInfo values.
			case 232:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, WarCityInfo> warCityConfig = obj.WarCityConfig;
				Dictionary<int, WarCityInfo> dictionary97 = warCityConfig;
				if (warCityConfig == null)
				{
					warCityConfig = new Dictionary<int, WarCityInfo>();
				}
				int fieldNumber49 = source.FieldNumber;
				do
				{
					Dictionary<int, WarCityInfo> dictionary98 = warCityConfig;
					KeyValuePair<int, WarCityInfo> keyValuePair = default(KeyValuePair<int, WarCityInfo>);
					SubItemToken token53 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, WarCityInfo> item49 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token53, source);
					dictionary98.Add(item49.Key, item49.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber49));
				dictionary97 = ((dictionary97 == warCityConfig) ? null : warCityConfig);
				if (dictionary97 != null)
				{
					obj.WarCityConfig = dictionary97;
				}
				break;
			}
			// Field 233 reads BigBossGameInfo, typed BigBossGameConfig, as a nested message.
			case 233:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				BigBossGameConfig bigBossGameInfo = obj.BigBossGameInfo;
				SubItemToken token54 = ProtoReader.StartSubItem(source);
				BigBossGameConfig bigBossGameConfig = Read(bigBossGameInfo, source);
				ProtoReader.EndSubItem(token54, source);
				bigBossGameInfo = bigBossGameConfig;
				if (bigBossGameInfo != null)
				{
					obj.BigBossGameInfo = bigBossGameInfo;
				}
				break;
			}
			// Field 234 fills LiLianConfig, a two-level map whose inner dictionaries of
			// LiLianConfig values are built by the pair overload.
			case 234:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, Dictionary<int, LiLianConfig>> liLianConfig = obj.LiLianConfig;
				Dictionary<int, Dictionary<int, LiLianConfig>> dictionary99 = liLianConfig;
				if (liLianConfig == null)
				{
					liLianConfig = new Dictionary<int, Dictionary<int, LiLianConfig>>();
				}
				int fieldNumber50 = source.FieldNumber;
				do
				{
					Dictionary<int, Dictionary<int, LiLianConfig>> dictionary100 = liLianConfig;
					KeyValuePair<int, Dictionary<int, LiLianConfig>> keyValuePair = default(KeyValuePair<int, Dictionary<int, LiLianConfig>>);
					SubItemToken token55 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, Dictionary<int, LiLianConfig>> item50 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token55, source);
					dictionary100.Add(item50.Key, item50.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber50));
				dictionary99 = ((dictionary99 == liLianConfig) ? null : liLianConfig);
				if (dictionary99 != null)
				{
					obj.LiLianConfig = dictionary99;
				}
				break;
			}
			// Field 235 is read with ReadSingle because LiLianAttrAddPercent is a float. The value
			// is stored as decoded, with no scaling.
			case 235:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				float liLianAttrAddPercent = source.ReadSingle();
				obj.LiLianAttrAddPercent = liLianAttrAddPercent;
				break;
			}
			// Field 236 reads OverServerGameInfoConfig as a nested message. Fields 237 to 299 have
			// no case.
			case 236:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				OverServerGameInfoConfig overServerGameInfoConfig = obj.OverServerGameInfoConfig;
				SubItemToken token56 = ProtoReader.StartSubItem(source);
				OverServerGameInfoConfig overServerGameInfoConfig2 = Read(overServerGameInfoConfig, source);
				ProtoReader.EndSubItem(token56, source);
				overServerGameInfoConfig = overServerGameInfoConfig2;
				if (overServerGameInfoConfig != null)
				{
					obj.OverServerGameInfoConfig = overServerGameInfoConfig;
				}
				break;
			}
			// Field 300 reads XunlianDazheInfo as a nested message, keeping the old value if the
			// overload returns null.
			case 300:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				XunlianDazheInfo xunlianDazheInfo = obj.XunlianDazheInfo;
				SubItemToken token57 = ProtoReader.StartSubItem(source);
				XunlianDazheInfo xunlianDazheInfo2 = Read(xunlianDazheInfo, source);
				ProtoReader.EndSubItem(token57, source);
				xunlianDazheInfo = xunlianDazheInfo2;
				if (xunlianDazheInfo != null)
				{
					obj.XunlianDazheInfo = xunlianDazheInfo;
				}
				break;
			}
			// Field 301 fills ZhaomuDesc, the only map here keyed by string. Add throws on a null
			// key, so an entry that decodes with a null key aborts the read.
			case 301:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<string, string> zhaomuDesc = obj.ZhaomuDesc;
				Dictionary<string, string> dictionary101 = zhaomuDesc;
				if (zhaomuDesc == null)
				{
					zhaomuDesc = new Dictionary<string, string>();
				}
				int fieldNumber51 = source.FieldNumber;
				do
				{
					Dictionary<string, string> dictionary102 = zhaomuDesc;
					KeyValuePair<string, string> keyValuePair = default(KeyValuePair<string, string>);
					SubItemToken token58 = ProtoReader.StartSubItem(source);
					KeyValuePair<string, string> item51 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token58, source);
					dictionary102.Add(item51.Key, item51.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber51));
				dictionary101 = ((dictionary101 == zhaomuDesc) ? null : zhaomuDesc);
				if (dictionary101 != null)
				{
					obj.ZhaomuDesc = dictionary101;
				}
				break;
			}
			// Field 303 sets TaofaHuifuMax; field 302 has no case.
			case 303:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int taofaHuifuMax = source.ReadInt32();
				obj.TaofaHuifuMax = taofaHuifuMax;
				break;
			}
			// Field 304 sets TiaozhanHuifuMax.
			case 304:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int tiaozhanHuifuMax = source.ReadInt32();
				obj.TiaozhanHuifuMax = tiaozhanHuifuMax;
				break;
			}
			// Field 307 sets FightNumReply; fields 305 and 306 have no case.
			case 307:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int fightNumReply = source.ReadInt32();
				obj.FightNumReply = fightNumReply;
				break;
			}
			// Field 308 fills EquipSkill with EquipSkillInfo values. Fields 309 to 399 have no
			// case.
			case 308:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, EquipSkillInfo> equipSkill = obj.EquipSkill;
				Dictionary<int, EquipSkillInfo> dictionary103 = equipSkill;
				if (equipSkill == null)
				{
					equipSkill = new Dictionary<int, EquipSkillInfo>();
				}
				int fieldNumber52 = source.FieldNumber;
				do
				{
					Dictionary<int, EquipSkillInfo> dictionary104 = equipSkill;
					KeyValuePair<int, EquipSkillInfo> keyValuePair = default(KeyValuePair<int, EquipSkillInfo>);
					SubItemToken token59 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, EquipSkillInfo> item52 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token59, source);
					dictionary104.Add(item52.Key, item52.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber52));
				dictionary103 = ((dictionary103 == equipSkill) ? null : equipSkill);
				if (dictionary103 != null)
				{
					obj.EquipSkill = dictionary103;
				}
				break;
			}
			// Field 400 sets OpenChibizhizhan from one Int32.
			case 400:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int openChibizhizhan = source.ReadInt32();
				obj.OpenChibizhizhan = openChibizhizhan;
				break;
			}
			// Field 401 fills EquipSkillShengjiGailv, an int-to-int map separate from
			// JinengShengjiGailv at field 105.
			case 401:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> equipSkillShengjiGailv = obj.EquipSkillShengjiGailv;
				Dictionary<int, int> dictionary105 = equipSkillShengjiGailv;
				if (equipSkillShengjiGailv == null)
				{
					equipSkillShengjiGailv = new Dictionary<int, int>();
				}
				int fieldNumber53 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary106 = equipSkillShengjiGailv;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token60 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item53 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token60, source);
					dictionary106.Add(item53.Key, item53.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber53));
				dictionary105 = ((dictionary105 == equipSkillShengjiGailv) ? null : equipSkillShengjiGailv);
				if (dictionary105 != null)
				{
					obj.EquipSkillShengjiGailv = dictionary105;
				}
				break;
			}
			// Field 402 sets OpenCity.
			case 402:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int openCity = source.ReadInt32();
				obj.OpenCity = openCity;
				break;
			}
			// Field 403 fills EquipScrapNum, an int-to-int map.
			case 403:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> equipScrapNum = obj.EquipScrapNum;
				Dictionary<int, int> dictionary107 = equipScrapNum;
				if (equipScrapNum == null)
				{
					equipScrapNum = new Dictionary<int, int>();
				}
				int fieldNumber54 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary108 = equipScrapNum;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token61 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item54 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token61, source);
					dictionary108.Add(item54.Key, item54.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber54));
				dictionary107 = ((dictionary107 == equipScrapNum) ? null : equipScrapNum);
				if (dictionary107 != null)
				{
					obj.EquipScrapNum = dictionary107;
				}
				break;
			}
			// Field 404 fills JueXingNGrade, an int-to-int map.
			case 404:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> jueXingNGrade = obj.JueXingNGrade;
				Dictionary<int, int> dictionary109 = jueXingNGrade;
				if (jueXingNGrade == null)
				{
					jueXingNGrade = new Dictionary<int, int>();
				}
				int fieldNumber55 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary110 = jueXingNGrade;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token62 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item55 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token62, source);
					dictionary110.Add(item55.Key, item55.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber55));
				dictionary109 = ((dictionary109 == jueXingNGrade) ? null : jueXingNGrade);
				if (dictionary109 != null)
				{
					obj.JueXingNGrade = dictionary109;
				}
				break;
			}
			// Field 405 fills GodJuexingNLevel, an int-to-int map.
			case 405:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> godJuexingNLevel = obj.GodJuexingNLevel;
				Dictionary<int, int> dictionary111 = godJuexingNLevel;
				if (godJuexingNLevel == null)
				{
					godJuexingNLevel = new Dictionary<int, int>();
				}
				int fieldNumber56 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary112 = godJuexingNLevel;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token63 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item56 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token63, source);
					dictionary112.Add(item56.Key, item56.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber56));
				dictionary111 = ((dictionary111 == godJuexingNLevel) ? null : godJuexingNLevel);
				if (dictionary111 != null)
				{
					obj.GodJuexingNLevel = dictionary111;
				}
				break;
			}
			// Field 406 fills GodCardJuexing, a map of int to int-to-int dictionaries; only outer
			// keys are checked for duplicates.
			case 406:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, Dictionary<int, int>> godCardJuexing = obj.GodCardJuexing;
				Dictionary<int, Dictionary<int, int>> dictionary113 = godCardJuexing;
				if (godCardJuexing == null)
				{
					godCardJuexing = new Dictionary<int, Dictionary<int, int>>();
				}
				int fieldNumber57 = source.FieldNumber;
				do
				{
					Dictionary<int, Dictionary<int, int>> dictionary114 = godCardJuexing;
					KeyValuePair<int, Dictionary<int, int>> keyValuePair = default(KeyValuePair<int, Dictionary<int, int>>);
					SubItemToken token64 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, Dictionary<int, int>> item57 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token64, source);
					dictionary114.Add(item57.Key, item57.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber57));
				dictionary113 = ((dictionary113 == godCardJuexing) ? null : godCardJuexing);
				if (dictionary113 != null)
				{
					obj.GodCardJuexing = dictionary113;
				}
				break;
			}
			// Field 407 reads CardOtherAttr, typed CardAnyOtherAttr, as a nested message. Fields
			// 408 to 499 have no case.
			case 407:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				CardAnyOtherAttr cardOtherAttr = obj.CardOtherAttr;
				SubItemToken token65 = ProtoReader.StartSubItem(source);
				CardAnyOtherAttr cardAnyOtherAttr = Read(cardOtherAttr, source);
				ProtoReader.EndSubItem(token65, source);
				cardOtherAttr = cardAnyOtherAttr;
				if (cardOtherAttr != null)
				{
					obj.CardOtherAttr = cardOtherAttr;
				}
				break;
			}
			// Field 500 fills UnionItem with UnionItemInfo values. Fields 501 to 599 have no case.
			case 500:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, UnionItemInfo> unionItem = obj.UnionItem;
				Dictionary<int, UnionItemInfo> dictionary115 = unionItem;
				if (unionItem == null)
				{
					unionItem = new Dictionary<int, UnionItemInfo>();
				}
				int fieldNumber58 = source.FieldNumber;
				do
				{
					Dictionary<int, UnionItemInfo> dictionary116 = unionItem;
					KeyValuePair<int, UnionItemInfo> keyValuePair = default(KeyValuePair<int, UnionItemInfo>);
					SubItemToken token66 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, UnionItemInfo> item58 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token66, source);
					dictionary116.Add(item58.Key, item58.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber58));
				dictionary115 = ((dictionary115 == unionItem) ? null : unionItem);
				if (dictionary115 != null)
				{
					obj.UnionItem = dictionary115;
				}
				break;
			}
			// Field 600 fills CrossNpc with StageBossInfo values.
			case 600:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, StageBossInfo> crossNpc = obj.CrossNpc;
				Dictionary<int, StageBossInfo> dictionary117 = crossNpc;
				if (crossNpc == null)
				{
					crossNpc = new Dictionary<int, StageBossInfo>();
				}
				int fieldNumber59 = source.FieldNumber;
				do
				{
					Dictionary<int, StageBossInfo> dictionary118 = crossNpc;
					KeyValuePair<int, StageBossInfo> keyValuePair = default(KeyValuePair<int, StageBossInfo>);
					SubItemToken token67 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, StageBossInfo> item59 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token67, source);
					dictionary118.Add(item59.Key, item59.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber59));
				dictionary117 = ((dictionary117 == crossNpc) ? null : crossNpc);
				if (dictionary117 != null)
				{
					obj.CrossNpc = dictionary117;
				}
				break;
			}
			// Field 601 sets CanChanllengNum as a plain Int32.
			case 601:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int canChanllengNum = source.ReadInt32();
				obj.CanChanllengNum = canChanllengNum;
				break;
			}
			// Field 602 fills the lower-case member vipCanAddNum, an int-to-int map.
			case 602:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> vipCanAddNum = obj.vipCanAddNum;
				Dictionary<int, int> dictionary119 = vipCanAddNum;
				if (vipCanAddNum == null)
				{
					vipCanAddNum = new Dictionary<int, int>();
				}
				int fieldNumber60 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary120 = vipCanAddNum;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token68 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item60 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token68, source);
					dictionary120.Add(item60.Key, item60.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber60));
				dictionary119 = ((dictionary119 == vipCanAddNum) ? null : vipCanAddNum);
				if (dictionary119 != null)
				{
					obj.vipCanAddNum = dictionary119;
				}
				break;
			}
			// Field 603 fills addNumNeedGold, an int-to-int map. It is not cross-checked against
			// field 602.
			case 603:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> addNumNeedGold = obj.addNumNeedGold;
				Dictionary<int, int> dictionary121 = addNumNeedGold;
				if (addNumNeedGold == null)
				{
					addNumNeedGold = new Dictionary<int, int>();
				}
				int fieldNumber61 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary122 = addNumNeedGold;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token69 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item61 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token69, source);
					dictionary122.Add(item61.Key, item61.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber61));
				dictionary121 = ((dictionary121 == addNumNeedGold) ? null : addNumNeedGold);
				if (dictionary121 != null)
				{
					obj.addNumNeedGold = dictionary121;
				}
				break;
			}
			// Field 604 sets DailyTaskUnlockLv.
			case 604:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int dailyTaskUnlockLv = source.ReadInt32();
				obj.DailyTaskUnlockLv = dailyTaskUnlockLv;
				break;
			}
			// Field 605 sets RefineUnlockLv.
			case 605:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int refineUnlockLv = source.ReadInt32();
				obj.RefineUnlockLv = refineUnlockLv;
				break;
			}
			// Field 606 fills SysFavorConfig with GeneralFavorConfig values.
			case 606:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, GeneralFavorConfig> sysFavorConfig = obj.SysFavorConfig;
				Dictionary<int, GeneralFavorConfig> dictionary123 = sysFavorConfig;
				if (sysFavorConfig == null)
				{
					sysFavorConfig = new Dictionary<int, GeneralFavorConfig>();
				}
				int fieldNumber62 = source.FieldNumber;
				do
				{
					Dictionary<int, GeneralFavorConfig> dictionary124 = sysFavorConfig;
					KeyValuePair<int, GeneralFavorConfig> keyValuePair = default(KeyValuePair<int, GeneralFavorConfig>);
					SubItemToken token70 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, GeneralFavorConfig> item62 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token70, source);
					dictionary124.Add(item62.Key, item62.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber62));
				dictionary123 = ((dictionary123 == sysFavorConfig) ? null : sysFavorConfig);
				if (dictionary123 != null)
				{
					obj.SysFavorConfig = dictionary123;
				}
				break;
			}
			// Field 607 fills FavorGiftConfig with FavorGiftInfo values.
			case 607:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, FavorGiftInfo> favorGiftConfig = obj.FavorGiftConfig;
				Dictionary<int, FavorGiftInfo> dictionary125 = favorGiftConfig;
				if (favorGiftConfig == null)
				{
					favorGiftConfig = new Dictionary<int, FavorGiftInfo>();
				}
				int fieldNumber63 = source.FieldNumber;
				do
				{
					Dictionary<int, FavorGiftInfo> dictionary126 = favorGiftConfig;
					KeyValuePair<int, FavorGiftInfo> keyValuePair = default(KeyValuePair<int, FavorGiftInfo>);
					SubItemToken token71 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, FavorGiftInfo> item63 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token71, source);
					dictionary126.Add(item63.Key, item63.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber63));
				dictionary125 = ((dictionary125 == favorGiftConfig) ? null : favorGiftConfig);
				if (dictionary125 != null)
				{
					obj.FavorGiftConfig = dictionary125;
				}
				break;
			}
			// Field 608 sets FavorLevelLimit.
			case 608:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int favorLevelLimit = source.ReadInt32();
				obj.FavorLevelLimit = favorLevelLimit;
				break;
			}
			// Field 609 fills VipRewardConfig with bagReward values, a third map of that type
			// alongside fields 217 and 231.
			case 609:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, bagReward> vipRewardConfig = obj.VipRewardConfig;
				Dictionary<int, bagReward> dictionary127 = vipRewardConfig;
				if (vipRewardConfig == null)
				{
					vipRewardConfig = new Dictionary<int, bagReward>();
				}
				int fieldNumber64 = source.FieldNumber;
				do
				{
					Dictionary<int, bagReward> dictionary128 = vipRewardConfig;
					KeyValuePair<int, bagReward> keyValuePair = default(KeyValuePair<int, bagReward>);
					SubItemToken token72 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, bagReward> item64 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token72, source);
					dictionary128.Add(item64.Key, item64.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber64));
				dictionary127 = ((dictionary127 == vipRewardConfig) ? null : vipRewardConfig);
				if (dictionary127 != null)
				{
					obj.VipRewardConfig = dictionary127;
				}
				break;
			}
			// Field 610 fills JieYuanConfig, an int-to-int map.
			case 610:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> jieYuanConfig = obj.JieYuanConfig;
				Dictionary<int, int> dictionary129 = jieYuanConfig;
				if (jieYuanConfig == null)
				{
					jieYuanConfig = new Dictionary<int, int>();
				}
				int fieldNumber65 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary130 = jieYuanConfig;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token73 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item65 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token73, source);
					dictionary130.Add(item65.Key, item65.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber65));
				dictionary129 = ((dictionary129 == jieYuanConfig) ? null : jieYuanConfig);
				if (dictionary129 != null)
				{
					obj.JieYuanConfig = dictionary129;
				}
				break;
			}
			// Field 611 fills JieYuanCost, an int-to-int map.
			case 611:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> jieYuanCost = obj.JieYuanCost;
				Dictionary<int, int> dictionary131 = jieYuanCost;
				if (jieYuanCost == null)
				{
					jieYuanCost = new Dictionary<int, int>();
				}
				int fieldNumber66 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary132 = jieYuanCost;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token74 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item66 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token74, source);
					dictionary132.Add(item66.Key, item66.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber66));
				dictionary131 = ((dictionary131 == jieYuanCost) ? null : jieYuanCost);
				if (dictionary131 != null)
				{
					obj.JieYuanCost = dictionary131;
				}
				break;
			}
			// Field 612 sets JieYuanUnlockLv from one Int32.
			case 612:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				int jieYuanUnlockLv = source.ReadInt32();
				obj.JieYuanUnlockLv = jieYuanUnlockLv;
				break;
			}
			// Field 613 fills CardCanRepeat, an int-to-int map.
			case 613:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> cardCanRepeat = obj.CardCanRepeat;
				Dictionary<int, int> dictionary133 = cardCanRepeat;
				if (cardCanRepeat == null)
				{
					cardCanRepeat = new Dictionary<int, int>();
				}
				int fieldNumber67 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary134 = cardCanRepeat;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token75 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item67 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token75, source);
					dictionary134.Add(item67.Key, item67.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber67));
				dictionary133 = ((dictionary133 == cardCanRepeat) ? null : cardCanRepeat);
				if (dictionary133 != null)
				{
					obj.CardCanRepeat = dictionary133;
				}
				break;
			}
			// Field 614 stores into UnionBossGameInfo but decodes with the UnionConfig overload,
			// the same one used for field 222. The two members are still filled from separate
			// fields and separate starting values.
			case 614:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				UnionConfig unionConfig = obj.UnionBossGameInfo;
				SubItemToken token76 = ProtoReader.StartSubItem(source);
				UnionConfig unionConfig2 = Read(unionConfig, source);
				ProtoReader.EndSubItem(token76, source);
				unionConfig = unionConfig2;
				if (unionConfig != null)
				{
					obj.UnionBossGameInfo = unionConfig;
				}
				break;
			}
			// Field 615 fills ActionbossInfo with VisualBossText values.
			case 615:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, VisualBossText> actionbossInfo = obj.ActionbossInfo;
				Dictionary<int, VisualBossText> dictionary135 = actionbossInfo;
				if (actionbossInfo == null)
				{
					actionbossInfo = new Dictionary<int, VisualBossText>();
				}
				int fieldNumber68 = source.FieldNumber;
				do
				{
					Dictionary<int, VisualBossText> dictionary136 = actionbossInfo;
					KeyValuePair<int, VisualBossText> keyValuePair = default(KeyValuePair<int, VisualBossText>);
					SubItemToken token77 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, VisualBossText> item68 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token77, source);
					dictionary136.Add(item68.Key, item68.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber68));
				dictionary135 = ((dictionary135 == actionbossInfo) ? null : actionbossInfo);
				if (dictionary135 != null)
				{
					obj.ActionbossInfo = dictionary135;
				}
				break;
			}
			// Field 616 reads VisualBossGameInfo, typed VisualBossGameConfig, as a nested message.
			case 616:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				VisualBossGameConfig visualBossGameInfo = obj.VisualBossGameInfo;
				SubItemToken token78 = ProtoReader.StartSubItem(source);
				VisualBossGameConfig visualBossGameConfig = Read(visualBossGameInfo, source);
				ProtoReader.EndSubItem(token78, source);
				visualBossGameInfo = visualBossGameConfig;
				if (visualBossGameInfo != null)
				{
					obj.VisualBossGameInfo = visualBossGameInfo;
				}
				break;
			}
			// Field 617 fills PeakLevelConfig with WuHunLevelPromote values.
			case 617:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, WuHunLevelPromote> peakLevelConfig = obj.PeakLevelConfig;
				Dictionary<int, WuHunLevelPromote> dictionary137 = peakLevelConfig;
				if (peakLevelConfig == null)
				{
					peakLevelConfig = new Dictionary<int, WuHunLevelPromote>();
				}
				int fieldNumber69 = source.FieldNumber;
				do
				{
					Dictionary<int, WuHunLevelPromote> dictionary138 = peakLevelConfig;
					KeyValuePair<int, WuHunLevelPromote> keyValuePair = default(KeyValuePair<int, WuHunLevelPromote>);
					SubItemToken token79 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, WuHunLevelPromote> item69 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token79, source);
					dictionary138.Add(item69.Key, item69.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber69));
				dictionary137 = ((dictionary137 == peakLevelConfig) ? null : peakLevelConfig);
				if (dictionary137 != null)
				{
					obj.PeakLevelConfig = dictionary137;
				}
				break;
			}
			// Field 618 fills PeakSkill with WuHunSkillLevelUp values. Field 619 has no case.
			case 618:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, WuHunSkillLevelUp> peakSkill = obj.PeakSkill;
				Dictionary<int, WuHunSkillLevelUp> dictionary139 = peakSkill;
				if (peakSkill == null)
				{
					peakSkill = new Dictionary<int, WuHunSkillLevelUp>();
				}
				int fieldNumber70 = source.FieldNumber;
				do
				{
					Dictionary<int, WuHunSkillLevelUp> dictionary140 = peakSkill;
					KeyValuePair<int, WuHunSkillLevelUp> keyValuePair = default(KeyValuePair<int, WuHunSkillLevelUp>);
					SubItemToken token80 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, WuHunSkillLevelUp> item70 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token80, source);
					dictionary140.Add(item70.Key, item70.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber70));
				dictionary139 = ((dictionary139 == peakSkill) ? null : peakSkill);
				if (dictionary139 != null)
				{
					obj.PeakSkill = dictionary139;
				}
				break;
			}
			// Field 620 fills PeakSkillUpPoints, an int-to-int map, and is the highest field
			// number this reader handles.
			case 620:
			{
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				Dictionary<int, int> peakSkillUpPoints = obj.PeakSkillUpPoints;
				Dictionary<int, int> dictionary141 = peakSkillUpPoints;
				if (peakSkillUpPoints == null)
				{
					peakSkillUpPoints = new Dictionary<int, int>();
				}
				int fieldNumber71 = source.FieldNumber;
				do
				{
					Dictionary<int, int> dictionary142 = peakSkillUpPoints;
					KeyValuePair<int, int> keyValuePair = default(KeyValuePair<int, int>);
					SubItemToken token81 = ProtoReader.StartSubItem(source);
					KeyValuePair<int, int> item71 = Read(keyValuePair, source);
					ProtoReader.EndSubItem(token81, source);
					dictionary142.Add(item71.Key, item71.Value);
				}
				while (source.TryReadFieldHeader(fieldNumber71));
				dictionary141 = ((dictionary141 == peakSkillUpPoints) ? null : peakSkillUpPoints);
				if (dictionary141 != null)
				{
					obj.PeakSkillUpPoints = dictionary141;
				}
				break;
			}
			// Any field number without a case, for example 7, 24 or 619, lands here. The object is
			// still created, so a stream made only of unknown fields returns an empty GameInfo.
			default:
				if (obj == null)
				{
					obj = new GameInfo();
					ProtoReader.NoteObject(obj, source);
				}
				// SkipField consumes the unknown field's payload according to its wire type, so
				// the next ReadFieldHeader starts at a real tag. Leaving it out would make the
				// loop decode payload bytes as headers.
				source.SkipField();
				break;
			}
		}
		// Reached with obj still null only when ReadFieldHeader returned 0 at once and no obj was
		// passed in, such as for a zero-length GameInfo sub-item.
		if (obj == null)
		{
			obj = new GameInfo();
			ProtoReader.NoteObject(obj, source);
		}
		// The returned object is the same instance the caller passed, when there was one, or the
		// one created and registered here.
		return obj;
	}
}
