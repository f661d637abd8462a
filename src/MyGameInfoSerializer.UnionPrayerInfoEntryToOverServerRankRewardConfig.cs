/*
 * Converts a group of game configuration records, plus one integer-keyed dictionary entry, to and
 * from the protobuf wire format using protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * record type has a Write and Read overload pair that share field numbers. Write emits only
 * members that are non-zero or non-null. Read loops over field headers, assigns the matching
 * members and skips the rest. Nested bagReward and UnionPrayerInfo values are framed as
 * length-prefixed sub-items, with StartSubItem and EndSubItem around the nested call so the
 * framing balances. Read overloads merge into an instance they are given and create one only when
 * given null, so they serve both fresh loads and updates.
 */
using System.Collections.Generic;


public sealed partial class MyGameInfoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one dictionary entry as a small message with the key as field 1 and the value as
    /// field 2. Unlike the record fields below, the key is written even when it is 0, so key 0 is
    /// still explicit on the wire. A null value is left out entirely, and the entry then carries
    /// only its key.
    /// </summary>
    private static void Write(System.Collections.Generic.KeyValuePair<int, UnionPrayerInfo> pair, global::ProtoBuf.ProtoWriter writer)
    {
       {
            int key = pair.Key;
            // The header is (field << 3) | wire type, so field 1 as a varint is the single byte
            // 0x08, followed by the varint of the key.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        {
            global::UnionPrayerInfo value = pair.Value;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed frame for the nested message. The returned
                // token must reach EndSubItem after the nested Write so the frame is closed with
                // its length; these three calls must stay in this order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution picks the UnionPrayerInfo Write rather than this pair
                // overload, because the static type of value is UnionPrayerInfo.
                Write(value,writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Starts from the key and value already in the incoming pair, so a field missing from the
    /// stream keeps that value. For example, reading a stream that holds only field 2 into the pair
    /// (7, x) yields key 7 with the decoded value. KeyValuePair is immutable, so the merged result
    /// is returned as a new pair and the argument is left unchanged.
    /// </summary>
    private static global::System.Collections.Generic.KeyValuePair<int, UnionPrayerInfo> Read(System.Collections.Generic.KeyValuePair<int, UnionPrayerInfo> pair, global::ProtoBuf.ProtoReader reader)
    {
        int key = pair.Key;
        global::UnionPrayerInfo value = pair.Value;
        int field;
        // ReadFieldHeader returns a positive field number while data remains, and 0 or less at the
        // end of the current message or sub-item, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    key = reader.ReadInt32();
                    break;
                case 2:
                    {
                        global::UnionPrayerInfo current;
                        // Passing the current value lets the nested Read merge the decoded fields
                        // into it. If current is null, the nested Read creates the object itself.
                        current = value;
                        
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::UnionPrayerInfo result;
                        result = Read(current,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the earlier value, so an entry is never cleared by
                        // this path.
                        if(result!= null) value = result;
                    }
                    break;
                default:
                    // Unknown field numbers are skipped rather than rejected, so a stream carrying
                    // extra fields still decodes.
                    reader.SkipField();
                    break;
            }
        }
        pair = new global::System.Collections.Generic.KeyValuePair<int, UnionPrayerInfo>(key, value);
        return pair;
    }

    /// <summary>
    /// Writes Cost, BuffEffect and MaxCount as varint fields 1, 2 and 3, leaving out any that are
    /// 0. For Cost 5, BuffEffect 0 and MaxCount 3, the output holds only fields 1 and 3: bytes 0x08
    /// 0x05 0x18 0x03.
    /// </summary>
    private static void Write(global::WarBuffInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw, because this method writes only the members of WarBuffInfo
        // itself.
        if(obj.GetType() != typeof(global::WarBuffInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WarBuffInfo), obj.GetType());
        {
            int value = obj.Cost;
            // Omitting 0 is safe for round trips because a new object's int members start at 0.
            // Negative values are still written and, under varint rules, take ten bytes each.
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.BuffEffect;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.MaxCount;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Fills obj from the stream, or a new WarBuffInfo when obj is null. Members absent from the
    /// stream are left untouched. For example, reading fields 1 and 3 into an object whose
    /// BuffEffect is 7 leaves BuffEffect at 7.
    /// </summary>
    private static global::WarBuffInfo Read(global::WarBuffInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // The default label is listed first, but C# switch matches by value, so its
                // position does not change which fields reach it.
                default:
                    // Each branch creates the object lazily and registers it with NoteObject
                    // before consuming any data. The instance therefore exists, and is known to
                    // the reader, before any member is set.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::WarBuffInfo(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::WarBuffInfo(),reader);
                    obj.Cost = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::WarBuffInfo(),reader);
                    obj.BuffEffect = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::WarBuffInfo(),reader);
                    obj.MaxCount = reader.ReadInt32();
                    break;
            }
            
        }
        // An empty message still yields an object. With no fields read, a fresh WarBuffInfo with
        // every member 0 is created and returned, so this method never returns null.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::WarBuffInfo(),reader);
        return obj;
    }

    /// <summary>
    /// Same scheme as WarBuffInfo: Gold becomes varint field 1 and YuanBao becomes varint field 2,
    /// and each is omitted when it is 0.
    /// </summary>
    private static void Write(global::XiLianCost obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::XiLianCost)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XiLianCost), obj.GetType());
        {
            int value = obj.Gold;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.YuanBao;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Merges Gold and YuanBao into obj, creating an instance on first need. A zero-length message
    /// returns a new XiLianCost with both members 0.
    /// </summary>
    private static global::XiLianCost Read(global::XiLianCost obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianCost(),reader);
                    // Skipping consumes the whole field according to its wire type, so the next
                    // ReadFieldHeader starts at the following field.
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianCost(),reader);
                    obj.Gold = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianCost(),reader);
                    obj.YuanBao = reader.ReadInt32();
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianCost(),reader);
        return obj;
    }

    /// <summary>
    /// Writes useMax and addQL as varint fields 1 and 2. A record with both at 0 writes no bytes at
    /// all, which the matching Read turns back into a default object.
    /// </summary>
    private static void Write(global::YanMoLimit obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::YanMoLimit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::YanMoLimit), obj.GetType());
        {
            int value = obj.useMax;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.addQL;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Same merge-or-create loop: field 1 sets useMax, field 2 sets addQL, and any other field is
    /// skipped.
    /// </summary>
    private static global::YanMoLimit Read(global::YanMoLimit obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YanMoLimit(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YanMoLimit(),reader);
                    obj.useMax = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YanMoLimit(),reader);
                    obj.addQL = reader.ReadInt32();
                    break;
            }
            
        }
        // Reached with obj still null only when the message had no fields; the result is then a
        // YanMoLimit with both members 0.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YanMoLimit(),reader);
        return obj;
    }

    /// <summary>
    /// Writes needExp as field 1 and getExp as field 2, both varints and each omitted when 0.
    /// </summary>
    private static void Write(global::XiLianExpInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::XiLianExpInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XiLianExpInfo), obj.GetType());
        {
            int value = obj.needExp;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.getExp;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Reads needExp and getExp into obj or into a lazily created XiLianExpInfo. A later occurrence
    /// of the same field overwrites an earlier one, because each case simply assigns.
    /// </summary>
    private static global::XiLianExpInfo Read(global::XiLianExpInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianExpInfo(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianExpInfo(),reader);
                    obj.needExp = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianExpInfo(),reader);
                    obj.getExp = reader.ReadInt32();
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::XiLianExpInfo(),reader);
        return obj;
    }

    /// <summary>
    /// Writes eleven members under fields 1 to 11 in number order. Ints are omitted when 0, Name
    /// and Image are omitted when null, and Reward is nested as a length-prefixed bagReward message
    /// under field 7.
    /// </summary>
    private static void Write(global::YunLiangCar obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::YunLiangCar)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::YunLiangCar), obj.GetType());
        {
            int value = obj.Type;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            global::System.String value = obj.Name;
            // Strings use the length-delimited wire type, so field 2 gets header 0x12, followed by
            // the byte count and the encoded text.
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            global::System.String value = obj.Image;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            int value = obj.YinLiang;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.YuanBao;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Time;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            global::bagReward value = obj.Reward;
            if(value!=null)
            {
                // Field 7 with the length-delimited wire type gives the header byte 58, that is (7
                // << 3) | 2.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Resolves to the bagReward overload, whose output lands inside the frame opened
                // by StartSubItem.
                Write(value,writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int value = obj.Goods;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Vip;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.ClickGoods;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.ClickTime;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Maps fields 1 to 11 back onto the same YunLiangCar members that Write used, merging into obj
    /// or into a lazily created instance.
    /// </summary>
    private static global::YunLiangCar Read(global::YunLiangCar obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.Type = reader.ReadInt32();
                    break;
                case 2:
                    {
                        global::System.String text;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                        text=reader.ReadString();
                        // A null from ReadString leaves the earlier Name in place; any non-null
                        // text replaces it.
                        if(text!= null) obj.Name = text;
                    }
                    break;
                case 3:
                    {
                        global::System.String text;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                        text=reader.ReadString();
                        if(text!= null) obj.Image = text;
                    }
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.YinLiang = reader.ReadInt32();
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.YuanBao = reader.ReadInt32();
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.Time = reader.ReadInt32();
                    break;
                case 7:
                    {
                        global::bagReward current;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                        
                        // The existing Reward is handed to the nested Read so it can merge into
                        // that object rather than start from scratch.
                        current = obj.Reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::bagReward result;
                        result = Read(current,reader);
                        // EndSubItem must follow the nested Read so that the reader leaves the
                        // frame at its declared length before YunLiangCar's own field headers
                        // resume.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the earlier Reward instead of clearing it.
                        if(result!= null) obj.Reward = result;
                    }
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.Goods = reader.ReadInt32();
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.Vip = reader.ReadInt32();
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.ClickGoods = reader.ReadInt32();
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
                    obj.ClickTime = reader.ReadInt32();
                    break;
            }
            
        }
        // With no fields in the message, this returns a new YunLiangCar whose ints are 0 and whose
        // object members are in their initial state.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangCar(),reader);
        return obj;
    }

    /// <summary>
    /// Writes Reward as nested field 1, and Price and Count as varint fields 2 and 3. A null Reward
    /// or a zero Price or Count is simply omitted.
    /// </summary>
    private static void Write(global::YunLiangRewardConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::YunLiangRewardConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::YunLiangRewardConfig), obj.GetType());
        {
            global::bagReward value = obj.Reward;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value,writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            int value = obj.Price;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Count;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Reads field 1 as a nested bagReward merged into the current Reward, and fields 2 and 3 as
    /// Price and Count.
    /// </summary>
    private static global::YunLiangRewardConfig Read(global::YunLiangRewardConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangRewardConfig(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    {
                        global::bagReward current;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangRewardConfig(),reader);
                        
                        current = obj.Reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::bagReward result;
                        // The call is bracketed by StartSubItem and EndSubItem, so the nested Read
                        // sees only the bytes of this sub-message and stops at its end.
                        result = Read(current,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(result!= null) obj.Reward = result;
                    }
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangRewardConfig(),reader);
                    obj.Price = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangRewardConfig(),reader);
                    obj.Count = reader.ReadInt32();
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::YunLiangRewardConfig(),reader);
        return obj;
    }

    /// <summary>
    /// Writes Index, Cost and Effect as varint fields 1 to 3. Index 0 is not written, so a record
    /// with index 0 depends on the reader's default to come back as 0.
    /// </summary>
    private static void Write(global::BigBossBuffConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::BigBossBuffConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BigBossBuffConfig), obj.GetType());
        {
            int value = obj.Index;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Cost;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Effect;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Reads Index, Cost and Effect into obj, creating the object only when needed, and skips every
    /// other field.
    /// </summary>
    private static global::BigBossBuffConfig Read(global::BigBossBuffConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::BigBossBuffConfig(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::BigBossBuffConfig(),reader);
                    obj.Index = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::BigBossBuffConfig(),reader);
                    obj.Cost = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::BigBossBuffConfig(),reader);
                    obj.Effect = reader.ReadInt32();
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::BigBossBuffConfig(),reader);
        return obj;
    }

    /// <summary>
    /// Uses field numbers 1, 3 and 4 with no field 2. Cost, SuccessGains and FailureGains must keep
    /// those numbers on both the Write and Read sides to stay compatible.
    /// </summary>
    private static void Write(global::LiLianConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::LiLianConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LiLianConfig), obj.GetType());
        {
            int value = obj.Cost;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.SuccessGains;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.FailureGains;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the Write numbering. A field 2 in the stream has no case here, so it falls to the
    /// default branch and is skipped.
    /// </summary>
    private static global::LiLianConfig Read(global::LiLianConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::LiLianConfig(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::LiLianConfig(),reader);
                    obj.Cost = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::LiLianConfig(),reader);
                    obj.SuccessGains = reader.ReadInt32();
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::LiLianConfig(),reader);
                    obj.FailureGains = reader.ReadInt32();
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::LiLianConfig(),reader);
        return obj;
    }

    /// <summary>
    /// Writes ID and Point as varint fields 1 and 2 and a non-null Reward as nested field 3. For ID
    /// 4, Point 0 and Reward null, only the two bytes 0x08 0x04 are written.
    /// </summary>
    private static void Write(global::OverServerRewardConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
         if(obj.GetType() != typeof(global::OverServerRewardConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OverServerRewardConfig), obj.GetType());
        {
            int value = obj.ID;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            int value = obj.Point;
            if(value!=default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        {
            global::bagReward value = obj.Reward;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value,writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads ID, Point and a nested Reward, merging into obj or into a lazily created
    /// OverServerRewardConfig.
    /// </summary>
    private static global::OverServerRewardConfig Read(global::OverServerRewardConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRewardConfig(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRewardConfig(),reader);
                    obj.ID = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRewardConfig(),reader);
                    obj.Point = reader.ReadInt32();
                    break;
                case 3:
                    {
                        global::bagReward current;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRewardConfig(),reader);
                        current = obj.Reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::bagReward result;
                        // The existing Reward, possibly null, is passed so the nested Read can
                        // either merge into it or create a new bagReward.
                        result = Read(current,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if(result!= null) obj.Reward = result;
                    }
                    break;
            }
            
        }
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRewardConfig(),reader);
        return obj;
    }

    /// <summary>
    /// Writes Condition as string field 1 and Reward as nested field 2. Either one is omitted when
    /// null, so a record with both null encodes as an empty message.
    /// </summary>
    private static void Write(global::OverServerRankRewardConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::OverServerRankRewardConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OverServerRankRewardConfig), obj.GetType());
        {
            global::System.String value = obj.Condition;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        {
            global::bagReward value = obj.Reward;
            if(value!=null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value,writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads Condition and Reward back under the same field numbers, merging into obj or into a
    /// lazily created instance.
    /// </summary>
    private static global::OverServerRankRewardConfig Read(global::OverServerRankRewardConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRankRewardConfig(),reader);
                    reader.SkipField();
                    break;
                case 1:
                    {
                        global::System.String text;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRankRewardConfig(),reader);
                        text = reader.ReadString();
                        // A null read keeps the earlier Condition, matching how the other string
                        // fields in this class are handled.
                        if(text!= null) obj.Condition = text;
                    }
                    break;
                case 2:
                    {
                        global::bagReward current;
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRankRewardConfig(),reader);
                        
                        current = obj.Reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::bagReward result;
                        result = Read(current,reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Only a non-null result replaces Reward, so an existing Reward survives
                        // even if the nested Read returns nothing.
                        if(result!= null) obj.Reward = result;
                    }
                    break;
            }
        }
        // An empty message yields a new OverServerRankRewardConfig rather than null, so callers
        // always get an object back.
        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj=new global::OverServerRankRewardConfig(),reader);
        return obj;
    }

}
