/*
 * Reads and writes reward, union, war-config and keyed-entry records as protocol-buffer fields
 * through protobuf-net's ProtoReader and ProtoWriter, with the overload picked by the static type
 * passed in. Each reader loops over field headers and creates its target only when the first field
 * arrives, or after the loop if none did, so it never returns null. It registers a new target with
 * NoteObject and fills a passed-in instance in place. Writers send nested objects and dictionary
 * entries as length-prefixed sub-messages opened by StartSubItem and closed by the matching
 * EndSubItem. Each entry is a two-field message, key as field 1 and value as field 2, and every
 * Start must be paired with its End on the same reader or writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
	/// <summary>
	/// Merges one bagReward message into value, or into a new instance when value is null, and
	/// returns it. Fields absent from the wire leave the target's current property values
	/// untouched.
	/// </summary>
	private static bagReward Read(bagReward value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        {
        // The object is created inside the loop so that a non-null value passed in is filled in
        // place. A new instance is registered with the reader before any of its fields or nested
        // entries are read.
        if(value == null) { value = new bagReward(); ProtoReader.NoteObject(value, source); }
        switch (fieldNumber)
        {
            case 1:
				{
					string obj = source.ReadString();
					// A null string from the reader leaves the current Name in place rather than
					// clearing it.
					if(obj!=null)value.Name=obj;
					break;
				}
            case 2:
				{
					// Integer fields are assigned without a check, so a wire value of 0 overwrites
					// whatever the property held.
					int obj = source.ReadInt32();
					value.Type=obj;
					break;
				}
            case 3:
				{
					int obj = source.ReadInt32();
					value.TypeId=obj;
					break;
				}
            case 4:
				{
					int obj = source.ReadInt32();
					value.Gold=obj;
					break;
				}
            case 5:
				{
					int obj = source.ReadInt32();
					value.YuanBao=obj;
					break;
				}
            case 6:
				{
					int obj = source.ReadInt32();
					value.WuHun=obj;
					break;
				}
            case 7:
				{
					int obj = source.ReadInt32();
					value.Intimacy=obj;
					break;
				}
            case 8:
				{
					int obj = source.ReadInt32();
					value.Exploit=obj;
					break;
				}
            case 9:
				{
					// Map field: every entry is its own sub-message, decoded by the
					// KeyValuePair<int,int> overload of Read. If the dictionary already exists,
					// entries are appended to it, so reading merges into it rather than replacing
					// it.
					Dictionary<int,int>list = value.Item; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					// num keeps the current field number (9 here) so that TryReadFieldHeader
					// consumes further headers only while they repeat it. Three field-9 entries in
					// a row are read in one pass. A field-9 entry that comes after some other
					// field enters this case again and appends to the dictionary already stored.
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						// Each entry starts from the default pair (0, 0), which is handed to the
						// pair reader as its starting point.
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						// EndSubItem must follow the inner Read so the reader moves past the
						// sub-message. The add goes through ICollection, which for a Dictionary
						// calls Add and throws on a key already present instead of overwriting it.
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					// The dictionary is stored back only when it was created here. An existing one
					// was already filled in place.
					if(list!=origList)value.Item=list;
					break;
				}
            case 10:
				{
					// Field 10 uses the field-9 loop for Card, as do fields 16, 17 and 19 below
					// for CShred, Equip and EquipScrap.
					Dictionary<int,int>list = value.Card; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.Card=list;
					break;
				}
            case 11:
				{
					int obj = source.ReadInt32();
					value.Soul=obj;
					break;
				}
            case 12:
				{
					int obj = source.ReadInt32();
					value.Exp=obj;
					break;
				}
            case 13:
				{
					int obj = source.ReadInt32();
					value.EnergyMax=obj;
					break;
				}
            case 14:
				{
					int obj = source.ReadInt32();
					value.AttackNumMax=obj;
					break;
				}
            case 15:
				{
					int obj = source.ReadInt32();
					value.MaxCardNum=obj;
					break;
				}
            case 16:
				{
					Dictionary<int,int>list = value.CShred; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.CShred=list;
					break;
				}
            case 17:
				{
					Dictionary<int,int>list = value.Equip; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.Equip=list;
					break;
				}
            case 18:
				{
					int obj = source.ReadInt32();
					value.BossExploit=obj;
					break;
				}
            case 19:
				{
					Dictionary<int,int>list = value.EquipScrap; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.EquipScrap=list;
					break;
				}
            case 20:
				{
					int obj = source.ReadInt32();
					value.Vip=obj;
					break;
				}
            case 21:
				{
					int obj = source.ReadInt32();
					value.GongXian=obj;
					break;
				}
            case 22:
				{
					int obj = source.ReadInt32();
					value.Bomb=obj;
					break;
				}
            case 23:
				{
					int obj = source.ReadInt32();
					value.ZiZhong=obj;
					break;
				}
            case 24:
				{
					int obj = source.ReadInt32();
					value.UnionExp=obj;
					break;
				}
            default:
				{
					// Unrecognised field numbers are skipped, which consumes their payload
					// according to its wire type so the next header lines up.
					source.SkipField(); break;
				}
        }
        }
        // Reached with value still null only when the message held no fields. An empty message
        // therefore yields a new bagReward, not null.
        if(value == null) { value = new bagReward(); ProtoReader.NoteObject(value, source); }
        return value;
    } 
	/// <summary>
	/// Encodes one dictionary entry. The key is written as field 1 even when it is 0, and the value
	/// goes out as nested field 2 only when it is non-null, so a null value produces a key-only
	/// entry.
	/// </summary>
	private static void Write(KeyValuePair<int, UnionMissionInfo> item, ProtoWriter dest)
    { 
 
        int  key = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(key ,dest);
        UnionMissionInfo unionMissionInfo = item.Value;
        if (unionMissionInfo != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						// The value object is handed to StartSubItem while its own Write overload
						// nests inside. EndSubItem then closes the length-prefixed block.
						SubItemToken token = ProtoWriter.StartSubItem(unionMissionInfo, dest);
						MyGameInfoSerializer.Write(unionMissionInfo, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
    }
	/// <summary>
	/// Decodes one entry starting from item's key and value, so a field missing from the wire keeps
	/// item's value for that slot.
	/// </summary>
	private static KeyValuePair<int, UnionMissionInfo> Read(KeyValuePair<int, UnionMissionInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionMissionInfo> value = default(KeyValuePair<int, UnionMissionInfo>);
        int key = item.Key, fieldNumber; UnionMissionInfo unionMissionInfo = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int obj = source.ReadInt32();
					key=obj;
					break;
				}
			case 2:
				{
					// The nested message is merged into the current unionMissionInfo, and a null
					// result does not replace it.
					SubItemToken token = ProtoReader.StartSubItem(source);
					UnionMissionInfo obj = MyGameInfoSerializer.Read(unionMissionInfo, source);
					ProtoReader.EndSubItem(token, source);
					if(obj !=null)unionMissionInfo=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		// The pair is built once at the end. If field 1 or 2 repeats, the last key and the merged
		// value are used.
		value=new KeyValuePair<int, UnionMissionInfo>(key,unionMissionInfo);
        return value;
    }
	/// <summary>
	/// Uses the same key-1, value-2 layout as the UnionMissionInfo entry writer, for UnionBuffInfo
	/// values.
	/// </summary>
	private static void Write(KeyValuePair<int, UnionBuffInfo> item, ProtoWriter dest)
    { 
 
        int  key = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(key ,dest);
        UnionBuffInfo unionBuffInfo = item.Value;
        if (unionBuffInfo != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(unionBuffInfo, dest);
						MyGameInfoSerializer.Write(unionBuffInfo, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
    }
	/// <summary>
	/// Reads entries in the same way as the UnionMissionInfo pair reader: a missing field keeps
	/// item's value and a null nested result is ignored.
	/// </summary>
	private static KeyValuePair<int, UnionBuffInfo> Read(KeyValuePair<int, UnionBuffInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionBuffInfo> value = default(KeyValuePair<int, UnionBuffInfo>);
        int key = item.Key, fieldNumber; UnionBuffInfo unionBuffInfo = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int obj = source.ReadInt32();
					key=obj;
					break;
				}
			case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					UnionBuffInfo obj = MyGameInfoSerializer.Read(unionBuffInfo, source);
					ProtoReader.EndSubItem(token, source);
					if(obj !=null)unionBuffInfo=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, UnionBuffInfo>(key,unionBuffInfo);
        return value;
    }
	/// <summary>
	/// Uses the same entry layout for UnionPositionInfo values; a null value writes only the key.
	/// </summary>
	private static void Write(KeyValuePair<int, UnionPositionInfo> item, ProtoWriter dest)
    { 
 
        int  key = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(key ,dest);
        UnionPositionInfo unionPositionInfo = item.Value;
        if (unionPositionInfo != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(unionPositionInfo, dest);
						MyGameInfoSerializer.Write(unionPositionInfo, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
    }
	/// <summary>
	/// Reads UnionPositionInfo pairs with the same merge rules as the other int-keyed pair readers.
	/// </summary>
	private static KeyValuePair<int, UnionPositionInfo> Read(KeyValuePair<int, UnionPositionInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionPositionInfo> value = default(KeyValuePair<int, UnionPositionInfo>);
        int key = item.Key, fieldNumber; UnionPositionInfo unionPositionInfo = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int obj = source.ReadInt32();
					key=obj;
					break;
				}
			case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					UnionPositionInfo obj = MyGameInfoSerializer.Read(unionPositionInfo, source);
					ProtoReader.EndSubItem(token, source);
					if(obj !=null)unionPositionInfo=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, UnionPositionInfo>(key,unionPositionInfo);
        return value;
    }
	/// <summary>
	/// Only an exact UnionTempleInfo is accepted; for a subclass instance, ThrowUnexpectedSubtype
	/// is called before anything is written. PrayerConfig entries become repeated field-1
	/// sub-messages and BuffConfig entries repeated field-2 sub-messages, in dictionary enumeration
	/// order. A null or empty dictionary writes nothing.
	/// </summary>
	private static void Write(UnionTempleInfo value, ProtoWriter dest)
    { 
        if(value.GetType()!=typeof(UnionTempleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionTempleInfo), value.GetType());

		Dictionary<int,UnionPrayerInfo>prayerConfig = value.PrayerConfig;
        if (prayerConfig != null) { 
			 foreach(var entry in prayerConfig) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    {
						// No object is given to StartSubItem here, because the entry is a
						// KeyValuePair value, not a reference.
						SubItemToken token = ProtoWriter.StartSubItem(null, dest);
						MyGameInfoSerializer.Write(entry, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		     }
        }
		Dictionary<int,int>buffConfig = value.BuffConfig;
        if (buffConfig != null) { 
			 foreach(var entry in buffConfig) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(null, dest);
						MyGameInfoSerializer.Write(entry, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		     }
        }
    }
	/// <summary>
	/// Follows the bagReward reader pattern. PrayerConfig entries arrive as field 1 and BuffConfig
	/// entries as field 2; each is appended to the existing dictionary, or to a new one that is
	/// stored back afterwards.
	/// </summary>
	private static UnionTempleInfo Read(UnionTempleInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        {
        if(value == null) { value = new UnionTempleInfo(); ProtoReader.NoteObject(value, source); }
        switch (fieldNumber)
        {
            case 1:
				{
					Dictionary<int,UnionPrayerInfo>list = value.PrayerConfig; Dictionary<int,UnionPrayerInfo>origList = list;
					if(list == null) {list = new Dictionary<int,UnionPrayerInfo>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,UnionPrayerInfo> newItem = list;
						KeyValuePair<int,UnionPrayerInfo>item = default(KeyValuePair<int,UnionPrayerInfo>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,UnionPrayerInfo> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,UnionPrayerInfo>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.PrayerConfig=list;
					break;
				}
            case 2:
				{
					Dictionary<int,int>list = value.BuffConfig; Dictionary<int,int>origList = list;
					if(list == null) {list = new Dictionary<int,int>(); }
					int num = source.FieldNumber;
					do {
						Dictionary<int,int> newItem = list;
						KeyValuePair<int,int>item = default(KeyValuePair<int,int>);
						SubItemToken val = ProtoReader.StartSubItem(source);
						KeyValuePair<int,int> obj = MyGameInfoSerializer.Read(item, source);
						ProtoReader.EndSubItem(val, source);
						((ICollection<KeyValuePair<int,int>>)newItem).Add(obj);
					}
					while (source.TryReadFieldHeader(num));
					if(list!=origList)value.BuffConfig=list;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
        }
        if(value == null) { value = new UnionTempleInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }
	/// <summary>
	/// The two buffs go out as sub-messages 1 and 2 only when set. The integer settings in fields 3
	/// to 8 are written only when non-zero, so a zero never reaches the wire, and reading into an
	/// existing WarConfig leaves such a property at its previous value.
	/// </summary>
	private static void Write(WarConfig value, ProtoWriter dest)
    { 
        if(value.GetType()!=typeof(WarConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(WarConfig), value.GetType());

		WarBuffInfo singleBuff = value.SingleBuff;
        if (singleBuff != null) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(singleBuff, dest);
						MyGameInfoSerializer.Write(singleBuff, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
		WarBuffInfo groupBuff = value.GroupBuff;
        if (groupBuff != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(groupBuff, dest);
						MyGameInfoSerializer.Write(groupBuff, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
 
        int  startTime = value.StartTime;
        if (startTime != 0) { 
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(startTime ,dest);
        }
 
        int  endTime = value.EndTime;
        if (endTime != 0) { 
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(endTime ,dest);
        }
 
        int  applyNum = value.ApplyNum;
        if (applyNum != 0) { 
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(applyNum ,dest);
        }
 
        int  openLevel = value.OpenLevel;
        if (openLevel != 0) { 
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(openLevel ,dest);
        }
 
        int  coolingCost = value.CoolingCost;
        if (coolingCost != 0) { 
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(coolingCost ,dest);
        }
 
        int  hudunCost = value.HudunCost;
        if (hudunCost != 0) { 
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hudunCost ,dest);
        }
    }
	/// <summary>
	/// Fields 1 and 2 are merged into the current SingleBuff and GroupBuff through the WarBuffInfo
	/// reader. A null result keeps the old reference.
	/// </summary>
	private static WarConfig Read(WarConfig value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        {
        if(value == null) { value = new WarConfig(); ProtoReader.NoteObject(value, source); }
        switch (fieldNumber)
        {
            case 1:
				{
					WarBuffInfo singleBuff = value.SingleBuff;
					SubItemToken token = ProtoReader.StartSubItem(source);
					WarBuffInfo obj = MyGameInfoSerializer.Read(singleBuff, source);
					ProtoReader.EndSubItem(token, source);
					if(obj != null)value.SingleBuff=obj;
					break;
				}
            case 2:
				{
					WarBuffInfo groupBuff = value.GroupBuff;
					SubItemToken token = ProtoReader.StartSubItem(source);
					WarBuffInfo obj = MyGameInfoSerializer.Read(groupBuff, source);
					ProtoReader.EndSubItem(token, source);
					if(obj != null)value.GroupBuff=obj;
					break;
				}
            case 3:
				{
					int obj = source.ReadInt32();
					value.StartTime=obj;
					break;
				}
            case 4:
				{
					int obj = source.ReadInt32();
					value.EndTime=obj;
					break;
				}
            case 5:
				{
					int obj = source.ReadInt32();
					value.ApplyNum=obj;
					break;
				}
            case 6:
				{
					int obj = source.ReadInt32();
					value.OpenLevel=obj;
					break;
				}
            case 7:
				{
					int obj = source.ReadInt32();
					value.CoolingCost=obj;
					break;
				}
            case 8:
				{
					int obj = source.ReadInt32();
					value.HudunCost=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
        }
        if(value == null) { value = new WarConfig(); ProtoReader.NoteObject(value, source); }
        return value;
    }
	/// <summary>
	/// Here the key is optional: a null string key writes only field 2, while the int value is
	/// written even when it is 0.
	/// </summary>
	private static void Write(KeyValuePair<String, int> item, ProtoWriter dest)
    { 
 
        String key = item.Key;
        if (key != null) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(key, dest);
		}
 
        int number = item.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(number ,dest);
    }
	/// <summary>
	/// A null string read for the key keeps item.Key. For example, a message holding only field 2
	/// with value 5 returns a pair of item.Key and 5.
	/// </summary>
	private static KeyValuePair<String, int> Read(KeyValuePair<String, int> item, ProtoReader source)
    {
		KeyValuePair<String, int> value = default(KeyValuePair<String, int>);
        String key = item.Key; int fieldNumber; int number = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					String obj = source.ReadString();
					if(obj != null)key=obj;
					break;
				}
            case 2:
				{
					int obj = source.ReadInt32();
					number=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<String, int>(key,number);
        return value;
    }
	/// <summary>
	/// Uses the same key-1, value-2 layout for XiLianCost values; a null value leaves only the key
	/// on the wire.
	/// </summary>
	private static void Write(KeyValuePair<int, XiLianCost> item, ProtoWriter dest)
    { 
 
        int  key = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(key ,dest);
        XiLianCost xiLianCost = item.Value;
        if (xiLianCost != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(xiLianCost, dest);
						MyGameInfoSerializer.Write(xiLianCost, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
    }
	/// <summary>
	/// Reads XiLianCost pairs with the same rules: a missing field keeps item's value and a null
	/// nested result does not replace it.
	/// </summary>
	private static KeyValuePair<int, XiLianCost> Read(KeyValuePair<int, XiLianCost> item, ProtoReader source)
    {
		KeyValuePair<int, XiLianCost> value = default(KeyValuePair<int, XiLianCost>);
        int key = item.Key, fieldNumber; XiLianCost xiLianCost = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int obj = source.ReadInt32();
					key=obj;
					break;
				}
			case 2:
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					XiLianCost obj = MyGameInfoSerializer.Read(xiLianCost, source);
					ProtoReader.EndSubItem(token, source);
					if(obj !=null)xiLianCost=obj;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, XiLianCost>(key,xiLianCost);
        return value;
    }
	/// <summary>
	/// Writes YanMoLimit entries with the key always as field 1 and the value as nested field 2
	/// only when it is non-null.
	/// </summary>
	private static void Write(KeyValuePair<int, YanMoLimit> item, ProtoWriter dest)
    { 
 
        int  key = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(key ,dest);
        YanMoLimit yanMoLimit = item.Value;
        if (yanMoLimit != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken token = ProtoWriter.StartSubItem(yanMoLimit, dest);
						MyGameInfoSerializer.Write(yanMoLimit, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
		}
    }
}
