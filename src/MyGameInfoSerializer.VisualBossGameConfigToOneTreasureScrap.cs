/*
 * Converts game configuration objects to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Read loops over field headers until the current message ends.
 * It creates its target object only when first needed, assigns each known field number to a
 * property and skips unknown fields. Each Write first rejects subclasses, then emits only fields
 * that hold non-default values. Dictionary properties travel as repeated length-delimited
 * key/value entries, handled by the KeyValuePair overloads. Every nested message is bracketed by a
 * StartSubItem/EndSubItem pair whose token must be handed back to the matching End call.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class MyGameInfoSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads until ReadFieldHeader returns 0 at the end of the current message. A non-null obj is
  /// merged into: fields present in the data overwrite its properties, and absent fields keep their
  /// values.
  /// </summary>
  private static global::VisualBossGameConfig Read(global::VisualBossGameConfig obj, global::ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        // The object is created lazily and registered with the reader through NoteObject before
        // any field is assigned. The same guard appears in every branch, so whichever field
        // arrives first creates it.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        // Each scalar field is read as a 32-bit integer; a field repeated in the data simply
        // overwrites the earlier value.
        obj.StartTime = reader.ReadInt32();
        continue;
      }
      if (fieldNumber == 2)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        obj.Duration = reader.ReadInt32();
        continue;
      }
      if (fieldNumber == 3)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        obj.PreTime = reader.ReadInt32();
        continue;
      }
      if (fieldNumber == 4)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        // The existing dictionary is remembered in scratch so the code can later tell whether it
        // had to allocate a new one.
        Dictionary<int, VisualBossBuffConfig> tmpList = obj.Buffs;
        Dictionary<int, VisualBossBuffConfig> scratch = tmpList;
        if (tmpList == null)
        {
          tmpList = new Dictionary<int, VisualBossBuffConfig>();
        }
        // The current field number (4) is captured so the loop keeps consuming entries only while
        // the next header is also field 4. A different header ends the loop and is handled by the
        // outer while.
        int readFieldHeader = reader.FieldNumber;
        do
        {
          // Each entry starts from an empty pair (key 0, null value). Any part missing from the
          // wire therefore stays at that default.
          KeyValuePair<int, global::VisualBossBuffConfig> prefix = default(KeyValuePair<int, global::VisualBossBuffConfig>);
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // Entries are added through ICollection.Add, which for Dictionary throws on a key that
          // is already present. A repeated key in the data, or a key that already exists in a
          // merged dictionary, therefore fails instead of replacing the value.
          var kvp = Read(prefix, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((ICollection<KeyValuePair<int, global::VisualBossBuffConfig>>)tmpList).Add(kvp);
        } while (reader.TryReadFieldHeader(readFieldHeader));
        // When Buffs already held a dictionary, entries were added to it in place, so no
        // reassignment is needed. Only a freshly created dictionary is stored. Example: Buffs null
        // with two entries on the wire gives a new dictionary of 2 assigned to Buffs.
        var finalList = scratch == tmpList ? null : tmpList;
        if (finalList != null) obj.Buffs = finalList;
        continue;
      }
      if (fieldNumber == 5)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        obj.Cost = reader.ReadInt32();
        continue;
      }
      if (fieldNumber == 6)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
        obj.StartTime2 = reader.ReadInt32();
        continue;
      }
      // An unknown field number still causes the object to be created, then its payload is skipped
      // according to its wire type.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
      reader.SkipField();
    }
    // A message with no fields at all still returns a non-null default instance.
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::VisualBossGameConfig(), reader);
    return obj;
  }

  /// <summary>
  /// The key is always written as field 1, even when it is 0, unlike the object writers that drop
  /// zeros. Example: a pair (7, null) emits only field 1 with value 7, because a null value stops
  /// the method before field 2.
  /// </summary>
  private static void Write(KeyValuePair<int, WuHunLevelPromote> kvp, ProtoWriter writer)
  {
    int key = kvp.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
    WuHunLevelPromote value = kvp.Value;
    if (value == null) return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    // The value is nested as a length-prefixed sub-message; the token from StartSubItem must reach
    // EndSubItem for the length to be completed.
    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Reads one map entry, starting from the incoming pair's key and value. Field 1 sets the key and
  /// field 2 merges into the current value; other fields are skipped.
  /// </summary>
  private static KeyValuePair<int, global::WuHunLevelPromote> Read(KeyValuePair<int, global::WuHunLevelPromote> kvp, global::ProtoBuf.ProtoReader reader)
  {
    int key = kvp.Key;
    global::WuHunLevelPromote val = kvp.Value;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: key = reader.ReadInt32(); break;
        case 2:
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The nested Read receives the current value, so a second field-2 occurrence merges into
          // the object built by the first instead of replacing it.
          var newVal = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          // A null result leaves the previous value in place.
          if (newVal != null) val = newVal;
          break;
        default: reader.SkipField(); break;
      }
    }
    // KeyValuePair cannot be modified, so a new pair is built from the accumulated key and value.
    kvp = new KeyValuePair<int, global::WuHunLevelPromote>(key, val);
    return kvp;
  }

  /// <summary>
  /// Same layout as the WuHunLevelPromote entry writer: key always as field 1, and the value as a
  /// field-2 sub-message only when non-null.
  /// </summary>
  private static void Write(KeyValuePair<int, WuHunSkillLevelUp> kvp, ProtoWriter writer)
  {
    int key = kvp.Key;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
    WuHunSkillLevelUp value = kvp.Value;
    if (value == null) return;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
    var token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }

  /// <summary>
  /// Same merge logic as the WuHunLevelPromote entry reader: field 1 is the key, field 2 merges
  /// into the current value, and a null result keeps the old one.
  /// </summary>
  private static KeyValuePair<int, global::WuHunSkillLevelUp> Read(KeyValuePair<int, global::WuHunSkillLevelUp> kvp, global::ProtoBuf.ProtoReader reader)
  {
    int key = kvp.Key;
    global::WuHunSkillLevelUp val = kvp.Value;
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1: key = reader.ReadInt32(); break;
        case 2:
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var newVal = Read(val, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (newVal != null) val = newVal;
          break;
        default: reader.SkipField(); break;
      }
    }
    kvp = new KeyValuePair<int, global::WuHunSkillLevelUp>(key, val);
    return kvp;
  }

  /// <summary>
  /// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw before
  /// anything is written.
  /// </summary>
  private static void Write(global::UserLevelExpMax_t obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::UserLevelExpMax_t))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UserLevelExpMax_t), obj.GetType());
    // One local is reused for every integer property; a value of 0 produces no bytes.
    int num = default(int);
    num = obj.UserLevel;
    // Because zero is omitted, reading leaves that property at whatever the new or passed-in
    // object already holds. A zero survives a round trip only if that starting value is also zero.
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.ExpMax;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Gold;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.YuanBao;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.RewardID;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
  }

  /// <summary>
  /// Maps field numbers 1 to 5 onto the five integer properties. The object is created on the first
  /// field, or at the end if there were none, and fields outside that range are skipped.
  /// </summary>
  private static global::UserLevelExpMax_t Read(global::UserLevelExpMax_t obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
        obj.UserLevel = reader.ReadInt32();
        continue;
      }
      if (num == 2)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
        obj.ExpMax = reader.ReadInt32();
        continue;
      }
      if (num == 3)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
        obj.Gold = reader.ReadInt32();
        continue;
      }
      if (num == 4)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
        obj.YuanBao = reader.ReadInt32();
        continue;
      }
      if (num == 5)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
        obj.RewardID = reader.ReadInt32();
        continue;
      }
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
      reader.SkipField();
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::UserLevelExpMax_t(), reader);
    return obj;
  }

  /// <summary>
  /// Writes up to 28 fields in ascending order. Integers are skipped when zero and strings when
  /// null, so an empty string is still written. The dictionary and BossInfo are nested as
  /// sub-messages.
  /// </summary>
  private static void Write(global::OneStageInfo obj, global::ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof(global::OneStageInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OneStageInfo), obj.GetType());
    int num = default(int);
    string text = null;
    num = obj.ID;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.BigMapID;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.MapID;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.StageID;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // Strings use the length-delimited wire type; only null suppresses the field.
    text = obj.Name;
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    num = obj.IsBossStage;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.ActionPoint;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Empirical;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Perfection;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.GoldMin;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.GoldMax;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    text = obj.Descr;
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    text = obj.Animation;
    if (text != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    num = obj.TroveType1;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Trove1;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TroveType2;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Trove2;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TroveType3;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.Trove3;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TotalAttack;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TotalDefense;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TotalHP;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.MapType;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // Each dictionary entry is written as its own field-24 sub-message. A null or empty dictionary
    // writes nothing, and the reader cannot tell those two apart.
    if (obj.ZabinType != null)
    {
      foreach (KeyValuePair<int, int> kvp in obj.ZabinType)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        // Null is passed to StartSubItem rather than the pair, since the entry is a value type and
        // not an object.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
        Write(kvp, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    num = obj.Complete;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.MaxCount;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // BossInfo is nested as field 27 only when set, and is written by the matching object writer
    // between the start and end tokens.
    global::ZhanYiBoss _BossInfo = obj.BossInfo;
    if (_BossInfo != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(_BossInfo, writer);
      Write(_BossInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    num = obj.Event;
    if (num != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
  }

  /// <summary>
  /// Mirrors the OneStageInfo writer field for field. Strings, the dictionary and BossInfo use
  /// guarded assignment, so data that yields null never clears a value on a merged object.
  /// </summary>
  private static global::OneStageInfo Read(global::OneStageInfo obj, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.ID = reader.ReadInt32();
        continue;
      }
      if (num == 2)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.BigMapID = reader.ReadInt32();
        continue;
      }
      if (num == 3)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.MapID = reader.ReadInt32();
        continue;
      }
      if (num == 4)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.StageID = reader.ReadInt32();
        continue;
      }
      if (num == 5)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        // A null string from the reader leaves the existing Name untouched; the same guard applies
        // to Descr and Animation.
        string name = reader.ReadString();
        if (name != null) obj.Name = name;
        continue;
      }
      if (num == 6)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.IsBossStage = reader.ReadInt32();
        continue;
      }
      if (num == 7)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.ActionPoint = reader.ReadInt32();
        continue;
      }
      if (num == 8)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Empirical = reader.ReadInt32();
        continue;
      }
      if (num == 9)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Perfection = reader.ReadInt32();
        continue;
      }
      if (num == 10)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.GoldMin = reader.ReadInt32();
        continue;
      }
      if (num == 11)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.GoldMax = reader.ReadInt32();
        continue;
      }
      if (num == 12)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        string name = reader.ReadString();
        if (name != null) obj.Descr = name;
        continue;
      }
      if (num == 13)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        string name = reader.ReadString();
        if (name != null) obj.Animation = name;
        continue;
      }
      if (num == 14)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TroveType1 = reader.ReadInt32();
        continue;
      }
      if (num == 15)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Trove1 = reader.ReadInt32();
        continue;
      }
      if (num == 16)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TroveType2 = reader.ReadInt32();
        continue;
      }
      if (num == 17)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Trove2 = reader.ReadInt32();
        continue;
      }
      if (num == 18)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TroveType3 = reader.ReadInt32();
        continue;
      }
      if (num == 19)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Trove3 = reader.ReadInt32();
        continue;
      }
      if (num == 20)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TotalAttack = reader.ReadInt32();
        continue;
      }
      if (num == 21)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TotalDefense = reader.ReadInt32();
        continue;
      }
      if (num == 22)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.TotalHP = reader.ReadInt32();
        continue;
      }
      if (num == 23)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.MapType = reader.ReadInt32();
        continue;
      }
      if (num == 24)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        // Same merge pattern as Buffs: entries go into the existing dictionary when there is one,
        // and a new dictionary is assigned only if none existed.
        Dictionary<int, int> tmpList = obj.ZabinType;
        Dictionary<int, int> scratch = tmpList;
        if (tmpList == null)
        {
          tmpList = new Dictionary<int, int>();
        }
        // The loop consumes consecutive field-24 entries; a duplicate key throws from the
        // ICollection.Add call.
        int readFieldHeader = reader.FieldNumber;
        do
        {
          KeyValuePair<int, int> prefix = default(KeyValuePair<int, int>);
          var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var kvp = Read(prefix, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          ((ICollection<KeyValuePair<int, int>>)tmpList).Add(kvp);
        } while (reader.TryReadFieldHeader(readFieldHeader));
        var finalList = scratch == tmpList ? null : tmpList;
        if (finalList != null) obj.ZabinType = finalList;
        continue;
      }
      if (num == 25)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Complete = reader.ReadInt32();
        continue;
      }
      if (num == 26)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.MaxCount = reader.ReadInt32();
        continue;
      }
      if (num == 27)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        global::ProtoBuf.SubItemToken token;
        // The nested read is given the current BossInfo, which may be null. Data for field 27
        // therefore updates an existing boss object instead of replacing it.
        var oldVal = obj.BossInfo;
        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
        var newVal = Read(oldVal, reader);
        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
        global::ZhanYiBoss _BossInfo = newVal;
        // Only a non-null result is assigned, so an existing BossInfo is never cleared by this
        // field.
        if (_BossInfo != null) obj.BossInfo = _BossInfo;
        continue;
      }
      if (num == 28)
      {
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
        obj.Event = reader.ReadInt32();
        continue;
      }
      // Unrecognised field numbers are skipped after making sure the object exists.
      if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
      reader.SkipField();
    }
    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::OneStageInfo(), reader);
    return obj;
  }

  /// <summary>
  /// Writes the five properties of a treasure scrap as fields 1 to 5, with the same exact-type
  /// check and the same rule of skipping zero integers and null strings.
  /// </summary>
  private static void Write(OneTreasureScrap obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(OneTreasureScrap))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OneTreasureScrap), obj.GetType());
    int num = default(int);
    string text = null;
    num = obj.ID;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    num = obj.TID;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    text = obj.Name;
    if (text != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
    // Part and the two integers before it are omitted when zero.
    num = obj.Part;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    // Image is written last as field 5, and only when non-null.
    text = obj.Image;
    if (text != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text, writer);
    }
  }
}
