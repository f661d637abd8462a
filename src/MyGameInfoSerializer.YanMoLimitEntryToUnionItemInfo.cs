/*
 * Continues the same protobuf-net serializer with map-entry readers and writers for several
 * int-keyed value types, and field-by-field readers and writers for four configuration types.
 * Every entry method shares one layout: field 1 is the int key, field 2 the value as a
 * length-delimited sub-message handed to that value type's own Read or Write. Object writers
 * reject subclasses, then emit each non-zero int or non-null string under a fixed number. Object
 * readers create their target lazily, assign fields by number, skip unknown ones and return a new
 * instance even for an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class MyGameInfoSerializer : TypeModel {

	/// <summary>
	/// Reads one entry of the YanMoLimit map; the caller has already bounded the reader to the
	/// entry, so ReadFieldHeader returning 0 marks its end. A missing key leaves the key passed in
	/// (0 for a default pair) and a missing value leaves null.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, YanMoLimit> Read(System.Collections.Generic.KeyValuePair<int, YanMoLimit> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		YanMoLimit value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				// A second field 2 in the same entry merges into the value read by the first,
				// because the current value is passed back into the YanMoLimit reader.
				case 2:
					YanMoLimit obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					YanMoLimit objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				// Unknown fields are skipped, so extra fields inside an entry do not stop the
				// read.
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, YanMoLimit>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// The key is written unconditionally: key 0 still produces the two bytes 8 and 0 (tag
	/// (1&lt;&lt;3)|0, then varint 0). A null value writes no field 2.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, XiLianExpInfo> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		XiLianExpInfo value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Same entry-reading pattern, with field 2 decoded by the XiLianExpInfo reader.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, XiLianExpInfo> Read(System.Collections.Generic.KeyValuePair<int, XiLianExpInfo> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		XiLianExpInfo value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					XiLianExpInfo obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					XiLianExpInfo objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, XiLianExpInfo>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Writes Name, ID, Format and Rate as fields 1-4. Strings go out whenever non-null, so an
	/// empty string is still sent as a zero-length field, while ints go out only when non-zero.
	/// </summary>
	private static void Write(MinorAttrInfo obj, ProtoBuf.ProtoWriter dest)
	{
		// A subclass instance throws here instead of being written with only these four fields.
		if (obj.GetType() != typeof(MinorAttrInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(MinorAttrInfo), obj.GetType());
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int iD = obj.ID;
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}
		string format = obj.Format;
		if (format != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(format, dest);
		}
		int rate = obj.Rate;
		if (rate != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(rate, dest);
		}
	}

	/// <summary>
	/// Reads fields 1-4 into obj, creating and registering an instance on the first field when obj
	/// is null. A field that repeats is overwritten, so its last occurrence wins.
	/// </summary>
	private static MinorAttrInfo Read(MinorAttrInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null)
					{
						MinorAttrInfo objN = new MinorAttrInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					// Only a non-null result is assigned, so Name otherwise keeps the value
					// already on the instance.
					string strV = source.ReadString();
					if (strV != null)
					{
						obj.Name = strV;
					}
					continue;
				case 2:
					if (obj == null)
					{
						MinorAttrInfo objN = new MinorAttrInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.ID = source.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						MinorAttrInfo objN = new MinorAttrInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					// strV is the variable declared under case 1: all sections of a switch share
					// one scope, and it is assigned here before use.
					strV = source.ReadString();
					if (strV != null)
					{
						obj.Format = strV;
					}
					continue;
				case 4:
					if (obj == null)
					{
						MinorAttrInfo objN = new MinorAttrInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.Rate = source.ReadInt32();
					continue;
				// Unknown numbers still force the instance into existence before the field is
				// skipped.
				default:
				if (obj == null)
				{
					MinorAttrInfo objN = new MinorAttrInfo();
					ProtoReader.NoteObject(objN, source);
					obj = objN;
				}
				source.SkipField();
				continue;
			}
		}
		// A MinorAttrInfo message with no fields yields a new, registered instance; the entry
		// reader therefore always receives a non-null value for a present field 2.
		if (obj == null)
		{
			MinorAttrInfo objN = new MinorAttrInfo();
			ProtoReader.NoteObject(objN, source);
			obj = objN;
		}
		return obj;
	}

	/// <summary>
	/// Entry writer for YunLiangConfig's field-3 map; the key is always written, the value only
	/// when non-null.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, YunLiangCar> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		YunLiangCar value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for the YunLiangCar map, called once per field-3 record by the YunLiangConfig
	/// reader.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, YunLiangCar> Read(System.Collections.Generic.KeyValuePair<int, YunLiangCar> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		YunLiangCar value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					YunLiangCar obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					YunLiangCar objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, YunLiangCar>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Entry writer for YunLiangConfig's field-4 map, same layout as the other entry writers.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		YunLiangRewardConfig value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for the YunLiangRewardConfig map; a repeated field 2 merges into the value
	/// already read.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> Read(System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		YunLiangRewardConfig value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					YunLiangRewardConfig obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					YunLiangRewardConfig objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, YunLiangRewardConfig>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Field order differs from MinorAttrInfo: here ID is field 1 and Name field 2, so the two
	/// types' messages cannot be read with each other's readers.
	/// </summary>
	private static void Write(WarCityInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(WarCityInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(WarCityInfo), obj.GetType());
		int iD = obj.ID;
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int medal = obj.Medal;
		if (medal != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(medal, dest);
		}
		int cityLevel = obj.CityLevel;
		if (cityLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cityLevel, dest);
		}
	}

	/// <summary>
	/// Matches the WarCityInfo writer's numbering. Since the writer omits zero ints and null names,
	/// those properties keep whatever the instance held when they are absent.
	/// </summary>
	private static WarCityInfo Read(WarCityInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null)
					{
						WarCityInfo objN = new WarCityInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.ID = source.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						WarCityInfo objN = new WarCityInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					// Only a non-null string is assigned to Name.
					string strV = source.ReadString();
					if (strV != null)
					{
						obj.Name = strV;
					}
					continue;
				case 3:
					if (obj == null)
					{
						WarCityInfo objN = new WarCityInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.Medal = source.ReadInt32();
					continue;
				case 4:
					if (obj == null)
					{
						WarCityInfo objN = new WarCityInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.CityLevel = source.ReadInt32();
					continue;
				default:
				if (obj == null)
				{
					WarCityInfo objN = new WarCityInfo();
					ProtoReader.NoteObject(objN, source);
					obj = objN;
				}
				source.SkipField();
				continue;
			}
		}
		if (obj == null)
		{
			WarCityInfo objN = new WarCityInfo();
			ProtoReader.NoteObject(objN, source);
			obj = objN;
		}
		return obj;
	}

	/// <summary>
	/// Entry writer for BigBossGameConfig's field-4 Buffs map.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		BigBossBuffConfig value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for the Buffs map, decoding field 2 with the BigBossBuffConfig reader.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> Read(System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		BigBossBuffConfig value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					BigBossBuffConfig obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					BigBossBuffConfig objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, BigBossBuffConfig>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Writes one inner pair of the nested LiLianConfig map; the nested-map entry writer calls it
	/// once per inner pair.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, LiLianConfig> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		LiLianConfig value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads one inner LiLianConfig pair for the nested-map entry reader, starting from the pair it
	/// is given.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, LiLianConfig> Read(System.Collections.Generic.KeyValuePair<int, LiLianConfig> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		LiLianConfig value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					LiLianConfig obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					LiLianConfig objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, LiLianConfig>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Entry writer for OverServerRewardConfig values, same key-always, value-if-non-null layout.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, OverServerRewardConfig> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		OverServerRewardConfig value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for OverServerRewardConfig values; unknown fields are skipped.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, OverServerRewardConfig> Read(System.Collections.Generic.KeyValuePair<int, OverServerRewardConfig> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		OverServerRewardConfig value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					OverServerRewardConfig obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					OverServerRewardConfig objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, OverServerRewardConfig>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Entry writer for OverServerRankRewardConfig values.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<int, OverServerRankRewardConfig> keyvalue, ProtoBuf.ProtoWriter dest)
	{
		int key = keyvalue.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(key, dest);
		OverServerRankRewardConfig value = keyvalue.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(value, dest);
			Write(value, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Entry reader for OverServerRankRewardConfig values, merging a repeated field 2 into the
	/// value already read.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<int, OverServerRankRewardConfig> Read(System.Collections.Generic.KeyValuePair<int, OverServerRankRewardConfig> keyvalue, ProtoBuf.ProtoReader source)
	{
		int key = keyvalue.Key;
		OverServerRankRewardConfig value = keyvalue.Value;
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					key = source.ReadInt32();
					continue;
				case 2:
					OverServerRankRewardConfig obj = value;
					SubItemToken token = ProtoReader.StartSubItem(source);
					OverServerRankRewardConfig objB = Read(obj, source);
					ProtoReader.EndSubItem(token, source);
					if (objB != null)
					{
						value = objB;
					}
					continue;
				default:
				source.SkipField();
				continue;
			}
		}
		keyvalue = new System.Collections.Generic.KeyValuePair<int, OverServerRankRewardConfig>(key, value);
		return keyvalue;
	}

	/// <summary>
	/// Writes ten fields; Name (2) and Descr (8) are strings, the rest ints sent only when
	/// non-zero. Field 10 as a varint has tag (10&lt;&lt;3)|0 = 80.
	/// </summary>
	private static void Write(EquipSkillInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(EquipSkillInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(EquipSkillInfo), obj.GetType());
		int iD = obj.ID;
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}
		string name = obj.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int levelCap = obj.LevelCap;
		if (levelCap != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(levelCap, dest);
		}
		int effect = obj.Effect;
		if (effect != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(effect, dest);
		}
		int effectGrowth = obj.EffectGrowth;
		if (effectGrowth != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(effectGrowth, dest);
		}
		int pro = obj.Pro;
		if (pro != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(pro, dest);
		}
		int proGrowth = obj.ProGrowth;
		if (proGrowth != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(proGrowth, dest);
		}
		string descr = obj.Descr;
		if (descr != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(descr, dest);
		}
		int zhengYing = obj.ZhengYing;
		if (zhengYing != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(zhengYing, dest);
		}
		int addType = obj.AddType;
		if (addType != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(addType, dest);
		}
	}

	/// <summary>
	/// Mirrors the EquipSkillInfo writer's numbering 1-10, creating the instance on the first field
	/// and overwriting on repeats.
	/// </summary>
	private static EquipSkillInfo Read(EquipSkillInfo obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.ID = source.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					string strV = source.ReadString();
					if (strV != null)
					{
						obj.Name = strV;
					}
					continue;
				case 3:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.LevelCap = source.ReadInt32();
					continue;
				case 4:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.Effect = source.ReadInt32();
					continue;
				case 5:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.EffectGrowth = source.ReadInt32();
					continue;
				case 6:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.Pro = source.ReadInt32();
					continue;
				case 7:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.ProGrowth = source.ReadInt32();
					continue;
				case 8:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					// Reuses strV from case 2, since all switch sections share one scope; only a
					// non-null string replaces Descr.
					strV = source.ReadString();
					if (strV != null)
					{
						obj.Descr = strV;
					}
					continue;
				case 9:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.ZhengYing = source.ReadInt32();
					continue;
				case 10:
					if (obj == null)
					{
						EquipSkillInfo objN = new EquipSkillInfo();
						ProtoReader.NoteObject(objN, source);
						obj = objN;
					}
					obj.AddType = source.ReadInt32();
					continue;
				default:
				if (obj == null)
				{
					EquipSkillInfo objN = new EquipSkillInfo();
					ProtoReader.NoteObject(objN, source);
					obj = objN;
				}
				source.SkipField();
				continue;
			}
		}
		// An empty EquipSkillInfo message still returns a new, registered instance.
		if (obj == null)
		{
			EquipSkillInfo objN = new EquipSkillInfo();
			ProtoReader.NoteObject(objN, source);
			obj = objN;
		}
		return obj;
	}

	/// <summary>
	/// Writes thirteen fields; Descrip (10) is the only string. Every number here is at most 15, so
	/// each tag fits in one byte, e.g. field 13 as a varint is (13&lt;&lt;3)|0 = 104.
	/// </summary>
	private static void Write(UnionItemInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(UnionItemInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionItemInfo), obj.GetType());
		int iD = obj.ID;
		if (iD != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iD, dest);
		}
		int category = obj.Category;
		if (category != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(category, dest);
		}
		int type = obj.Type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
		}
		int itemID = obj.ItemID;
		if (itemID != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemID, dest);
		}
		int needUnionLevel = obj.NeedUnionLevel;
		if (needUnionLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(needUnionLevel, dest);
		}
		int needUnionScore = obj.NeedUnionScore;
		if (needUnionScore != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(needUnionScore, dest);
		}
		int personalScore = obj.PersonalScore;
		if (personalScore != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(personalScore, dest);
		}
		int personalMedal = obj.PersonalMedal;
		if (personalMedal != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(personalMedal, dest);
		}
		int sort = obj.Sort;
		if (sort != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sort, dest);
		}
		string descrip = obj.Descrip;
		if (descrip != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(descrip, dest);
		}
		int autoUse = obj.AutoUse;
		if (autoUse != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(autoUse, dest);
		}
		int startTime = obj.StartTime;
		if (startTime != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(startTime, dest);
		}
		int endTime = obj.EndTime;
		if (endTime != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(endTime, dest);
		}
	}


}
