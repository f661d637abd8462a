/*
 * Reads and writes card attribute, crossing, area, area-city and card-arm records with
 * protobuf-net. Each writer first rejects any runtime type other than the exact declared one, then
 * writes fields in number order, leaving out zero integers and null strings. Each reader walks the
 * field headers and creates and registers the target on the first field of any number, including
 * unknown ones. It assigns or skips each field and falls back to a new empty instance when the
 * message has no fields. Enum fields are translated through explicit switch tables between members
 * and wire integers, and any number outside a table is passed to ThrowEnumException instead of
 * being stored. OneAreaInfo's AreaCityID map travels as repeated key/value sub-messages through
 * the KeyValuePair<int,int> overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer:TypeModel
{
    /// <summary>
    /// Merges one CardOrgAttr message into value, or into a new instance, and returns it. Numbers 5
    /// and 13 have no case of their own, so those fields reach default and are skipped like any
    /// unknown number.
    /// </summary>
    private static CardOrgAttr Read(CardOrgAttr value, ProtoReader reader)
    {
        // ZhenYingType
        ZhenYingType obj = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            switch (fieldNumber)
            {
                case 1:
                    // Every case, default included, creates the instance before using it. The
                    // first field to arrive, whatever its number, is therefore what causes a new
                    // object to exist.
                    if (value == null) { CardOrgAttr newobj = new CardOrgAttr(); ProtoReader.NoteObject(newobj, reader); value = newobj; }
                    // num1 is shared by all integer cases but is always set from the reader before
                    // it is used, so no value carries over from one field to the next.
                    num1 = reader.ReadInt32();
                    value.ID = num1;
                    break;
                case 2:
                    if (value == null) { CardOrgAttr newobj1 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj1, reader); value = newobj1; }
                    string str1 = reader.ReadString();
                    // A null string leaves Name in place; Image, Descr, ImageBg and Sound below
                    // follow the same rule.
                    if (str1 != null) value.Name = str1;
                    break;
                case 3:
                    if (value == null) { CardOrgAttr newobj2 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj2, reader); value = newobj2; }
                    string str2 = reader.ReadString();
                    if (str2 != null) value.Image = str2;
                    break;
                case 4:
                    if (value == null) { CardOrgAttr newobj3 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj3, reader); value = newobj3; }
                    num1 = reader.ReadInt32();
                    value.Grade = num1;
                    break;
                case 6:
                    if (value == null) { CardOrgAttr newobj4 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj4, reader); value = newobj4; }
                    num1 = reader.ReadInt32();
                    value.Price = num1;
                    break;
                case 7:
                    if (value == null) { CardOrgAttr newobj5 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj5, reader); value = newobj5; }
                    num1 = reader.ReadInt32();
                    value.AttackLevel0 = num1;
                    break;
                case 8:
                    if (value == null) { CardOrgAttr newobj6 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj6, reader); value = newobj6; }
                    num1 = reader.ReadInt32();
                    value.AttackAll = num1;
                    break;
                case 9:
                    if (value == null) { CardOrgAttr newobj7 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj7, reader); value = newobj7; }
                    num1 = reader.ReadInt32();
                    value.DefenceLevel0 = num1;
                    break;
                case 10:
                    if (value == null) { CardOrgAttr newobj8 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj8, reader); value = newobj8; }
                    num1 = reader.ReadInt32();
                    value.DefenceAll = num1;
                    break;
                case 11:
                    if (value == null) { CardOrgAttr newobj9 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj9, reader); value = newobj9; }
                    num1 = reader.ReadInt32();
                    value.HPLevel0 = num1;
                    break;
                case 12:
                    if (value == null) { CardOrgAttr newobj10 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj10, reader); value = newobj10; }
                    num1 = reader.ReadInt32();
                    value.HPAll = num1;
                    break;
                case 14:
                    if (value == null) { CardOrgAttr newobj11 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj11, reader); value = newobj11; }
                    num1 = reader.ReadInt32();
                    // Field 14 is an integer mapped by hand: 0 to ZY_NULL, 1 to ZY_CARD, 2 to
                    // ZY_GOD, 3 to ZY_AUXI and 4 to ZY_EFFECT. For example, wire value 3 sets
                    // ZhengYing to ZY_AUXI. A 5 or a negative number goes to ThrowEnumException,
                    // so ZhengYing is not assigned from it.
                    switch (num1)
                    {
                        case 0:
                            obj = ZhenYingType.ZY_NULL;
                            break;
                        case 1:
                            obj = ZhenYingType.ZY_CARD;
                            break;
                        case 2:
                            obj = ZhenYingType.ZY_GOD;
                            break;
                        case 3:
                            obj = ZhenYingType.ZY_AUXI;
                            break;
                        case 4:
                            obj = ZhenYingType.ZY_EFFECT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(ZhenYingType), num1);
                            break;
                    }
                    // obj is declared outside the loop, and each field 14 rewrites it before this
                    // line. A second field 14 simply overwrites ZhengYing.
                    value.ZhengYing = obj;
                    break;
                case 15:
                    if (value == null) { CardOrgAttr newobj12 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj12, reader);
		      value = newobj12; }
                    num1 = reader.ReadInt32();
                    // IsSpecialCard keeps the raw integer with no range check, unlike the enum
                    // field above.
                    value.IsSpecialCard = num1;
                    break;
                case 16:
                    if (value == null) { CardOrgAttr newobj13 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj13, reader); value = newobj13; }
                    num1 = reader.ReadInt32();
                    // _MaxLevel is assigned straight from the wire integer, the same as the other
                    // numeric properties.
                    value._MaxLevel = num1;
                    break;
                case 17:
                    if (value == null) { CardOrgAttr newobj14 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj14, reader); value = newobj14; }
                    num1 = reader.ReadInt32();
                    value.StrengthenExpCoefficient = num1;
                    break;
                case 18:
                    if (value == null) { CardOrgAttr newobj15 = new CardOrgAttr(); ProtoReader.NoteObject(newobj15, reader); value = newobj15; }
                    string str3 = reader.ReadString();
                    if (str3 != null) value.Descr = str3;
                    break;
                case 19:
                    if (value == null) { CardOrgAttr newobj16 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj16, reader); value = newobj16; }
                    num1 = reader.ReadInt32();
                    value.ArmsID = num1;
                    break;
                case 20:
                    if (value == null) { CardOrgAttr newobj17 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj17, reader); value = newobj17; }
                    num1 = reader.ReadInt32();
                    value.Soul = num1;
                    break;
                case 21:
                    if (value == null) { CardOrgAttr newobj18 = new CardOrgAttr(); ProtoReader.NoteObject(newobj18, reader); value = newobj18; }
                    string str4 = reader.ReadString();
                    if (str4 != null) value.ImageBg = str4;
                    break;
                case 22:
                    if (value == null) { CardOrgAttr newobj19 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj19, reader); value = newobj19; }
                    num1 = reader.ReadInt32();
                    value.Face = num1;
                    break;
                case 23:
                    if (value == null) { CardOrgAttr newobj20 = new CardOrgAttr(); ProtoReader.NoteObject(newobj20, reader); value = newobj20; }
                    string str5 = reader.ReadString();
                    if (str5 != null) value.Sound = str5;
                    break;
                case 24:
                    if (value == null) { CardOrgAttr newobj21 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj21, reader); value = newobj21; }
                    num1 = reader.ReadInt32();
                    value.LearnSkillNeedGold = num1;
                    break;
                case 25:
                    if (value == null) { CardOrgAttr newobj22 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj22, reader); value = newobj22; }
                    num1 = reader.ReadInt32();
                    value.OrgSkill1 = num1;
                    break;
                case 26:
                    if (value == null) { CardOrgAttr newobj23 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj23, reader); value = newobj23; }
                    num1 = reader.ReadInt32();
                    // CShred is a single integer on CardOrgAttr, read as one varint, unlike the
                    // CShred dictionary on bagReward.
                    value.CShred = num1;
                    break;
                case 27:
                    if (value == null) { CardOrgAttr newobj24 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj24, reader); value = newobj24; }
                    num1 = reader.ReadInt32();
                    value.CShredMaxNum = num1;
                    break;
                case 28:
                    if (value == null) { CardOrgAttr newobj25 = new CardOrgAttr(); 
		    ProtoReader.NoteObject(newobj25, reader); value = newobj25; }
                    num1 = reader.ReadInt32();
                    value.OrgSkill2 = num1;
                    break;
                case 29:
                    if (value == null) {
		    CardOrgAttr newobj26 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj26, reader); value = newobj26; }
                    num1 = reader.ReadInt32();
                    value.Sex = num1;
                    break;
                case 30:
                    if (value == null) { CardOrgAttr newobj27 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj27, reader); value = newobj27; }
                    num1 = reader.ReadInt32();
                    value.LiLianLevelMax = num1;
                    break;
                default:
                    // An unknown field still creates the instance before SkipField consumes its
                    // payload. A message containing only unrecognised fields therefore returns a
                    // new CardOrgAttr carrying only its constructor's values.
                    if (value == null) { CardOrgAttr newobj28 = new CardOrgAttr();
		     ProtoReader.NoteObject(newobj28, reader); value = newobj28; }
                    reader.SkipField();
                    break;
            }
        }
        // Creates the result here only when the message had no fields at all.
        if (value == null) { CardOrgAttr newobj29 = new CardOrgAttr(); ProtoReader.NoteObject(newobj29, reader); value = newobj29; }
        return value;
    }
    /// <summary>
    /// Subclasses are refused through ThrowUnexpectedSubtype, then fields 1 to 5 are written in
    /// order. ID, UnlockLevel and EquipID are omitted when 0, and Name and Descr when null, so an
    /// all-default BigCrossing encodes as an empty message, which the reader below turns into a new
    /// instance.
    /// </summary>
    private static void Write(BigCrossing value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if (type != typeof(BigCrossing))
            TypeModel.ThrowUnexpectedSubtype(typeof(BigCrossing), type);
        // Because 0 is not written, reading into an existing BigCrossing whose ID is non-zero
        // keeps that ID instead of resetting it to 0.
        int iD = value.ID;
        if (iD != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
        }
        if (value.Name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.Name, writer);
        }
        if (value.Descr != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.Descr, writer);
        }
        int unlockLevel = value.UnlockLevel;
        if (unlockLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlockLevel, writer);
        }
        int equipID = value.EquipID;
        if (equipID != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(equipID, writer);
        }
    }
    /// <summary>
    /// The field numbers match the writer: 1 ID, 2 Name, 3 Descr, 4 UnlockLevel, 5 EquipID. Any
    /// other number is skipped after the instance exists.
    /// </summary>
    private static BigCrossing Read(BigCrossing value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { BigCrossing newobj = new BigCrossing(); ProtoReader.NoteObject(newobj, reader); value = newobj; }
                    num1 = reader.ReadInt32();
                    value.ID = num1;
                    break;
                case 2:
                    if (value == null) { BigCrossing newobj1 = new BigCrossing(); ProtoReader.NoteObject(newobj1, reader); value = newobj1; }
                    string str1 = reader.ReadString();
                    if (str1 != null) value.Name = str1;
                    break;
                case 3:
                    if (value == null) { BigCrossing newobj2 = new BigCrossing();
		    ProtoReader.NoteObject(newobj2, reader); value = newobj2; }
                    string str2 = reader.ReadString();
                    if (str2 != null) value.Descr = str2;
                    break;
                case 4:
                    if (value == null) { BigCrossing newobj3 = new BigCrossing();
		    ProtoReader.NoteObject(newobj3, reader); value = newobj3; }
                    num1 = reader.ReadInt32();
                    value.UnlockLevel = num1;
                    break;
                case 5:
                    if (value == null) { BigCrossing newobj4 = new BigCrossing(); ProtoReader.NoteObject(newobj4, reader); value = newobj4; }
                    num1 = reader.ReadInt32();
                    value.EquipID = num1;
                    break;
                default:
                    if (value == null) { BigCrossing newobj5 = new BigCrossing(); ProtoReader.NoteObject(newobj5, reader); value = newobj5; }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { BigCrossing newobj6 = new BigCrossing(); ProtoReader.NoteObject(newobj6, reader); value = newobj6; }
        return value;
    }
    /// <summary>
    /// Scalars go to fields 1 to 7 under the same zero and null omission. Field 8 repeats once per
    /// AreaCityID entry, each entry a sub-message built by the KeyValuePair&lt;int,int&gt; writer.
    /// </summary>
    private static void Write(OneAreaInfo value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if (type != typeof(OneAreaInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(OneAreaInfo), type);
        int iD = value.ID;
        if (iD != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
        }
        if (value.Name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value.Name, writer);
        }
        if (value.Image != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.Image, writer);
        }
        if (value.Descr != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.Descr, writer);
        }
        int rewardType = value.RewardType;
        if (rewardType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardType, writer);
        }
        int rewardVal = value.RewardVal;
        if (rewardVal != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardVal, writer);
        }
        int rewardID = value.RewardID;
        if (rewardID != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardID, writer);
        }
        // A null map and an empty map both write no field 8, so a reader cannot tell them apart;
        // either leaves AreaCityID as the target already had it.
        if (value.AreaCityID != null)
        {
            foreach (KeyValuePair<int, int> keyValuePair in value.AreaCityID)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                // No object is given to StartSubItem because the entry is a value type. The
                // EndSubItem below must close the block before the next header is written.
                SubItemToken token = ProtoWriter.StartSubItem(null,writer);
		Write(keyValuePair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Merges one OneAreaInfo message into value, or into a new instance. Repeated field-8 entries
    /// are appended to AreaCityID.
    /// </summary>
    private static OneAreaInfo Read(OneAreaInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { OneAreaInfo newobj = new OneAreaInfo(); ProtoReader.NoteObject(newobj, reader); value = newobj; }
                    num1 = reader.ReadInt32();
                    value.ID = num1;
                    break;
                case 2:
                    if (value == null) { OneAreaInfo newobj1 = new OneAreaInfo(); ProtoReader.NoteObject(newobj1, reader); value = newobj1; }
                    string str1 = reader.ReadString();
                    if (str1 != null) value.Name = str1;
                    break;
                case 3:
                    if (value == null) { OneAreaInfo newobj2 = new OneAreaInfo(); ProtoReader.NoteObject(newobj2, reader); value = newobj2; }
                    string str2 = reader.ReadString();
                    if (str2 != null) value.Image = str2;
                    break;
                case 4:
                    if (value == null) { OneAreaInfo newobj3 = new OneAreaInfo(); ProtoReader.NoteObject(newobj3, reader); value = newobj3; }
                    string str3 = reader.ReadString();
                    if (str3 != null) value.Descr = str3;
                    break;
                case 5:
                    if (value == null) { OneAreaInfo newobj4 = new OneAreaInfo(); ProtoReader.NoteObject(newobj4, reader); value = newobj4; }
                    num1 = reader.ReadInt32();
                    value.RewardType = num1;
                    break;
                case 6:
                    if (value == null) { OneAreaInfo newobj5 = new OneAreaInfo(); ProtoReader.NoteObject(newobj5, reader); value = newobj5; }
                    num1 = reader.ReadInt32();
                    value.RewardVal = num1;
                    break;
                case 7:
                    if (value == null) { OneAreaInfo newobj6 = new OneAreaInfo(); ProtoReader.NoteObject(newobj6, reader); value = newobj6; }
                    num1 = reader.ReadInt32();
                    value.RewardID = num1;
                    break;
                case 8:
                    if (value == null) { OneAreaInfo newobj7 = new OneAreaInfo();
		     ProtoReader.NoteObject(newobj7, reader); value = newobj7; }
                    // dictionary2 keeps the original reference so that, after the loop, the code
                    // can tell whether a new dictionary was created.
                    Dictionary<int, int> dictionary1 = value.AreaCityID;
                    Dictionary<int, int> dictionary2 = dictionary1;
                    if (dictionary1 == null)
                        dictionary1 = new Dictionary<int, int>();
                    // fieldNumber is reused to hold 8 for TryReadFieldHeader. The outer while
                    // condition assigns it again before the next switch, so the reuse does not
                    // disturb the main loop.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        Dictionary<int, int> p = dictionary1;
			// Each entry begins as the default pair (0, 0), which is passed to the
			// KeyValuePair<int,int> reader as its starting point.
			KeyValuePair<int, int> r = new KeyValuePair<int, int>();
                        KeyValuePair<int, int> item = r;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
			KeyValuePair< int, int> z = Read(item, reader);
                        // Adding through ICollection calls Dictionary.Add, so a key repeated in
                        // the stream throws instead of replacing the earlier value.
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<int, int>>)p).Add(z);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // u is the newly created dictionary, or null when the entries went into an
                    // existing AreaCityID, which then needs no reassignment.
                    var u = dictionary2 == dictionary1 ? null : dictionary1;
                    if (u != null) value.AreaCityID = u;
                    break;
                default:
                    if (value == null) { OneAreaInfo newobj8 = new OneAreaInfo(); 
		    ProtoReader.NoteObject(newobj8, reader); value = newobj8; }
                    reader.SkipField();
                    break;
            }
        }
        // Reached with value still null only for an empty message, which then yields a new
        // OneAreaInfo.
        if (value == null) { OneAreaInfo newobj9 = new OneAreaInfo(); ProtoReader.NoteObject(newobj9, reader); value = newobj9; }
        return value;
    }
    /// <summary>
    /// Fields 1 to 9 are written in order: ID, AreaID, Name, Image, Type, Salary, NeedLevel,
    /// Occupancy, CrossOwn. Zero integers and null strings are left out.
    /// </summary>
    private static void Write(OneAreaCityInfo value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if (type != typeof(OneAreaCityInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(OneAreaCityInfo), type);
        int iD = value.ID;
        if (iD != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iD, writer);
        }
        int areaId = value.AreaID;
        if (areaId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(areaId, writer);
        }
        if (value.Name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.Name, writer);
        }
        if (value.Image != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.Image, writer);
        }
        // type1 holds the Type property, because the name type already holds the runtime type used
        // in the subtype check.
        int type1 = value.Type;
        if (type1 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type1, writer);
        }
        int salary = value.Salary;
        if (salary != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(salary, writer);
        }
        int needLevel = value.NeedLevel;
        if (needLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(needLevel, writer);
        }
        int occupancy = value.Occupancy;
        if (occupancy != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(occupancy, writer);
        }
        int crossOwn = value.CrossOwn;
        if (crossOwn != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(crossOwn, writer);
        }
    }
    /// <summary>
    /// Uses the same numbering as the writer. A field received twice keeps the later value, and
    /// integers are taken across the full Int32 range without checks.
    /// </summary>
    private static OneAreaCityInfo Read(OneAreaCityInfo value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { OneAreaCityInfo newobj = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj, reader); value = newobj; }
                    num1 = reader.ReadInt32();
                    value.ID = num1;
                    break;
                case 2:
                    if (value == null) { OneAreaCityInfo newobj1 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj1, reader); value = newobj1; }
                    num1 = reader.ReadInt32();
                    value.AreaID = num1;
                    break;
                case 3:
                    if (value == null) { OneAreaCityInfo newobj2 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj2, reader); value = newobj2; }
                    string str1 = reader.ReadString();
                    if (str1 != null) value.Name = str1;
                    break;
                case 4:
                    if (value == null) { OneAreaCityInfo newobj3 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj3, reader); value = newobj3; }
                    string str2 = reader.ReadString();
                    if (str2 != null) value.Image = str2;
                    break;
                case 5:
                    if (value == null) { OneAreaCityInfo newobj4 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj4, reader); value = newobj4; }
                    num1 = reader.ReadInt32();
                    value.Type = num1;
                    break;
                case 6:
                    if (value == null) { OneAreaCityInfo newobj5 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj5, reader); value = newobj5; }
                    num1 = reader.ReadInt32();
                    value.Salary = num1;
                    break;
                case 7:
                    // The instance may be created in any case, so a message that begins with
                    // NeedLevel still produces a complete object.
                    if (value == null) {
		    OneAreaCityInfo newobj6 = new OneAreaCityInfo();
		     ProtoReader.NoteObject(newobj6, reader); value = newobj6; }
                    num1 = reader.ReadInt32();
                    value.NeedLevel = num1;
                    break;
                case 8:
                    if (value == null) { OneAreaCityInfo newobj7 = new OneAreaCityInfo();
		     ProtoReader.NoteObject(newobj7, reader); value = newobj7; }
                    num1 = reader.ReadInt32();
                    value.Occupancy = num1;
                    break;
                case 9:
                    if (value == null) { OneAreaCityInfo newobj8 = new OneAreaCityInfo();
		     ProtoReader.NoteObject(newobj8, reader); value = newobj8; }
                    num1 = reader.ReadInt32();
                    value.CrossOwn = num1;
                    break;
                default:
                    if (value == null) { OneAreaCityInfo newobj9 = new OneAreaCityInfo();
		     ProtoReader.NoteObject(newobj9, reader); value = newobj9; }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { OneAreaCityInfo newobj10 = new OneAreaCityInfo(); ProtoReader.NoteObject(newobj10, reader); value = newobj10; }
        return value;
    }
    /// <summary>
    /// AID is left out when it equals default(CardArmType). Otherwise it becomes an explicit wire
    /// number: ARM_GREEN 1, ARM_BLUE 2, ARM_PURPLE 3. Any other member reaches ThrowEnumException,
    /// and by then the field-1 header has already been written.
    /// </summary>
    private static void Write(CardArmInfo value, ProtoWriter writer)
    {
        Type type = value.GetType();
        if (type != typeof(CardArmInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(CardArmInfo), type);
        CardArmType aid = value.AID;
        if (aid != default(CardArmType))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // For example, ARM_BLUE goes out as a field-1 Variant header followed by the varint 2,
            // and the reader below maps 2 back to ARM_BLUE.
            switch (aid)
            {
                case CardArmType.ARM_GREEN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case CardArmType.ARM_BLUE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case CardArmType.ARM_PURPLE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, aid);
                    break;
            }
        }
        // The plain integer Type goes to field 2 only when it is non-zero, separate from the enum
        // in field 1.
        int type1 = value.Type;
        if (type1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type1, writer);
        }
        if (value.Name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(value.Name, writer);
        }
        if (value.Image != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(value.Image, writer);
        }
    }
    /// <summary>
    /// Reverses the writer's table: wire 1, 2 and 3 become ARM_GREEN, ARM_BLUE and ARM_PURPLE. Any
    /// other number, including 0, goes to ThrowEnumException.
    /// </summary>
    private static CardArmInfo Read(CardArmInfo value, ProtoReader reader)
    {
        // CardArmType
        CardArmType obj = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { CardArmInfo newobj = new CardArmInfo();
		     ProtoReader.NoteObject(newobj,  reader); value = newobj; }
                    num = reader.ReadInt32();
                    // A field-1 value of 2 selects ARM_BLUE. A value of 7 falls to default, so AID
                    // is not set from it.
                    switch (num)
                    {
                        case 1:
                            obj = CardArmType.ARM_GREEN;
                            break;
                        case 2:
                            obj = CardArmType.ARM_BLUE;
                            break;
                        case 3:
                            obj = CardArmType.ARM_PURPLE;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(CardArmType), num);
                            break;
                    }
                    // obj is declared outside the loop and is set in this pass before the
                    // assignment; a repeated field 1 simply overwrites AID.
                    value.AID = obj;
                    break;
                case 2:
                    if (value == null) {
		    CardArmInfo newobj1 = new CardArmInfo();
		     ProtoReader.NoteObject(newobj1, reader); value = newobj1; }
                    num = reader.ReadInt32();
                    value.Type = num;
                    break;
                case 3:
                    if (value == null) { CardArmInfo newobj2 = new CardArmInfo(); ProtoReader.NoteObject(newobj2, reader); value = newobj2; }
                    string str1 = reader.ReadString();
                    if (str1 != null) value.Name = str1;
                    break;
                case 4:
                    if (value == null) { CardArmInfo newobj3 = new CardArmInfo(); ProtoReader.NoteObject(newobj3, reader); value = newobj3; }
                    string str2 = reader.ReadString();
                    if (str2 != null) value.Image = str2;
                    break;
                default:
                    if (value == null) { CardArmInfo newobj4 = new CardArmInfo(); ProtoReader.NoteObject(newobj4, reader); value = newobj4; }
                    reader.SkipField();
                    break;
            }
        }
        // Creates an empty CardArmInfo when the message had no fields, so callers never get null
        // back.
        if (value == null){ CardArmInfo newobj5 = new CardArmInfo();
	 ProtoReader.NoteObject(newobj5, reader); value = newobj5; }
        return value;
    }
}
