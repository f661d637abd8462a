/*
 * Reads VipInfo, NoviceInfo and NoviceGift messages from a protobuf-net ProtoReader, and writes
 * NoviceInfo, NoviceGift and EquipOrgAttr to a ProtoWriter. Each Read loops over field headers,
 * switches on the field number and creates the target object on first need, so a caller can pass
 * null or an existing instance to merge into. Each Write first rejects subclasses, then writes
 * each field that has a non-default value, in ascending field-number order. Nested messages and
 * dictionary entries go through the Read and Write overloads of this class for their types. Every
 * such overload call is wrapped in a StartSubItem/EndSubItem pair on the same reader or writer,
 * and the pair must always bracket the nested call.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;

public sealed partial class MyGameInfoSerializer : TypeModel {
    /// <summary>
    /// Merges one VipInfo message into obj, or into a new instance when obj is null, and returns
    /// the object. Each field read overwrites the matching property, so a value repeated in the
    /// stream keeps the last one read. Fields 5 and 16 are read as floats and field 22 as a string;
    /// every other scalar is an Int32.
    /// </summary>
    private static VipInfo Read(VipInfo obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the switch body runs once per field found.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // Each case repeats this lazy creation because any field may come first.
                // NoteObject registers the new instance with the reader before any property is set
                // on it.
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_Level = reader.ReadInt32();
                obj.Level = Read_Level;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_Class = reader.ReadInt32();
                obj.Class = Read_Class;
                break;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_Rmb = reader.ReadInt32();
                obj.Rmb = Read_Rmb;
                break;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_IsShowVIP = reader.ReadInt32();
                obj.IsShowVIP = Read_IsShowVIP;
                break;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                // Uses ReadSingle instead of ReadInt32, so HorseSpeed is a 32-bit float on the
                // wire; the writer has to use the same type for this field number.
                Single Read_HorseSpeed = reader.ReadSingle();
                obj.HorseSpeed = Read_HorseSpeed;
                break;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TiliMaxAddend = reader.ReadInt32();
                obj.TiliMaxAddend = Read_TiliMaxAddend;
                break;
            case 7:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_JunlingMaxAddend = reader.ReadInt32();
                obj.JunlingMaxAddend = Read_JunlingMaxAddend;
                break;
            case 8:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TaofaMaxAddend = reader.ReadInt32();
                obj.TaofaMaxAddend = Read_TaofaMaxAddend;
                break;
            case 9:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TiaozhanMaxAddend = reader.ReadInt32();
                obj.TiaozhanMaxAddend = Read_TiaozhanMaxAddend;
                break;
            case 10:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_WujiangMaxAddend = reader.ReadInt32();
                obj.WujiangMaxAddend = Read_WujiangMaxAddend;
                break;
            case 11:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_HaoyouMaxAddend = reader.ReadInt32();
                obj.HaoyouMaxAddend = Read_HaoyouMaxAddend;
                break;
            case 12:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TiliHuifuMaxAddend = reader.ReadInt32();
                obj.TiliHuifuMaxAddend = Read_TiliHuifuMaxAddend;
                break;
            case 13:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_JunlingHuifuMaxAddend = reader.ReadInt32();
                obj.JunlingHuifuMaxAddend = Read_JunlingHuifuMaxAddend;
                break;
            case 14:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TaofaHuifuMaxAddend = reader.ReadInt32();
                obj.TaofaHuifuMaxAddend = Read_TaofaHuifuMaxAddend;
                break;
            case 15:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_TiaozhanHuifuMaxAddend = reader.ReadInt32();
                obj.TiaozhanHuifuMaxAddend = Read_TiaozhanHuifuMaxAddend;
                break;
            case 16:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Single Read_TiaozhanCdTimeAddend = reader.ReadSingle();
                obj.TiaozhanCdTimeAddend = Read_TiaozhanCdTimeAddend;
                break;
            case 17:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_EnableYijianJingjiu = reader.ReadInt32();
                obj.EnableYijianJingjiu = Read_EnableYijianJingjiu;
                break;
            case 18:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_YuanbaoForYijianJingjiu = reader.ReadInt32();
                obj.YuanbaoForYijianJingjiu = Read_YuanbaoForYijianJingjiu;
                break;
            case 19:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_EnableDalaba = reader.ReadInt32();
                obj.EnableDalaba = Read_EnableDalaba;
                break;
            case 20:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_EnableRuchiRuzui = reader.ReadInt32();
                obj.EnableRuchiRuzui = Read_EnableRuchiRuzui;
                break;
            case 21:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_WujiangLanweiAddend = reader.ReadInt32();
                obj.WujiangLanweiAddend = Read_WujiangLanweiAddend;
                break;
            case 22:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                String Read_Bonus = reader.ReadString();
                // Bonus changes only when the read gives a non-null string, so an existing Bonus
                // is replaced by the new text, including an empty one.
                if (Read_Bonus != null) obj.Bonus = Read_Bonus;
                break;
            case 23:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_UnionHudunAddend = reader.ReadInt32();
                obj.UnionHudunAddend = Read_UnionHudunAddend;
                break;
            case 24:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                // Passes the current UnionBattleAdd into the nested Read, so a nested message
                // merges into the object already present instead of replacing it. Two occurrences
                // of field 24 therefore combine into one object.
                var Read_UnionBattleAdd_Value = obj.UnionBattleAdd;
                // StartSubItem limits the reader to this length-prefixed payload, and EndSubItem
                // returns to the outer message, so the nested Read stops at the payload's end and
                // not at the end of VipInfo.
                SubItemToken UnionBattleAdd_token = ProtoReader.StartSubItem(reader);
                var Read_UnionBattleAdd = Read(Read_UnionBattleAdd_Value, reader);
                ProtoReader.EndSubItem(UnionBattleAdd_token, reader);
                // Assigns only a non-null result, so a failed or empty nested read never clears an
                // existing UnionBattleAdd.
                if (Read_UnionBattleAdd != null) obj.UnionBattleAdd = Read_UnionBattleAdd;
                break;
            case 25:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                Int32 Read_UnionBattleScoreAdd = reader.ReadInt32();
                obj.UnionBattleScoreAdd = Read_UnionBattleScoreAdd;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
                // Unknown field numbers are skipped whatever their wire type, but they still force
                // creation of obj, so a message of only unknown fields yields an empty VipInfo.
                reader.SkipField();
                break;
        }
        // Covers an empty message, where the loop never runs; this Read never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new VipInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the Reward and Novice dictionaries as repeated fields 1 and 2. Each entry becomes one
    /// length-delimited message produced by the KeyValuePair overload of Write.
    /// </summary>
    private static void Write(NoviceInfo obj, ProtoWriter writer) {
        #pragma warning disable RECS0017, RECS0075
        // Only the exact NoviceInfo type is accepted; ThrowUnexpectedSubtype throws for a derived
        // instance instead of writing it with a partial layout.
        if (obj.GetType() != typeof(NoviceInfo)  ) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NoviceInfo), obj.GetType());
        }
        System.Collections.Generic.Dictionary<Int32, NoviceReward> Write_Reward= obj.Reward;
        // A null dictionary writes nothing, and so does an empty one, because the loop never runs.
        // A reader cannot tell these two apart and leaves Reward as it was.
        if (Write_Reward != null) {
            var Write_Reward_Dictionary = Write_Reward;
            var Write_Reward_KeyValPair_Enumerator = Write_Reward_Dictionary.GetEnumerator();
            try {
                while (Write_Reward_KeyValPair_Enumerator.MoveNext()) {
                KeyValuePair<Int32, NoviceReward> Write_Reward_KeyValPair_Current = Write_Reward_KeyValPair_Enumerator.Current;
                    // The field header comes before each entry, so a dictionary with 3 entries
                    // emits field 1 three times; the reader gathers these back into one
                    // dictionary.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // No object is passed to StartSubItem here, unlike the bagReward write at 249;
                    // the entry is a KeyValuePair value, not a reference.
                    SubItemToken Reward_token = ProtoWriter.StartSubItem(null, writer);
                    Write(Write_Reward_KeyValPair_Current, writer);
                    ProtoWriter.EndSubItem(Reward_token, writer);
                }
            }
            finally {
                // The finally block disposes the enumerator even when writing an entry throws.
                // Changing the dictionary during the loop would make MoveNext throw.
                Write_Reward_KeyValPair_Enumerator.Dispose();
            }
        }
        System.Collections.Generic.Dictionary<Int32, NoviceCondition> Write_Novice= obj.Novice;
        if (Write_Novice != null) {
            var Write_Novice_Dictionary = Write_Novice;
            var Write_Novice_KeyValPair_Enumerator = Write_Novice_Dictionary.GetEnumerator();
            try {
                while (Write_Novice_KeyValPair_Enumerator.MoveNext()) {
                KeyValuePair<Int32, NoviceCondition> Write_Novice_KeyValPair_Current = Write_Novice_KeyValPair_Enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken Novice_token = ProtoWriter.StartSubItem(null, writer);
                    Write(Write_Novice_KeyValPair_Current, writer);
                    ProtoWriter.EndSubItem(Novice_token, writer);
                }
            }
            finally {
                Write_Novice_KeyValPair_Enumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Merges a NoviceInfo message into obj, adding each dictionary entry read to the existing
    /// Reward or Novice dictionary, or to a new one.
    /// </summary>
    private static NoviceInfo Read(NoviceInfo obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceInfo(), reader);
                System.Collections.Generic.Dictionary<Int32, NoviceReward> Read_Reward_Value = obj.Reward;
                var Read_Reward_original = Read_Reward_Value;
                // A missing dictionary is replaced by a new one; an existing dictionary is kept,
                // and entries are appended to it rather than cleared first.
                if (Read_Reward_Value == null) Read_Reward_Value = new System.Collections.Generic.Dictionary<Int32, NoviceReward>();
                // Records the current field number so TryReadFieldHeader at the loop's end can
                // take the following headers with the same number. A run of adjacent field-1
                // entries is then read in one pass of the case.
                var Read_Reward_pos = reader.FieldNumber;
                // A do-while is needed because the header for the first entry is already consumed
                // by the outer loop, so at least one entry must be read.
                do {
                    System.Collections.Generic.Dictionary<Int32, NoviceReward> Read_Reward_Value_Dictionary = Read_Reward_Value;
                    // The pair starts as default (key 0, null value); the KeyValuePair overload of
                    // Read returns the pair built from the sub-message.
                    KeyValuePair<Int32, NoviceReward> Read_Reward_KeyValPair_METHOD_VAR_Temp = default(KeyValuePair<Int32, NoviceReward>);
                    KeyValuePair<Int32, NoviceReward> Read_Reward_KeyValPair = Read_Reward_KeyValPair_METHOD_VAR_Temp;
                    SubItemToken Reward_token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<Int32, NoviceReward> Read_Reward = Read(Read_Reward_KeyValPair, reader);
                    // The pair is added through ICollection Add, which throws on a key already
                    // present. A stream holding key 3 twice therefore fails instead of
                    // overwriting, even across separate runs of field 1, since later runs reuse
                    // the same dictionary.
                    ProtoReader.EndSubItem(Reward_token, reader);
                    ((ICollection<KeyValuePair<Int32, NoviceReward>>)Read_Reward_Value_Dictionary).Add(Read_Reward);
                } while (reader.TryReadFieldHeader(Read_Reward_pos));
                // obj.Reward is assigned only when a new dictionary was created; otherwise the
                // existing dictionary was changed in place and needs no assignment.
                if (!object.ReferenceEquals(Read_Reward_original, Read_Reward_Value)) obj.Reward = Read_Reward_Value;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceInfo(), reader);
                // Same pattern as field 1, for the Novice dictionary of NoviceCondition values
                // under field 2.
                System.Collections.Generic.Dictionary<Int32, NoviceCondition> Read_Novice_Value = obj.Novice;
                var Read_Novice_original = Read_Novice_Value;
                if (Read_Novice_Value == null) Read_Novice_Value = new System.Collections.Generic.Dictionary<Int32, NoviceCondition>();
                // Field 2 entries must be adjacent to be read in one pass; a field-1 entry between
                // them ends this loop and is handled by the outer switch.
                var Read_Novice_pos = reader.FieldNumber;
                do {
                    System.Collections.Generic.Dictionary<Int32, NoviceCondition> Read_Novice_Value_Dictionary = Read_Novice_Value;
                    KeyValuePair<Int32, NoviceCondition> Read_Novice_KeyValPair_METHOD_VAR_Temp = default(KeyValuePair<Int32, NoviceCondition>);
                    KeyValuePair<Int32, NoviceCondition> Read_Novice_KeyValPair = Read_Novice_KeyValPair_METHOD_VAR_Temp;
                    SubItemToken Novice_token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<Int32, NoviceCondition> Read_Novice = Read(Read_Novice_KeyValPair, reader);
                    ProtoReader.EndSubItem(Novice_token, reader);
                    ((ICollection<KeyValuePair<Int32, NoviceCondition>>)Read_Novice_Value_Dictionary).Add(Read_Novice);
                } while (reader.TryReadFieldHeader(Read_Novice_pos));
                // As with Reward, the property is set only when the dictionary is new.
                if (!object.ReferenceEquals(Read_Novice_original, Read_Novice_Value)) obj.Novice = Read_Novice_Value;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceInfo(), reader);
                reader.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new NoviceInfo(), reader);
        return obj;
    }

    /// <summary>
    /// Writes NoviceGift as field 1 (Time, varint) and field 2 (Reward, nested bagReward message),
    /// skipping a zero Time and a null Reward.
    /// </summary>
    private static void Write(NoviceGift obj, ProtoWriter writer) {
        #pragma warning disable RECS0017, RECS0075
        if (obj.GetType() != typeof(NoviceGift)  ) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NoviceGift), obj.GetType());
        }
        Int32 Write_Time= obj.Time;
        // Time 0 is not written; on read, an absent field 1 leaves Time at its default, so 0
        // survives the round trip only if the reader's starting value is 0.
        if (Write_Time != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Time, writer);
        }
        bagReward Write_Reward= obj.Reward;
        if (Write_Reward != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Passes the Reward object to StartSubItem, and the nested Write for bagReward runs
            // inside the length-prefixed block.
            SubItemToken Reward_token = ProtoWriter.StartSubItem(Write_Reward, writer);
            Write(Write_Reward, writer);
            ProtoWriter.EndSubItem(Reward_token, writer);
        }
    }

    /// <summary>
    /// Merges a NoviceGift message; Time is overwritten and Reward is merged.
    /// </summary>
    private static NoviceGift Read(NoviceGift obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceGift(), reader);
                Int32 Read_Time = reader.ReadInt32();
                obj.Time = Read_Time;
                break;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceGift(), reader);
                // Reads into the existing Reward so nested fields merge; a new bagReward comes
                // from the nested Read only if none was present.
                var Read_Reward_Value = obj.Reward;
                SubItemToken Reward_token = ProtoReader.StartSubItem(reader);
                var Read_Reward = Read(Read_Reward_Value, reader);
                ProtoReader.EndSubItem(Reward_token, reader);
                // A null result leaves obj.Reward untouched.
                if (Read_Reward != null) obj.Reward = Read_Reward;
                break;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new NoviceGift(), reader);
                reader.SkipField();
                break;
        }
        // An empty message still yields a new NoviceGift, so callers never get null.
        if (obj == null) ProtoReader.NoteObject(obj = new NoviceGift(), reader);
        return obj;
    }

    /// <summary>
    /// Writes EquipOrgAttr fields 1 to 32 in order: Int32 values as varints, doubles as fixed
    /// 64-bit values, strings length-delimited, and Fate as repeated entry messages. For example,
    /// an object with ID 0, Name "x" and all else default writes only field 2.
    /// </summary>
    private static void Write(EquipOrgAttr obj, ProtoWriter writer) {
        #pragma warning disable RECS0017, RECS0075
        if (obj.GetType() != typeof(EquipOrgAttr)  ) {
            TypeModel.ThrowUnexpectedSubtype(typeof(EquipOrgAttr), obj.GetType());
        }
        Int32 Write_ID= obj.ID;
        // A zero ID is omitted. A negative Int32 such as -1 is written as a varint that takes ten
        // bytes.
        if (Write_ID != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_ID, writer);
        }
        String Write_Name= obj.Name;
        // Only null strings are skipped; an empty Name is still written as field 2 with length 0.
        if (Write_Name != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(Write_Name, writer);
        }
        String Write_Image= obj.Image;
        if (Write_Image != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(Write_Image, writer);
        }
        Int32 Write_Type= obj.Type;
        if (Write_Type != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Type, writer);
        }
        Int32 Write_Grade= obj.Grade;
        if (Write_Grade != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Grade, writer);
        }
        Int32 Write_LevelCap= obj.LevelCap;
        if (Write_LevelCap != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_LevelCap, writer);
        }
        Double Write_Attack= obj.Attack;
        // The double check compares against 0, so both 0.0 and -0.0 are omitted, while NaN
        // compares unequal and is written as field 7.
        if (Write_Attack != 0) {
            // Fixed64 means each present double costs eight bytes plus a one-byte header, whatever
            // its value.
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_Attack, writer);
        }
        Double Write_AttackAll= obj.AttackAll;
        if (Write_AttackAll != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_AttackAll, writer);
        }
        Double Write_Defense= obj.Defense;
        if (Write_Defense != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_Defense, writer);
        }
        Double Write_DefenseAll= obj.DefenseAll;
        if (Write_DefenseAll != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_DefenseAll, writer);
        }
        Double Write_Hp= obj.Hp;
        if (Write_Hp != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_Hp, writer);
        }
        Double Write_HpAll= obj.HpAll;
        if (Write_HpAll != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(Write_HpAll, writer);
        }
        Int32 Write_Prestige= obj.Prestige;
        if (Write_Prestige != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Prestige, writer);
        }
        Int32 Write_SalePrice= obj.SalePrice;
        if (Write_SalePrice != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_SalePrice, writer);
        }
        String Write_Descr= obj.Descr;
        if (Write_Descr != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(Write_Descr, writer);
        }
        String Write_FateRuleDesc= obj.FateRuleDesc;
        if (Write_FateRuleDesc != null) {
            // From field 16 on, the key (16 shifted left 3, ORed with wire type 2, which gives
            // 130) exceeds 127, so each header takes two bytes as a varint.
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(Write_FateRuleDesc, writer);
        }
        String Write_FateEffectDesc= obj.FateEffectDesc;
        if (Write_FateEffectDesc != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(Write_FateEffectDesc, writer);
        }
        Int32 Write_Identify= obj.Identify;
        if (Write_Identify != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Identify, writer);
        }
        // Fate is written like the NoviceInfo dictionaries: one field-19 length-delimited message
        // per entry, nothing for a null or empty dictionary.
        System.Collections.Generic.Dictionary<Int32, YuanCardRange> Write_Fate= obj.Fate;
        if (Write_Fate != null) {
            var Write_Fate_Dictionary = Write_Fate;
            var Write_Fate_KeyValPair_Enumerator = Write_Fate_Dictionary.GetEnumerator();
            try {
                while (Write_Fate_KeyValPair_Enumerator.MoveNext()) {
                KeyValuePair<Int32, YuanCardRange> Write_Fate_KeyValPair_Current = Write_Fate_KeyValPair_Enumerator.Current;
                    // Entries follow dictionary enumeration order, so the byte output can vary
                    // with how the dictionary was filled.
                    ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                    SubItemToken Fate_token = ProtoWriter.StartSubItem(null, writer);
                    Write(Write_Fate_KeyValPair_Current, writer);
                    ProtoWriter.EndSubItem(Fate_token, writer);
                }
            }
            finally {
                // Disposes the enumerator even if writing an entry throws.
                Write_Fate_KeyValPair_Enumerator.Dispose();
            }
        }
        // Writing resumes with scalar fields after the Fate entries, so field 20 always follows
        // any field-19 entries in the output.
        Int32 Write_SkillID= obj.SkillID;
        if (Write_SkillID != 0) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_SkillID, writer);
        }
        Int32 Write_MinorAttr1= obj.MinorAttr1;
        if (Write_MinorAttr1 != 0) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttr1, writer);
        }
        Int32 Write_MinorAttr2= obj.MinorAttr2;
        if (Write_MinorAttr2 != 0) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttr2, writer);
        }
        Int32 Write_Potential= obj.Potential;
        if (Write_Potential != 0) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Potential, writer);
        }
        Int32 Write_PotentialGrowth= obj.PotentialGrowth;
        if (Write_PotentialGrowth != 0) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_PotentialGrowth, writer);
        }
        Int32 Write_Flaw= obj.Flaw;
        if (Write_Flaw != 0) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_Flaw, writer);
        }
        Int32 Write_FlawGrowth= obj.FlawGrowth;
        if (Write_FlawGrowth != 0) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_FlawGrowth, writer);
        }
        Int32 Write_MinorAttrVal1= obj.MinorAttrVal1;
        if (Write_MinorAttrVal1 != 0) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttrVal1, writer);
        }
        Int32 Write_MinorAttrValGrowth1= obj.MinorAttrValGrowth1;
        if (Write_MinorAttrValGrowth1 != 0) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttrValGrowth1, writer);
        }
        Int32 Write_MinorAttrVal2= obj.MinorAttrVal2;
        if (Write_MinorAttrVal2 != 0) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttrVal2, writer);
        }
        Int32 Write_MinorAttrValGrowth2= obj.MinorAttrValGrowth2;
        if (Write_MinorAttrValGrowth2 != 0) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MinorAttrValGrowth2, writer);
        }
        // EquipDrop is a string field; as with Name, only null is skipped.
        String Write_EquipDrop= obj.EquipDrop;
        if (Write_EquipDrop != null) {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            ProtoWriter.WriteString(Write_EquipDrop, writer);
        }
        // Field 32 is the last EquipOrgAttr field written, and its key (32 shifted left 3, with
        // wire type 0, which gives 256) also needs two bytes.
        Int32 Write_MaxXilianLevel= obj.MaxXilianLevel;
        if (Write_MaxXilianLevel != 0) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(Write_MaxXilianLevel, writer);
        }
    }
}
