/*
 * Serializes a GameInfo object into protocol-buffer wire format through a protobuf-net
 * ProtoWriter, writing its members in ascending field-number order from 1 to 620. Each dictionary
 * member becomes one length-delimited record per entry, whose body comes from the Write overload
 * matching that entry's KeyValuePair type. Each single nested object becomes one length-delimited
 * record whose body comes from that object's own Write overload. Int and float members are written
 * inline as varints or four-byte values, and the string member as a length-prefixed string. Null
 * references and zero-valued scalars emit nothing, so a reader sees them as absent.
 */
using System;


public sealed partial class MyGameInfoSerializer : global::ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Static and stateless: everything it emits goes into the writer, which tracks the position
    /// and any open sub-items. The value must be non-null, because the first statement calls
    /// value.GetType() and a null reference throws NullReferenceException before any byte is
    /// written. The output is a flat run of fields with no length of its own. A caller embedding a
    /// GameInfo in another message must open the sub-item around this call, the same way the
    /// nested-object blocks below do for their members.
    /// </summary>
    private static void Write(global::GameInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        // Type objects are unique per runtime type, so ReferenceEquals on them is an exact-type
        // test. An instance of a class derived from GameInfo fails it even though it is assignable
        // to the parameter, because the writes below cover only the members GameInfo itself
        // declares.
        if ((object.ReferenceEquals(value.GetType(), typeof(global::GameInfo)) == false))
        {
            // Reached only when the runtime type is something other than exactly GameInfo; the
            // library call receives both the expected and the actual type so that it can report
            // which subtype arrived.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameInfo), value.GetType());
        }
        // A null dictionary and an empty one both produce no bytes: the null check skips the
        // block, and an empty dictionary runs the loop zero times. A reader therefore cannot tell
        // which of the two was serialized. Every dictionary block below follows this same rule.
        if ((value.UserLevelExpMax != null))
        {
            // Copying the property into a local reads the getter once, so the loop works on one
            // dictionary instance throughout. Each if-block is its own scope, which is why the
            // names map and token can be declared again in every block below.
            global::System.Collections.Generic.Dictionary<int, global::UserLevelExpMax_t> map = value.UserLevelExpMax;
            // Entries come out in the dictionary's enumeration order, which Dictionary does not
            // promise to follow key order, so two GameInfo objects with equal contents can produce
            // different bytes. The dictionary must not change while this loop runs, because
            // Dictionary enumeration throws InvalidOperationException after a modification.
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::UserLevelExpMax_t> pair in map)
            {
                // Every entry gets its own tag, so a dictionary with three entries emits three
                // separate field-1 records rather than one combined block. Field 1 with wire type
                // String (2) gives the tag (1 << 3) | 2 = 10, the single byte 0x0A; field numbers
                // 1 to 15 fit in one tag byte.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited body and returns a token. The length
                // prefix is not known until the body is complete, so the matching EndSubItem fills
                // it in. Null is passed for the instance because the entry is a KeyValuePair
                // struct copied by foreach; the nested-object blocks further down pass the object
                // itself instead.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write method for KeyValuePair<int,
                // UserLevelExpMax_t> at compile time from the static type of pair, and that
                // overload supplies the body of the record opened just above.
                Write(pair, writer);
                // EndSubItem must receive the token from the StartSubItem just above, and the open
                // and end calls must nest like brackets, with the innermost ended first. For
                // example, if the pair body came to 4 bytes, this record would read 0A 04 followed
                // by those 4 bytes.
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The writes run in ascending field-number order, from 1 here to 620 at the end.
        // Protocol-buffer parsers must accept fields in any order, so this order is how the method
        // is laid out rather than something the format demands. Placing a new member by its number
        // keeps the sequence easy to scan.
        if ((value.MapInfoList != null))
        {
            // The OneStageInfo values here also appear three levels deep in AllMapInfo at field
            // 100. The two are written as unrelated fields through separate pair overloads,
            // because their KeyValuePair types differ.
            global::System.Collections.Generic.Dictionary<int, global::OneStageInfo> map = value.MapInfoList;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneStageInfo> pair in map)
            {
                // Field 2 with wire type 2 gives the tag 18, the byte 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TreasureScrap != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::OneTreasureScrap> map = value.TreasureScrap;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneTreasureScrap> pair in map)
            {
                // Field 3 gives the tag 26, the byte 0x1A. WireType.String names protobuf wire
                // type 2, which means length-delimited bytes of any kind, not only text; it is
                // used here because each entry body is a nested message.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.ZhaoHuanBoss != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::OneBoss> map = value.ZhaoHuanBoss;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneBoss> pair in map)
            {
                // Field 4 gives the tag (4 << 3) | 2 = 34, the byte 0x22.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // The token is declared fresh on each pass of the loop, so one entry's token
                // cannot reach another entry's EndSubItem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CardSkill != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::OneSkillInfo> map = value.CardSkill;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneSkillInfo> pair in map)
            {
                // Field 5 gives the tag 42, the byte 0x2A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CardAllInfo != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::CardOrgAttr> map = value.CardAllInfo;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::CardOrgAttr> pair in map)
            {
                // Field 6 gives the tag 50, the byte 0x32.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.BigCrossing != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::BigCrossing> map = value.BigCrossing;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::BigCrossing> pair in map)
            {
                // Field 8 gives the tag 66, the byte 0x42. The tag depends only on the field
                // number and wire type, never on where the block sits in this method.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.AreaInfo != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::OneAreaInfo> map = value.AreaInfo;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneAreaInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.AreaCityInfo != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::OneAreaCityInfo> map = value.AreaCityInfo;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::OneAreaCityInfo> pair in map)
            {
                // Field 10 gives the tag 82, the byte 0x52.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CardArm != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::CardArmInfo> map = value.CardArm;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::CardArmInfo> pair in map)
            {
                // Field 12 gives the tag 98, the byte 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.Iiiustrations != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::PhotoInfo_m> map = value.Iiiustrations;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::PhotoInfo_m> pair in map)
            {
                // Field 13 gives the tag 106, the byte 0x6A. This is the last one-byte tag in the
                // method, since field 16 below needs two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.LearnSkill != null))
        {
            // This is the first of 22 int-to-int dictionaries in this method, running from
            // LearnSkill through PeakSkillUpPoints. All of them bind to the same Write overload
            // for KeyValuePair<int, int>, so a change to that overload changes the entry encoding
            // of every one of those fields at once.
            global::System.Collections.Generic.Dictionary<int, int> map = value.LearnSkill;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                // Field 16 is the first whose tag needs two varint bytes. The tag is (16 << 3) | 2
                // = 130, written as 0x82 0x01: the low seven bits with the continuation bit set,
                // then the remaining bits. Every field in this method is below 2048, so no tag
                // here exceeds two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.Talent != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::TalentType> map = value.Talent;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::TalentType> pair in map)
            {
                // Field 17 gives the tag 138, written 0x8A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TalentDetail != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::TalentInfo_M> map = value.TalentDetail;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::TalentInfo_M> pair in map)
            {
                // Field 18 gives the tag 146, written 0x92 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.ArenaPrizePool != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::BattleAward> map = value.ArenaPrizePool;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::BattleAward> pair in map)
            {
                // Field 19 gives the tag 154, written 0x9A 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.Official != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::FightCityReward> map = value.Official;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::FightCityReward> pair in map)
            {
                // Field 20 gives the tag 162, written 0xA2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.SkillUpgrade_item != null))
        {
            // This is the second int-to-int dictionary and shares its pair overload with
            // LearnSkill at field 16; only the field number tells the two apart on the wire.
            global::System.Collections.Generic.Dictionary<int, int> map = value.SkillUpgrade_item;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.SkillUpgrade_data != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::SkillUpgradedataInfo> map = value.SkillUpgrade_data;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::SkillUpgradedataInfo> pair in map)
            {
                // Field 22 gives the tag 178, written 0xB2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.ToastBuff != null))
        {
            // ToastBuffItem is a separate type from the StreakBuffItem used at field 106, so each
            // goes through its own pair overload.
            global::System.Collections.Generic.Dictionary<int, global::ToastBuffItem> map = value.ToastBuff;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::ToastBuffItem> pair in map)
            {
                // Field 23 gives the tag 186, written 0xBA 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This is the first scalar member. A value equal to default(int), which is 0, writes
        // nothing, and a reader gets 0 back by default. A nonzero value writes a tag and a varint,
        // with no length prefix and no sub-item.
        if ((value.EnergyReply != default(int)))
        {
            // Field 25 with wire type Variant (0) gives the tag 200, written 0xC8 0x01. WriteInt32
            // encodes according to the wire type set by the header just before it, so the two
            // calls must stay paired. With Variant, 150 becomes 0x96 0x01, and the whole field
            // reads C8 01 96 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            // Under Variant, a negative int32 is sign-extended to 64 bits, so -1 takes ten bytes
            // after the tag: nine 0xFF followed by 0x01. A positive value takes one to five bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(value.EnergyReply, writer);
        }
        if ((value.BpReply != default(int)))
        {
            // Field 26 gives the tag 208, written 0xD0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.BpReply, writer);
        }
        if ((value.AttackNumReply != default(int)))
        {
            // Field 27 gives the tag 216, written 0xD8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.AttackNumReply, writer);
        }
        // DailyTask at field 28 sits between scalar fields 27 and 29. Dictionary and scalar blocks
        // are interleaved by field number rather than grouped by kind.
        if ((value.DailyTask != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::cTask> map = value.DailyTask;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::cTask> pair in map)
            {
                // Field 28 gives the tag 226, written 0xE2 0x01.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TaskDailyYuanbao != default(int)))
        {
            // Field 29 gives the tag 232, written 0xE8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TaskDailyYuanbao, writer);
        }
        if ((value.TalentLindao != default(int)))
        {
            // Field 31 gives the tag 248, written 0xF8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TalentLindao, writer);
        }
        if ((value.TalentFangHu != default(int)))
        {
            // Field 32 gives the tag 256, written 0x80 0x02. The low seven bits are all zero, so
            // the first byte carries only the continuation bit.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TalentFangHu, writer);
        }
        if ((value.OpenFighting != default(int)))
        {
            // Field 36 gives the tag 288, written 0xA0 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.OpenFighting, writer);
        }
        // default(float) is 0.0f. Negative zero compares equal to it and is skipped, while NaN
        // compares unequal to every value and is therefore written.
        if ((value.StrengthenGold != default(float)))
        {
            // Wire type Fixed32 is 5, so the tag is (38 << 3) | 5 = 309, written 0xB5 0x02. It
            // must stay paired with WriteSingle, which emits exactly four bytes for this wire
            // type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Fixed32, writer);
            // The float is written as an IEEE 754 single in little-endian byte order, so 1.5f
            // (bits 0x3FC00000) becomes 00 00 C0 3F. Every nonzero float costs four bytes whatever
            // its magnitude, unlike the varint ints around it.
            global::ProtoBuf.ProtoWriter.WriteSingle(value.StrengthenGold, writer);
        }
        if ((value.CombinationGold != default(int)))
        {
            // Field 39 gives the tag 312, written 0xB8 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.CombinationGold, writer);
        }
        if ((value.PumpingIntimacy != default(int)))
        {
            // Field 40 gives the tag 320, written 0xC0 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingIntimacy, writer);
        }
        if ((value.PumpingYuanBao_50 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingYuanBao_50, writer);
        }
        if ((value.PumpingWuHun_50 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingWuHun_50, writer);
        }
        if ((value.PumpingYuanBao_300 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingYuanBao_300, writer);
        }
        if ((value.PumpingWuHun_300 != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingWuHun_300, writer);
        }
        if ((value.PumpingTen != default(int)))
        {
            // Field 45 gives the tag 360, written 0xE8 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingTen, writer);
        }
        // An ID of 0 and a member left unset produce the same bytes here, namely none, so 0 cannot
        // be told apart from absence by a reader.
        if ((value.PumpingShowFirstID != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingShowFirstID, writer);
        }
        if ((value.PumpingShowLastID != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingShowLastID, writer);
        }
        if ((value.ArenaLevel != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ArenaLevel, writer);
        }
        if ((value.ArenaYuanBao != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ArenaYuanBao, writer);
        }
        if ((value.ComNMax != default(int)))
        {
            // Field 50 gives the tag 400, written 0x90 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ComNMax, writer);
        }
        if ((value.ComSys != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ComSys, writer);
        }
        if ((value.ComLowSys != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ComLowSys, writer);
        }
        if ((value.ComHighSys != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ComHighSys, writer);
        }
        if ((value.AddSkillUpProTalentID != default(int)))
        {
            // Field 54 gives the tag 432, written 0xB0 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.AddSkillUpProTalentID, writer);
        }
        if ((value.ReduceJunLingTimeTalentID != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ReduceJunLingTimeTalentID, writer);
        }
        if ((value.ReduceTiLiTimeTalentID != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ReduceTiLiTimeTalentID, writer);
        }
        if ((value.chanllengFriendInvite != default(int)))
        {
            // Field 57 gives the tag 456, written 0xC8 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.chanllengFriendInvite, writer);
        }
        if ((value.chanllengeAttactNumUsed != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.chanllengeAttactNumUsed, writer);
        }
        if ((value.TalentCaolian != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TalentCaolian, writer);
        }
        if ((value.CoolingCost != default(int)))
        {
            // Field 60 gives the tag 480, written 0xE0 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.CoolingCost, writer);
        }
        if ((value.ComposeAttrAdd != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ComposeAttrAdd, writer);
        }
        if ((value.PumpingMaxNum != default(int)))
        {
            // Field 62 gives the tag 496, written 0xF0 0x03.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PumpingMaxNum, writer);
        }
        if ((value.CardUnlock != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.CardUnlock;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                // Field 68 gives the tag 546, written 0xA2 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.LineupEffect != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::LineupEffectInfo> map = value.LineupEffect;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::LineupEffectInfo> pair in map)
            {
                // Field 69 gives the tag 554, written 0xAA 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.LineupEffectCard != null))
        {
            // This method handles only the outer level of the nested dictionary, writing one
            // record per outer key. The inner dictionary reaches the pair overload as the pair's
            // Value, and that overload produces the record body. Fields 70, 219 and 406 have this
            // same nested type and share that overload.
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, int>> map = value.LineupEffectCard;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, int>> pair in map)
            {
                // Field 70 gives the tag 562, written 0xB2 0x04.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CardSkillMaxLevel != default(int)))
        {
            // Field 71 gives the tag 568, written 0xB8 0x04.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.CardSkillMaxLevel, writer);
        }
        if ((value.Notice != default(int)))
        {
            // Field 72 gives the tag 576, written 0xC0 0x04.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.Notice, writer);
        }
        if ((value.OpenXunLianLevel != default(int)))
        {
            // Field 73 gives the tag 584, written 0xC8 0x04.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.OpenXunLianLevel, writer);
        }
        // Version is the one plain string member. Only null suppresses it; any non-null string is
        // written.
        if ((value.Version != null))
        {
            // Field 99 gives the tag 794, written 0x9A 0x06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, writer);
            // WriteString emits the UTF-8 byte length as a varint, then the bytes, so "abc" makes
            // the whole field 9A 06 03 61 62 63. The length counts bytes, not chars, so a
            // non-ASCII character adds two to four bytes to it.
            global::ProtoBuf.ProtoWriter.WriteString(value.Version, writer);
        }
        if ((value.AllMapInfo != null))
        {
            // This is three dictionary levels deep, and only the outermost level is walked here.
            // Each outer key yields one record, and the two inner levels reach the pair overload
            // as the pair's Value.
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, global::OneStageInfo>>> map = value.AllMapInfo;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, global::OneStageInfo>>> pair in map)
            {
                // Field 100 gives the tag 802, written 0xA2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.LiuHunDanShuLiang != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.LiuHunDanShuLiang;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                // Field 102 gives the tag 818, written 0xB2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.DownloadUrls != null))
        {
            // This is the first of three int-to-string dictionaries, at fields 104, 205 and 211,
            // which share one pair overload for KeyValuePair<int, string>.
            global::System.Collections.Generic.Dictionary<int, string> map = value.DownloadUrls;
            foreach (global::System.Collections.Generic.KeyValuePair<int, string> pair in map)
            {
                // Field 104 gives the tag 834, written 0xC2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.JinengShengjiGailv != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.JinengShengjiGailv;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                // Field 105 gives the tag 842, written 0xCA 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.StreakBuff != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::StreakBuffItem> map = value.StreakBuff;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::StreakBuffItem> pair in map)
            {
                // Field 106 gives the tag 850, written 0xD2 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.VipInfoList != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::VipInfo> map = value.VipInfoList;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::VipInfo> pair in map)
            {
                // Field 107 gives the tag 858, written 0xDA 0x06.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TaskNovice != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::NoviceInfo> map = value.TaskNovice;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::NoviceInfo> pair in map)
            {
                // Field 200 gives the tag 1602, written 0xC2 0x0C.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(200, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fuben is a single nested object rather than a dictionary, so it produces at most one
        // record.
        if ((value.Fuben != null))
        {
            global::JingYingData fuben = value.Fuben;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(201, global::ProtoBuf.WireType.String, writer);
            // Unlike the dictionary blocks, this passes the object itself to StartSubItem, so the
            // writer is told which instance the body belongs to.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fuben, writer);
            // The JingYingData overload fills the open sub-item. Because the whole body sits
            // behind one length prefix, a protocol-buffer reader that does not know field 201 can
            // skip it by that length.
            Write(fuben, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.PerfectCrossRecovery != default(int)))
        {
            // Field 202 gives the tag 1616, written 0xD0 0x0C.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(202, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.PerfectCrossRecovery, writer);
        }
        if ((value.TaskMaxNum != default(int)))
        {
            // Field 203 gives the tag 1624, written 0xD8 0x0C.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(203, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TaskMaxNum, writer);
        }
        if ((value.NovicePacks != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::NoviceGift> map = value.NovicePacks;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::NoviceGift> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(204, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.NoticeTips != null))
        {
            // This is the second of the three int-to-string dictionaries and shares its pair
            // overload with DownloadUrls at field 104.
            global::System.Collections.Generic.Dictionary<int, string> map = value.NoticeTips;
            foreach (global::System.Collections.Generic.KeyValuePair<int, string> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(205, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.BossGroupLevel != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(206, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.BossGroupLevel, writer);
        }
        if ((value.EquipEffectType != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.EquipEffectType;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(207, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.Equip != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::EquipOrgAttr> map = value.Equip;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::EquipOrgAttr> pair in map)
            {
                // Field 208 gives the tag 1666, written 0x82 0x0D. The low seven bits are just 2,
                // the wire type.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(208, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.InentifyItemNum != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.InentifyItemNum;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(209, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.EquipUnlock != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.EquipUnlock;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(210, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.EquipFateEffect != null))
        {
            // This is the third int-to-string dictionary, at field 211.
            global::System.Collections.Generic.Dictionary<int, string> map = value.EquipFateEffect;
            foreach (global::System.Collections.Generic.KeyValuePair<int, string> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(211, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.EquipFateCard != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::YuanCardCon> map = value.EquipFateCard;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::YuanCardCon> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(212, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TujianShield != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.TujianShield;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(213, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.BossRewardDrop != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::ZhanChangBoss> map = value.BossRewardDrop;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::ZhanChangBoss> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(214, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.BossIntergralRewardShow != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.BossIntergralRewardShow;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(215, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.MILITARYRANK != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::JunXianInfo> map = value.MILITARYRANK;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::JunXianInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(216, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.PVPWinReward != null))
        {
            // This is the first of three dictionaries with bagReward values, at fields 217, 231
            // and 609. All three bind to one pair overload and differ on the wire only by field
            // number.
            global::System.Collections.Generic.Dictionary<int, global::bagReward> map = value.PVPWinReward;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::bagReward> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(217, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.MilitaryDivide != default(int)))
        {
            // Field 218 gives the tag 1744, written 0xD0 0x0D.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(218, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.MilitaryDivide, writer);
        }
        if ((value.ZhaoMuShow != null))
        {
            // This is the second int-to-dictionary member with the same type as LineupEffectCard
            // at field 70, and it goes through the same pair overload.
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, int>> map = value.ZhaoMuShow;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, int>> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(219, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.ZhaoMuGoodCards != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.ZhaoMuGoodCards;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(220, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.UnionConfig != null))
        {
            // UnionConfig at field 222 and UnionBossGameInfo at field 614 have the same type and
            // call the same Write overload. Only their field numbers distinguish them in the
            // output.
            global::UnionConfig unionConfig = value.UnionConfig;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(222, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unionConfig, writer);
            Write(unionConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.addCardMaxConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.addCardMaxConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(223, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TimeOffset != default(int)))
        {
            // Field 224 gives the tag 1792, written 0x80 0x0E. A negative offset would take ten
            // bytes after the tag, as with any negative int under Variant.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(224, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TimeOffset, writer);
        }
        if ((value.TalkLevelLimit != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(225, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TalkLevelLimit, writer);
        }
        if ((value.NeiZhengVipLimit != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(226, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.NeiZhengVipLimit, writer);
        }
        if ((value.ChuangGuanVipLimit != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(227, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.ChuangGuanVipLimit, writer);
        }
        if ((value.XiLianConfig != null))
        {
            // XiLianConfig is written like Fuben: at most one record, with the object itself
            // handed to StartSubItem.
            global::XiLianConfig xiLianConfig = value.XiLianConfig;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(228, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xiLianConfig, writer);
            Write(xiLianConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.MinorAttrNameConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::MinorAttrInfo> map = value.MinorAttrNameConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::MinorAttrInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(229, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.YunLiang != null))
        {
            // The property is named YunLiang but holds a YunLiangConfig. Field 230 belongs to the
            // property, so renaming the type leaves the wire layout unchanged.
            global::YunLiangConfig yunLiang = value.YunLiang;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(230, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(yunLiang, writer);
            Write(yunLiang, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.UnionRewardConfig != null))
        {
            // This is the second bagReward dictionary, at field 231.
            global::System.Collections.Generic.Dictionary<int, global::bagReward> map = value.UnionRewardConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::bagReward> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(231, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.WarCityConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::WarCityInfo> map = value.WarCityConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::WarCityInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(232, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.BigBossGameInfo != null))
        {
            // The property BigBossGameInfo holds a BigBossGameConfig. Its Write overload is chosen
            // by that declared type, not by the property name.
            global::BigBossGameConfig bigBossGameInfo = value.BigBossGameInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(233, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bigBossGameInfo, writer);
            Write(bigBossGameInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.LiLianConfig != null))
        {
            // The value type is itself a dictionary of LiLianConfig keyed by int. As with the
            // other nested dictionaries, only the outer level is walked here.
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, global::LiLianConfig>> map = value.LiLianConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, global::LiLianConfig>> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(234, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.LiLianAttrAddPercent != default(float)))
        {
            // Field 235 with Fixed32 gives the tag 1885, written 0xDD 0x0E, followed by four
            // little-endian float bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(235, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value.LiLianAttrAddPercent, writer);
        }
        if ((value.OverServerGameInfoConfig != null))
        {
            global::OverServerGameInfoConfig overServerGameInfoConfig = value.OverServerGameInfoConfig;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(236, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(overServerGameInfoConfig, writer);
            Write(overServerGameInfoConfig, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.XunlianDazheInfo != null))
        {
            global::XunlianDazheInfo xunlianDazheInfo = value.XunlianDazheInfo;
            // Field 300 gives the tag 2402, written 0xE2 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(300, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(xunlianDazheInfo, writer);
            Write(xunlianDazheInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.ZhaomuDesc != null))
        {
            // This is the only dictionary here with string keys. Dictionary rejects null keys, so
            // every enumerated key is a real string.
            global::System.Collections.Generic.Dictionary<string, string> map = value.ZhaomuDesc;
            foreach (global::System.Collections.Generic.KeyValuePair<string, string> pair in map)
            {
                // Field 301 gives the tag 2410, written 0xEA 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(301, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.TaofaHuifuMax != default(int)))
        {
            // Field 303 gives the tag 2424, written 0xF8 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(303, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TaofaHuifuMax, writer);
        }
        if ((value.TiaozhanHuifuMax != default(int)))
        {
            // Field 304 gives the tag 2432, written 0x80 0x13.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(304, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.TiaozhanHuifuMax, writer);
        }
        if ((value.FightNumReply != default(int)))
        {
            // Field 307 gives the tag 2456, written 0x98 0x13.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(307, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.FightNumReply, writer);
        }
        if ((value.EquipSkill != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::EquipSkillInfo> map = value.EquipSkill;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::EquipSkillInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(308, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.OpenChibizhizhan != default(int)))
        {
            // Field 400 gives the tag 3200, written 0x80 0x19.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(400, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.OpenChibizhizhan, writer);
        }
        if ((value.EquipSkillShengjiGailv != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.EquipSkillShengjiGailv;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(401, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.OpenCity != default(int)))
        {
            // Field 402 gives the tag 3216, written 0x90 0x19.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(402, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.OpenCity, writer);
        }
        if ((value.EquipScrapNum != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.EquipScrapNum;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(403, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.JueXingNGrade != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.JueXingNGrade;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(404, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.GodJuexingNLevel != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.GodJuexingNLevel;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(405, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.GodCardJuexing != null))
        {
            // This is the third nested int dictionary, after fields 70 and 219, and it shares
            // their pair overload.
            global::System.Collections.Generic.Dictionary<int, global::System.Collections.Generic.Dictionary<int, int>> map = value.GodCardJuexing;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, int>> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(406, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CardOtherAttr != null))
        {
            global::CardAnyOtherAttr cardOtherAttr = value.CardOtherAttr;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(407, global::ProtoBuf.WireType.String, writer);
            // Field 407 gives the tag 3258, written 0xBA 0x19. The object itself is handed to
            // StartSubItem, as in the other single-object blocks.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(cardOtherAttr, writer);
            Write(cardOtherAttr, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.UnionItem != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::UnionItemInfo> map = value.UnionItem;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::UnionItemInfo> pair in map)
            {
                // Field 500 gives the tag 4002, written 0xA2 0x1F.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(500, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CrossNpc != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::StageBossInfo> map = value.CrossNpc;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::StageBossInfo> pair in map)
            {
                // Field 600 gives the tag 4802, written 0xC2 0x25.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(600, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.CanChanllengNum != default(int)))
        {
            // Field 601 gives the tag 4808, written 0xC8 0x25.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(601, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.CanChanllengNum, writer);
        }
        if ((value.vipCanAddNum != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.vipCanAddNum;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(602, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.addNumNeedGold != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.addNumNeedGold;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(603, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.DailyTaskUnlockLv != default(int)))
        {
            // Field 604 gives the tag 4832, written 0xE0 0x25.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(604, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.DailyTaskUnlockLv, writer);
        }
        if ((value.RefineUnlockLv != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(605, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.RefineUnlockLv, writer);
        }
        if ((value.SysFavorConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::GeneralFavorConfig> map = value.SysFavorConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::GeneralFavorConfig> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(606, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.FavorGiftConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::FavorGiftInfo> map = value.FavorGiftConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::FavorGiftInfo> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(607, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.FavorLevelLimit != default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(608, global::ProtoBuf.WireType.Variant, writer);
            // Field 608 gives the tag 4864, written 0x80 0x26.
            global::ProtoBuf.ProtoWriter.WriteInt32(value.FavorLevelLimit, writer);
        }
        if ((value.VipRewardConfig != null))
        {
            // This is the third bagReward dictionary, at field 609, and it is encoded exactly like
            // PVPWinReward and UnionRewardConfig apart from the tag.
            global::System.Collections.Generic.Dictionary<int, global::bagReward> map = value.VipRewardConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::bagReward> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(609, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.JieYuanConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.JieYuanConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(610, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.JieYuanCost != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.JieYuanCost;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(611, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.JieYuanUnlockLv != default(int)))
        {
            // Field 612 gives the tag 4896, written 0xA0 0x26.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(612, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.JieYuanUnlockLv, writer);
        }
        if ((value.CardCanRepeat != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.CardCanRepeat;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(613, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.UnionBossGameInfo != null))
        {
            global::UnionConfig unionBossGameInfo = value.UnionBossGameInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(614, global::ProtoBuf.WireType.String, writer);
            // Field 614 gives the tag 4914, written 0xB2 0x26. This is the same UnionConfig
            // overload used at field 222.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unionBossGameInfo, writer);
            Write(unionBossGameInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.ActionbossInfo != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::VisualBossText> map = value.ActionbossInfo;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::VisualBossText> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(615, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.VisualBossGameInfo != null))
        {
            global::VisualBossGameConfig visualBossGameInfo = value.VisualBossGameInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(616, global::ProtoBuf.WireType.String, writer);
            // VisualBossGameConfig is written as one record at most, with the instance given to
            // StartSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(visualBossGameInfo, writer);
            Write(visualBossGameInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((value.PeakLevelConfig != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::WuHunLevelPromote> map = value.PeakLevelConfig;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::WuHunLevelPromote> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(617, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.PeakSkill != null))
        {
            global::System.Collections.Generic.Dictionary<int, global::WuHunSkillLevelUp> map = value.PeakSkill;
            foreach (global::System.Collections.Generic.KeyValuePair<int, global::WuHunSkillLevelUp> pair in map)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(618, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if ((value.PeakSkillUpPoints != null))
        {
            global::System.Collections.Generic.Dictionary<int, int> map = value.PeakSkillUpPoints;
            foreach (global::System.Collections.Generic.KeyValuePair<int, int> pair in map)
            {
                // Field 620 gives the tag 4962, written 0xE2 0x26. This is the last field; after
                // this block the method returns without writing any end marker, so the GameInfo
                // message ends where the enclosing length-delimited body or the stream ends.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(620, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
