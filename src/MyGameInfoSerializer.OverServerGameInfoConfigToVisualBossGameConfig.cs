/*
 * Serializes and deserializes several configuration types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, using one Write/Read overload pair per type or dictionary entry.
 * Each Write emits scalar fields only when they are non-default. It writes each dictionary as a
 * repeated length-delimited field whose entries carry the key in field 1 and the value in field 2.
 * Each Read walks field headers until the current message ends and dispatches on the field number.
 * Nested values are handled by calling the matching overload between StartSubItem and EndSubItem,
 * so these overloads call one another for nested messages. Reads merge into the instance or pair
 * they are given and create a new object only when handed null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006

public sealed partial class MyGameInfoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the two dictionaries as repeated fields 1 and 2. A null dictionary and an empty one
	/// both write nothing, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(OverServerGameInfoConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. Any subclass instance makes ThrowUnexpectedSubtype
		// throw before anything is written.
		if (obj.GetType() != typeof(OverServerGameInfoConfig))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverServerGameInfoConfig), obj.GetType());
		if (obj.OverServerRewardInfo != null)
		{
			foreach (KeyValuePair<int, OverServerRewardConfig> pair in obj.OverServerRewardInfo)
			{
				// Each entry becomes its own length-prefixed field-1 record. StartSubItem and
				// EndSubItem frame the bytes the pair overload writes, so every Write must be
				// closed by its EndSubItem.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.OverServerRankRewardInfo != null)
		{
			foreach (KeyValuePair<int, OverServerRankRewardConfig> pair in obj.OverServerRankRewardInfo)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Merges incoming fields into obj and creates obj on the first field seen, whatever its
	/// number. A message with no fields still yields a new instance through the check after the
	/// loop.
	/// </summary>
	private static OverServerGameInfoConfig Read(OverServerGameInfoConfig obj, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (obj == null)
					{
						obj = new OverServerGameInfoConfig();
						// The new instance is registered with the reader right after creation,
						// before any field content is read into it.
						ProtoReader.NoteObject(obj, reader);
					}
					// Unknown field numbers are skipped, so data carrying extra fields still
					// reads.
					reader.SkipField();
				}
				else
				{
					if (obj == null)
					{
						obj = new OverServerGameInfoConfig();
						ProtoReader.NoteObject(obj, reader);
					}
					// target is the dictionary to fill: the one already on obj, or a new one when
					// the property is null.
					Dictionary<int, OverServerRankRewardConfig> target = obj.OverServerRankRewardInfo;
					Dictionary<int, OverServerRankRewardConfig> existing = target;
					if (target == null)
						target = new Dictionary<int, OverServerRankRewardConfig>();
					// The inner loop consumes consecutive entries of the same field.
					// TryReadFieldHeader advances only when the next header has this number;
					// otherwise control returns to the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						Dictionary<int, OverServerRankRewardConfig> destination = target;
						KeyValuePair<int, OverServerRankRewardConfig> emptyPair;
						emptyPair = default(KeyValuePair<int, OverServerRankRewardConfig>);
						// Each entry starts from a default pair, so an entry without a key decodes
						// with key 0 and one without a value gets null.
						KeyValuePair<int, OverServerRankRewardConfig> seed = emptyPair;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						KeyValuePair<int, OverServerRankRewardConfig> entry = Read(seed, reader);
						ProtoReader.EndSubItem(token, reader);
						// Dictionary.Add throws ArgumentException for a key already present,
						// whether that key came earlier in the stream or was already in obj's
						// dictionary. For example, two entries with key 5 fail on the second.
						destination.Add(entry.Key, entry.Value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					// existing becomes null when entries were added to obj's own dictionary, so
					// the property is assigned only when this call created the dictionary.
					existing = ((existing == target) ? null : target);
					if (existing != null)
						obj.OverServerRankRewardInfo = existing;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new OverServerGameInfoConfig();
					ProtoReader.NoteObject(obj, reader);
				}
				// If field-1 entries are split up by other fields, a later run finds the
				// dictionary already assigned and adds to it in place.
				Dictionary<int, OverServerRewardConfig> target = obj.OverServerRewardInfo;
				Dictionary<int, OverServerRewardConfig> existing = target;
				if (target == null)
					target = new Dictionary<int, OverServerRewardConfig>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					Dictionary<int, OverServerRewardConfig> destination = target;
					KeyValuePair<int, OverServerRewardConfig> emptyPair;
					emptyPair = default(KeyValuePair<int, OverServerRewardConfig>);
					KeyValuePair<int, OverServerRewardConfig> seed = emptyPair;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KeyValuePair<int, OverServerRewardConfig> entry = Read(seed, reader);
					ProtoReader.EndSubItem(token, reader);
					destination.Add(entry.Key, entry.Value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				existing = ((existing == target) ? null : target);
				if (existing != null)
					obj.OverServerRewardInfo = existing;
			}
		}
		// Ensures an empty message still returns a non-null, registered instance.
		if (obj == null)
		{
			obj = new OverServerGameInfoConfig();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the discount as an 8-byte double and the six integers as varints, each only when
	/// non-zero. An omitted zero reads back as whatever the target instance already holds.
	/// </summary>
	private static void Write(XunlianDazheInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(XunlianDazheInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XunlianDazheInfo), obj.GetType());
		double discount = obj.Discount;
		// The comparison treats -0.0 as equal to 0.0, so negative zero is not written, while NaN
		// compares unequal and is written.
		if (discount != 0.0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(discount, writer);
		}
		int startDate = obj.StartDate;
		if (startDate != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// A negative int is written as a 10-byte varint, because protobuf sign-extends int32
			// to 64 bits.
			ProtoWriter.WriteInt32(startDate, writer);
		}
		int endDate = obj.EndDate;
		if (endDate != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(endDate, writer);
		}
		int startTime1 = obj.StartTime1;
		if (startTime1 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(startTime1, writer);
		}
		int endTime1 = obj.EndTime1;
		if (endTime1 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(endTime1, writer);
		}
		int startTime2 = obj.StartTime2;
		if (startTime2 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(startTime2, writer);
		}
		int endTime2 = obj.EndTime2;
		if (endTime2 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(endTime2, writer);
		}
	}

	/// <summary>
	/// Maps fields 1 to 7 back to the properties Write emits. Each branch creates obj if needed and
	/// then overwrites the property, so a field that appears twice keeps its last value.
	/// </summary>
	private static XunlianDazheInfo Read(XunlianDazheInfo obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (obj == null)
										{
											obj = new XunlianDazheInfo();
											ProtoReader.NoteObject(obj, reader);
										}
										reader.SkipField();
									}
									else
									{
										if (obj == null)
										{
											obj = new XunlianDazheInfo();
											ProtoReader.NoteObject(obj, reader);
										}
										int intValue = reader.ReadInt32();
										obj.EndTime2 = intValue;
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new XunlianDazheInfo();
										ProtoReader.NoteObject(obj, reader);
									}
									int intValue = reader.ReadInt32();
									obj.StartTime2 = intValue;
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new XunlianDazheInfo();
									ProtoReader.NoteObject(obj, reader);
								}
								int intValue = reader.ReadInt32();
								obj.EndTime1 = intValue;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new XunlianDazheInfo();
								ProtoReader.NoteObject(obj, reader);
							}
							int intValue = reader.ReadInt32();
							obj.StartTime1 = intValue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new XunlianDazheInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						int intValue = reader.ReadInt32();
						obj.EndDate = intValue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new XunlianDazheInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					int intValue = reader.ReadInt32();
					obj.StartDate = intValue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new XunlianDazheInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				// Field 1 is read with ReadDouble to match the Fixed64 wire type that Write uses.
				double discount = reader.ReadDouble();
				obj.Discount = discount;
			}
		}
		if (obj == null)
		{
			obj = new XunlianDazheInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// The key and the value are each omitted when null, so an entry written with a null key reads
	/// back with the seed's key.
	/// </summary>
	private static void Write(KeyValuePair<string, string> pair, ProtoWriter writer)
	{
		string key = pair.Key;
		if (key != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(key, writer);
		}
		string value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(value, writer);
		}
	}

	/// <summary>
	/// Starts from the incoming pair and replaces the key or value only when the stream supplies a
	/// non-null string. For example, an entry holding only field 2 keeps the seed's key.
	/// </summary>
	private static KeyValuePair<string, string> Read(KeyValuePair<string, string> pair, ProtoReader reader)
	{
		string key = pair.Key;
		string value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
					string name = reader.ReadString();
					key = ((name != null) ? name : key);
					break;
				case 2:
					string text = reader.ReadString();
					value = ((text != null) ? text : value);
					break;
				default:
					reader.SkipField();
					break;
			}
		}
		// KeyValuePair cannot be modified, so a new pair is built from the collected parts.
		pair = new KeyValuePair<string, string>(key, value);
		return pair;
	}

	/// <summary>
	/// Unlike the scalar fields elsewhere, the key is always written, even when it is 0. The value
	/// is written only when it is not null.
	/// </summary>
	private static void Write(KeyValuePair<int, EquipSkillInfo> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		EquipSkillInfo value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The value instance is passed to StartSubItem so the writer can check it for
			// recursion. The dictionary loops above pass null instead.
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// A repeated field 1 overwrites the key. A repeated field 2 is passed the value read so far,
	/// so its fields merge into that object rather than replacing it.
	/// </summary>
	private static KeyValuePair<int, EquipSkillInfo> Read(KeyValuePair<int, EquipSkillInfo> pair, ProtoReader reader)
	{
		int key = pair.Key;
		EquipSkillInfo value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					EquipSkillInfo current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					EquipSkillInfo result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					// If the nested Read returns null, the previous value is kept.
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, EquipSkillInfo>(key, value);
		return pair;
	}

	/// <summary>
	/// Writes four int fields as varints and ATTR_BJ as a 4-byte float, each only when non-zero.
	/// </summary>
	private static void Write(CardAnyOtherAttr obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CardAnyOtherAttr))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CardAnyOtherAttr), obj.GetType());
		int cardMz = obj.CARD_MZ;
		if (cardMz != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardMz, writer);
		}
		int cardBj = obj.CARD_BJ;
		if (cardBj != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardBj, writer);
		}
		int cardDs = obj.CARD_DS;
		if (cardDs != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardDs, writer);
		}
		int cardRx = obj.CARD_RX;
		if (cardRx != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cardRx, writer);
		}
		float attrBj = obj.ATTR_BJ;
		if (attrBj != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attrBj, writer);
		}
	}

	/// <summary>
	/// Uses the same field numbers as Write. Field 5 is read with ReadSingle to match the Fixed32
	/// float, and unknown fields are skipped after obj is created.
	/// </summary>
	private static CardAnyOtherAttr Read(CardAnyOtherAttr obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (obj == null)
								{
									obj = new CardAnyOtherAttr();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.SkipField();
							}
							else
							{
								if (obj == null)
								{
									obj = new CardAnyOtherAttr();
									ProtoReader.NoteObject(obj, reader);
								}
								// Reading field 5 with another reader method would misalign the
								// stream, because Fixed32 always occupies exactly 4 bytes.
								float floatValue = reader.ReadSingle();
								obj.ATTR_BJ = floatValue;
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new CardAnyOtherAttr();
								ProtoReader.NoteObject(obj, reader);
							}
							int intValue = reader.ReadInt32();
							obj.CARD_RX = intValue;
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new CardAnyOtherAttr();
							ProtoReader.NoteObject(obj, reader);
						}
						int intValue = reader.ReadInt32();
						obj.CARD_DS = intValue;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new CardAnyOtherAttr();
						ProtoReader.NoteObject(obj, reader);
					}
					int intValue = reader.ReadInt32();
					obj.CARD_BJ = intValue;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CardAnyOtherAttr();
					ProtoReader.NoteObject(obj, reader);
				}
				int intValue = reader.ReadInt32();
				obj.CARD_MZ = intValue;
			}
		}
		// An empty sub-message still produces a non-null, registered instance.
		if (obj == null)
		{
			obj = new CardAnyOtherAttr();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Uses the same entry layout as the other int-keyed pairs: the key always goes in field 1, and
	/// the value goes in a nested field 2 only when it is not null.
	/// </summary>
	private static void Write(KeyValuePair<int, UnionItemInfo> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		UnionItemInfo value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Starts from the seed pair, so a stream without field 2 leaves the seed's value, which is
	/// null for a default seed.
	/// </summary>
	private static KeyValuePair<int, UnionItemInfo> Read(KeyValuePair<int, UnionItemInfo> pair, ProtoReader reader)
	{
		int key = pair.Key;
		UnionItemInfo value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					UnionItemInfo current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					UnionItemInfo result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, UnionItemInfo>(key, value);
		return pair;
	}

	/// <summary>
	/// A key of 0 is still written here, so an entry with key 0 stays distinguishable from one
	/// whose key field is missing.
	/// </summary>
	private static void Write(KeyValuePair<int, StageBossInfo> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		StageBossInfo value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// When several field-2 sub-items appear, each merges into the value read so far.
	/// </summary>
	private static KeyValuePair<int, StageBossInfo> Read(KeyValuePair<int, StageBossInfo> pair, ProtoReader reader)
	{
		int key = pair.Key;
		StageBossInfo value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					StageBossInfo current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					StageBossInfo result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, StageBossInfo>(key, value);
		return pair;
	}

	/// <summary>
	/// A null value produces an entry with only the key, which reads back as a pair with a null
	/// value.
	/// </summary>
	private static void Write(KeyValuePair<int, GeneralFavorConfig> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		GeneralFavorConfig value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Unknown fields inside the entry are skipped, leaving the key and value unchanged.
	/// </summary>
	private static KeyValuePair<int, GeneralFavorConfig> Read(KeyValuePair<int, GeneralFavorConfig> pair, ProtoReader reader)
	{
		int key = pair.Key;
		GeneralFavorConfig value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					GeneralFavorConfig current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GeneralFavorConfig result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, GeneralFavorConfig>(key, value);
		return pair;
	}

	/// <summary>
	/// The nested value is framed by its own sub-item, so its length prefix is written by
	/// EndSubItem after the value's fields.
	/// </summary>
	private static void Write(KeyValuePair<int, FavorGiftInfo> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		FavorGiftInfo value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// If field 1 is absent, the key stays at the seed's key.
	/// </summary>
	private static KeyValuePair<int, FavorGiftInfo> Read(KeyValuePair<int, FavorGiftInfo> pair, ProtoReader reader)
	{
		int key = pair.Key;
		FavorGiftInfo value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					FavorGiftInfo current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					FavorGiftInfo result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, FavorGiftInfo>(key, value);
		return pair;
	}

	/// <summary>
	/// Writes the key first, then the value as sub-item field 2, matching the field order the
	/// reader expects but does not require.
	/// </summary>
	private static void Write(KeyValuePair<int, VisualBossText> pair, ProtoWriter writer)
	{
		int key = pair.Key;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(key, writer);
		VisualBossText value = pair.Value;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(value, writer);
			Write(value, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// The reader accepts fields in any order, because each header is dispatched independently.
	/// </summary>
	private static KeyValuePair<int, VisualBossText> Read(KeyValuePair<int, VisualBossText> pair, ProtoReader reader)
	{
		int key = pair.Key;
		VisualBossText value = pair.Value;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					VisualBossText current = value;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					VisualBossText result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					value = ((result != null) ? result : value);
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		pair = new KeyValuePair<int, VisualBossText>(key, value);
		return pair;
	}

	/// <summary>
	/// Writes fields in ascending number, with the Buffs dictionary emitted as repeated field 4
	/// between PreTime and Cost. Zero integers and a null dictionary are omitted.
	/// </summary>
	private static void Write(VisualBossGameConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(VisualBossGameConfig))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VisualBossGameConfig), obj.GetType());
		int startTime = obj.StartTime;
		if (startTime != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(startTime, writer);
		}
		int duration = obj.Duration;
		if (duration != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(duration, writer);
		}
		int preTime = obj.PreTime;
		if (preTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(preTime, writer);
		}
		if (obj.Buffs != null)
		{
			foreach (KeyValuePair<int, VisualBossBuffConfig> pair in obj.Buffs)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
				// Each buff entry goes through the matching KeyValuePair<int,
				// VisualBossBuffConfig> overload inside its own sub-item frame.
				Write(pair, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		int cost = obj.Cost;
		if (cost != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		// StartTime2 is field 6, after Cost, and like the other integers it is omitted when 0.
		int startTime2 = obj.StartTime2;
		if (startTime2 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(startTime2, writer);
		}
	}
}
