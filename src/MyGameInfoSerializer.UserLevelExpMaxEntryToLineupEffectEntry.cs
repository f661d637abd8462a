/*
 * Encodes and decodes int-keyed dictionary entries as protobuf map-entry messages for a
 * protobuf-net TypeModel. Field 1 carries the key as a varint and field 2 carries the value. Each
 * Write overload always emits the key, then, for a non-null value, opens a length-delimited
 * sub-item and hands the value to the Write overload for the value's own type. Each Read overload
 * loops over field headers until the reader reports the end of the entry. It replaces the key,
 * passes the current value to the Read overload for its type, skips unknown fields and returns a
 * rebuilt pair. The int-to-int entry writes both fields as plain varints.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
using ProtoBuf;

public sealed partial class MyGameInfoSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one entry body: the key always as field 1, even when it is 0, and the value as field
    /// 2 only when it is non-null. Nothing here writes a length for the entry itself, so the
    /// caller's enclosing sub-item supplies that framing.
    /// </summary>
    static void Write(KeyValuePair<int, UserLevelExpMax_t> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		// Varint encoding of an int32: a key of 5 takes one byte, but a negative key such as -1 is
		// sign-extended to 64 bits and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		UserLevelExpMax_t value = pair.Value;
		// A null value leaves field 2 out entirely, so a reader of this entry keeps whatever value
		// it starts with.
		if (value == null)
		{
		}
		else
		{
			// WireType.String marks the value as length-delimited; StartSubItem depends on this
			// header having been written just before it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token ties EndSubItem to this sub-item, so the nested value's length prefix can
			// be settled once its fields are written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// Resolves to the Write overload taking a UserLevelExpMax_t, which writes that value's
			// own fields inside the sub-item.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Decodes one entry body, starting from the key and value already in pair, so any field absent
    /// from the data keeps its starting value. A new pair is returned because KeyValuePair members
    /// cannot be set in place.
    /// </summary>
    static KeyValuePair<int, UserLevelExpMax_t> Read(KeyValuePair<int, UserLevelExpMax_t> pair, ProtoReader reader)
    {
		int key = pair.Key;
		UserLevelExpMax_t value = pair.Value;
		int num;
		// ReadFieldHeader yields 0 at the end of the current entry, which ends the loop; fields
		// may arrive in any order and may repeat.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// If field 1 appears twice, the later key wins, e.g. keys 3 then 7 leave 7.
				key = reader.ReadInt32();
				break;
			case 2:
			{
				// Limits the reader to the value's length prefix, so the nested Read cannot
				// consume fields that belong to the entry.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The current value is passed in, so a repeated field 2 is decoded against what
				// the earlier occurrence produced.
				UserLevelExpMax_t result = Read(value, reader);
				// Restores the outer limit so the loop can go on with the entry's remaining
				// fields.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null result keeps the previous value instead of erasing it.
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				// Unknown field numbers are skipped according to their wire type, so entries
				// carrying extra fields still decode.
				reader.SkipField();
				break;
			}
		}
		// Rebuilds the pair from the locals; the caller receives it only through the return value,
		// since pair is a struct parameter.
		pair = new KeyValuePair<int, UserLevelExpMax_t>(key, value);
		return pair;
	}

    /// <summary>
    /// Same entry layout as the writer above, with a OneStageInfo value: key as varint field 1, a
    /// non-null value as length-delimited field 2.
    /// </summary>
    static void Write(KeyValuePair<int, OneStageInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneStageInfo value = pair.Value;
		// With a null OneStageInfo only the key is written, so the entry decodes with its reader's
		// starting value.
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// The OneStageInfo overload writes the value's fields between StartSubItem and
			// EndSubItem; the order header, start, write, end must be kept.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneStageInfo entry; an empty body leaves the loop at once and returns the incoming
    /// key and value unchanged.
    /// </summary>
    static KeyValuePair<int, OneStageInfo> Read(KeyValuePair<int, OneStageInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneStageInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The value decoded so far is handed to the OneStageInfo reader, which returns the
				// value to keep.
				OneStageInfo result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				// Skipping keeps the reader aligned on the next field header when a field number
				// other than 1 or 2 appears.
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneStageInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a OneTreasureScrap entry with the same key-then-optional-value layout.
    /// </summary>
    static void Write(KeyValuePair<int, OneTreasureScrap> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneTreasureScrap value = pair.Value;
		// A null value writes only the key: key 4 produces header byte 8 (field 1 shifted left
		// three, wire type 0) followed by the byte 4.
		if (value == null)
		{
		}
		else
		{
			// Field 2 with wire type 2 gives header byte 18, followed by the value's length and
			// then its bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneTreasureScrap entry; the key stays at its incoming value unless field 1 is
    /// present.
    /// </summary>
    static KeyValuePair<int, OneTreasureScrap> Read(KeyValuePair<int, OneTreasureScrap> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneTreasureScrap value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneTreasureScrap result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Keeping the old value on a null result means a failed or empty nested read does
				// not clear a value set earlier.
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneTreasureScrap>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a OneBoss entry: key first, then the value as a nested message when it is not null.
    /// </summary>
    static void Write(KeyValuePair<int, OneBoss> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneBoss value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The sub-item is opened on the OneBoss value itself; the returned token must be
			// passed back to EndSubItem on the same writer.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneBoss entry; repeated field 2 occurrences are each read through the OneBoss
    /// overload against the current value.
    /// </summary>
    static KeyValuePair<int, OneBoss> Read(KeyValuePair<int, OneBoss> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneBoss value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneBoss result = Read(value, reader);
				// Closing the sub-item here restores the entry's read limit before the next field
				// header is read.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneBoss>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a OneSkillInfo entry as key field 1 and optional nested value field 2.
    /// </summary>
    static void Write(KeyValuePair<int, OneSkillInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneSkillInfo value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// Delegates to the OneSkillInfo writer; overload resolution picks it from the static
			// type of value.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneSkillInfo entry from the fields up to the end of the entry.
    /// </summary>
    static KeyValuePair<int, OneSkillInfo> Read(KeyValuePair<int, OneSkillInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneSkillInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Field 1 is read as an int32 varint, matching what the writer produced.
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneSkillInfo result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneSkillInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a CardOrgAttr entry; the key is written unconditionally, so a key of 0 still appears
    /// on the wire.
    /// </summary>
    static void Write(KeyValuePair<int, CardOrgAttr> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		CardOrgAttr value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			// The value goes out as a length-delimited sub-message under field number 2.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a CardOrgAttr entry, starting from the pair it is given.
    /// </summary>
    static KeyValuePair<int, CardOrgAttr> Read(KeyValuePair<int, CardOrgAttr> pair, ProtoReader reader)
    {
		int key = pair.Key;
		CardOrgAttr value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				CardOrgAttr result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				// Any field other than 1 or 2 is passed over without changing key or value.
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, CardOrgAttr>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a BigCrossing entry with the shared key-then-value layout.
    /// </summary>
    static void Write(KeyValuePair<int, BigCrossing> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		BigCrossing value = pair.Value;
		// A null BigCrossing produces an entry holding only the key.
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a BigCrossing entry; the value is replaced only by a non-null result from the nested
    /// read.
    /// </summary>
    static KeyValuePair<int, BigCrossing> Read(KeyValuePair<int, BigCrossing> pair, ProtoReader reader)
    {
		int key = pair.Key;
		BigCrossing value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The BigCrossing reader works within the limit set by StartSubItem just above.
				BigCrossing result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, BigCrossing>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a OneAreaInfo entry: field 1 key varint, field 2 nested value if present.
    /// </summary>
    static void Write(KeyValuePair<int, OneAreaInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneAreaInfo value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// The OneAreaInfo fields are written inside the open sub-item before EndSubItem
			// settles its length.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneAreaInfo entry until ReadFieldHeader returns 0.
    /// </summary>
    static KeyValuePair<int, OneAreaInfo> Read(KeyValuePair<int, OneAreaInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneAreaInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneAreaInfo result = Read(value, reader);
				// The start and end calls must pair one to one, or the reader is left limited to
				// the value's bytes.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneAreaInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a OneAreaCityInfo entry in the same two-field form.
    /// </summary>
    static void Write(KeyValuePair<int, OneAreaCityInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		OneAreaCityInfo value = pair.Value;
		// Omitting field 2 for a null value keeps the entry to the key bytes alone.
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a OneAreaCityInfo entry; if field 1 is absent the incoming key is returned.
    /// </summary>
    static KeyValuePair<int, OneAreaCityInfo> Read(KeyValuePair<int, OneAreaCityInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		OneAreaCityInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneAreaCityInfo result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, OneAreaCityInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a CardArmInfo entry: key always, value only when non-null.
    /// </summary>
    static void Write(KeyValuePair<int, CardArmInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		CardArmInfo value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// Opens the length-delimited sub-item for the CardArmInfo value.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a CardArmInfo entry from the current entry's fields.
    /// </summary>
    static KeyValuePair<int, CardArmInfo> Read(KeyValuePair<int, CardArmInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		CardArmInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				CardArmInfo result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// A null CardArmInfo result leaves the earlier value in place.
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, CardArmInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a PhotoInfo_m entry with the key as field 1 and the value nested under field 2.
    /// </summary>
    static void Write(KeyValuePair<int, PhotoInfo_m> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		PhotoInfo_m value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// The PhotoInfo_m overload writes the nested value's own fields.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a PhotoInfo_m entry, starting from the given key and value.
    /// </summary>
    static KeyValuePair<int, PhotoInfo_m> Read(KeyValuePair<int, PhotoInfo_m> pair, ProtoReader reader)
    {
		int key = pair.Key;
		PhotoInfo_m value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PhotoInfo_m result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				// Unrecognised fields are skipped so the loop can reach the end of the entry.
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, PhotoInfo_m>(key, value);
		return pair;
	}

    /// <summary>
    /// Both key and value are plain varints with no sub-item; the value is written even when it is
    /// 0, and there is no null case.
    /// </summary>
    static void Write(KeyValuePair<int, int> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		int value = pair.Value;
		// Header byte 16 (field 2, wire type 0); a value of 300 then takes two bytes, 172 and 2.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
    }

    /// <summary>
    /// Reads an int-to-int entry; both fields are read directly, with no sub-item to open or close.
    /// </summary>
    static KeyValuePair<int, int> Read(KeyValuePair<int, int> pair, ProtoReader reader)
    {
		int key = pair.Key;
		int value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
				// A repeated field 2 simply overwrites the value, e.g. 5 then 9 leaves 9.
				value = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		// With no fields present, the incoming key and value come back unchanged.
		pair = new KeyValuePair<int, int>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a TalentType entry; since the value is compared with null, a null entry carries only
    /// its key.
    /// </summary>
    static void Write(KeyValuePair<int, TalentType> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		TalentType value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// Opens the sub-item for the TalentType value after its field 2 header.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a TalentType entry through the TalentType overload for field 2.
    /// </summary>
    static KeyValuePair<int, TalentType> Read(KeyValuePair<int, TalentType> pair, ProtoReader reader)
    {
		int key = pair.Key;
		TalentType value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TalentType result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, TalentType>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a TalentInfo_M entry in the key-then-optional-value form.
    /// </summary>
    static void Write(KeyValuePair<int, TalentInfo_M> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		TalentInfo_M value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// The TalentInfo_M fields go inside the sub-item opened just above.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a TalentInfo_M entry; the last field 1 read decides the key.
    /// </summary>
    static KeyValuePair<int, TalentInfo_M> Read(KeyValuePair<int, TalentInfo_M> pair, ProtoReader reader)
    {
		int key = pair.Key;
		TalentInfo_M value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				TalentInfo_M result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, TalentInfo_M>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a BattleAward entry: varint key, then the nested value if it is not null.
    /// </summary>
    static void Write(KeyValuePair<int, BattleAward> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		BattleAward value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a BattleAward entry, keeping the starting value unless a non-null one is decoded.
    /// </summary>
    static KeyValuePair<int, BattleAward> Read(KeyValuePair<int, BattleAward> pair, ProtoReader reader)
    {
		int key = pair.Key;
		BattleAward value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The BattleAward reader receives the current value and returns the one to keep.
				BattleAward result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, BattleAward>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a FightCityReward entry with the shared two-field layout.
    /// </summary>
    static void Write(KeyValuePair<int, FightCityReward> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		FightCityReward value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a FightCityReward entry until the end of the entry's fields.
    /// </summary>
    static KeyValuePair<int, FightCityReward> Read(KeyValuePair<int, FightCityReward> pair, ProtoReader reader)
    {
		int key = pair.Key;
		FightCityReward value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				FightCityReward result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// Only a non-null FightCityReward result replaces the value already held.
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, FightCityReward>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a SkillUpgradedataInfo entry: key as field 1, non-null value as field 2.
    /// </summary>
    static void Write(KeyValuePair<int, SkillUpgradedataInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		SkillUpgradedataInfo value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a SkillUpgradedataInfo entry, starting from the pair given.
    /// </summary>
    static KeyValuePair<int, SkillUpgradedataInfo> Read(KeyValuePair<int, SkillUpgradedataInfo> pair, ProtoReader reader)
    {
		int key = pair.Key;
		SkillUpgradedataInfo value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// Decodes the nested SkillUpgradedataInfo within the limit of its length prefix.
				SkillUpgradedataInfo result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, SkillUpgradedataInfo>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a ToastBuffItem entry; the key always goes first.
    /// </summary>
    static void Write(KeyValuePair<int, ToastBuffItem> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		ToastBuffItem value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a ToastBuffItem entry, skipping unknown fields.
    /// </summary>
    static KeyValuePair<int, ToastBuffItem> Read(KeyValuePair<int, ToastBuffItem> pair, ProtoReader reader)
    {
		int key = pair.Key;
		ToastBuffItem value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				ToastBuffItem result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					// The decoded ToastBuffItem replaces the earlier value only because it is
					// non-null.
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, ToastBuffItem>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a cTask entry in the same key-then-nested-value form.
    /// </summary>
    static void Write(KeyValuePair<int, cTask> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		cTask value = pair.Value;
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }

    /// <summary>
    /// Reads a cTask entry; the result is built only after the loop has consumed every field.
    /// </summary>
    static KeyValuePair<int, cTask> Read(KeyValuePair<int, cTask> pair, ProtoReader reader)
    {
		int key = pair.Key;
		cTask value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				key = reader.ReadInt32();
				break;
			case 2:
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				// The cTask reader is handed the current value and works inside the sub-item.
				cTask result = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result == null)
				{
				}
				else
				{
					value = result;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<int, cTask>(key, value);
		return pair;
	}

    /// <summary>
    /// Writes a LineupEffectInfo entry: the key as varint field 1 and, when non-null, the value as
    /// length-delimited field 2.
    /// </summary>
    static void Write(KeyValuePair<int, LineupEffectInfo> pair, ProtoWriter writer)
    {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		LineupEffectInfo value = pair.Value;
		// A null LineupEffectInfo leaves the entry with only its key.
		if (value == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			// The LineupEffectInfo overload writes the value's fields before EndSubItem closes the
			// token.
			Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
    }
}
