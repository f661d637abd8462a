/*
 * Converts UnionConfig and XiLianConfig objects to and from the protobuf wire format by hand,
 * using protobuf-net's ProtoWriter and ProtoReader instead of reflection. The UnionConfig writer
 * emits each nonzero int property as a varint field and each dictionary entry as its own
 * length-delimited sub-message. It hands each key/value pair, and each nested object, to another
 * Write or Read overload on this partial class, picked by the argument's type. The UnionConfig
 * reader walks the field headers, creates the object on first need, and merges incoming entries
 * into any dictionaries or nested objects already present. A value only round-trips if the field
 * number in Write matches the one that Read dispatches on, so the two must be changed together.
 * The XiLianConfig writer follows the same pattern for its four fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class MyGameInfoSerializer : TypeModel
{
   /// <summary>
   /// Writes fields in ascending field-number order: 1 to 7, 11 to 14, 21, 31, 100, 101, 110 to
   /// 114, 200 and 201. Read accepts them in any order. The gaps, such as 8 to 10, are numbers with
   /// no property attached. Reusing one of them for a new property is only harmless if the matching
   /// branch is added to Read; until then Read skips it as unknown.
   /// </summary>
   private static void Write(UnionConfig uC, ProtoWriter w)
  {
    // The check compares exact types, so an instance of a class derived from UnionConfig is
    // rejected instead of being written. This method knows only UnionConfig's own properties and
    // would otherwise drop the derived data without any error.
    if (uC.GetType() != typeof (UnionConfig))
      TypeModel.ThrowUnexpectedSubtype(typeof (UnionConfig), uC.GetType());
    int num1 = uC.LevelThreshold;
    // A zero is never written, so a zero and an absent field look the same on the wire. On read, a
    // property whose value was 0 keeps whatever the target object already holds rather than being
    // set to 0.
    if (num1 != 0)
    {
      // WireType.Variant matches the r.ReadInt32 call in Read's field-1 branch. Changing either
      // wire type alone would break decoding of this field.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, w);
      ProtoWriter.WriteInt32(num1, w);
    }
    int num2 = uC.YuanBaoCost;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
      ProtoWriter.WriteInt32(num2, w);
    }
    int num3 = uC.YinLiangCost;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, w);
      ProtoWriter.WriteInt32(num3, w);
    }
    Dictionary<int, int> expConfig = uC.ExpConfig;
    // A null dictionary and an empty one both produce no output. Read then never enters this
    // field's branch, so ExpConfig stays as it was on the target, which may be null.
    if (expConfig != null)
    {
      // A map is encoded as a repeated field: every entry gets its own field-4 header and its own
      // sub-message, so three entries produce three field-4 records. Entries are written in the
      // dictionary's enumeration order, and Read does not depend on that order.
      foreach (KeyValuePair<int, int> keyValuePair in expConfig)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, w);
        // StartSubItem opens a length-delimited block and EndSubItem closes it with the same
        // token. The pair must stay balanced or the output is corrupted. The pair is a struct, so
        // null is passed where TempleConfig and WarConfig below pass the object itself.
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        // Overload resolution on KeyValuePair<int, int> sends this call to this class's pair
        // writer, which writes the key and the value inside the sub-message.
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // Same map encoding as ExpConfig, under field 5. NumConfig shares the KeyValuePair<int, int>
    // pair writer.
    Dictionary<int, int> numConfig = uC.NumConfig;
    if (numConfig != null)
    {
      foreach (KeyValuePair<int, int> keyValuePair in numConfig)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // LevelMax is field 6. It is written between the dictionaries because fields go out in number
    // order.
    int num4 = uC.LevelMax;
    if (num4 != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, w);
      ProtoWriter.WriteInt32(num4, w);
    }
    // PostSlot entries go out as repeated field-7 sub-messages.
    Dictionary<int, int> postSlot = uC.PostSlot;
    if (postSlot != null)
    {
      foreach (KeyValuePair<int, int> keyValuePair in postSlot)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // Field numbers jump from 7 to 11 here. Read's branch for 11 sets ReMissionCost, so the two
    // sides agree.
    int num5 = uC.ReMissionCost;
    if (num5 != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, w);
      ProtoWriter.WriteInt32(num5, w);
    }
    int num6 = uC.ReMissionGet;
    if (num6 != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, w);
      ProtoWriter.WriteInt32(num6, w);
    }
    // Values here are UnionMissionInfo objects. The pair overload for KeyValuePair<int,
    // UnionMissionInfo> writes the key and nests the value inside the entry's sub-message.
    Dictionary<int, UnionMissionInfo> missionConfig = uC.MissionConfig;
    if (missionConfig != null)
    {
      foreach (KeyValuePair<int, UnionMissionInfo> keyValuePair in missionConfig)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // BuffConfig uses field 14 with UnionBuffInfo values, handled by its own pair overload.
    Dictionary<int, UnionBuffInfo> buffConfig = uC.BuffConfig;
    if (buffConfig != null)
    {
      foreach (KeyValuePair<int, UnionBuffInfo> keyValuePair in buffConfig)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // UnionPosition jumps to field 21, and its values are UnionPositionInfo objects.
    Dictionary<int, UnionPositionInfo> unionPosition = uC.UnionPosition;
    if (unionPosition != null)
    {
      foreach (KeyValuePair<int, UnionPositionInfo> keyValuePair in unionPosition)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // A single nested object rather than a map. It is written once as one field-31 sub-message,
    // and nothing is written when it is null.
    UnionTempleInfo templeConfig = uC.TempleConfig;
    if (templeConfig != null)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.String, w);
      // The object itself is passed here, unlike the null used for struct pairs in the map loops.
      SubItemToken token = ProtoWriter.StartSubItem(templeConfig, w);
      MyGameInfoSerializer.Write(templeConfig, w);
      ProtoWriter.EndSubItem(token, w);
    }
    // YuanBaoForBattle sits at field 100. Field numbers of 16 and above take two bytes for the
    // header instead of one.
    int num7 = uC.YuanBaoForBattle;
    if (num7 != 0)
    {
      ProtoWriter.WriteFieldHeader(100, WireType.Variant, w);
      ProtoWriter.WriteInt32(num7, w);
    }
    // WarConfig is nested the same way as TempleConfig, under field 101.
    WarConfig warConfig = uC.WarConfig;
    if (warConfig != null)
    {
      ProtoWriter.WriteFieldHeader(101, WireType.String, w);
      SubItemToken token = ProtoWriter.StartSubItem(warConfig, w);
      MyGameInfoSerializer.Write(warConfig, w);
      ProtoWriter.EndSubItem(token, w);
    }
    // HunshiCost1 and HunshiCost2 are fields 110 and 111, and both are omitted when zero.
    int num8 = uC.HunshiCost1;
    if (num8 != 0)
    {
      ProtoWriter.WriteFieldHeader(110, WireType.Variant, w);
      ProtoWriter.WriteInt32(num8, w);
    }
    int num9 = uC.HunshiCost2;
    if (num9 != 0)
    {
      ProtoWriter.WriteFieldHeader(111, WireType.Variant, w);
      ProtoWriter.WriteInt32(num9, w);
    }
    // RefreshCost1 and RefreshCost2 have string keys. They go through the KeyValuePair<string,
    // int> pair overload rather than the int-keyed one.
    Dictionary<string, int> refreshCost1 = uC.RefreshCost1;
    if (refreshCost1 != null)
    {
      foreach (KeyValuePair<string, int> keyValuePair in refreshCost1)
      {
        ProtoWriter.WriteFieldHeader(112, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    Dictionary<string, int> refreshCost2 = uC.RefreshCost2;
    if (refreshCost2 != null)
    {
      foreach (KeyValuePair<string, int> keyValuePair in refreshCost2)
      {
        ProtoWriter.WriteFieldHeader(113, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // Cost is field 114, the last scalar in the message.
    int num10 = uC.Cost;
    if (num10 != 0)
    {
      ProtoWriter.WriteFieldHeader(114, WireType.Variant, w);
      ProtoWriter.WriteInt32(num10, w);
    }
    // Card3 and Card4 are int-to-int maps at fields 200 and 201.
    Dictionary<int, int> card3 = uC.Card3;
    if (card3 != null)
    {
      foreach (KeyValuePair<int, int> keyValuePair in card3)
      {
        ProtoWriter.WriteFieldHeader(200, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    Dictionary<int, int> card4 = uC.Card4;
    // An early return replaces the usual if block. Card4 is the last field, so returning here
    // skips nothing else.
    if (card4 == null)
      return;
    foreach (KeyValuePair<int, int> keyValuePair in card4)
    {
      ProtoWriter.WriteFieldHeader(201, WireType.String, w);
      SubItemToken token = ProtoWriter.StartSubItem(null, w);
      MyGameInfoSerializer.Write(keyValuePair, w);
      ProtoWriter.EndSubItem(token, w);
    }
  }

   /// <summary>
   /// Merges the fields of one message into uC and returns the result. uC may be an existing object
   /// to update, or null. When it is null, the object is created and registered at the first field
   /// and again after the loop, so the return value is never null. The nested if chain is a
   /// dispatch on field number; every branch ends by returning to the while loop for the next
   /// header.
   /// </summary>
   private static UnionConfig Read(UnionConfig uC, ProtoReader r)
  {
    int num1;
    // ReadFieldHeader returns 0 or less at the end of the enclosing sub-message or stream, which
    // ends the loop. For a top-level read that is the end of the data.
    while ((num1 = r.ReadFieldHeader()) > 0)
    {
      if (num1 != 1)
      {
        if (num1 != 2)
        {
          if (num1 != 3)
          {
            if (num1 != 4)
            {
              if (num1 != 5)
              {
                if (num1 != 6)
                {
                  if (num1 != 7)
                  {
                    if (num1 != 11)
                    {
                      if (num1 != 12)
                      {
                        if (num1 != 13)
                        {
                          if (num1 != 14)
                          {
                            if (num1 != 21)
                            {
                              if (num1 != 31)
                              {
                                if (num1 != 100)
                                {
                                  if (num1 != 101)
                                  {
                                    if (num1 != 110)
                                    {
                                      if (num1 != 111)
                                      {
                                        if (num1 != 112)
                                        {
                                          if (num1 != 113)
                                          {
                                            if (num1 != 114)
                                            {
                                              if (num1 != 200)
                                              {
                                                if (num1 != 201)
                                                {
                                                  // Field numbers not listed above land here. The
                                                  // object is still created, so a message that holds
                                                  // only unknown fields still yields a UnionConfig.
                                                  if (uC == null)
                                                    ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                                  // SkipField consumes the unknown field's payload
                                                  // according to its wire type, so the next
                                                  // ReadFieldHeader starts on a real header. Data that
                                                  // carries extra fields can therefore still be read.
                                                  r.SkipField();
                                                }
                                                else
                                                {
                                                  if (uC == null)
                                                    ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                                  Dictionary<int, int> dictionary1;
                                                  // dictionary2 keeps the original reference and
                                                  // dictionary1 becomes the dictionary being filled.
                                                  // If Card4 already exists, both point at the same
                                                  // object and new entries are merged into it.
                                                  Dictionary<int, int> dictionary2 = dictionary1 = uC.Card4;
                                                  if (dictionary1 == null)
                                                    dictionary1 = new Dictionary<int, int>();
                                                  // Remembers the current field number so the loop
                                                  // below can keep taking entries of this same field
                                                  // without going back to the outer dispatch.
                                                  int fieldNumber = r.FieldNumber;
                                                    KeyValuePair<int, int> kv;
                                                  // A do-while is used because the first entry's
                                                  // header has already been consumed by the outer
                                                  // loop, so at least one entry must be read.
                                                  do
                                                  {
                                                    Dictionary<int, int> dictionary3 = dictionary1;
                                                    kv = new KeyValuePair<int, int>();
                                                    KeyValuePair<int, int> keyValuePair = kv;
                                                    // Every entry is a length-delimited sub-message.
                                                    // StartSubItem limits reading to that entry and
                                                    // EndSubItem returns to the parent; the pair must
                                                    // not be split or reordered.
                                                    SubItemToken token = ProtoReader.StartSubItem(r);
                                                    // The empty pair passed in only fixes the overload.
                                                    // The pair reader returns a new KeyValuePair holding
                                                    // the decoded key and value.
                                                    kv = MyGameInfoSerializer.Read(keyValuePair, r);
                                                    ProtoReader.EndSubItem(token, r);
                                                    // Dictionary.Add throws ArgumentException on a key
                                                    // that is already present. That happens if the
                                                    // stream repeats a key, or if the key is already in
                                                    // a Card4 that existed before this read. Example:
                                                    // existing Card4 {1:5} plus an incoming entry with
                                                    // key 1 throws instead of overwriting.
                                                    dictionary3.Add(kv.Key, kv.Value);
                                                  }
                                                  while (r.TryReadFieldHeader(fieldNumber));
                                                  // Assignment is needed only when a new dictionary
                                                  // was created. Example: Card4 was null, so
                                                  // dictionary2 is null and differs from the new
                                                  // dictionary1, which becomes Card4. If Card4 already
                                                  // existed, the two references are equal, dictionary2
                                                  // becomes null and the property is left alone,
                                                  // because it was filled in place.
                                                  dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                                                  if (dictionary2 != null)
                                                  {
                                                    uC.Card4 = dictionary2;
                                                  }
                                                }
                                              }
                                              else
                                              {
                                                if (uC == null)
                                                  ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                                Dictionary<int, int> dictionary1;
                                                // Card3 (field 200) uses the same merge-or-create
                                                // pattern as Card4.
                                                Dictionary<int, int> dictionary2 = dictionary1 = uC.Card3;
                                                if (dictionary1 == null)
                                                  dictionary1 = new Dictionary<int, int>();
                                                int fieldNumber = r.FieldNumber;
                                                KeyValuePair<int, int> kv;
                                                do
                                                {
                                                  Dictionary<int, int> dictionary3 = dictionary1;
                                                  kv = new KeyValuePair<int, int>();
                                                  KeyValuePair<int, int> keyValuePair = kv;
                                                  SubItemToken token = ProtoReader.StartSubItem(r);
                                                  kv = MyGameInfoSerializer.Read(keyValuePair, r);
                                                  ProtoReader.EndSubItem(token, r);
                                                  dictionary3.Add(kv.Key, kv.Value);
                                                }
                                                while (r.TryReadFieldHeader(fieldNumber));
                                                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                                                if (dictionary2 != null)
                                                {
                                                  uC.Card3 = dictionary2;
                                                }
                                              }
                                            }
                                            else
                                            {
                                              if (uC == null)
                                                ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                              // Scalar fields are overwritten by each occurrence,
                                              // so if field 114 appears twice the last value wins.
                                              // ReadInt32 decodes the varint written by
                                              // WriteInt32.
                                              int num2 = r.ReadInt32();
                                              uC.Cost = num2;
                                            }
                                          }
                                          else
                                          {
                                            if (uC == null)
                                              ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                            Dictionary<string, int> dictionary1;
                                            // RefreshCost2 has string keys. Duplicate keys throw
                                            // from Add here in the same way as for int keys.
                                            Dictionary<string, int> dictionary2 = dictionary1 = uC.RefreshCost2;
                                            if (dictionary1 == null)
                                              dictionary1 = new Dictionary<string, int>();
                                            int fieldNumber = r.FieldNumber;
                                            KeyValuePair<string, int> kv;
                                            do
                                            {
                                              Dictionary<string, int> dictionary3 = dictionary1;
                                              kv = new KeyValuePair<string, int>();
                                              KeyValuePair<string, int> keyValuePair = kv;
                                              SubItemToken token = ProtoReader.StartSubItem(r);
                                              kv = MyGameInfoSerializer.Read(keyValuePair, r);
                                              ProtoReader.EndSubItem(token, r);
                                              dictionary3.Add(kv.Key, kv.Value);
                                            }
                                            while (r.TryReadFieldHeader(fieldNumber));
                                            dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                                            if (dictionary2 != null)
                                            {
                                              uC.RefreshCost2 = dictionary2;
                                            }
                                          }
                                        }
                                        else
                                        {
                                          if (uC == null)
                                            ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                          Dictionary<string, int> dictionary1;
                                          // RefreshCost1 (field 112) merges into an existing
                                          // dictionary or creates one, as above.
                                          Dictionary<string, int> dictionary2 = dictionary1 = uC.RefreshCost1;
                                          if (dictionary1 == null)
                                            dictionary1 = new Dictionary<string, int>();
                                          int fieldNumber = r.FieldNumber;
                                          KeyValuePair<string, int> kv;
                                          do
                                          {
                                            Dictionary<string, int> dictionary3 = dictionary1;
                                            kv = new KeyValuePair<string, int>();
                                            KeyValuePair<string, int> keyValuePair = kv;
                                            SubItemToken token = ProtoReader.StartSubItem(r);
                                            kv = MyGameInfoSerializer.Read(keyValuePair, r);
                                            ProtoReader.EndSubItem(token, r);
                                            dictionary3.Add(kv.Key, kv.Value);
                                          }
                                          while (r.TryReadFieldHeader(fieldNumber));
                                          dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                                          if (dictionary2 != null)
                                          {
                                            uC.RefreshCost1 = dictionary2;
                                          }
                                        }
                                      }
                                      else
                                      {
                                        if (uC == null)
                                          ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                        // HunshiCost2 is field 111. The scalar branches differ
                                        // only in the field number and the property they set.
                                        int num2 = r.ReadInt32();
                                        uC.HunshiCost2 = num2;
                                      }
                                    }
                                    else
                                    {
                                      if (uC == null)
                                        ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                      int num2 = r.ReadInt32();
                                      uC.HunshiCost1 = num2;
                                    }
                                  }
                                  else
                                  {
                                    if (uC == null)
                                      ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                    SubItemToken token = ProtoReader.StartSubItem(r);
                                    // The existing WarConfig, or null, is passed to the nested
                                    // reader so its fields are merged into the current object
                                    // rather than replacing it. The property is set from the
                                    // returned object.
                                    WarConfig warConfig = MyGameInfoSerializer.Read(uC.WarConfig, r);
                                    ProtoReader.EndSubItem(token, r);
                                    // Assigning the result covers the case where WarConfig was
                                    // null and the nested reader created a new instance. When an
                                    // existing object was passed in, assigning it again changes
                                    // nothing.
                                    if (warConfig != null)
                                    {
                                      uC.WarConfig = warConfig;
                                    }
                                  }
                                }
                                else
                                {
                                  if (uC == null)
                                    ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                  // YuanBaoForBattle (field 100) is read as a plain varint int.
                                  int num2 = r.ReadInt32();
                                  uC.YuanBaoForBattle = num2;
                                }
                              }
                              else
                              {
                                if (uC == null)
                                  ProtoReader.NoteObject(uC = new UnionConfig(), r);
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                // TempleConfig (field 31) is merged the same way as WarConfig:
                                // existing object in, result assigned back.
                                UnionTempleInfo unionTempleInfo = MyGameInfoSerializer.Read(uC.TempleConfig, r);
                                ProtoReader.EndSubItem(token, r);
                                if (unionTempleInfo != null)
                                {
                                  uC.TempleConfig = unionTempleInfo;
                                }
                              }
                            }
                            else
                            {
                              if (uC == null)
                                ProtoReader.NoteObject(uC = new UnionConfig(), r);
                              Dictionary<int, UnionPositionInfo> dictionary1;
                              // UnionPosition values are UnionPositionInfo objects decoded inside
                              // each entry's sub-message by the matching pair reader.
                              Dictionary<int, UnionPositionInfo> dictionary2 = dictionary1 = uC.UnionPosition;
                              if (dictionary1 == null)
                                dictionary1 = new Dictionary<int, UnionPositionInfo>();
                              int fieldNumber = r.FieldNumber;
                                KeyValuePair<int, UnionPositionInfo> kv;
                              do
                              {
                                Dictionary<int, UnionPositionInfo> dictionary3 = dictionary1;
                                kv = new KeyValuePair<int, UnionPositionInfo>();
                                KeyValuePair<int, UnionPositionInfo> keyValuePair = kv;
                                SubItemToken token = ProtoReader.StartSubItem(r);
                                kv = MyGameInfoSerializer.Read(keyValuePair, r);
                                ProtoReader.EndSubItem(token, r);
                                dictionary3.Add(kv.Key, kv.Value);
                              }
                              while (r.TryReadFieldHeader(fieldNumber));
                              dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                              if (dictionary2 != null)
                              {
                                uC.UnionPosition = dictionary2;
                              }
                            }
                          }
                          else
                          {
                            if (uC == null)
                              ProtoReader.NoteObject(uC = new UnionConfig(), r);
                            Dictionary<int, UnionBuffInfo> dictionary1;
                            // BuffConfig uses separate locals for the input pair and the decoded
                            // pair, but the flow is the same as the other map branches: read one
                            // entry, Add it, repeat while the next header is field 14.
                            Dictionary<int, UnionBuffInfo> dictionary2 = dictionary1 = uC.BuffConfig;
                            if (dictionary1 == null)
                              dictionary1 = new Dictionary<int, UnionBuffInfo>();
                            int fieldNumber = r.FieldNumber;
                            do
                            {
                              Dictionary<int, UnionBuffInfo> dictionary3 = dictionary1;
                              KeyValuePair<int, UnionBuffInfo> kv = new KeyValuePair<int, UnionBuffInfo>();
                              SubItemToken token = ProtoReader.StartSubItem(r);
                              KeyValuePair<int, UnionBuffInfo> keyValuePair = MyGameInfoSerializer.Read(kv, r);
                              ProtoReader.EndSubItem(token, r);
                              dictionary3.Add(keyValuePair.Key, keyValuePair.Value);
                            }
                            while (r.TryReadFieldHeader(fieldNumber));
                            dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                            if (dictionary2 != null)
                            {
                              uC.BuffConfig = dictionary2;
                            }
                          }
                        }
                        else
                        {
                          if (uC == null)
                            ProtoReader.NoteObject(uC = new UnionConfig(), r);
                          Dictionary<int, UnionMissionInfo> dictionary1;
                          // MissionConfig (field 13) follows the same merge-or-create map pattern
                          // with UnionMissionInfo values.
                          Dictionary<int, UnionMissionInfo> dictionary2 = dictionary1 = uC.MissionConfig;
                          if (dictionary1 == null)
                            dictionary1 = new Dictionary<int, UnionMissionInfo>();
                          int fieldNumber = r.FieldNumber;
                            KeyValuePair<int, UnionMissionInfo> kv;
                          do
                          {
                            Dictionary<int, UnionMissionInfo> dictionary3 = dictionary1;
                            kv = new KeyValuePair<int, UnionMissionInfo>();
                            KeyValuePair<int, UnionMissionInfo> keyValuePair = kv;
                            SubItemToken token = ProtoReader.StartSubItem(r);
                            kv = MyGameInfoSerializer.Read(keyValuePair, r);
                            ProtoReader.EndSubItem(token, r);
                            dictionary3.Add(kv.Key, kv.Value);
                          }
                          while (r.TryReadFieldHeader(fieldNumber));
                          dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                          if (dictionary2 != null)
                          {
                            uC.MissionConfig = dictionary2;
                          }
                        }
                      }
                      else
                      {
                        if (uC == null)
                          ProtoReader.NoteObject(uC = new UnionConfig(), r);
                        // ReMissionGet is field 12 and ReMissionCost is field 11, matching the
                        // writer's numbers.
                        int num2 = r.ReadInt32();
                        uC.ReMissionGet = num2;
                      }
                    }
                    else
                    {
                      if (uC == null)
                        ProtoReader.NoteObject(uC = new UnionConfig(), r);
                      int num2 = r.ReadInt32();
                      uC.ReMissionCost = num2;
                    }
                  }
                  else
                  {
                    if (uC == null)
                      ProtoReader.NoteObject(uC = new UnionConfig(), r);
                    Dictionary<int, int> dictionary1;
                    // PostSlot (field 7) is filled entry by entry. A duplicate key throws, as in
                    // the other map branches.
                    Dictionary<int, int> dictionary2 = dictionary1 = uC.PostSlot;
                    if (dictionary1 == null)
                      dictionary1 = new Dictionary<int, int>();
                    int fieldNumber = r.FieldNumber;
                    KeyValuePair<int, int> kv;
                    do
                    {
                      Dictionary<int, int> dictionary3 = dictionary1;
                      kv = new KeyValuePair<int, int>();
                      KeyValuePair<int, int> keyValuePair = kv;
                      SubItemToken token = ProtoReader.StartSubItem(r);
                      kv = MyGameInfoSerializer.Read(keyValuePair, r);
                      ProtoReader.EndSubItem(token, r);
                      dictionary3.Add(kv.Key, kv.Value);
                    }
                    while (r.TryReadFieldHeader(fieldNumber));
                    dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                    if (dictionary2 != null)
                    {
                      uC.PostSlot = dictionary2;
                    }
                  }
                }
                else
                {
                  if (uC == null)
                    ProtoReader.NoteObject(uC = new UnionConfig(), r);
                  // LevelMax is field 6.
                  int num2 = r.ReadInt32();
                  uC.LevelMax = num2;
                }
              }
              else
              {
                if (uC == null)
                  ProtoReader.NoteObject(uC = new UnionConfig(), r);
                Dictionary<int, int> dictionary1;
                // NumConfig is field 5, an int-to-int map.
                Dictionary<int, int> dictionary2 = dictionary1 = uC.NumConfig;
                if (dictionary1 == null)
                  dictionary1 = new Dictionary<int, int>();
                int fieldNumber = r.FieldNumber;
                KeyValuePair<int, int> kv;
                do
                {
                  Dictionary<int, int> dictionary3 = dictionary1;
                  kv = new KeyValuePair<int, int>();
                  KeyValuePair<int, int> keyValuePair = kv;
                  SubItemToken token = ProtoReader.StartSubItem(r);
                  kv = MyGameInfoSerializer.Read(keyValuePair, r);
                  ProtoReader.EndSubItem(token, r);
                  dictionary3.Add(kv.Key, kv.Value);
                }
                while (r.TryReadFieldHeader(fieldNumber));
                dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
                if (dictionary2 != null)
                {
                  uC.NumConfig = dictionary2;
                }
              }
            }
            else
            {
              if (uC == null)
                ProtoReader.NoteObject(uC = new UnionConfig(), r);
              Dictionary<int, int> dictionary1;
              // ExpConfig is field 4, the first map field in the message.
              Dictionary<int, int> dictionary2 = dictionary1 = uC.ExpConfig;
              if (dictionary1 == null)
                dictionary1 = new Dictionary<int, int>();
              int fieldNumber = r.FieldNumber;
                KeyValuePair<int, int> kv;
              do
              {
                Dictionary<int, int> dictionary3 = dictionary1;
                kv = new KeyValuePair<int, int>();
                KeyValuePair<int, int> keyValuePair = kv;
                SubItemToken token = ProtoReader.StartSubItem(r);
                kv = MyGameInfoSerializer.Read(keyValuePair, r);
                ProtoReader.EndSubItem(token, r);
                dictionary3.Add(kv.Key, kv.Value);
              }
              while (r.TryReadFieldHeader(fieldNumber));
              dictionary2 = dictionary2 == dictionary1 ? null : dictionary1;
              if (dictionary2 != null)
              {
                uC.ExpConfig = dictionary2;
              }
            }
          }
          else
          {
            if (uC == null)
              ProtoReader.NoteObject(uC = new UnionConfig(), r);
            // YinLiangCost is field 3 and YuanBaoCost is field 2.
            int num2 = r.ReadInt32();
            uC.YinLiangCost = num2;
          }
        }
        else
        {
          if (uC == null)
            ProtoReader.NoteObject(uC = new UnionConfig(), r);
          int num2 = r.ReadInt32();
          uC.YuanBaoCost = num2;
        }
      }
      else
      {
        if (uC == null)
          ProtoReader.NoteObject(uC = new UnionConfig(), r);
        int num2 = r.ReadInt32();
        // LevelThreshold is field 1.
        uC.LevelThreshold = num2;
      }
    }
    // Reached when the message had no fields at all, for example an empty sub-message with uC
    // null. The result is then a new, registered, default UnionConfig rather than null.
    if (uC == null)
      ProtoReader.NoteObject(uC = new UnionConfig(), r);
    return uC;
  }

   /// <summary>
   /// Writes XiLianConfig as fields 1 to 4 in order: the Cost map, the LevelAddAttr int, the
   /// YanMoConfig map and the ExpConfig map. Maps use one length-delimited sub-message per entry,
   /// and a zero LevelAddAttr is omitted.
   /// </summary>
   private static void Write(XiLianConfig xC, ProtoWriter w)
  {
    // As with UnionConfig, an exact type match is required, so derived instances are rejected
    // instead of being written without their extra data.
    if (xC.GetType() != typeof (XiLianConfig))
      TypeModel.ThrowUnexpectedSubtype(typeof (XiLianConfig), xC.GetType());
    // Cost here is a map from int to XiLianCost. It is unrelated to UnionConfig.Cost, which is a
    // plain int at field 114.
    Dictionary<int, XiLianCost> cost = xC.Cost;
    if (cost != null)
    {
      foreach (KeyValuePair<int, XiLianCost> keyValuePair in cost)
      {
        // Field 1 uses WireType.String because each entry is a length-delimited sub-message.
        ProtoWriter.WriteFieldHeader(1, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    // A zero LevelAddAttr writes nothing, so a reader cannot tell it apart from an absent field.
    int num = xC.LevelAddAttr;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, w);
      ProtoWriter.WriteInt32(num, w);
    }
    // YanMoConfig entries are field 3, and each YanMoLimit value is written through the matching
    // pair overload.
    Dictionary<int, YanMoLimit> yanMoConfig = xC.YanMoConfig;
    if (yanMoConfig != null)
    {
      foreach (KeyValuePair<int, YanMoLimit> keyValuePair in yanMoConfig)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, w);
        SubItemToken token = ProtoWriter.StartSubItem(null, w);
        MyGameInfoSerializer.Write(keyValuePair, w);
        ProtoWriter.EndSubItem(token, w);
      }
    }
    Dictionary<int, XiLianExpInfo> expConfig = xC.ExpConfig;
    // Early return on a null ExpConfig. It is the last field, so nothing else is skipped; an empty
    // dictionary also writes nothing.
    if (expConfig == null)
      return;
    foreach (KeyValuePair<int, XiLianExpInfo> keyValuePair in expConfig)
    {
      // Each XiLianExpInfo entry becomes one field-4 sub-message, just as each ExpConfig entry
      // does in the UnionConfig writer.
      ProtoWriter.WriteFieldHeader(4, WireType.String, w);
      SubItemToken token = ProtoWriter.StartSubItem(null, w);
      MyGameInfoSerializer.Write(keyValuePair, w);
      ProtoWriter.EndSubItem(token, w);
    }
  }

}
