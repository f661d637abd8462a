/*
 * Reads and writes several game data types and enums in the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as static overloads of one partial TypeModel class
 * that call one another for nested values. Message readers loop over field headers until the
 * reader reports the end of the message, create the target object lazily and register it with
 * NoteObject, and skip unknown field numbers. Message writers omit zero numbers and null strings,
 * so a later read leaves those members at their defaults. Enum overloads map each named member to
 * a fixed integer and throw on anything else. Key/value pair overloads carry the key in field 1
 * and the value as a nested sub-item in field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
  /// <summary>
  /// Merges a ZhanYiBoss message into instance, or into a new object when instance is null, and
  /// returns it; fields 1, 2, 5 and 6 are varint integers and fields 3 and 4 are strings.
  /// </summary>
  private static ZhanYiBoss Read(ZhanYiBoss instance, ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop; every case ends in continue so the next header is read.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      int num;
      string str1;
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            // The object is created only when the first field arrives and is registered with
            // NoteObject before any member is set; the same guard repeats in every case because
            // any field may be the first one in the stream.
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          num = source.ReadInt32();
          instance.BossId = num;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          num = source.ReadInt32();
          instance.Level = num;
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          str1 = source.ReadString();
          // A null string leaves an existing Name unchanged instead of clearing it, which matters
          // when merging into an instance that was passed in.
          if (str1 != null)
          {
            instance.Name = str1;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          str1 = source.ReadString();
          if (str1 != null)
          {
            instance.Image = str1;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          num = source.ReadInt32();
          instance.Hp = num;
          continue;
        case 6:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          num = source.ReadInt32();
          instance.Cost = num;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
          }
          // Unknown field numbers are skipped whole, using the wire type from the header, so data
          // carrying extra fields still reads; the instance is still created first.
          source.SkipField();
          continue;
      }
    }
    // An empty message, with no fields at all, still yields a new ZhanYiBoss rather than null.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new ZhanYiBoss(), source);
    }
    return instance;
  }

  /// <summary>
  /// The field-1 header is written before the switch, so an unnamed value throws after that header
  /// is already in the stream; the named values map to 0 (ZY_NULL) through 4 (ZY_EFFECT).
  /// </summary>
  private static void Write(ZhenYingType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case ZhenYingType.ZY_NULL:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case ZhenYingType.ZY_CARD:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case ZhenYingType.ZY_GOD:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case ZhenYingType.ZY_AUXI:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case ZhenYingType.ZY_EFFECT:
        ProtoWriter.WriteInt32(4, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Only the varint value is read here and the incoming value argument is ignored, so the result
  /// depends on the number alone: 3 gives ZY_AUXI and 7 throws.
  /// </summary>
  private static ZhenYingType Read(ZhenYingType value, ProtoReader source)
  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        return ZhenYingType.ZY_NULL;
      case 1:
        return ZhenYingType.ZY_CARD;
      case 2:
        return ZhenYingType.ZY_GOD;
      case 3:
        return ZhenYingType.ZY_AUXI;
      case 4:
        return ZhenYingType.ZY_EFFECT;
      default:
        source.ThrowEnumException(typeof (ZhenYingType), num);
        // ThrowEnumException throws, so this return is only there to give every path a value.
        return default (ZhenYingType);
    }
  }

  /// <summary>
  /// No member maps to 0 here: ARM_GREEN is 1, ARM_BLUE 2 and ARM_PURPLE 3, and any other value
  /// throws.
  /// </summary>
  private static void Write(CardArmType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case CardArmType.ARM_GREEN:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case CardArmType.ARM_BLUE:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case CardArmType.ARM_PURPLE:
        ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// A zero on the wire throws here, since only 1 to 3 are accepted.
  /// </summary>
  private static CardArmType Read(CardArmType value, ProtoReader source)
  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1:
        return CardArmType.ARM_GREEN;
      case 2:
        return CardArmType.ARM_BLUE;
      case 3:
        return CardArmType.ARM_PURPLE;
      default:
        source.ThrowEnumException(typeof (CardArmType), num);
        return default (CardArmType);
    }
  }

  /// <summary>
  /// Writes one dictionary entry: the key always goes in field 1, even when it is 0. The value goes
  /// as a length-delimited sub-item in field 2 only when it is not null, so a null value produces
  /// an entry holding just the key.
  /// </summary>
  private static void Write(KeyValuePair<int, TalentOrgInfo> source, ProtoWriter dest)
  {
    int key = source.Key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(key, dest);
    TalentOrgInfo talentOrgInfo = source.Value;
    if (talentOrgInfo == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    // StartSubItem and EndSubItem must be paired with the same token around the nested Write,
    // which closes the length-prefixed block for field 2.
    SubItemToken token = ProtoWriter.StartSubItem(talentOrgInfo, dest);
    MyGameInfoSerializer.Write(talentOrgInfo, dest);
    ProtoWriter.EndSubItem(token, dest);
  }

  /// <summary>
  /// Starts from kvp's key and value, so a field missing from the stream keeps the value passed in;
  /// a later field 1 overrides an earlier one.
  /// </summary>
  private static KeyValuePair<int, TalentOrgInfo> Read(KeyValuePair<int, TalentOrgInfo> kvp, ProtoReader source)
  {
    int key = kvp.Key;
    TalentOrgInfo instance = kvp.Value;
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          key = source.ReadInt32();
          continue;
        case 2:
          // The current value is handed to the nested Read so the sub-message merges into it; a
          // null result keeps the previous value.
          TalentOrgInfo subItem = instance;
          SubItemToken token = ProtoReader.StartSubItem(source);
          TalentOrgInfo talentOrgInfo = MyGameInfoSerializer.Read(subItem, source);
          ProtoReader.EndSubItem(token, source);
          if (talentOrgInfo == null)
            continue;
          instance = talentOrgInfo;
          continue;
        default:
          source.SkipField();
          continue;
      }
    }
    // KeyValuePair cannot be changed in place, so a new pair is built from the collected key and
    // value.
    return new KeyValuePair<int, TalentOrgInfo>(key, instance);
  }

  /// <summary>
  /// Writes field 1 as a varint from 1 (LINEUP_EFFECT_JINGLING) to 4 (LINEUP_EFFECT_DESTROY); no
  /// member maps to 0, and an unnamed value throws.
  /// </summary>
  private static void Write(LineupEffectType value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case LineupEffectType.LINEUP_EFFECT_JINGLING:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case LineupEffectType.LINEUP_EFFECT_WENJIAN:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case LineupEffectType.LINEUP_EFFECT_XUANJING:
        ProtoWriter.WriteInt32(3, dest);
        break;
      case LineupEffectType.LINEUP_EFFECT_DESTROY:
        ProtoWriter.WriteInt32(4, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Accepts only 1 to 4; a zero or any other number throws.
  /// </summary>
  private static LineupEffectType Read(LineupEffectType value, ProtoReader source)
  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 1:
        return LineupEffectType.LINEUP_EFFECT_JINGLING;
      case 2:
        return LineupEffectType.LINEUP_EFFECT_WENJIAN;
      case 3:
        return LineupEffectType.LINEUP_EFFECT_XUANJING;
      case 4:
        return LineupEffectType.LINEUP_EFFECT_DESTROY;
      default:
        source.ThrowEnumException(typeof (LineupEffectType), num);
        return default (LineupEffectType);
    }
  }

  /// <summary>
  /// Maps SITE_NULL to 0 through SITE_GOLD to 3 in field 1; any other value throws after the header
  /// is written.
  /// </summary>
  private static void Write(SiteTyep value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case SiteTyep.SITE_NULL:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case SiteTyep.SITE_LEVEL:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case SiteTyep.SITE_DIAMOND:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case SiteTyep.SITE_GOLD:
        ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Reads 0 to 3 into the matching SiteTyep member; any other number throws.
  /// </summary>
  private static SiteTyep Read(SiteTyep value, ProtoReader source)
  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        return SiteTyep.SITE_NULL;
      case 1:
        return SiteTyep.SITE_LEVEL;
      case 2:
        return SiteTyep.SITE_DIAMOND;
      case 3:
        return SiteTyep.SITE_GOLD;
      default:
        source.ThrowEnumException(typeof (SiteTyep), num);
        return default (SiteTyep);
    }
  }

  /// <summary>
  /// Only TARGET_NULL, written as 0, is accepted; every other value throws.
  /// </summary>
  private static void Write(TargetTyep value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (value)
    {
      case TargetTyep.TARGET_NULL:
        ProtoWriter.WriteInt32(0, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Only 0 is accepted on read; any other number throws.
  /// </summary>
  private static TargetTyep Read(TargetTyep value, ProtoReader source)
  {
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        return TargetTyep.TARGET_NULL;
      default:
        source.ThrowEnumException(typeof (TargetTyep), num);
        return default (TargetTyep);
    }
  }

  /// <summary>
  /// Same layout as the TalentOrgInfo entry writer: the key in field 1, and the value nested in
  /// field 2 only when it is not null.
  /// </summary>
  private static void Write(KeyValuePair<int, NoviceReward> source, ProtoWriter dest)
  {
    int key = source.Key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(key, dest);
    NoviceReward noviceReward = source.Value;
    if (noviceReward == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    SubItemToken token = ProtoWriter.StartSubItem(noviceReward, dest);
    MyGameInfoSerializer.Write(noviceReward, dest);
    ProtoWriter.EndSubItem(token, dest);
  }

  /// <summary>
  /// Same merge rules as the TalentOrgInfo entry reader: fields absent from the stream keep kvp's
  /// key and value.
  /// </summary>
  private static KeyValuePair<int, NoviceReward> Read(KeyValuePair<int, NoviceReward> kvp, ProtoReader source)
  {
    int key = kvp.Key;
    NoviceReward instance = kvp.Value;
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          key = source.ReadInt32();
          continue;
        case 2:
          NoviceReward subItem = instance;
          SubItemToken token = ProtoReader.StartSubItem(source);
          NoviceReward noviceReward = MyGameInfoSerializer.Read(subItem, source);
          ProtoReader.EndSubItem(token, source);
          if (noviceReward == null)
            continue;
          instance = noviceReward;
          continue;
        default:
          source.SkipField();
          continue;
      }
    }
    return new KeyValuePair<int, NoviceReward>(key, instance);
  }

  /// <summary>
  /// Key in field 1 always; the NoviceCondition value nested in field 2 only when it is not null.
  /// </summary>
  private static void Write(KeyValuePair<int, NoviceCondition> source, ProtoWriter dest)
  {
    int key = source.Key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(key, dest);
    NoviceCondition noviceCondition = source.Value;
    if (noviceCondition == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    SubItemToken token = ProtoWriter.StartSubItem(noviceCondition, dest);
    MyGameInfoSerializer.Write(noviceCondition, dest);
    ProtoWriter.EndSubItem(token, dest);
  }

  /// <summary>
  /// Merges any field-2 sub-message into kvp's existing value; a null result from the nested Read
  /// leaves it unchanged.
  /// </summary>
  private static KeyValuePair<int, NoviceCondition> Read(KeyValuePair<int, NoviceCondition> kvp, ProtoReader source)
  {
    int key = kvp.Key;
    NoviceCondition instance = kvp.Value;
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          key = source.ReadInt32();
          continue;
        case 2:
          NoviceCondition subItem = instance;
          SubItemToken token = ProtoReader.StartSubItem(source);
          NoviceCondition noviceCondition = MyGameInfoSerializer.Read(subItem, source);
          ProtoReader.EndSubItem(token, source);
          if (noviceCondition == null)
            continue;
          instance = noviceCondition;
          continue;
        default:
          source.SkipField();
          continue;
      }
    }
    return new KeyValuePair<int, NoviceCondition>(key, instance);
  }

  /// <summary>
  /// Key in field 1 always; the YuanCardRange value nested in field 2 only when it is not null.
  /// </summary>
  private static void Write(KeyValuePair<int, YuanCardRange> source, ProtoWriter dest)
  {
    int key = source.Key;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(key, dest);
    YuanCardRange yuanCardRange = source.Value;
    if (yuanCardRange == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    SubItemToken token = ProtoWriter.StartSubItem(yuanCardRange, dest);
    MyGameInfoSerializer.Write(yuanCardRange, dest);
    ProtoWriter.EndSubItem(token, dest);
  }

  /// <summary>
  /// Same merge rules as the other entry readers, with the key defaulting to kvp.Key when field 1
  /// is absent.
  /// </summary>
  private static KeyValuePair<int, YuanCardRange> Read(KeyValuePair<int, YuanCardRange> kvp, ProtoReader source)
  {
    int key = kvp.Key;
    YuanCardRange instance = kvp.Value;
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          key = source.ReadInt32();
          continue;
        case 2:
          YuanCardRange subItem = instance;
          SubItemToken token = ProtoReader.StartSubItem(source);
          YuanCardRange yuanCardRange = MyGameInfoSerializer.Read(subItem, source);
          ProtoReader.EndSubItem(token, source);
          if (yuanCardRange == null)
            continue;
          instance = yuanCardRange;
          continue;
        default:
          source.SkipField();
          continue;
      }
    }
    return new KeyValuePair<int, YuanCardRange>(key, instance);
  }

  /// <summary>
  /// Fields 1 to 11 are written in ascending order and each is skipped when it is zero or null; for
  /// example, an ID of 0 writes nothing for field 1, and reading it back leaves ID at the default
  /// 0.
  /// </summary>
  private static void Write(UnionMissionInfo instance, ProtoWriter dest)
  {
    // Only the exact type is accepted; a derived instance throws before any field is written,
    // because this layout carries no subtype information.
    if (instance.GetType() != typeof (UnionMissionInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (UnionMissionInfo), instance.GetType());
    int id = instance.ID;
    if (id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
    }
    string title = instance.Title;
    if (title != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(title, dest);
    }
    string descr = instance.Descr;
    if (descr != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(descr, dest);
    }
    int unlockLevel = instance.UnlockLevel;
    if (unlockLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(unlockLevel, dest);
    }
    int buffId = instance.BuffID;
    if (buffId != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(buffId, dest);
    }
    int actionPoint = instance.ActionPoint;
    if (actionPoint != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(actionPoint, dest);
    }
    int pointGet = instance.PointGet;
    if (pointGet != 0)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pointGet, dest);
    }
    int goldMin = instance.GoldMin;
    if (goldMin != 0)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(goldMin, dest);
    }
    int goldMax = instance.GoldMax;
    if (goldMax != 0)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(goldMax, dest);
    }
    int scoreMin = instance.ScoreMin;
    if (scoreMin != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(scoreMin, dest);
    }
    int scoreMax = instance.ScoreMax;
    // ScoreMax is the last field, so a zero value simply returns instead of wrapping the final
    // write in a block.
    if (scoreMax == 0)
      return;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(scoreMax, dest);
  }

  /// <summary>
  /// Merges fields 1 to 11 into instance using the writer's numbering; Title and Descr keep their
  /// previous values when the read string is null.
  /// </summary>
  private static UnionMissionInfo Read(UnionMissionInfo instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      int num;
      string str1;
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.ID = num;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          str1 = source.ReadString();
          if (str1 != null)
          {
            instance.Title = str1;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          str1 = source.ReadString();
          if (str1 != null)
          {
            instance.Descr = str1;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.UnlockLevel = num;
          continue;
        case 5:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.BuffID = num;
          continue;
        case 6:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.ActionPoint = num;
          continue;
        case 7:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.PointGet = num;
          continue;
        case 8:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.GoldMin = num;
          continue;
        case 9:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.GoldMax = num;
          continue;
        case 10:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.ScoreMin = num;
          continue;
        case 11:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          num = source.ReadInt32();
          instance.ScoreMax = num;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
          }
          source.SkipField();
          continue;
      }
    }
    // An empty message still yields a new UnionMissionInfo rather than null.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new UnionMissionInfo(), source);
    }
    return instance;
  }

  /// <summary>
  /// ID goes in field 1 and Amount in field 2, each omitted when 0; a buff with ID 5 and Amount 0
  /// writes only field 1.
  /// </summary>
  private static void Write(UnionBuffInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (UnionBuffInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (UnionBuffInfo), instance.GetType());
    int id = instance.ID;
    if (id != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(id, dest);
    }
    int amount = instance.Amount;
    if (amount == 0)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(amount, dest);
  }

  /// <summary>
  /// Merges ID and Amount into instance, creating it on the first field and skipping unknown
  /// fields.
  /// </summary>
  private static UnionBuffInfo Read(UnionBuffInfo instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      int num;
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionBuffInfo(), source);
          }
          num = source.ReadInt32();
          instance.ID = num;
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionBuffInfo(), source);
          }
          num = source.ReadInt32();
          instance.Amount = num;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionBuffInfo(), source);
          }
          source.SkipField();
          continue;
      }
    }
    // With no fields at all, a new UnionBuffInfo is still returned.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new UnionBuffInfo(), source);
    }
    return instance;
  }

  /// <summary>
  /// Writes Name and Effect1 as strings in fields 1 and 4 when not null, each entry of Permission
  /// and UnlockConfig as repeated fields 2 and 3, and Effect2 as a 32-bit float in field 5.
  /// </summary>
  private static void Write(UnionPositionInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (UnionPositionInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (UnionPositionInfo), instance.GetType());
    string name = instance.Name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    Dictionary<int, int> permission = instance.Permission;
    if (permission != null)
    {
      // Each dictionary entry becomes its own field-2 sub-item, so three pairs write three field-2
      // blocks and an empty or null dictionary writes none; the dictionary's enumeration order
      // sets the order on the wire.
      foreach (KeyValuePair<int, int> kvp in permission)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // Null is passed because a KeyValuePair<int, int> is a value type with no object to track.
        SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        MyGameInfoSerializer.Write(kvp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    Dictionary<int, int> unlockConfig = instance.UnlockConfig;
    if (unlockConfig != null)
    {
      foreach (KeyValuePair<int, int> kvp in unlockConfig)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(null, dest);
        MyGameInfoSerializer.Write(kvp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    string effect1 = instance.Effect1;
    if (effect1 != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(effect1, dest);
    }
    float effect2 = instance.Effect2;
    // Because -0f == 0f, negative zero is also omitted; any other value, including NaN, is
    // written.
    if (effect2 == 0f)
      return;
    ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
    ProtoWriter.WriteSingle(effect2, dest);
  }

  /// <summary>
  /// Merges a UnionPositionInfo message into instance, adding dictionary entries to any
  /// dictionaries it already holds.
  /// </summary>
  private static UnionPositionInfo Read(UnionPositionInfo instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      string str;
      switch (field)
      {
        case 1:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          str = source.ReadString();
          if (str != null)
          {
            instance.Name = str;
            continue;
          }
          continue;
        case 2:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          // The existing dictionary is reused so entries merge into it; existingPermission
          // remembers it so the property is only assigned when a new dictionary had to be created.
          Dictionary<int, int> permission = instance.Permission;
          Dictionary<int, int> existingPermission = permission;
          if (permission == null)
            permission = new Dictionary<int, int>();
          int permissionField = source.FieldNumber;
          // The first entry is the one the current header already announced; TryReadFieldHeader
          // then consumes the next header only if it carries the same field number. A run of
          // consecutive field-2 entries is read in one pass, and a later run after another field
          // re-enters this case and appends to the same dictionary.
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each entry is read from a fresh default KeyValuePair rather than from any earlier
            // entry.
            KeyValuePair<int, int> pair = MyGameInfoSerializer.Read(new KeyValuePair<int, int>(), source);
            ProtoReader.EndSubItem(token, source);
            // Add throws on a key already present, including one that was in the dictionary before
            // this read began, so a duplicate key in the stream or in the merge target fails the
            // read.
            permission.Add(pair.Key, pair.Value);
          }
          while (source.TryReadFieldHeader(permissionField));
          if (permission != existingPermission)
          {
            instance.Permission = permission;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          // Same reuse, batching and duplicate-key rules as Permission, using field 3.
          Dictionary<int, int> unlockConfig = instance.UnlockConfig;
          Dictionary<int, int> existingUnlockConfig = unlockConfig;
          if (unlockConfig == null)
            unlockConfig = new Dictionary<int, int>();
          int unlockConfigField = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            KeyValuePair<int, int> pair = MyGameInfoSerializer.Read(new KeyValuePair<int, int>(), source);
            ProtoReader.EndSubItem(token, source);
            unlockConfig.Add(pair.Key, pair.Value);
          }
          while (source.TryReadFieldHeader(unlockConfigField));
          if (unlockConfig != existingUnlockConfig)
          {
            instance.UnlockConfig = unlockConfig;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          str = source.ReadString();
          if (str != null)
          {
            instance.Effect1 = str;
            continue;
          }
          continue;
        case 5:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          // The value is read as a fixed 32-bit float, matching the Fixed32 header the writer uses
          // for field 5.
          float single = source.ReadSingle();
          instance.Effect2 = single;
          continue;
        default:
          if (instance == null)
          {
            ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
          }
          source.SkipField();
          continue;
      }
    }
    // An empty message still yields a new UnionPositionInfo, with its dictionaries left as the
    // constructor sets them.
    if (instance == null)
    {
      ProtoReader.NoteObject(instance = new UnionPositionInfo(), source);
    }
    return instance;
  }
}
