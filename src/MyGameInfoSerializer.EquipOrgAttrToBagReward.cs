/*
 * Reads and writes several configuration record types in the protobuf wire format for a TypeModel.
 * Each Read method loops over field headers until the reader reports none left. It creates the
 * target object only when it first needs one, or at the end if the message had no fields,
 * registers it with NoteObject, and assigns each known field number to a member. Unknown numbers
 * are skipped. Each Write method first rejects subclasses, then emits fields in ascending number
 * order, leaving out zero numbers and null references. Nested records and dictionary entries are
 * wrapped between StartSubItem and EndSubItem. The ZhanChangBoss pair hands its Reward to the
 * bagReward overloads, and dictionaries go through KeyValuePair overloads, so callers must keep
 * field numbers matched on both sides.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class MyGameInfoSerializer : TypeModel
{
    /// <summary>
    /// Builds or fills an EquipOrgAttr from the current message. The obj passed in may be null or
    /// an existing instance; with an existing instance, fields present in the stream overwrite it,
    /// and fields that are absent keep their old values. Field numbers run from 1 to 32 with no
    /// gaps, mixing decimal and hex labels. The method never returns null: even an empty message
    /// yields a fresh default EquipOrgAttr.
    /// </summary>
    private static EquipOrgAttr Read(EquipOrgAttr obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the bound of the current
        // sub-item, which ends the loop; any positive value is a field number to dispatch on.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation, so a message that starts with any
                    // field, known or unknown, still gets exactly one instance. NoteObject
                    // registers it with the reader before any member is set.
                    if ((obj == null))
                    {
                        EquipOrgAttr config = new EquipOrgAttr();
                        ProtoReader.NoteObject(config, reader);
                        obj = config;
                    }
                    // ID is the record's first field; ReadInt32 decodes it according to the wire
                    // type recorded in the header just read.
                    obj.ID = reader.ReadInt32();
                    break;

                case 2:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config2 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config2, reader);
                        obj = config2;
                    }
                    // A null result leaves the previous Name untouched rather than clearing it, so
                    // merging into an existing object cannot erase a string.
                    string name = reader.ReadString();
                    if ((name != null))
                    {
                        obj.Name = name;
                    }
                    break;
                }
                case 3:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config3 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config3, reader);
                        obj = config3;
                    }
                    // Image follows the same null-keeps-old-value rule as Name above.
                    string image = reader.ReadString();
                    if ((image != null))
                    {
                        obj.Image = image;
                    }
                    break;
                }
                case 4:
                    if ((obj == null))
                    {
                        EquipOrgAttr config4 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config4, reader);
                        obj = config4;
                    }
                    // Type, Grade and LevelCap in fields 4 to 6 are plain 32-bit integers, read
                    // the same way as ID.
                    obj.Type = reader.ReadInt32();
                    break;

                case 5:
                    if ((obj == null))
                    {
                        EquipOrgAttr config5 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config5, reader);
                        obj = config5;
                    }
                    obj.Grade = reader.ReadInt32();
                    break;

                case 6:
                    if ((obj == null))
                    {
                        EquipOrgAttr config6 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config6, reader);
                        obj = config6;
                    }
                    obj.LevelCap = reader.ReadInt32();
                    break;

                case 7:
                    if ((obj == null))
                    {
                        EquipOrgAttr config7 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config7, reader);
                        obj = config7;
                    }
                    // Fields 7 to 12 are doubles (Attack, AttackAll, Defense, DefenseAll, Hp,
                    // HpAll), read with ReadDouble instead of ReadInt32; the two must match what
                    // the writer used for these numbers.
                    obj.Attack = reader.ReadDouble();
                    break;

                case 8:
                    if ((obj == null))
                    {
                        EquipOrgAttr config8 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config8, reader);
                        obj = config8;
                    }
                    obj.AttackAll = reader.ReadDouble();
                    break;

                case 9:
                    if ((obj == null))
                    {
                        EquipOrgAttr config9 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config9, reader);
                        obj = config9;
                    }
                    obj.Defense = reader.ReadDouble();
                    break;

                case 10:
                    if ((obj == null))
                    {
                        EquipOrgAttr config10 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config10, reader);
                        obj = config10;
                    }
                    obj.DefenseAll = reader.ReadDouble();
                    break;

                case 11:
                    if ((obj == null))
                    {
                        EquipOrgAttr config11 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config11, reader);
                        obj = config11;
                    }
                    obj.Hp = reader.ReadDouble();
                    break;

                case 12:
                    if ((obj == null))
                    {
                        EquipOrgAttr config12 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config12, reader);
                        obj = config12;
                    }
                    obj.HpAll = reader.ReadDouble();
                    break;

                case 13:
                    if ((obj == null))
                    {
                        EquipOrgAttr config13 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config13, reader);
                        obj = config13;
                    }
                    // Prestige and SalePrice in fields 13 and 14 go back to 32-bit integer reads.
                    obj.Prestige = reader.ReadInt32();
                    break;

                case 14:
                    if ((obj == null))
                    {
                        EquipOrgAttr config14 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config14, reader);
                        obj = config14;
                    }
                    obj.SalePrice = reader.ReadInt32();
                    break;

                case 15:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config15 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config15, reader);
                        obj = config15;
                    }
                    // The description text, like every string here, is only stored when the reader
                    // returns a non-null value.
                    string descr = reader.ReadString();
                    if ((descr != null))
                    {
                        obj.Descr = descr;
                    }
                    break;
                }
                // Hex labels continue the same sequence: 0x10 is 16, 0x11 is 17, 0x12 is 18, 0x13
                // is 19; the numbers then switch back to decimal 20 and later to 30 without any
                // gap.
                case 0x10:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config16 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config16, reader);
                        obj = config16;
                    }
                    // FateRuleDesc (16) and FateEffectDesc (17) are the two descriptive strings
                    // tied to the Fate map read in field 19.
                    string fateRuleDesc = reader.ReadString();
                    if ((fateRuleDesc != null))
                    {
                        obj.FateRuleDesc = fateRuleDesc;
                    }
                    break;
                }
                case 0x11:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config17 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config17, reader);
                        obj = config17;
                    }
                    string fateEffectDesc = reader.ReadString();
                    if ((fateEffectDesc != null))
                    {
                        obj.FateEffectDesc = fateEffectDesc;
                    }
                    break;
                }
                case 0x12:
                    if ((obj == null))
                    {
                        EquipOrgAttr config18 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config18, reader);
                        obj = config18;
                    }
                    // Identify is field 18, written as hex 0x12 in the label.
                    obj.Identify = reader.ReadInt32();
                    break;

                case 0x13:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config19 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config19, reader);
                        obj = config19;
                    }
                    // fate keeps the original reference so that after reading the code can tell
                    // whether a new dictionary had to be created. Example: obj.Fate is null, so a
                    // new dictionary is made, fate stays null and differs from it, and the new map
                    // is assigned. If obj.Fate already existed, entries are added to it in place,
                    // fate equals dictionary, and no assignment is needed.
                    Dictionary<int, YuanCardRange> dictionary = obj.Fate;
                    Dictionary<int, YuanCardRange> fate = dictionary;
                    if ((dictionary == null))
                    {
                        dictionary = new Dictionary<int, YuanCardRange>();
                    }
                    // The field number (19) is captured so TryReadFieldHeader can consume only
                    // following headers with that same number. A different number stops the run
                    // and is handled by the outer loop. A later, non-adjacent field 19 re-enters
                    // this case and appends to the now non-null obj.Fate.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each map entry is its own length-delimited sub-message; StartSubItem and
                        // EndSubItem bound the KeyValuePair read to that entry's bytes, and the
                        // two calls must stay paired.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, YuanCardRange> pair = Read(new KeyValuePair<int, YuanCardRange>(), reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<int, YuanCardRange>>)dictionary).Add(pair);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Null here means the existing dictionary was mutated in place; non-null means
                    // a fresh dictionary that still has to be stored on obj.
                    fate = ((fate == dictionary) ? null : dictionary);
                    if ((fate != null))
                    {
                        obj.Fate = fate;
                    }
                    break;
                }
                case 20:
                    if ((obj == null))
                    {
                        EquipOrgAttr config20 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config20, reader);
                        obj = config20;
                    }
                    // SkillID is field 20 in decimal, which continues after 0x13 (19).
                    obj.SkillID = reader.ReadInt32();
                    break;

                case 0x15:
                    if ((obj == null))
                    {
                        EquipOrgAttr config21 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config21, reader);
                        obj = config21;
                    }
                    // Fields 0x15 to 0x1e (21 to 30) are integer attributes read one after
                    // another; for example, 0x1b is 27, MinorAttrVal1.
                    obj.MinorAttr1 = reader.ReadInt32();
                    break;

                case 0x16:
                    if ((obj == null))
                    {
                        EquipOrgAttr config22 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config22, reader);
                        obj = config22;
                    }
                    obj.MinorAttr2 = reader.ReadInt32();
                    break;

                case 0x17:
                    if ((obj == null))
                    {
                        EquipOrgAttr config23 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config23, reader);
                        obj = config23;
                    }
                    obj.Potential = reader.ReadInt32();
                    break;

                case 0x18:
                    if ((obj == null))
                    {
                        EquipOrgAttr config24 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config24, reader);
                        obj = config24;
                    }
                    obj.PotentialGrowth = reader.ReadInt32();
                    break;

                case 0x19:
                    if ((obj == null))
                    {
                        EquipOrgAttr config25 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config25, reader);
                        obj = config25;
                    }
                    obj.Flaw = reader.ReadInt32();
                    break;

                case 0x1a:
                    if ((obj == null))
                    {
                        EquipOrgAttr config26 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config26, reader);
                        obj = config26;
                    }
                    obj.FlawGrowth = reader.ReadInt32();
                    break;

                case 0x1b:
                    if ((obj == null))
                    {
                        EquipOrgAttr config27 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config27, reader);
                        obj = config27;
                    }
                    obj.MinorAttrVal1 = reader.ReadInt32();
                    break;

                case 0x1c:
                    if ((obj == null))
                    {
                        EquipOrgAttr config28 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config28, reader);
                        obj = config28;
                    }
                    obj.MinorAttrValGrowth1 = reader.ReadInt32();
                    break;

                case 0x1d:
                    if ((obj == null))
                    {
                        EquipOrgAttr config29 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config29, reader);
                        obj = config29;
                    }
                    obj.MinorAttrVal2 = reader.ReadInt32();
                    break;

                case 30:
                    if ((obj == null))
                    {
                        EquipOrgAttr config30 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config30, reader);
                        obj = config30;
                    }
                    // Decimal 30 here is the same value as 0x1e and fits between 0x1d (29) and
                    // 0x1f (31).
                    obj.MinorAttrValGrowth2 = reader.ReadInt32();
                    break;

                case 0x1f:
                {
                    if ((obj == null))
                    {
                        EquipOrgAttr config31 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config31, reader);
                        obj = config31;
                    }
                    // EquipDrop is field 31 and is kept as a raw string with the same null rule as
                    // the other text fields.
                    string equipDrop = reader.ReadString();
                    if ((equipDrop != null))
                    {
                        obj.EquipDrop = equipDrop;
                    }
                    break;
                }
                case 0x20:
                    if ((obj == null))
                    {
                        EquipOrgAttr config32 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config32, reader);
                        obj = config32;
                    }
                    // 0x20 is 32, the highest field number this reader recognises.
                    obj.MaxXilianLevel = reader.ReadInt32();
                    break;

                // Unknown field numbers still force creation of the object, then SkipField
                // consumes the value whatever its wire type, so newer data with extra fields still
                // loads.
                default:
                    if ((obj == null))
                    {
                        EquipOrgAttr config33 = new EquipOrgAttr();
                        ProtoReader.NoteObject(config33, reader);
                        obj = config33;
                    }
                    reader.SkipField();
                    break;
            }
        }
        // Reached when the message had no fields at all and obj came in null; the caller still
        // gets a registered default instance.
        if ((obj == null))
        {
            EquipOrgAttr config34 = new EquipOrgAttr();
            ProtoReader.NoteObject(config34, reader);
            obj = config34;
        }
        return obj;
    }

    /// <summary>
    /// Writes YuanCardCon as field 1 (ID) and field 2 (Name). obj must be non-null because GetType
    /// is called on it, and any derived type is rejected so its extra data is not silently dropped.
    /// </summary>
    private static void Write(YuanCardCon obj, ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(YuanCardCon)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(YuanCardCon), obj.GetType());
        }
        // A zero ID is omitted; the reader then leaves ID at its default, so 0 round-trips without
        // costing any bytes.
        if ((obj.ID != 0))
        {
            // Variant encoding stores an int32 as a varint, so small positive IDs take one or two
            // bytes while a negative ID takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.ID, writer);
        }
        // Name is the last field, so returning early on null has the same effect as skipping it.
        if ((obj.Name == null))
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(obj.Name, writer);
    }

    /// <summary>
    /// Reads the two YuanCardCon fields with the same lazy-create and merge rules as the
    /// EquipOrgAttr reader, returning a non-null instance even for an empty message.
    /// </summary>
    private static YuanCardCon Read(YuanCardCon obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        YuanCardCon config = new YuanCardCon();
                        ProtoReader.NoteObject(config, reader);
                        obj = config;
                    }
                    obj.ID = reader.ReadInt32();
                    break;

                case 2:
                {
                    if ((obj == null))
                    {
                        YuanCardCon config2 = new YuanCardCon();
                        ProtoReader.NoteObject(config2, reader);
                        obj = config2;
                    }
                    // A null string is ignored, so an existing Name survives a merge.
                    string name = reader.ReadString();
                    if ((name != null))
                    {
                        obj.Name = name;
                    }
                    break;
                }
                default:
                    if ((obj == null))
                    {
                        YuanCardCon config3 = new YuanCardCon();
                        ProtoReader.NoteObject(config3, reader);
                        obj = config3;
                    }
                    // Fields other than 1 and 2 are skipped without error.
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            YuanCardCon config4 = new YuanCardCon();
            ProtoReader.NoteObject(config4, reader);
            obj = config4;
        }
        return obj;
    }

    /// <summary>
    /// Writes ZhanChangBoss fields 1 to 5 in ascending order, omitting zero integers and null
    /// strings and leaving out the Reward sub-message when Reward is null. obj must be non-null and
    /// of exactly this type.
    /// </summary>
    private static void Write(ZhanChangBoss obj, ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(ZhanChangBoss)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZhanChangBoss), obj.GetType());
        }
        if ((obj.floor != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.floor, writer);
        }
        if ((obj.CardID != 0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.CardID, writer);
        }
        if ((obj.Name != null))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.Name, writer);
        }
        if ((obj.Image != null))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(obj.Image, writer);
        }
        // Reward is written as a length-delimited nested message: the header uses WireType.String,
        // StartSubItem reserves the length prefix, and the bagReward Write overload fills the
        // body.
        if ((obj.Reward != null))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.Reward, writer);
            Write(obj.Reward, writer);
            // EndSubItem completes the nested message for Reward and must follow the Write call
            // for the same token.
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads ZhanChangBoss with the same lazy-create rules; only field 5 nests, delegating to the
    /// bagReward overload of Read.
    /// </summary>
    private static ZhanChangBoss Read(ZhanChangBoss obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        ZhanChangBoss config = new ZhanChangBoss();
                        ProtoReader.NoteObject(config, reader);
                        obj = config;
                    }
                    // floor is field 1 and is read as a 32-bit integer, matching the writer's
                    // Variant encoding.
                    obj.floor = reader.ReadInt32();
                    break;

                case 2:
                    if ((obj == null))
                    {
                        ZhanChangBoss config2 = new ZhanChangBoss();
                        ProtoReader.NoteObject(config2, reader);
                        obj = config2;
                    }
                    obj.CardID = reader.ReadInt32();
                    break;

                case 3:
                {
                    if ((obj == null))
                    {
                        ZhanChangBoss config3 = new ZhanChangBoss();
                        ProtoReader.NoteObject(config3, reader);
                        obj = config3;
                    }
                    string name = reader.ReadString();
                    if ((name != null))
                    {
                        obj.Name = name;
                    }
                    break;
                }
                case 4:
                {
                    if ((obj == null))
                    {
                        ZhanChangBoss config4 = new ZhanChangBoss();
                        ProtoReader.NoteObject(config4, reader);
                        obj = config4;
                    }
                    string image = reader.ReadString();
                    if ((image != null))
                    {
                        obj.Image = image;
                    }
                    break;
                }
                case 5:
                {
                    if ((obj == null))
                    {
                        ZhanChangBoss config5 = new ZhanChangBoss();
                        ProtoReader.NoteObject(config5, reader);
                        obj = config5;
                    }
                    // The existing obj.Reward is passed in, so if field 5 appears more than once,
                    // later parts merge into the same bagReward instead of replacing it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    bagReward reward = Read(obj.Reward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when non-null, so an existing Reward is never
                    // cleared by this field.
                    if ((reward != null))
                    {
                        obj.Reward = reward;
                    }
                    break;
                }
                default:
                    if ((obj == null))
                    {
                        ZhanChangBoss config7 = new ZhanChangBoss();
                        ProtoReader.NoteObject(config7, reader);
                        obj = config7;
                    }
                    // Any field number beyond 5 is skipped so that extra data in the stream does
                    // not stop the read.
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            ZhanChangBoss config8 = new ZhanChangBoss();
            ProtoReader.NoteObject(config8, reader);
            obj = config8;
        }
        return obj;
    }

    /// <summary>
    /// Writes JunXianInfo fields 1 to 4 (MID, Name, add, NeedExploit), dropping zeros and nulls. A
    /// zero value and a missing field both read back as the default, so the reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(JunXianInfo obj, ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(JunXianInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(JunXianInfo), obj.GetType());
        }
        if ((obj.MID != 0))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.MID, writer);
        }
        if ((obj.Name != null))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.Name, writer);
        }
        if ((obj.add != 0))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.add, writer);
        }
        if ((obj.NeedExploit != 0))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.NeedExploit, writer);
        }
    }

    /// <summary>
    /// Reads the four JunXianInfo fields with the usual lazy creation, skipping unknown numbers and
    /// returning a default instance for an empty message.
    /// </summary>
    private static JunXianInfo Read(JunXianInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if ((obj == null))
                    {
                        JunXianInfo config = new JunXianInfo();
                        ProtoReader.NoteObject(config, reader);
                        obj = config;
                    }
                    obj.MID = reader.ReadInt32();
                    break;

                case 2:
                {
                    if ((obj == null))
                    {
                        JunXianInfo config2 = new JunXianInfo();
                        ProtoReader.NoteObject(config2, reader);
                        obj = config2;
                    }
                    string name = reader.ReadString();
                    if ((name != null))
                    {
                        obj.Name = name;
                    }
                    break;
                }
                case 3:
                    if ((obj == null))
                    {
                        JunXianInfo config3 = new JunXianInfo();
                        ProtoReader.NoteObject(config3, reader);
                        obj = config3;
                    }
                    // add is field 3, read as a plain int32 and overwriting any previous value.
                    obj.add = reader.ReadInt32();
                    break;

                case 4:
                    if ((obj == null))
                    {
                        JunXianInfo config4 = new JunXianInfo();
                        ProtoReader.NoteObject(config4, reader);
                        obj = config4;
                    }
                    obj.NeedExploit = reader.ReadInt32();
                    break;

                default:
                    if ((obj == null))
                    {
                        JunXianInfo config5 = new JunXianInfo();
                        ProtoReader.NoteObject(config5, reader);
                        obj = config5;
                    }
                    reader.SkipField();
                    break;
            }
        }
        if ((obj == null))
        {
            JunXianInfo config6 = new JunXianInfo();
            ProtoReader.NoteObject(config6, reader);
            obj = config6;
        }
        return obj;
    }

    /// <summary>
    /// Writes bagReward fields 1 to 24 in ascending order, mixing int32 scalars (omitted when
    /// zero), one string and five Dictionary&lt;int,int&gt; maps (Item 9, Card 10, CShred 16, Equip
    /// 17, EquipScrap 19). Each map entry becomes its own repeated length-delimited field, and
    /// entries follow the dictionary's enumeration order.
    /// </summary>
    private static void Write(bagReward obj, ProtoWriter writer)
    {
        if ((obj.GetType() != typeof(bagReward)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(bagReward), obj.GetType());
        }
        if ((obj.Name != null))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.Name, writer);
        }
        if ((obj.Type != 0))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Type, writer);
        }
        if ((obj.TypeId != 0))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.TypeId, writer);
        }
        if ((obj.Gold != 0))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Gold, writer);
        }
        if ((obj.YuanBao != 0))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.YuanBao, writer);
        }
        if ((obj.WuHun != 0))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.WuHun, writer);
        }
        if ((obj.Intimacy != 0))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Intimacy, writer);
        }
        if ((obj.Exploit != 0))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Exploit, writer);
        }
        if ((obj.Item != null))
        {
            // The using block disposes the enumerator; changing obj.Item while it is being written
            // makes MoveNext throw InvalidOperationException. An empty map writes nothing, the
            // same as null.
            using (Dictionary<int, int>.Enumerator enumerator = obj.Item.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    KeyValuePair<int, int> current = enumerator.Current;
                    // Every entry repeats the field-9 header, which is how a map appears on the
                    // wire as a repeated message field.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    // The entry is a KeyValuePair struct with no object to pass, hence null; the
                    // KeyValuePair<int,int> Write overload writes its key and value inside the
                    // sub-item.
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if ((obj.Card != null))
        {
            using (Dictionary<int, int>.Enumerator enumerator2 = obj.Card.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    KeyValuePair<int, int> pair2 = enumerator2.Current;
                    // Card entries use field 10 with the same per-entry header and sub-item
                    // wrapping as Item.
                    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(null, writer);
                    Write(pair2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        // Soul through MaxCardNum (fields 11 to 15) are scalars placed between the Card and CShred
        // maps to keep the field numbers ascending.
        if ((obj.Soul != 0))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Soul, writer);
        }
        if ((obj.Exp != 0))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Exp, writer);
        }
        if ((obj.EnergyMax != 0))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.EnergyMax, writer);
        }
        if ((obj.AttackNumMax != 0))
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.AttackNumMax, writer);
        }
        if ((obj.MaxCardNum != 0))
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.MaxCardNum, writer);
        }
        if ((obj.CShred != null))
        {
            using (Dictionary<int, int>.Enumerator enumerator3 = obj.CShred.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    KeyValuePair<int, int> pair3 = enumerator3.Current;
                    // 0x10 is field 16; CShred entries are wrapped the same way as Item entries.
                    ProtoWriter.WriteFieldHeader(0x10, WireType.String, writer);
                    SubItemToken token3 = ProtoWriter.StartSubItem(null, writer);
                    Write(pair3, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        if ((obj.Equip != null))
        {
            using (Dictionary<int, int>.Enumerator enumerator4 = obj.Equip.GetEnumerator())
            {
                while (enumerator4.MoveNext())
                {
                    KeyValuePair<int, int> pair4 = enumerator4.Current;
                    // 0x11 is field 17, the Equip map.
                    ProtoWriter.WriteFieldHeader(0x11, WireType.String, writer);
                    SubItemToken token4 = ProtoWriter.StartSubItem(null, writer);
                    Write(pair4, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            }
        }
        if ((obj.BossExploit != 0))
        {
            // 0x12 is field 18, BossExploit, a scalar placed between the Equip and EquipScrap
            // maps.
            ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.BossExploit, writer);
        }
        if ((obj.EquipScrap != null))
        {
            using (Dictionary<int, int>.Enumerator enumerator5 = obj.EquipScrap.GetEnumerator())
            {
                while (enumerator5.MoveNext())
                {
                    KeyValuePair<int, int> pair5 = enumerator5.Current;
                    // 0x13 is field 19, EquipScrap, the last map field.
                    ProtoWriter.WriteFieldHeader(0x13, WireType.String, writer);
                    SubItemToken token5 = ProtoWriter.StartSubItem(null, writer);
                    Write(pair5, writer);
                    ProtoWriter.EndSubItem(token5, writer);
                }
            }
        }
        if ((obj.Vip != 0))
        {
            // Decimal 20 equals 0x14 and continues the sequence; Vip through UnionExp use fields
            // 20 to 24.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Vip, writer);
        }
        if ((obj.GongXian != 0))
        {
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.GongXian, writer);
        }
        if ((obj.Bomb != 0))
        {
            ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.Bomb, writer);
        }
        if ((obj.ZiZhong != 0))
        {
            ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.ZiZhong, writer);
        }
        // UnionExp is field 0x18, that is 24, the highest number written for bagReward.
        if ((obj.UnionExp != 0))
        {
            ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.UnionExp, writer);
        }
    }
}
