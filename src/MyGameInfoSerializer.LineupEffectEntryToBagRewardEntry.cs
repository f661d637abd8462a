/*
 * Converts the map-entry shapes of the game data model, and one full message type, JingYingData,
 * to and from the protobuf wire format. Each map entry is a two-field message: field 1 holds the
 * int key as a varint, and field 2 holds the value, either as a string or as a length-delimited
 * sub-message. Write overloads always emit field 1 and emit field 2 only when the value is
 * non-null. Read overloads loop over field headers until the reader reports 0, starting from the
 * pair they are given, so absent fields keep those values. Nested values are bracketed by
 * StartSubItem/EndSubItem, and C# overload resolution on the argument type picks the Read or Write
 * for the inner type. Collections arrive as repeated field-2 items and are gathered by a do/while
 * over TryReadFieldHeader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MyGameInfoSerializer : TypeModel
{
    /// <summary>
    /// Decodes one LineupEffectInfo map entry. It runs inside an already opened sub-item, so
    /// ReadFieldHeader returns 0 at the entry's end and the loop stops there.
    /// </summary>
    private static KeyValuePair<int, LineupEffectInfo> Read(KeyValuePair<int, LineupEffectInfo> obj, ProtoReader reader)
    {
    // Seeding from the incoming pair means a field missing from the input keeps the caller's key
    // or value. With a default pair, a missing key reads as 0 and a missing value as null.
    int key = obj.Key;
    LineupEffectInfo value = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // A later field 1 overwrites an earlier one, so the last key on the wire wins.
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    // The value is length-delimited. StartSubItem limits reading to its bytes, and
                    // EndSubItem must follow the nested Read to restore the outer limit before the
                    // next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LineupEffectInfo lineupEffectInfo = Read(value, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The nested result replaces the held value only when non-null, so a read that
                    // yields null never clears an earlier value.
                    if (lineupEffectInfo != null)
                        value = lineupEffectInfo;
                    continue;
                }
                default:
                {
                    // Unknown field numbers are skipped according to their wire type, so entries
                    // that carry extra fields still decode.
                    reader.SkipField();
                    continue;
                }
            }
        }
        // KeyValuePair is immutable, so the result is a new pair built from the final locals.
        // Assigning to the parameter only changes the local copy.
        obj = new KeyValuePair<int, LineupEffectInfo>(key, value);
        return obj;
    }

    /// <summary>
    /// Encodes a pair whose value is a Dictionary&lt;int, int&gt;: field 1 holds the key, followed
    /// by one field-2 sub-message per inner entry, each written by the KeyValuePair&lt;int, int&gt;
    /// overload. A null dictionary writes only the key, and an empty one writes the same bytes, so
    /// the reader cannot tell the two apart.
    /// </summary>
    private static void Write(KeyValuePair<int, Dictionary<int, int>> obj, ProtoWriter writer)
    {
    // The key is written even when it is 0, unlike the int fields of JingYingData further down.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
        Dictionary<int, int> dictionary = obj.Value;
    if (dictionary != null)
        {
            foreach (KeyValuePair<int,int> k2 in dictionary)
            {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // No instance is passed because the inner pair is a value type. The token must
                // reach the matching EndSubItem so the sub-message's length prefix is completed.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(k2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Rebuilds a Dictionary&lt;int, int&gt; entry from the repeated field-2 items that the writer
    /// above produces.
    /// </summary>
    private static KeyValuePair<int, Dictionary<int, int>> Read(KeyValuePair<int, Dictionary<int, int>> obj, ProtoReader reader)
    {
    int key = obj.Key;
        Dictionary<int, int> dictionary = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
    // dictionary2 remembers the collection held on entry, so the code can tell afterwards whether
    // a new one had to be created.
    Dictionary<int, int> dictionary2 = dictionary;
    // The dictionary is created lazily on the first field-2 item, so a pair with no entries keeps
    // whatever value it came in with.
    if (dictionary == null)
                        dictionary = new Dictionary<int, int>();
                    // Consecutive items share this field number. TryReadFieldHeader consumes the
                    // next header only when it matches, so the do/while reads a whole run: for
                    // example, three field-2 items in a row add three entries in one pass. If
                    // another field breaks the run, the next field-2 item starts a new pass that
                    // appends to the same, now non-null, dictionary.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // dictionary3 is the collection that receives the entries. Dictionary's
                        // explicit ICollection Add throws ArgumentException when a key is already
                        // present, so a duplicate inner key fails the read instead of overwriting.
                        Dictionary<int, int> dictionary3 = dictionary;
    // Each inner entry starts from a default pair, so an inner item that lacks field 1 or field 2
    // contributes key 0 or value 0.
    KeyValuePair<int,int> key2 = default(KeyValuePair<int,int>);
                        KeyValuePair<int,int> keyValuePair = key2;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int,int> keyValuePair2 = Read(keyValuePair, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<int, int>>)dictionary3).Add(keyValuePair2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // When a dictionary was created here, dictionary4 is that new instance and is
                    // kept. When the existing one was reused, dictionary4 is null and the local
                    // already refers to the updated collection. Either way, dictionary ends up
                    // holding every entry read.
                    Dictionary<int, int> dictionary4 = (dictionary2 == dictionary) ? null : dictionary;
                    if (dictionary4 != null)
                        dictionary = dictionary4;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
        // The result pairs the last key read with the dictionary, which is still null if no
        // field-2 item appeared and the caller passed none.
        obj = new KeyValuePair<int, Dictionary<int, int>>(key, dictionary);
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the Dictionary&lt;int, int&gt; pair, one level deeper. Each outer
    /// entry becomes a field-2 sub-message written by the KeyValuePair&lt;int, Dictionary&lt;int,
    /// OneStageInfo&gt;&gt; overload, so the bytes nest two map levels.
    /// </summary>
    private static void Write(KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    Dictionary<int, Dictionary<int, OneStageInfo>> dictionary = obj.Value;
    if (dictionary != null)
    {
      foreach (KeyValuePair<int, Dictionary<int, OneStageInfo>> k2 in dictionary)
      {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // Passes a null instance again, since the inner pair is a struct and has no identity to
      // track.
      SubItemToken token = ProtoWriter.StartSubItem(null, writer);
      Write(k2, writer);
      ProtoWriter.EndSubItem(token, writer);
      }
    }
    }

    /// <summary>
    /// Decodes the two-level map. The inner pairs are read by the KeyValuePair&lt;int,
    /// Dictionary&lt;int, OneStageInfo&gt;&gt; overload, each starting from a default pair whose
    /// value is null.
    /// </summary>
    private static KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>> Read(KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>> obj, ProtoReader reader)
    {
    int key = obj.Key;
    Dictionary<int, Dictionary<int, OneStageInfo>> dictionary = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
            case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    Dictionary<int, Dictionary<int, OneStageInfo>> dictionary2 = dictionary;
                    // The dictionary is created only on the first field-2 item. An outer key
                    // repeated on the wire makes the Add below throw ArgumentException.
                    if (dictionary == null)
                    dictionary = new Dictionary<int, Dictionary<int, OneStageInfo>>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        Dictionary<int, Dictionary<int, OneStageInfo>> dictionary3 = dictionary;
                        KeyValuePair<int, Dictionary<int, OneStageInfo>> key2 = default(KeyValuePair<int, Dictionary<int, OneStageInfo>>);
                        KeyValuePair<int, Dictionary<int, OneStageInfo>> keyValuePair = key2;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, Dictionary<int, OneStageInfo>> keyValuePair2 = Read(keyValuePair, reader);
                        ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, Dictionary<int, OneStageInfo>>>)dictionary3).Add(keyValuePair2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Applies the same reuse check as the one-level reader: a fresh dictionary is
                    // kept, and an existing one was already filled in place.
                    Dictionary<int, Dictionary<int, OneStageInfo>> dictionary4 = (dictionary2 == dictionary) ? null : dictionary;
                    if (dictionary4 != null)
                    dictionary = dictionary4;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, Dictionary<int, Dictionary<int, OneStageInfo>>>(key, dictionary);
        return obj;
    }

  /// <summary>
  /// Writes a string-valued entry: field 1 always holds the key, and field 2 holds a
  /// length-prefixed string only when the value is non-null.
  /// </summary>
  private static void Write(KeyValuePair<int, string> obj, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    string value = obj.Value;
    // Returning early leaves field 2 out entirely, and the reader then keeps the value it started
    // from for this entry.
    if (value == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(value, writer);
  }

  /// <summary>
  /// Reads a string entry, keeping the incoming key and string for any field that never appears.
  /// </summary>
  private static KeyValuePair<int, string> Read(KeyValuePair<int, string> obj, ProtoReader reader)
  {
    int key = obj.Key;
    string str = obj.Value;
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          key = reader.ReadInt32();
          continue;
        case 2:
          // A null result breaks out of the switch only, not the while loop, so reading resumes
          // with the next header and the earlier string stays. For example, key 7 with no usable
          // field 2 yields (7, obj.Value).
          string str2 = reader.ReadString();
          if (str2 == null)
            break;
          str = str2;
          continue;
        default:
          reader.SkipField();
          continue;
      }
    }
    obj = new KeyValuePair<int, string>(key, str);
    return obj;
  }

    /// <summary>
    /// Writes a StreakBuffItem entry. The value is passed to StartSubItem so the writer can track
    /// the instance while its body is written, and its fields are emitted by the StreakBuffItem
    /// overload between the two sub-item calls.
    /// </summary>
    private static void Write(KeyValuePair<int, StreakBuffItem> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    StreakBuffItem value = obj.Value;
    // A null buff writes only the key, so the reader returns the value it started from for this
    // entry.
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Mirrors the other sub-message readers. A repeated field 2 is decoded again, with the value
    /// already read passed into the nested Read.
    /// </summary>
    private static KeyValuePair<int, StreakBuffItem> Read(KeyValuePair<int, StreakBuffItem> obj, ProtoReader reader)
    {
    int key = obj.Key;
    StreakBuffItem streakBuffItem = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    // The nested Read must stay between StartSubItem and EndSubItem. Reading
                    // outside that bracket would consume bytes that belong to the next entry.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    StreakBuffItem streakBuffItem2 = Read(streakBuffItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (streakBuffItem2 != null)
                    streakBuffItem = streakBuffItem2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, StreakBuffItem>(key, streakBuffItem);
        return obj;
    }

    /// <summary>
    /// Writes a VipInfo entry: the key as varint field 1, and a non-null value as sub-message field
    /// 2 written by the VipInfo overload.
    /// </summary>
    private static void Write(KeyValuePair<int, VipInfo> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    VipInfo value = obj.Value;
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a VipInfo entry. Fields other than 1 and 2 are skipped, and the last key on the wire
    /// wins.
    /// </summary>
    private static KeyValuePair<int, VipInfo> Read(KeyValuePair<int, VipInfo> obj, ProtoReader reader)
    {
    int key = obj.Key;
    VipInfo vipInfo = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    VipInfo vipInfo2 = Read(vipInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (vipInfo2 != null)
                    vipInfo = vipInfo2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, VipInfo>(key, vipInfo);
        return obj;
    }

    /// <summary>
    /// Has the same shape as the VipInfo writer. Only the value type, and so the chosen nested
    /// Write overload, differs.
    /// </summary>
    private static void Write(KeyValuePair<int, NoviceInfo> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    NoviceInfo value = obj.Value;
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Unlike the JingYingData reader, this never creates an entry value itself. If field 2 is
    /// absent, the value stays as passed in, which is null when called with a default pair.
    /// </summary>
    private static KeyValuePair<int, NoviceInfo> Read(KeyValuePair<int, NoviceInfo> obj, ProtoReader reader)
    {
    int key = obj.Key;
    NoviceInfo noviceInfo = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    NoviceInfo noviceInfo2 = Read(noviceInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (noviceInfo2 != null)
                    noviceInfo = noviceInfo2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, NoviceInfo>(key, noviceInfo);
        return obj;
    }

    /// <summary>
    /// Writes a JingYingData message field by field: strings under 2, 4 and 5, reward entries as
    /// repeated field 6, and three ints under 7, 8 and 9. Null strings and zero ints are left out,
    /// so on reading the receiving object keeps its current value for them. For example, a
    /// NeedLevel of 0 is simply not sent.
    /// </summary>
    private static void Write(JingYingData obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class raises an error through
        // ThrowUnexpectedSubtype before any field is written.
        if (obj.GetType() != typeof(JingYingData))
        TypeModel.ThrowUnexpectedSubtype(typeof(JingYingData), obj.GetType());
        string name = obj.Name;
        if (name != null)
        {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
        }
        string image = obj.Image;
        if (image != null)
        {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        ProtoWriter.WriteString(image, writer);
        }
        string descr = obj.Descr;
        if (descr != null)
        {
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        ProtoWriter.WriteString(descr, writer);
        }
        // Each reward pair becomes its own field-6 sub-message rather than one packed block, which
        // matches the run-reading loop in Read.
        Dictionary<int, int> reward = obj.Reward;
    if (reward != null)
      {
            foreach (KeyValuePair<int, int> k2 in reward)
            {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(k2, writer);
            ProtoWriter.EndSubItem(token, writer);
            }
    }
        // Zero is skipped on write. A negative value still goes out as a sign-extended varint,
        // which takes ten bytes under protobuf's int32 encoding.
        int count = obj.Count;
        if (count != 0)
        {
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(count, writer);
        }
        int needLevel = obj.NeedLevel;
        if (needLevel != 0)
        {
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(needLevel, writer);
        }
        int maxFloor = obj.MaxFloor;
        if (maxFloor != 0)
        {
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxFloor, writer);
        }
    }

    /// <summary>
    /// Reads into the given object or, when that is null, into one created on the first field. An
    /// empty message therefore still yields a new instance.
    /// </summary>
    private static JingYingData Read(JingYingData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 2)
            {
                // Each branch creates the object lazily and registers it with NoteObject before
                // reading its field, so the reader knows the instance as soon as it exists.
                if (obj == null)
                {
                    JingYingData data = new JingYingData();
                    ProtoReader.NoteObject(data, reader);
                    obj = data;
                }
                // A null string leaves Name as it was. The same rule holds for Image and Descr
                // below.
                string str = reader.ReadString();
                if (str != null)
                {
                    obj.Name = str;
                }
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    JingYingData data2 = new JingYingData();
                    ProtoReader.NoteObject(data2, reader);
                    obj = data2;
                }
                string str2 = reader.ReadString();
                if (str2 != null)
                {
                    obj.Image = str2;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    JingYingData data3 = new JingYingData();
                    ProtoReader.NoteObject(data3, reader);
                    obj = data3;
                }
                string str3 = reader.ReadString();
                if (str3 != null)
                {
                    obj.Descr = str3;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    JingYingData data4 = new JingYingData();
                    ProtoReader.NoteObject(data4, reader);
                    obj = data4;
                }
                // reward is the collection being filled. dictionary keeps the one the object
                // already had, so the later comparison can tell whether a new one was made.
                Dictionary<int, int> reward = obj.Reward;
                Dictionary<int, int> dictionary = reward;
                if (reward == null)
                {
                    reward = new Dictionary<int, int>();
                }
                // As in the map readers, consecutive field-6 headers are consumed in one pass. An
                // existing Reward is appended to, and a key already present makes the Add throw
                // ArgumentException.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    Dictionary<int, int> dictionary3 = reward;
                KeyValuePair<int,int> key = default(KeyValuePair<int,int>);
                    KeyValuePair<int,int> keyValuePair = key;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int,int> keyValuePair2 = Read(keyValuePair, reader);
                    ProtoReader.EndSubItem(token, reader);
                    ((ICollection<KeyValuePair<int, int>>)dictionary3).Add(keyValuePair2);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // A newly created dictionary is stored on obj.Reward. A reused one needs no
                // assignment because it was filled in place. For example, a null Reward plus two
                // field-6 items yields a new two-entry dictionary set on the object.
                Dictionary<int, int> dictionary4 = (dictionary == reward) ? null : reward;
                if (dictionary4 != null)
                {
                    obj.Reward = dictionary4;
                }
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    JingYingData data5 = new JingYingData();
                    ProtoReader.NoteObject(data5, reader);
                    obj = data5;
                }
                // Int fields are assigned unconditionally, so an explicit 0 on the wire overwrites
                // the current value even though Write above never sends zeros.
                int count = reader.ReadInt32();
                obj.Count = count;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    JingYingData data6 = new JingYingData();
                    ProtoReader.NoteObject(data6, reader);
                    obj = data6;
                }
                int needLevel = reader.ReadInt32();
                obj.NeedLevel = needLevel;
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    JingYingData data7 = new JingYingData();
                    ProtoReader.NoteObject(data7, reader);
                    obj = data7;
                }
                int maxFloor = reader.ReadInt32();
                obj.MaxFloor = maxFloor;
            }
            else
            {
                // Even an unknown field forces the object into existence before the field is
                // skipped.
                if (obj == null)
                {
                    JingYingData data8 = new JingYingData();
                    ProtoReader.NoteObject(data8, reader);
                    obj = data8;
                }
                reader.SkipField();
            }
        }
        // Covers input with no fields at all: the caller still receives a freshly constructed,
        // registered JingYingData.
        if (obj == null)
        {
            JingYingData data9 = new JingYingData();
            ProtoReader.NoteObject(data9, reader);
            obj = data9;
        }
        return obj;
    }

    /// <summary>
    /// Writes a NoviceGift entry with the same layout as the other sub-message entries. When the
    /// gift is null the key is still written, so a reader starting from a default pair restores the
    /// entry with a null value.
    /// </summary>
    private static void Write(KeyValuePair<int, NoviceGift> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    NoviceGift value = obj.Value;
    if (value == null)
        return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a NoviceGift entry. A missing field 2 keeps the incoming gift, and a null nested
    /// result does not replace it.
    /// </summary>
    private static KeyValuePair<int, NoviceGift> Read(KeyValuePair<int, NoviceGift> obj, ProtoReader reader)
    {
    int key = obj.Key;
    NoviceGift noviceGift = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    NoviceGift noviceGift2 = Read(noviceGift, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (noviceGift2 != null)
                        noviceGift = noviceGift2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
        obj = new KeyValuePair<int, NoviceGift>(key, noviceGift);
        return obj;
    }

    /// <summary>
    /// Writes an EquipOrgAttr entry: the key always, and the attribute sub-message only when it is
    /// non-null.
    /// </summary>
    private static void Write(KeyValuePair<int, EquipOrgAttr> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    EquipOrgAttr value = obj.Value;
    if (value == null)
        return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes an EquipOrgAttr entry, skipping unknown fields and letting the last field-1 key win.
    /// </summary>
    private static KeyValuePair<int, EquipOrgAttr> Read(KeyValuePair<int, EquipOrgAttr> obj, ProtoReader reader)
    {
    int key = obj.Key;
    EquipOrgAttr equipOrgAttr = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    EquipOrgAttr equipOrgAttr2 = Read(equipOrgAttr, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (equipOrgAttr2 != null)
                        equipOrgAttr = equipOrgAttr2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
        obj = new KeyValuePair<int, EquipOrgAttr>(key, equipOrgAttr);
        return obj;
    }

    /// <summary>
    /// Writes a YuanCardCon entry. Its body is emitted by the YuanCardCon overload inside the
    /// field-2 sub-item.
    /// </summary>
    private static void Write(KeyValuePair<int, YuanCardCon> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    YuanCardCon value = obj.Value;
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a YuanCardCon entry. The incoming value is handed to the nested Read, and a non-null
    /// result replaces it.
    /// </summary>
    private static KeyValuePair<int, YuanCardCon> Read(KeyValuePair<int, YuanCardCon> obj, ProtoReader reader)
    {
    int key = obj.Key;
    YuanCardCon yuanCardCon = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    YuanCardCon yuanCardCon2 = Read(yuanCardCon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (yuanCardCon2 != null)
                    yuanCardCon = yuanCardCon2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, YuanCardCon>(key, yuanCardCon);
        return obj;
    }

    /// <summary>
    /// Writes a ZhanChangBoss entry. A null value writes only the key.
    /// </summary>
    private static void Write(KeyValuePair<int, ZhanChangBoss> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    ZhanChangBoss value = obj.Value;
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a ZhanChangBoss entry. A repeated field 2 is read again with the value already
    /// decoded passed in.
    /// </summary>
    private static KeyValuePair<int, ZhanChangBoss> Read(KeyValuePair<int, ZhanChangBoss> obj, ProtoReader reader)
    {
    int key = obj.Key;
    ZhanChangBoss zhanChangBoss = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ZhanChangBoss zhanChangBoss2 = Read(zhanChangBoss, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (zhanChangBoss2 != null)
                    zhanChangBoss = zhanChangBoss2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, ZhanChangBoss>(key, zhanChangBoss);
        return obj;
    }

    /// <summary>
    /// Writes a JunXianInfo entry with the key as varint field 1 and the value as length-delimited
    /// field 2.
    /// </summary>
    private static void Write(KeyValuePair<int, JunXianInfo> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    JunXianInfo value = obj.Value;
    if (value == null)
        return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a JunXianInfo entry. With no field 2 the result keeps the incoming value, which is
    /// null from a default pair.
    /// </summary>
    private static KeyValuePair<int, JunXianInfo> Read(KeyValuePair<int, JunXianInfo> obj, ProtoReader reader)
    {
    int key = obj.Key;
    JunXianInfo junXianInfo = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    JunXianInfo junXianInfo2 = Read(junXianInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (junXianInfo2 != null)
                        junXianInfo = junXianInfo2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
        obj = new KeyValuePair<int, JunXianInfo>(key, junXianInfo);
        return obj;
    }

    /// <summary>
    /// Writes a bagReward entry. The value instance is passed to StartSubItem, as for the other
    /// reference-typed values.
    /// </summary>
    private static void Write(KeyValuePair<int, bagReward> obj, ProtoWriter writer)
    {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(obj.Key, writer);
    bagReward value = obj.Value;
    if (value == null)
    return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    SubItemToken token = ProtoWriter.StartSubItem(value, writer);
    Write(value, writer);
    ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Decodes a bagReward entry. The local shares the type's name, so inside the method bagReward
    /// as a value refers to the variable, and overload resolution still picks the bagReward Read.
    /// </summary>
    private static KeyValuePair<int, bagReward> Read(KeyValuePair<int, bagReward> obj, ProtoReader reader)
    {
    int key = obj.Key;
    bagReward bagReward = obj.Value;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
        switch (num)
            {
                case 1:
                {
                    key = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    bagReward bagReward2 = Read(bagReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (bagReward2 != null)
                    bagReward = bagReward2;
                    continue;
                }
                default:
                {
                    reader.SkipField();
                    continue;
                }
            }
        }
    obj = new KeyValuePair<int, bagReward>(key, bagReward);
        return obj;
    }
}
