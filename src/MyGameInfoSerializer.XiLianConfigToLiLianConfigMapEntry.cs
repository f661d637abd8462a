/*
 * Reads and writes protobuf messages for several configuration types and the int-keyed map entries
 * that hold them, as static helpers on a protobuf-net TypeModel. Each object Write checks the
 * exact runtime type, then emits fields in ascending field-number order, leaving out ints equal to
 * 0 and null references. Each object Read loops over field headers, creates its target only when
 * the first field arrives, and merges into an object the caller passes in. Dictionaries travel as
 * repeated length-delimited entries whose field 1 is the int key and field 2 the value, so object
 * readers and writers hand each pair to a KeyValuePair overload, which calls the value type's own
 * Read or Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
	/// <summary>
	/// Fills a XiLianConfig from the current message, reusing obj when one is passed in. Fields 1,
	/// 3 and 4 are int-keyed maps and field 2 is a plain int; any other number is skipped.
	/// </summary>
	private static global::XiLianConfig Read(global::XiLianConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-message, which is
		// the only way this loop ends normally.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				// The instance is built lazily and registered with NoteObject before any of its
				// fields are set. The same guard is repeated in every case because any field may
				// be the first one seen.
				if (obj == null)
				{
					global::XiLianConfig newObj = new global::XiLianConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				global::XiLianConfig obj2 = obj;
				// An existing dictionary is kept and appended to, so reading into a prefilled
				// object merges entries; a new one is made only when the property is null.
				Dictionary<int, XiLianCost> cost = obj2.Cost;
				Dictionary<int, XiLianCost> oldVal = cost;
				if (cost == null)
				{
					cost = new Dictionary<int, XiLianCost>();
				}
				// Each map entry arrives as its own field-1 record. The do-while keeps reading
				// while the next header still carries this same number, so three consecutive
				// field-1 records yield three entries in one pass. A later, separated field-1 run
				// re-enters this case and adds to the same dictionary.
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, XiLianCost> dictionary = cost;
					// Each entry starts from a default pair (key 0, null value), so an entry whose
					// key field is absent is stored under key 0.
					global::System.Collections.Generic.KeyValuePair<int, XiLianCost> item = default(global::System.Collections.Generic.KeyValuePair<int, XiLianCost>);
					// StartSubItem bounds the reader to this entry's length prefix, which is what
					// makes the entry reader's own field loop stop at the entry's end; EndSubItem
					// must follow to restore the outer message's bounds before the next header is
					// read.
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, XiLianCost> item2 = Read(item, reader);
					// The pair is added through ICollection, which for Dictionary behaves like Add
					// and throws ArgumentException on a key already present, including keys left
					// in a reused dictionary.
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, XiLianCost>>)dictionary).Add(item2);
				}
				while (reader.TryReadFieldHeader(num));
				// The property is assigned only when a new dictionary was created here; a reused
				// dictionary is already the property's own instance.
				Dictionary<int, XiLianCost> dictionary2 = ((oldVal != cost) ? cost : null);
				if (dictionary2 != null)
				{
					obj2.Cost = dictionary2;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::XiLianConfig newObj = new global::XiLianConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				global::XiLianConfig obj4 = obj;
				// A varint int32; if field 2 appears more than once, the last value wins.
				int num = reader.ReadInt32();
				obj4.LevelAddAttr = num;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::XiLianConfig newObj = new global::XiLianConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				global::XiLianConfig obj5 = obj;
				// Same merge-or-create map loop as field 1, with each entry decoded by the
				// KeyValuePair<int, YanMoLimit> reader.
				Dictionary<int, YanMoLimit> yanMoConfig = obj5.YanMoConfig;
				Dictionary<int, YanMoLimit> oldVal2 = yanMoConfig;
				if (yanMoConfig == null)
				{
					yanMoConfig = new Dictionary<int, YanMoLimit>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, YanMoLimit> dictionary3 = yanMoConfig;
					global::System.Collections.Generic.KeyValuePair<int, YanMoLimit> item3 = default(global::System.Collections.Generic.KeyValuePair<int, YanMoLimit>);
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, YanMoLimit> item4 = Read(item3, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, YanMoLimit>>)dictionary3).Add(item4);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, YanMoLimit> dictionary4 = ((oldVal2 != yanMoConfig) ? yanMoConfig : null);
				if (dictionary4 != null)
				{
					obj5.YanMoConfig = dictionary4;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::XiLianConfig newObj = new global::XiLianConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				global::XiLianConfig obj6 = obj;
				// Same map loop again, entries decoded by the KeyValuePair<int, XiLianExpInfo>
				// reader.
				Dictionary<int, XiLianExpInfo> expConfig = obj6.ExpConfig;
				Dictionary<int, XiLianExpInfo> oldVal3 = expConfig;
				if (expConfig == null)
				{
					expConfig = new Dictionary<int, XiLianExpInfo>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, XiLianExpInfo> dictionary5 = expConfig;
					global::System.Collections.Generic.KeyValuePair<int, XiLianExpInfo> item5 = default(global::System.Collections.Generic.KeyValuePair<int, XiLianExpInfo>);
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, XiLianExpInfo> item6 = Read(item5, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, XiLianExpInfo>>)dictionary5).Add(item6);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, XiLianExpInfo> dictionary6 = ((oldVal3 != expConfig) ? expConfig : null);
				if (dictionary6 != null)
				{
					obj6.ExpConfig = dictionary6;
				}
				continue;
			}
			}
			// Unmatched field numbers fall out of the switch to here: the object is still created,
			// so a message holding only unknown fields yields an instance, and the unknown payload
			// is skipped according to its wire type.
			if (obj == null)
			{
				global::XiLianConfig obj3 = new global::XiLianConfig();
				ProtoReader.NoteObject(obj3, reader);
				obj = obj3;
			}
			reader.SkipField();
		}
		// A message with no fields at all still returns a new, registered instance rather than
		// null.
		if (obj == null)
		{
			global::XiLianConfig obj7 = new global::XiLianConfig();
			ProtoReader.NoteObject(obj7, reader);
			obj = obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes one map entry. The key is always written as field 1, even when it is 0, while a null
	/// value writes no field 2 and reads back as a null value. With key 3 the entry begins with tag
	/// (1&lt;&lt;3)|0 = 8, then varint 3.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<int, MinorAttrInfo> kv, ProtoWriter dest)
	{
		int key = kv.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		MinorAttrInfo value = kv.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem and EndSubItem wrap the nested Write so the value's bytes go out as a
			// single length-delimited field 2.
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Rebuilds an entry from its fields, starting from the key and value passed in. KeyValuePair
	/// is immutable, so the parts are collected in locals and a new pair is built once the entry
	/// ends.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<int, MinorAttrInfo> Read(global::System.Collections.Generic.KeyValuePair<int, MinorAttrInfo> kv, ProtoReader source)
	{
		int key = kv.Key;
		MinorAttrInfo value = kv.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				// Passing the current value into the nested reader means a repeated field 2 inside
				// one entry merges into the value already read instead of replacing it.
				SubItemToken token = ProtoReader.StartSubItem(source);
				MinorAttrInfo minorAttrInfo = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (minorAttrInfo != null)
				{
					value = minorAttrInfo;
				}
				break;
			}
			// Unknown fields inside an entry are skipped and leave key and value unchanged.
			default:
				source.SkipField();
				break;
			}
		}
		kv = new global::System.Collections.Generic.KeyValuePair<int, MinorAttrInfo>(key, value);
		return kv;
	}

	/// <summary>
	/// Serialises a YunLiangConfig as fields 1-11 and throws through ThrowUnexpectedSubtype when
	/// given a subclass. Because zero ints are left out, a reader filling a fresh object gets 0
	/// back, while one merging into an existing object keeps that object's old value.
	/// </summary>
	private static void Write(YunLiangConfig obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(YunLiangConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(YunLiangConfig), obj.GetType());
		}
		int wuGuiBanYun = obj.WuGuiBanYun;
		if (wuGuiBanYun != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wuGuiBanYun, dest);
		}
		int yuanBaoComplete = obj.YuanBaoComplete;
		if (yuanBaoComplete != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(yuanBaoComplete, dest);
		}
		// Each pair becomes its own field-3 record: two cars produce two headers of tag (3<<3)|2 =
		// 26, each followed by a length-prefixed entry. A null or empty dictionary writes nothing.
		Dictionary<int, YunLiangCar> car = obj.Car;
		if (car != null)
		{
			Dictionary<int, YunLiangCar> dictionary = car;
			foreach (global::System.Collections.Generic.KeyValuePair<int, YunLiangCar> item2 in dictionary)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		Dictionary<int, YunLiangRewardConfig> ziZhongReward = obj.ZiZhongReward;
		if (ziZhongReward != null)
		{
			Dictionary<int, YunLiangRewardConfig> dictionary2 = ziZhongReward;
			foreach (global::System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> item4 in dictionary2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int huodongStartTime = obj.HuodongStartTime;
		if (huodongStartTime != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(huodongStartTime, dest);
		}
		int huodongEndTime = obj.HuodongEndTime;
		if (huodongEndTime != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(huodongEndTime, dest);
		}
		int huodongAddPecent = obj.HuodongAddPecent;
		if (huodongAddPecent != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(huodongAddPecent, dest);
		}
		// StageReward's values are dictionaries themselves; the KeyValuePair<int, Dictionary<int,
		// int>> writer encodes each inner map inside its entry.
		Dictionary<int, Dictionary<int, int>> stageReward = obj.StageReward;
		if (stageReward != null)
		{
			Dictionary<int, Dictionary<int, int>> dictionary3 = stageReward;
			foreach (global::System.Collections.Generic.KeyValuePair<int, Dictionary<int, int>> item6 in dictionary3)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item6, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int coolingTime = obj.CoolingTime;
		if (coolingTime != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(coolingTime, dest);
		}
		int clearCoolingYuanBao = obj.ClearCoolingYuanBao;
		if (clearCoolingYuanBao != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(clearCoolingYuanBao, dest);
		}
		int qdYuanBao = obj.QdYuanBao;
		if (qdYuanBao != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(qdYuanBao, dest);
		}
	}

	/// <summary>
	/// Uses the same numbering as the YunLiangConfig writer: fields 3, 4 and 8 go through the
	/// merge-or-create map loop and the remaining numbers overwrite int properties.
	/// </summary>
	private static YunLiangConfig Read(YunLiangConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj2 = obj;
				int num = reader.ReadInt32();
				obj2.WuGuiBanYun = num;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj3 = obj;
				int num = reader.ReadInt32();
				obj3.YuanBaoComplete = num;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj4 = obj;
				Dictionary<int, YunLiangCar> car = obj4.Car;
				Dictionary<int, YunLiangCar> oldVal = car;
				if (car == null)
				{
					car = new Dictionary<int, YunLiangCar>();
				}
				// A run of consecutive field-3 records is consumed here; for two cars written as
				// above, the first header enters this case and TryReadFieldHeader(3) accepts the
				// second.
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, YunLiangCar> dictionary = car;
					global::System.Collections.Generic.KeyValuePair<int, YunLiangCar> item = default(global::System.Collections.Generic.KeyValuePair<int, YunLiangCar>);
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, YunLiangCar> item2 = Read(item, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, YunLiangCar>>)dictionary).Add(item2);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, YunLiangCar> dictionary2 = ((oldVal != car) ? car : null);
				if (dictionary2 != null)
				{
					obj4.Car = dictionary2;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj5 = obj;
				Dictionary<int, YunLiangRewardConfig> ziZhongReward = obj5.ZiZhongReward;
				Dictionary<int, YunLiangRewardConfig> oldVal2 = ziZhongReward;
				if (ziZhongReward == null)
				{
					ziZhongReward = new Dictionary<int, YunLiangRewardConfig>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, YunLiangRewardConfig> dictionary3 = ziZhongReward;
					global::System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> item3 = default(global::System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig>);
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> item4 = Read(item3, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, YunLiangRewardConfig>>)dictionary3).Add(item4);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, YunLiangRewardConfig> dictionary4 = ((oldVal2 != ziZhongReward) ? ziZhongReward : null);
				if (dictionary4 != null)
				{
					obj5.ZiZhongReward = dictionary4;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj6 = obj;
				int num = reader.ReadInt32();
				obj6.HuodongStartTime = num;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj7 = obj;
				int num = reader.ReadInt32();
				obj7.HuodongEndTime = num;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj8 = obj;
				int num = reader.ReadInt32();
				obj8.HuodongAddPecent = num;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj9 = obj;
				// Only the outer dictionary is created or reused here; each inner Dictionary<int,
				// int> comes from the entry reader.
				Dictionary<int, Dictionary<int, int>> stageReward = obj9.StageReward;
				Dictionary<int, Dictionary<int, int>> oldVal3 = stageReward;
				if (stageReward == null)
				{
					stageReward = new Dictionary<int, Dictionary<int, int>>();
				}
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, Dictionary<int, int>> dictionary5 = stageReward;
					global::System.Collections.Generic.KeyValuePair<int, Dictionary<int, int>> item5 = default(global::System.Collections.Generic.KeyValuePair<int, Dictionary<int, int>>);
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, Dictionary<int, int>> item6 = Read(item5, reader);
					ProtoReader.EndSubItem(token3, reader);
					((ICollection<KeyValuePair<int, Dictionary<int, int>>>)dictionary5).Add(item6);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, Dictionary<int, int>> dictionary6 = ((oldVal3 != stageReward) ? stageReward : null);
				if (dictionary6 != null)
				{
					obj9.StageReward = dictionary6;
				}
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj10 = obj;
				int num = reader.ReadInt32();
				obj10.CoolingTime = num;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj11 = obj;
				int num = reader.ReadInt32();
				obj11.ClearCoolingYuanBao = num;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					YunLiangConfig newObj = new YunLiangConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				YunLiangConfig obj12 = obj;
				int num = reader.ReadInt32();
				obj12.QdYuanBao = num;
				continue;
			}
			}
			// Any number outside 1-11 creates the instance if needed and is skipped.
			if (obj == null)
			{
				YunLiangConfig obj13 = new YunLiangConfig();
				ProtoReader.NoteObject(obj13, reader);
				obj = obj13;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			YunLiangConfig obj14 = new YunLiangConfig();
			ProtoReader.NoteObject(obj14, reader);
			obj = obj14;
		}
		return obj;
	}

	/// <summary>
	/// Same entry layout as the MinorAttrInfo entry writer: the key always goes out as field 1 and
	/// the value as field 2 only when non-null.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<int, WarCityInfo> kv, ProtoWriter dest)
	{
		int key = kv.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		WarCityInfo value = kv.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for the WarCityInfo maps, with the same key-0 and null-value defaults as the
	/// other entry readers.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<int, WarCityInfo> Read(global::System.Collections.Generic.KeyValuePair<int, WarCityInfo> kv, ProtoReader source)
	{
		int key = kv.Key;
		WarCityInfo value = kv.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				SubItemToken token = ProtoReader.StartSubItem(source);
				WarCityInfo warCityInfo = Read(value, source);
				ProtoReader.EndSubItem(token, source);
				if (warCityInfo != null)
				{
					value = warCityInfo;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		kv = new global::System.Collections.Generic.KeyValuePair<int, WarCityInfo>(key, value);
		return kv;
	}

	/// <summary>
	/// Fields 1-3, 5 and 6 are ints written only when non-zero; field 4, the Buffs map, is written
	/// between PreTime and Cost in field-number order, one field-4 record per pair.
	/// </summary>
	private static void Write(BigBossGameConfig obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BigBossGameConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BigBossGameConfig), obj.GetType());
		}
		int startTime = obj.StartTime;
		if (startTime != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(startTime, dest);
		}
		int duration = obj.Duration;
		if (duration != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(duration, dest);
		}
		int preTime = obj.PreTime;
		if (preTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(preTime, dest);
		}
		Dictionary<int, BigBossBuffConfig> buffs = obj.Buffs;
		if (buffs != null)
		{
			Dictionary<int, BigBossBuffConfig> dictionary = buffs;
			foreach (global::System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> item2 in dictionary)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int cost = obj.Cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cost, dest);
		}
		int startTime2 = obj.StartTime2;
		if (startTime2 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(startTime2, dest);
		}
	}

	/// <summary>
	/// Mirrors the BigBossGameConfig writer; field 4 is collected with the merge-or-create map loop
	/// and every other known field overwrites an int.
	/// </summary>
	private static BigBossGameConfig Read(BigBossGameConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj2 = obj;
				int num = reader.ReadInt32();
				obj2.StartTime = num;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj3 = obj;
				int num = reader.ReadInt32();
				obj3.Duration = num;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj4 = obj;
				int num = reader.ReadInt32();
				obj4.PreTime = num;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj5 = obj;
				Dictionary<int, BigBossBuffConfig> buffs = obj5.Buffs;
				Dictionary<int, BigBossBuffConfig> oldVal = buffs;
				if (buffs == null)
				{
					buffs = new Dictionary<int, BigBossBuffConfig>();
				}
				// Consecutive field-4 records are read in one pass; separated runs return here and
				// extend the same dictionary.
				int num = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, BigBossBuffConfig> dictionary = buffs;
					global::System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> item = default(global::System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig>);
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> item2 = Read(item, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<int, BigBossBuffConfig>>)dictionary).Add(item2);
				}
				while (reader.TryReadFieldHeader(num));
				Dictionary<int, BigBossBuffConfig> dictionary2 = ((oldVal != buffs) ? buffs : null);
				if (dictionary2 != null)
				{
					obj5.Buffs = dictionary2;
				}
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj6 = obj;
				int num = reader.ReadInt32();
				obj6.Cost = num;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					BigBossGameConfig newObj = new BigBossGameConfig();
					ProtoReader.NoteObject(newObj, reader);
					obj = newObj;
				}
				BigBossGameConfig obj7 = obj;
				int num = reader.ReadInt32();
				obj7.StartTime2 = num;
				continue;
			}
			}
			if (obj == null)
			{
				BigBossGameConfig obj8 = new BigBossGameConfig();
				ProtoReader.NoteObject(obj8, reader);
				obj = obj8;
			}
			reader.SkipField();
		}
		if (obj == null)
		{
			BigBossGameConfig obj9 = new BigBossGameConfig();
			ProtoReader.NoteObject(obj9, reader);
			obj = obj9;
		}
		return obj;
	}

	/// <summary>
	/// Writes an entry whose value is a whole dictionary: the key goes out as field 1, then every
	/// inner pair becomes its own field-2 sub-message. An inner map with n pairs yields n field-2
	/// records, and a null or empty inner map yields only the key.
	/// </summary>
	private static void Write(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, LiLianConfig>> kv, ProtoWriter dest)
	{
		int key = kv.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		global::System.Collections.Generic.Dictionary<int, LiLianConfig> value = kv.Value;
		if (value != null)
		{
			global::System.Collections.Generic.Dictionary<int, LiLianConfig> dictionary = value;
			foreach (global::System.Collections.Generic.KeyValuePair<int, LiLianConfig> item2 in dictionary)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Collects field-2 records into the inner dictionary, creating it only when the passed-in
	/// value is null. Called with a default pair, every entry read here gets a new inner
	/// dictionary, or keeps a null value if it has no field 2.
	/// </summary>
	private static global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, LiLianConfig>> Read(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, LiLianConfig>> kv, ProtoReader source)
	{
		int key = kv.Key;
		global::System.Collections.Generic.Dictionary<int, LiLianConfig> value = kv.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = source.ReadInt32();
				break;
			case 2:
			{
				global::System.Collections.Generic.Dictionary<int, LiLianConfig> dictionary = value;
				if (value == null)
				{
					value = new global::System.Collections.Generic.Dictionary<int, LiLianConfig>();
				}
				int num2 = source.FieldNumber;
				do
				{
					global::System.Collections.Generic.Dictionary<int, LiLianConfig> dictionary2 = value;
					global::System.Collections.Generic.KeyValuePair<int, LiLianConfig> item = default(global::System.Collections.Generic.KeyValuePair<int, LiLianConfig>);
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each inner record is decoded by the KeyValuePair<int, LiLianConfig> reader
					// and added under the same duplicate-key rule as the outer maps.
					global::System.Collections.Generic.KeyValuePair<int, LiLianConfig> item2 = Read(item, source);
					ProtoReader.EndSubItem(token, source);
					((ICollection<KeyValuePair<int, LiLianConfig>>)dictionary2).Add(item2);
				}
				while (source.TryReadFieldHeader(num2));
				global::System.Collections.Generic.Dictionary<int, LiLianConfig> dictionary3 = ((dictionary != value) ? value : null);
				if (dictionary3 != null)
				{
					value = dictionary3;
				}
				break;
			}
			default:
				source.SkipField();
				break;
			}
		}
		kv = new global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, LiLianConfig>>(key, value);
		return kv;
	}
}
