/*
 * Converts six game data types to and from the protobuf wire format, as part of a protobuf-net
 * `TypeModel`. Each type has a `Write` and `Read` pair. `Write` emits only the fields whose value
 * is not the default for their type, in ascending field-number order. `Read` consumes field
 * headers until the current message ends, and merges each value into the instance it was given or
 * into one it creates on first need. The `Params` dictionary of `YuanCardRange` is sent as a
 * repeated sub-message, and each entry is handed to a `KeyValuePair<int, int>` overload of
 * `Write`/`Read`. `GetKeyImpl` maps a runtime `Type` to its key in `knownTypes`.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class MyGameInfoSerializer : TypeModel
{
    /// <summary>
    /// Serializes a `VisualBossBuffConfig` as up to three varint fields, numbered 1 to 3, into
    /// `dest`. A field whose value is 0 is left out entirely, so a reader sees it as absent and
    /// keeps whatever value it already has.
    /// </summary>
    private static void Write(VisualBossBuffConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so any instance of a derived class goes to
        // `ThrowUnexpectedSubtype` before a single field is written. This layout only covers the
        // declared members of this exact class.
        if (obj.GetType() != typeof(VisualBossBuffConfig))
        {
            ThrowUnexpectedSubtype(typeof(VisualBossBuffConfig), obj.GetType());
        }

        // Zero is skipped rather than written as an explicit 0. For example, Index = 0, Cost = 5,
        // Effect = 0 produces only field 2. That saves bytes, and it reads back the same as long
        // as the target starts at 0.
        int tmp1 = obj.Index;
        if(tmp1 != default(int))
        {
            // The header packs field number 1 with the Variant wire type. `ReadFieldHeader` on the
            // other side uses this to route the value to `case 1` and to know how to read or skip
            // it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        int tmp2 = obj.Cost;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        int tmp3 = obj.Effect;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
    }
    /// <summary>
    /// Reads `VisualBossBuffConfig` fields from `source` into `obj`, or into a new instance if
    /// `obj` is null, and returns it. When a non-null `obj` is passed in, fields missing from the
    /// stream keep their current values, so this merges rather than replaces.
    /// </summary>
    private static VisualBossBuffConfig Read(VisualBossBuffConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A header of 0 or less means the current message or sub-message has ended, so the loop
        // stops there. Fields may arrive in any order, and each one is dispatched on its number.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created lazily on the first field. It is registered with the
                    // reader through `NoteObject` before any member is assigned. This same block
                    // repeats in every case so that whichever field comes first creates it.
                    if (obj == null)
                    {
                        VisualBossBuffConfig tmp = new VisualBossBuffConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // Each occurrence simply overwrites the member. If field 1 appears twice, for
                    // example with 3 and then 7, Index ends as 7.
                    int num2 = source.ReadInt32();
                    obj.Index = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        VisualBossBuffConfig tmp = new VisualBossBuffConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Cost = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        VisualBossBuffConfig tmp = new VisualBossBuffConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Effect = num2;
                    continue;
                }
                // An unknown field number is still consumed with `SkipField`, using its wire type,
                // so the reader stays aligned on the next header. It also still forces creation of
                // the instance.
                default:
                {
                    if (obj == null)
                    {
                        VisualBossBuffConfig tmp = new VisualBossBuffConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // This covers a message with no fields at all, such as one whose fields were all 0 when
        // written. The caller still receives an instance with default members, never null.
        if (obj == null)
        {
            VisualBossBuffConfig tmp = new VisualBossBuffConfig();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Serializes a `TalentOrgInfo` as one float field (1) followed by nine int fields (2 to 10).
    /// Each is omitted when it equals its type's default.
    /// </summary>
    private static void Write(TalentOrgInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TalentOrgInfo))
        {
            ThrowUnexpectedSubtype(typeof(TalentOrgInfo), obj.GetType());
        }

        // The comparison is IEEE float equality. So 0.0f and -0.0f are both skipped and read back
        // as 0, while NaN is never equal to 0 and is always written.
        float tmp1 = obj.Value;
        if(tmp1 != default(float))
        {
            // A float goes out as Fixed32, four raw bytes, not as a varint. The reader must
            // therefore use `ReadSingle` for field 1, as `case 1` does.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(tmp1, dest);
        }
        int tmp2 = obj.NLevel;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        int tmp3 = obj.NExploit;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        int tmp4 = obj.NCond1;
        if(tmp4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        }
        int tmp5 = obj.NCond1Lv;
        if(tmp5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        int tmp6 = obj.NCond2;
        if(tmp6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        int tmp7 = obj.NCond2Lv;
        if(tmp7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        int tmp8 = obj.NGold;
        if(tmp8 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
        }
        int tmp9 = obj.NItem;
        if(tmp9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
        }
        int tmp10 = obj.NRank;
        if(tmp10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
        }
    }
    /// <summary>
    /// Reads `TalentOrgInfo` fields 1 to 10 into `obj`, creating it on the first field when null,
    /// and returns it. Members whose fields are absent keep their previous value, or the value from
    /// construction for a new instance.
    /// </summary>
    private static TalentOrgInfo Read(TalentOrgInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // `ReadSingle` matches the Fixed32 encoding used by `Write`. Field 1 is the
                    // only non-integer member of this type.
                    float num2 = source.ReadSingle();
                    obj.Value = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NLevel = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NExploit = num2;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NCond1 = num2;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NCond1Lv = num2;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NCond2 = num2;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NCond2Lv = num2;
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NGold = num2;
                    continue;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NItem = num2;
                    continue;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.NRank = num2;
                    continue;
                }
                // Skipping unknown numbers lets a stream carrying extra fields, for example an 11,
                // still load the ten known ones without error.
                default:
                {
                    if (obj == null)
                    {
                        TalentOrgInfo tmp = new TalentOrgInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // An empty message still yields a fresh `TalentOrgInfo` registered with the reader, so
        // callers need no null check on the result.
        if (obj == null)
        {
            TalentOrgInfo tmp = new TalentOrgInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Serializes a `NoviceReward`: `CardID` and `ShowType` as varints (fields 1 and 5), and
    /// `Attack`, `Defense` and `HP` as length-prefixed strings (fields 2 to 4).
    /// </summary>
    private static void Write(NoviceReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NoviceReward))
        {
            ThrowUnexpectedSubtype(typeof(NoviceReward), obj.GetType());
        }

        int tmp1 = obj.CardID;
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        // For strings the default is null, so only null is skipped. Any non-null string is written
        // with its length prefix, whatever its length.
        string tmp2 = obj.Attack;
        if(tmp2 != default(string))
        {
            // The String wire type means a byte length followed by the string's UTF-8 bytes. Field
            // 2 on the reading side goes through `ReadString`.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        string tmp3 = obj.Defense;
        if(tmp3 != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        string tmp4 = obj.HP;
        if(tmp4 != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
        }
        int tmp5 = obj.ShowType;
        if(tmp5 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
    }
    /// <summary>
    /// Reads `NoviceReward` fields into `obj`, creating it on the first field when null, and
    /// returns it. Fields that are not present leave the matching members untouched.
    /// </summary>
    private static NoviceReward Read(NoviceReward obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.CardID = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // The assignment happens only for a non-null result. If a null ever comes
                    // back, the member keeps its existing value instead of being cleared.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.Attack = str;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.Defense = str;
                    }
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.HP = str;
                    }
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.ShowType = num2;
                    continue;
                }
                // Unknown fields are discarded after the instance exists. The loop then carries on
                // with the next header.
                default:
                {
                    if (obj == null)
                    {
                        NoviceReward tmp = new NoviceReward();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // A `NoviceReward` message with no fields, for example all members 0 or null when written,
        // returns a new default instance here.
        if (obj == null)
        {
            NoviceReward tmp = new NoviceReward();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Serializes a `NoviceCondition` as `Name` (field 1, string), `Type` (field 2) and `Params`
    /// (field 3), both varints. Null and 0 values are left out.
    /// </summary>
    private static void Write(NoviceCondition obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(NoviceCondition))
        {
            ThrowUnexpectedSubtype(typeof(NoviceCondition), obj.GetType());
        }

        // Only a null `Name` is omitted, so a non-null name always reaches the stream and is
        // restored by `case 1` on read.
        string tmp1 = obj.Name;
        if(tmp1 != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        int tmp2 = obj.Type;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        int tmp3 = obj.Params;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
    }
    /// <summary>
    /// Reads `NoviceCondition` fields into `obj`, creating it when null, and returns it. Here
    /// `Params` is a single int, unlike the dictionary of the same name on `YuanCardRange`.
    /// </summary>
    private static NoviceCondition Read(NoviceCondition obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        NoviceCondition tmp = new NoviceCondition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // The null guard keeps the existing `Name` if the reader yields no string.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.Name = str;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        NoviceCondition tmp = new NoviceCondition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Type = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        NoviceCondition tmp = new NoviceCondition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Params = num2;
                    continue;
                }
                default:
                {
                    if (obj == null)
                    {
                        NoviceCondition tmp = new NoviceCondition();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // Guarantees a non-null result even when the message carried no fields.
        if (obj == null)
        {
            NoviceCondition tmp = new NoviceCondition();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Serializes a `YuanCardRange`. `Type` is written as varint field 1. Each entry of the
    /// `Params` dictionary becomes its own length-prefixed sub-message under field 2.
    /// </summary>
    private static void Write(YuanCardRange obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(YuanCardRange))
        {
            ThrowUnexpectedSubtype(typeof(YuanCardRange), obj.GetType());
        }

        int tmp1 = obj.Type;
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        // A null dictionary writes nothing. An empty one also writes nothing, because the loop has
        // no entries. Either way, a reader creating a new instance leaves `Params` null, so an
        // empty dictionary reads back as null.
        Dictionary<int, int> tmp2 = obj.Params;
        if(tmp2 != default(Dictionary<int, int>))
        {
            var tmpDic3 = tmp2;
            // Entries are written in the dictionary's enumeration order. Repeating field 2 once
            // per pair is how protobuf represents a map. For example, {4:1, 9:2} becomes two
            // field-2 sub-messages.
            foreach(var tmp3 in tmpDic3)
            {
                // Sub-messages use the String, length-delimited wire type, because the reader
                // needs a byte length to find where each entry ends.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // `StartSubItem` opens a length-prefixed region and returns a token. That token
                // must go to the matching `EndSubItem` after the entry is written, or the prefix
                // and later fields will not line up.
                global::ProtoBuf.SubItemToken tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                // Dispatches to the `KeyValuePair<int, int>` overload of `Write`, which writes the
                // key and value inside the open sub-item.
                Write(tmp3, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, dest);
            }
        }
    }
    /// <summary>
    /// Reads `YuanCardRange` fields into `obj`, creating it when null, and returns it. Each field-2
    /// sub-message is decoded as one key/value pair and added to `Params`.
    /// </summary>
    private static YuanCardRange Read(YuanCardRange obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        YuanCardRange tmp = new YuanCardRange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Type = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        YuanCardRange tmp = new YuanCardRange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // The current dictionary is kept in `origDic` so the code can later tell
                    // whether a new one was created. An existing dictionary is filled in place, so
                    // entries read here are added to whatever it already holds.
                    Dictionary<int, int> tmpDic = obj.Params, origDic = tmpDic;
                    // A new dictionary is made only when the member is null. It is attached to
                    // `obj` after the entries are read.
                    if (tmpDic == null)
                    {
                        tmpDic = new Dictionary<int, int>();
                    }

                    // `FieldNumber` still holds 2 from the header just read. The loop below uses
                    // it to keep consuming entries as long as the next header is also field 2.
                    int field = source.FieldNumber;
                    // The do-while body runs once for the header already consumed by
                    // `ReadFieldHeader`. `TryReadFieldHeader` then reads the next header only if
                    // it matches field 2; otherwise it leaves it for the outer loop.
                    do 
                    {
                        var tmp0 = tmpDic;
                        
                        KeyValuePair<int, int> sub = default(KeyValuePair<int, int>);
                        KeyValuePair<int, int> tmp = sub;

                        // Each entry sits in its own length-prefixed region. The token brackets
                        // the nested `Read` so that the reader stops at the entry's end and
                        // resumes after it.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        KeyValuePair<int, int> tmp1 = Read(tmp, source);
                        // The pair is inserted through `ICollection<KeyValuePair<int, int>>.Add`,
                        // which for a `Dictionary` throws `ArgumentException` on a key already
                        // present. Two entries with key 4 in one stream, or one key 4 already in
                        // an existing dictionary, would both fail there.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);

                        ((ICollection<KeyValuePair<int, int>>)tmp0).Add(tmp1);
                    }
                    while (source.TryReadFieldHeader(field));
                    
                    // Assigning only when the reference changed sets `Params` once, for the newly
                    // created dictionary. A dictionary that was filled in place is not reassigned.
                    if (origDic != tmpDic) obj.Params = tmpDic;

                    continue;
                }
                // Any other field is skipped by wire type after making sure the instance exists.
                default:
                {
                    if (obj == null)
                    {
                        YuanCardRange tmp = new YuanCardRange();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // A `YuanCardRange` message with no fields returns a new instance whose `Params` stays as
        // the constructor left it.
        if (obj == null)
        {
            YuanCardRange tmp = new YuanCardRange();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Serializes a `UnionPrayerInfo` as six varint fields (1 to 4, 6 and 7) and one string field
    /// (5, `Name`). Each is omitted when it is 0 or null.
    /// </summary>
    private static void Write(UnionPrayerInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(UnionPrayerInfo))
        {
            ThrowUnexpectedSubtype(typeof(UnionPrayerInfo), obj.GetType());
        }

        // Field numbers follow member order: ID 1, Cost 2, CostType 3, PointGet 4, Name 5,
        // VipLevel 6 and Medal 7. `Read` uses the same numbers in its switch.
        int tmp1 = obj.ID;
        if(tmp1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        int tmp2 = obj.Cost;
        if(tmp2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        int tmp3 = obj.CostType;
        if(tmp3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        int tmp4 = obj.PointGet;
        if(tmp4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        }
        // Only a null `Name` is skipped. It sits between the integer fields, so it keeps its own
        // number, 5, rather than being grouped with them.
        string tmp5 = obj.Name;
        if(tmp5 != default(string))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
        }
        int tmp6 = obj.VipLevel;
        if(tmp6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        int tmp7 = obj.Medal;
        if(tmp7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
    }
    /// <summary>
    /// Reads `UnionPrayerInfo` fields 1 to 7 into `obj`, creating it on the first field when null,
    /// and returns it. Absent fields leave members unchanged, so passing an existing instance
    /// merges the stream into it.
    /// </summary>
    private static UnionPrayerInfo Read(UnionPrayerInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.ID = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Cost = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.CostType = num2;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.PointGet = num2;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    // Like the other string fields, `Name` is assigned only for a non-null result,
                    // so a null read does not clear an existing name.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        obj.Name = str;
                    }
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.VipLevel = num2;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    int num2 = source.ReadInt32();
                    obj.Medal = num2;
                    continue;
                }
                // Unknown field numbers are skipped with `SkipField` so that the next header is
                // read at the right position.
                default:
                {
                    if (obj == null)
                    {
                        UnionPrayerInfo tmp = new UnionPrayerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    source.SkipField();
                    continue;
                }
            }
        }

        // Ensures a registered, non-null `UnionPrayerInfo` is returned when the message had no
        // fields.
        if (obj == null)
        {
            UnionPrayerInfo tmp = new UnionPrayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }

        return obj;
    }
    /// <summary>
    /// Returns the key that `knownTypes` holds for `type`, or -1 when the type is not in the map.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        // A single `TryGetValue` does both the lookup and the fetch, with no separate
        // `ContainsKey` call.
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }

        // -1 is the result for any type missing from `knownTypes`, including subtypes of
        // registered types, because the lookup matches the exact `Type` only.
        return -1;
    }
    
}
