using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel
{
	private static bagReward Read(bagReward value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        {
        if(value == null) { value = new bagReward(); ProtoReader.NoteObject(value, source); }
        switch (fieldNumber)
        {
            case 1:
				{
					string obj = source.ReadString();
					if(obj!=null)value.Name=obj;
					break;
				}
            case 2:
				{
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
					Dictionary<int,int>list = value.Item; Dictionary<int,int>origList = list;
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
					if(list!=origList)value.Item=list;
					break;
				}
            case 10:
				{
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
					source.SkipField(); break;
				}
        }
        }
        if(value == null) { value = new bagReward(); ProtoReader.NoteObject(value, source); }
        return value;
    } 
	private static void Write(KeyValuePair<int, UnionMissionInfo> item, ProtoWriter dest)
    { 
 
        int  xUserTask = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xUserTask ,dest);
        UnionMissionInfo xUserTask1 = item.Value;
        if (xUserTask1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xUserTask2 = ProtoWriter.StartSubItem(xUserTask1, dest);
						MyGameInfoSerializer.Write(xUserTask1, dest);
						ProtoWriter.EndSubItem(xUserTask2, dest);
					}
		}
    }
	private static KeyValuePair<int, UnionMissionInfo> Read(KeyValuePair<int, UnionMissionInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionMissionInfo> value = default(KeyValuePair<int, UnionMissionInfo>);
        int xUserTask = item.Key, fieldNumber; UnionMissionInfo xUserTask1 = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int xUserTask2 = source.ReadInt32();
					xUserTask=xUserTask2;
					break;
				}
			case 2:
				{
					UnionMissionInfo xUserTask2 = xUserTask1;
					SubItemToken xUserTask3 = ProtoReader.StartSubItem(source);
					UnionMissionInfo xUserTask4 = MyGameInfoSerializer.Read(xUserTask2, source);
					ProtoReader.EndSubItem(xUserTask3, source);
					if(xUserTask4 !=null)xUserTask1=xUserTask4;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, UnionMissionInfo>(xUserTask,xUserTask1);
        return value;
    }
	private static void Write(KeyValuePair<int, UnionBuffInfo> item, ProtoWriter dest)
    { 
 
        int  xUserTask = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xUserTask ,dest);
        UnionBuffInfo xUserTask1 = item.Value;
        if (xUserTask1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xUserTask2 = ProtoWriter.StartSubItem(xUserTask1, dest);
						MyGameInfoSerializer.Write(xUserTask1, dest);
						ProtoWriter.EndSubItem(xUserTask2, dest);
					}
		}
    }
	private static KeyValuePair<int, UnionBuffInfo> Read(KeyValuePair<int, UnionBuffInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionBuffInfo> value = default(KeyValuePair<int, UnionBuffInfo>);
        int xUserTask = item.Key, fieldNumber; UnionBuffInfo xUserTask1 = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int xUserTask2 = source.ReadInt32();
					xUserTask=xUserTask2;
					break;
				}
			case 2:
				{
					UnionBuffInfo xUserTask2 = xUserTask1;
					SubItemToken xUserTask3 = ProtoReader.StartSubItem(source);
					UnionBuffInfo xUserTask4 = MyGameInfoSerializer.Read(xUserTask2, source);
					ProtoReader.EndSubItem(xUserTask3, source);
					if(xUserTask4 !=null)xUserTask1=xUserTask4;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, UnionBuffInfo>(xUserTask,xUserTask1);
        return value;
    }
	private static void Write(KeyValuePair<int, UnionPositionInfo> item, ProtoWriter dest)
    { 
 
        int  xUserTask = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xUserTask ,dest);
        UnionPositionInfo xUserTask1 = item.Value;
        if (xUserTask1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xUserTask2 = ProtoWriter.StartSubItem(xUserTask1, dest);
						MyGameInfoSerializer.Write(xUserTask1, dest);
						ProtoWriter.EndSubItem(xUserTask2, dest);
					}
		}
    }
	private static KeyValuePair<int, UnionPositionInfo> Read(KeyValuePair<int, UnionPositionInfo> item, ProtoReader source)
    {
		KeyValuePair<int, UnionPositionInfo> value = default(KeyValuePair<int, UnionPositionInfo>);
        int xUserTask = item.Key, fieldNumber; UnionPositionInfo xUserTask1 = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int xUserTask2 = source.ReadInt32();
					xUserTask=xUserTask2;
					break;
				}
			case 2:
				{
					UnionPositionInfo xUserTask2 = xUserTask1;
					SubItemToken xUserTask3 = ProtoReader.StartSubItem(source);
					UnionPositionInfo xUserTask4 = MyGameInfoSerializer.Read(xUserTask2, source);
					ProtoReader.EndSubItem(xUserTask3, source);
					if(xUserTask4 !=null)xUserTask1=xUserTask4;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, UnionPositionInfo>(xUserTask,xUserTask1);
        return value;
    }
	private static void Write(UnionTempleInfo value, ProtoWriter dest)
    { 
        if(((Object)value).GetType()!=typeof(UnionTempleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(UnionTempleInfo), ((Object)value).GetType());

		Dictionary<int,UnionPrayerInfo>xUnionTempleInfo1 = value.PrayerConfig;
        if (xUnionTempleInfo1 != null) { 
			 foreach(var xUnionTempleInfo2 in (Dictionary<int,UnionPrayerInfo>)xUnionTempleInfo1) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    {
						SubItemToken xUnionTempleInfo = ProtoWriter.StartSubItem(null, dest);
						MyGameInfoSerializer.Write(xUnionTempleInfo2, dest);
						ProtoWriter.EndSubItem(xUnionTempleInfo, dest);
					}
		     }
        }
		Dictionary<int,int>xUnionTempleInfo3 = value.BuffConfig;
        if (xUnionTempleInfo3 != null) { 
			 foreach(var xUnionTempleInfo4 in (Dictionary<int,int>)xUnionTempleInfo3) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xUnionTempleInfo = ProtoWriter.StartSubItem(null, dest);
						MyGameInfoSerializer.Write(xUnionTempleInfo4, dest);
						ProtoWriter.EndSubItem(xUnionTempleInfo, dest);
					}
		     }
        }
    }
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
	private static void Write(WarConfig value, ProtoWriter dest)
    { 
        if(((Object)value).GetType()!=typeof(WarConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(WarConfig), ((Object)value).GetType());

		WarBuffInfo xWarConfig1 = value.SingleBuff;
        if (xWarConfig1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    {
						SubItemToken xWarConfig = ProtoWriter.StartSubItem(xWarConfig1, dest);
						MyGameInfoSerializer.Write(xWarConfig1, dest);
						ProtoWriter.EndSubItem(xWarConfig, dest);
					}
		}
		WarBuffInfo xWarConfig2 = value.GroupBuff;
        if (xWarConfig2 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xWarConfig = ProtoWriter.StartSubItem(xWarConfig2, dest);
						MyGameInfoSerializer.Write(xWarConfig2, dest);
						ProtoWriter.EndSubItem(xWarConfig, dest);
					}
		}
 
        int  xWarConfig3 = value.StartTime;
        if (xWarConfig3 != 0) { 
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig3 ,dest);
        }
 
        int  xWarConfig4 = value.EndTime;
        if (xWarConfig4 != 0) { 
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig4 ,dest);
        }
 
        int  xWarConfig5 = value.ApplyNum;
        if (xWarConfig5 != 0) { 
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig5 ,dest);
        }
 
        int  xWarConfig6 = value.OpenLevel;
        if (xWarConfig6 != 0) { 
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig6 ,dest);
        }
 
        int  xWarConfig7 = value.CoolingCost;
        if (xWarConfig7 != 0) { 
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig7 ,dest);
        }
 
        int  xWarConfig8 = value.HudunCost;
        if (xWarConfig8 != 0) { 
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWarConfig8 ,dest);
        }
    }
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
					WarBuffInfo xWarConfig1 = value.SingleBuff;
					SubItemToken xWarConfig = ProtoReader.StartSubItem(source);
					WarBuffInfo xWarConfig2 = MyGameInfoSerializer.Read(xWarConfig1, source);
					ProtoReader.EndSubItem(xWarConfig, source);
					WarBuffInfo obj = xWarConfig2;
					if(obj != null)value.SingleBuff=obj;
					break;
				}
            case 2:
				{
					WarBuffInfo xWarConfig1 = value.GroupBuff;
					SubItemToken xWarConfig = ProtoReader.StartSubItem(source);
					WarBuffInfo xWarConfig2 = MyGameInfoSerializer.Read(xWarConfig1, source);
					ProtoReader.EndSubItem(xWarConfig, source);
					WarBuffInfo obj = xWarConfig2;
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
	private static void Write(KeyValuePair<String, int> item, ProtoWriter dest)
    { 
 
        String xWorldChatServiceImpl = item.Key;
        if (xWorldChatServiceImpl != null) { 
 
 					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(xWorldChatServiceImpl, dest);
		}
 
        int xWorldChatServiceImpl1 = item.Value;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xWorldChatServiceImpl1 ,dest);
    }
	private static KeyValuePair<String, int> Read(KeyValuePair<String, int> item, ProtoReader source)
    {
		KeyValuePair<String, int> value = default(KeyValuePair<String, int>);
        String xWorldChatServiceImpl = item.Key; int fieldNumber; int xWorldChatServiceImpl1 = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					String xWorldChatServiceImpl2 = source.ReadString();
					if(xWorldChatServiceImpl2 != null)xWorldChatServiceImpl=xWorldChatServiceImpl2;
					break;
				}
            case 2:
				{
					int xWorldChatServiceImpl2 = source.ReadInt32();
					xWorldChatServiceImpl1=xWorldChatServiceImpl2;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<String, int>(xWorldChatServiceImpl,xWorldChatServiceImpl1);
        return value;
    }
	private static void Write(KeyValuePair<int, XiLianCost> item, ProtoWriter dest)
    { 
 
        int  xRolePlayServiceImpl = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xRolePlayServiceImpl ,dest);
        XiLianCost xRolePlayServiceImpl1 = item.Value;
        if (xRolePlayServiceImpl1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xRolePlayServiceImpl2 = ProtoWriter.StartSubItem(xRolePlayServiceImpl1, dest);
						MyGameInfoSerializer.Write(xRolePlayServiceImpl1, dest);
						ProtoWriter.EndSubItem(xRolePlayServiceImpl2, dest);
					}
		}
    }
	private static KeyValuePair<int, XiLianCost> Read(KeyValuePair<int, XiLianCost> item, ProtoReader source)
    {
		KeyValuePair<int, XiLianCost> value = default(KeyValuePair<int, XiLianCost>);
        int xRolePlayServiceImpl = item.Key, fieldNumber; XiLianCost xRolePlayServiceImpl1 = item.Value;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) 
        switch (fieldNumber)
        {
            case 1:
				{
					int xRolePlayServiceImpl2 = source.ReadInt32();
					xRolePlayServiceImpl=xRolePlayServiceImpl2;
					break;
				}
			case 2:
				{
					XiLianCost xRolePlayServiceImpl2 = xRolePlayServiceImpl1;
					SubItemToken xRolePlayServiceImpl3 = ProtoReader.StartSubItem(source);
					XiLianCost xRolePlayServiceImpl4 = MyGameInfoSerializer.Read(xRolePlayServiceImpl2, source);
					ProtoReader.EndSubItem(xRolePlayServiceImpl3, source);
					if(xRolePlayServiceImpl4 !=null)xRolePlayServiceImpl1=xRolePlayServiceImpl4;
					break;
				}
            default:
				{
					source.SkipField(); break;
				}
        }
		value=new KeyValuePair<int, XiLianCost>(xRolePlayServiceImpl,xRolePlayServiceImpl1);
        return value;
    }
	private static void Write(KeyValuePair<int, YanMoLimit> item, ProtoWriter dest)
    { 
 
        int  xYanMoServiceImpl = item.Key;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xYanMoServiceImpl ,dest);
        YanMoLimit xYanMoServiceImpl1 = item.Value;
        if (xYanMoServiceImpl1 != null) { 
 
 					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    {
						SubItemToken xYanMoServiceImpl2 = ProtoWriter.StartSubItem(xYanMoServiceImpl1, dest);
						MyGameInfoSerializer.Write(xYanMoServiceImpl1, dest);
						ProtoWriter.EndSubItem(xYanMoServiceImpl2, dest);
					}
		}
    }
}
