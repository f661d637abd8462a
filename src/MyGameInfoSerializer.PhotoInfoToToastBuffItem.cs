public sealed partial class MyGameInfoSerializer : ProtoBuf.Meta.TypeModel
 {
	/// <summary>
	/// Encodes a PhotoInfo_m as protobuf fields 1 to 13 in ascending order. Each field is emitted
	/// only when its value differs from 0 or null, so an object whose members are all 0 or null
	/// produces an empty message. Read turns that empty message back into a fresh instance.
	/// </summary>
	private static void Write(PhotoInfo_m obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact runtime type PhotoInfo_m is accepted. Any derived type goes to
		// ThrowUnexpectedSubtype before a single field is written, because the fixed field layout
		// below covers only this type's members.
		if (obj.GetType() != typeof(PhotoInfo_m))
		{
			ThrowUnexpectedSubtype(typeof(PhotoInfo_m), obj.GetType());
		}
		int num = obj.ID;
		// Zero is skipped, so an explicit zero and an absent field 1 cannot be told apart on the
		// wire. A reader that sees no field 1 leaves ID at whatever the instance already holds.
		// Negative values are still written, and as Int32 varints each takes ten bytes.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string s = obj.Name;
		// Null strings are omitted, but an empty string is still written as a zero-length field 2.
		// On reading, the empty string is assigned, while an absent field leaves Name as the
		// instance already had it.
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s, writer);
		}
		string s2 = obj.Image;
		if (s2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2, writer);
		}
		// Card1 to Card5 occupy consecutive field numbers 4 to 8, each a varint written only when
		// non-zero. Setting a card to 0 therefore drops its field from the output entirely.
		int num2 = obj.Card1;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.Card2;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.Card3;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.Card4;
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.Card5;
		if (num6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.RewardID;
		if (num7 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		}
		// Descr is field 10, so although it is a string like Name and Image, it is written after
		// the card and reward integers. The writer keeps strict ascending field-number order
		// rather than grouping members by kind.
		string s3 = obj.Descr;
		if (s3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s3, writer);
		}
		// The three stat modifiers are 32-bit floats on the Fixed32 wire type, four bytes each
		// regardless of value. The != 0 test also skips -0.0, because -0.0 == 0 in C#, whereas NaN
		// compares unequal and is written.
		float float1 = obj.AddAttack;
		if (float1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(float1, writer);
		}
		float float2 = obj.Adddefense;
		if (float2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(float2, writer);
		}
		float float3 = obj.AddHP;
		if (float3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(float3, writer);
		}
	}

	/// <summary>
	/// Decodes a PhotoInfo_m. When obj is non-null it is filled in place; otherwise an instance is
	/// created on the first field met. The loop runs until ReadFieldHeader returns 0, which marks
	/// the end of the current message or sub-item. A field repeated in the stream overwrites the
	/// earlier value, so the last occurrence wins.
	/// </summary>
	private static PhotoInfo_m Read(PhotoInfo_m obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					// Every branch creates the instance lazily and registers it with the reader
					// through NoteObject before touching it. This holds even when the first field
					// seen is one this reader does not know.
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					// Unknown field numbers, such as a field 14, are skipped whole according to
					// their wire type, so extra data does not stop decoding of the known fields.
					reader.SkipField();
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.ID = reader.ReadInt32();
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						string s = reader.ReadString();
						// The null check assigns Name only when ReadString produced a value.
						// Otherwise any string already on a supplied instance is kept.
						if (s != null)
						{
							obj.Name = s;
						}
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Image = s;
						}
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Card1 = reader.ReadInt32();
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Card2 = reader.ReadInt32();
					}
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Card3 = reader.ReadInt32();
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Card4 = reader.ReadInt32();
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Card5 = reader.ReadInt32();
					}
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.RewardID = reader.ReadInt32();
					}
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Descr = s;
						}
					}
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						// Reads four bytes as a float, matching the Fixed32 header that Write
						// emits for field 11.
						obj.AddAttack = reader.ReadSingle();
					}
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.Adddefense = reader.ReadSingle();
					}
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
					}
					{
						obj.AddHP = reader.ReadSingle();
					}
					continue;
				}
			}
		}
		// An empty message enters no case, so the instance is created here. Callers therefore get
		// a non-null object even for zero bytes of input, with all members at their constructed
		// values.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new PhotoInfo_m(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes a TalentType as ten fields in ascending order: four integers (1 to 4), three strings
	/// (5 to 7), then three more integers (8 to 10). Each field is omitted when its value is 0 or
	/// null.
	/// </summary>
	private static void Write(TalentType obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TalentType))
		{
			ThrowUnexpectedSubtype(typeof(TalentType), obj.GetType());
		}
		int num = obj.ID;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.MType;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.Type;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.Propety;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		string s = obj.Name;
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s, writer);
		}
		string s2 = obj.Image;
		if (s2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s2, writer);
		}
		string s3 = obj.Descr;
		if (s3 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s3, writer);
		}
		int num5 = obj.MaxLevel;
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.FType;
		if (num6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.TabType;
		if (num7 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		}
	}

	/// <summary>
	/// Decodes a TalentType with the same lazy-create, skip-unknown, last-value-wins loop as
	/// PhotoInfo_m. The case numbers here must stay identical to the field numbers used in its
	/// Write.
	/// </summary>
	private static TalentType Read(TalentType obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					reader.SkipField();
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.ID = reader.ReadInt32();
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.MType = reader.ReadInt32();
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.Type = reader.ReadInt32();
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.Propety = reader.ReadInt32();
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Name = s;
						}
					}
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Image = s;
						}
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Descr = s;
						}
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.MaxLevel = reader.ReadInt32();
					}
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.FType = reader.ReadInt32();
					}
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
					}
					{
						obj.TabType = reader.ReadInt32();
					}
					continue;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new TalentType(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the TalentInfo map as repeated field 1, one length-delimited entry per dictionary
	/// pair, in the dictionary's enumeration order. A null map and an empty map both write nothing,
	/// and both read back as no entries at all.
	/// </summary>
	private static void Write(TalentInfo_M obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TalentInfo_M))
		{
			ThrowUnexpectedSubtype(typeof(TalentInfo_M), obj.GetType());
		}
		// The explicit cast means the value must be a Dictionary<int, TalentOrgInfo> (or null) at
		// run time; any other collection type fails with InvalidCastException.
		System.Collections.Generic.Dictionary<int, TalentOrgInfo> dictionary = (System.Collections.Generic.Dictionary<int, TalentOrgInfo>)(obj.TalentInfo);
		if (dictionary != null)
		{
			// The enumerator is disposed in the finally block, as a foreach would do. Adding or
			// removing entries while this loop runs makes MoveNext throw
			// InvalidOperationException.
			System.Collections.Generic.Dictionary<int, TalentOrgInfo>.Enumerator enumerator = dictionary.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					System.Collections.Generic.KeyValuePair<int, TalentOrgInfo> current = enumerator.Current;
					// Each pair becomes a field 1 header with the String (length-delimited) wire
					// type. StartSubItem opens the nested message, the KeyValuePair writer emits
					// the key and value inside it, and EndSubItem closes it with its length. These
					// three calls must stay paired in this order.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				((System.IDisposable)enumerator).Dispose();
			}
		}
	}

	/// <summary>
	/// Decodes TalentInfo_M by collecting every field 1 entry into a dictionary; all other fields
	/// are skipped.
	/// </summary>
	private static TalentInfo_M Read(TalentInfo_M obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new TalentInfo_M(), reader);
					}
					{
						// dictionary2 remembers the map already on the instance. When there is
						// none, a fresh dictionary is built, and that choice decides below whether
						// the property must be assigned.
						System.Collections.Generic.Dictionary<int, TalentOrgInfo> dictionary = (System.Collections.Generic.Dictionary<int, TalentOrgInfo>)(obj.TalentInfo);
						System.Collections.Generic.Dictionary<int, TalentOrgInfo> dictionary2 = dictionary;
						if (dictionary == null)
						{
							dictionary = new System.Collections.Generic.Dictionary<int, TalentOrgInfo>();
						}
						// Consecutive field 1 entries are consumed in one pass, because
						// TryReadFieldHeader advances only when the next header carries this same
						// number. An entry that arrives after some other field re-enters case 1,
						// finds the map now on obj, and appends to it.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<int, TalentOrgInfo>> target = dictionary;
							// Each entry starts from a default pair and is filled by the
							// KeyValuePair reader inside its own sub-item, bracketed by
							// StartSubItem and EndSubItem.
							System.Collections.Generic.KeyValuePair<int, TalentOrgInfo> keyValuePair = default(System.Collections.Generic.KeyValuePair<int, TalentOrgInfo>);
							System.Collections.Generic.KeyValuePair<int, TalentOrgInfo> keyValuePair2 = keyValuePair;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							System.Collections.Generic.KeyValuePair<int, TalentOrgInfo> item = Read(keyValuePair2, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							// Adding through ICollection<KeyValuePair> uses the Dictionary's Add
							// semantics. A key that is already present, including one on a
							// supplied map, throws ArgumentException instead of overwriting; for
							// example, two entries with key 5 abort the read.
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
						// If the entries went into the existing map, it was mutated in place and
						// nothing needs assigning. Only a newly created map is stored back on obj.
						dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
						if (dictionary2 != null)
						{
							obj.TalentInfo = dictionary2;
						}
					}
					continue;
				}
			}
			// Reached only for field numbers other than 1, which have no case in the switch above;
			// they are skipped after making sure the instance exists.
			if (obj == null)
			{
				ProtoBuf.ProtoReader.NoteObject(obj = new TalentInfo_M(), reader);
			}
			reader.SkipField();
		}
		// With no fields at all, the result is a new TalentInfo_M whose TalentInfo is whatever its
		// constructor leaves, since no map is created for empty input.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new TalentInfo_M(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes BattleAward as three varint fields, ID, AwardType and Value (1 to 3), each left out
	/// when zero.
	/// </summary>
	private static void Write(BattleAward obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BattleAward))
		{
			ThrowUnexpectedSubtype(typeof(BattleAward), obj.GetType());
		}
		int num = obj.ID;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.AwardType;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.Value;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
	}

	/// <summary>
	/// Mirrors the BattleAward writer field for field. Unknown fields are skipped, and an empty
	/// message still yields a new instance.
	/// </summary>
	private static BattleAward Read(BattleAward obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new BattleAward(), reader);
					}
					reader.SkipField();
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new BattleAward(), reader);
					}
					{
						obj.ID = reader.ReadInt32();
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new BattleAward(), reader);
					}
					{
						obj.AwardType = reader.ReadInt32();
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new BattleAward(), reader);
					}
					{
						obj.Value = reader.ReadInt32();
					}
					continue;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new BattleAward(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes FightCityReward as ID (field 1), Name (field 2, string), then six integer bonuses in
	/// fields 3 to 8. Zero integers and a null Name are omitted.
	/// </summary>
	private static void Write(FightCityReward obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FightCityReward))
		{
			ThrowUnexpectedSubtype(typeof(FightCityReward), obj.GetType());
		}
		int num = obj.ID;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string s = obj.Name;
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s, writer);
		}
		int num2 = obj.AddATN;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.AddDEF;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.AddAHP;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.EquipATN;
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.EquipDEF;
		if (num6 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.EquipAHP;
		if (num7 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		}
	}

	/// <summary>
	/// Decodes FightCityReward with cases 1 to 8 matching the writer. Each integer is read as a
	/// varint Int32, and Name is assigned only when a string was read.
	/// </summary>
	private static FightCityReward Read(FightCityReward obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					reader.SkipField();
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.ID = reader.ReadInt32();
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						string s = reader.ReadString();
						if (s != null)
						{
							obj.Name = s;
						}
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.AddATN = reader.ReadInt32();
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.AddDEF = reader.ReadInt32();
					}
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.AddAHP = reader.ReadInt32();
					}
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.EquipATN = reader.ReadInt32();
					}
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.EquipDEF = reader.ReadInt32();
					}
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
					}
					{
						obj.EquipAHP = reader.ReadInt32();
					}
					continue;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new FightCityReward(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes SkillUpgradedataInfo as four varint Int32 fields, Level, Probably, NeedGold and
	/// NeedYuanBao (1 to 4), skipping zeros. A row whose four values are all zero encodes to zero
	/// bytes.
	/// </summary>
	private static void Write(SkillUpgradedataInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(SkillUpgradedataInfo))
		{
			ThrowUnexpectedSubtype(typeof(SkillUpgradedataInfo), obj.GetType());
		}
		int num = obj.Level;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.Probably;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.NeedGold;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.NeedYuanBao;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
	}

	/// <summary>
	/// Decodes SkillUpgradedataInfo. Because zeros are never written, any member absent from the
	/// stream keeps the value the instance already had or was constructed with.
	/// </summary>
	private static SkillUpgradedataInfo Read(SkillUpgradedataInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
					}
					reader.SkipField();
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
					}
					{
						obj.Level = reader.ReadInt32();
					}
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
					}
					{
						obj.Probably = reader.ReadInt32();
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
					}
					{
						obj.NeedGold = reader.ReadInt32();
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
					}
					{
						obj.NeedYuanBao = reader.ReadInt32();
					}
					continue;
				}
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new SkillUpgradedataInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes ToastBuffItem as ID (field 1), Name (field 2, string) and the varint integers Attr,
	/// Toast, Type and Time in fields 3 to 6. Each field is omitted when its value is zero or null.
	/// </summary>
	private static void Write(ToastBuffItem obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ToastBuffItem))
		{
			ThrowUnexpectedSubtype(typeof(ToastBuffItem), obj.GetType());
		}
		int num = obj.ID;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string s = obj.Name;
		if (s != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(s, writer);
		}
		int num2 = obj.Attr;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.Toast;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.Type;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.Time;
		if (num5 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		}
	}
}
