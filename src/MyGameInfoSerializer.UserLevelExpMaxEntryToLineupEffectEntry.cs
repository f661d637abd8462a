using ProtoBuf.Meta;
using System.Collections.Generic;
using System;
using ProtoBuf;

public sealed partial class MyGameInfoSerializer: ProtoBuf.Meta.TypeModel
{
    static void Write(KeyValuePair<System.Int32, UserLevelExpMax_t> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		UserLevelExpMax_t c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, UserLevelExpMax_t> Read(KeyValuePair<System.Int32, UserLevelExpMax_t> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		UserLevelExpMax_t c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				UserLevelExpMax_t c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				UserLevelExpMax_t s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, UserLevelExpMax_t>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneStageInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneStageInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneStageInfo> Read(KeyValuePair<System.Int32, OneStageInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneStageInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneStageInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneStageInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneStageInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneTreasureScrap> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneTreasureScrap c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneTreasureScrap> Read(KeyValuePair<System.Int32, OneTreasureScrap> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneTreasureScrap c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneTreasureScrap c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneTreasureScrap s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneTreasureScrap>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneBoss> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneBoss c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneBoss> Read(KeyValuePair<System.Int32, OneBoss> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneBoss c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneBoss c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneBoss s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneBoss>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneSkillInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneSkillInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneSkillInfo> Read(KeyValuePair<System.Int32, OneSkillInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneSkillInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneSkillInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneSkillInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneSkillInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, CardOrgAttr> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		CardOrgAttr c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, CardOrgAttr> Read(KeyValuePair<System.Int32, CardOrgAttr> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		CardOrgAttr c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				CardOrgAttr c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				CardOrgAttr s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, CardOrgAttr>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, BigCrossing> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		BigCrossing c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, BigCrossing> Read(KeyValuePair<System.Int32, BigCrossing> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		BigCrossing c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				BigCrossing c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				BigCrossing s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, BigCrossing>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneAreaInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneAreaInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneAreaInfo> Read(KeyValuePair<System.Int32, OneAreaInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneAreaInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneAreaInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneAreaInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneAreaInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, OneAreaCityInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		OneAreaCityInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, OneAreaCityInfo> Read(KeyValuePair<System.Int32, OneAreaCityInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		OneAreaCityInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				OneAreaCityInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				OneAreaCityInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, OneAreaCityInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, CardArmInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		CardArmInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, CardArmInfo> Read(KeyValuePair<System.Int32, CardArmInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		CardArmInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				CardArmInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				CardArmInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, CardArmInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, PhotoInfo_m> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		PhotoInfo_m c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, PhotoInfo_m> Read(KeyValuePair<System.Int32, PhotoInfo_m> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		PhotoInfo_m c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				PhotoInfo_m c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				PhotoInfo_m s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, PhotoInfo_m>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, System.Int32> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		System.Int32 c_Value_1 = pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_Value_1, writer);
    }

    static KeyValuePair<System.Int32, System.Int32> Read(KeyValuePair<System.Int32, System.Int32> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		System.Int32 c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
				c_Value_1 = reader.ReadInt32();
				break;
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, System.Int32>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, TalentType> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		TalentType c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, TalentType> Read(KeyValuePair<System.Int32, TalentType> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		TalentType c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				TalentType c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				TalentType s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, TalentType>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, TalentInfo_M> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		TalentInfo_M c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, TalentInfo_M> Read(KeyValuePair<System.Int32, TalentInfo_M> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		TalentInfo_M c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				TalentInfo_M c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				TalentInfo_M s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, TalentInfo_M>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, BattleAward> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		BattleAward c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, BattleAward> Read(KeyValuePair<System.Int32, BattleAward> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		BattleAward c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				BattleAward c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				BattleAward s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, BattleAward>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, FightCityReward> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		FightCityReward c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, FightCityReward> Read(KeyValuePair<System.Int32, FightCityReward> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		FightCityReward c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				FightCityReward c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				FightCityReward s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, FightCityReward>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, SkillUpgradedataInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		SkillUpgradedataInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, SkillUpgradedataInfo> Read(KeyValuePair<System.Int32, SkillUpgradedataInfo> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		SkillUpgradedataInfo c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				SkillUpgradedataInfo c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				SkillUpgradedataInfo s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, SkillUpgradedataInfo>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, ToastBuffItem> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		ToastBuffItem c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, ToastBuffItem> Read(KeyValuePair<System.Int32, ToastBuffItem> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		ToastBuffItem c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				ToastBuffItem c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				ToastBuffItem s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, ToastBuffItem>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, cTask> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		cTask c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }

    static KeyValuePair<System.Int32, cTask> Read(KeyValuePair<System.Int32, cTask> pair, ProtoReader reader)
    {
		System.Int32 c_id_0 = pair.Key;
		cTask c_Value_1 = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				c_id_0 = reader.ReadInt32();
				break;
			case 2:
			{
				cTask c_02 = c_Value_1;
				ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				cTask s_03 = Read(c_02, reader);
				ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
				if (s_03 == null)
				{
				}
				else
				{
					c_Value_1 = s_03;
				}
				break;
			}
			default:
				reader.SkipField();
				break;
			}
		}
		pair = new KeyValuePair<System.Int32, cTask>(c_id_0, c_Value_1);
		return pair;
	}

    static void Write(KeyValuePair<System.Int32, LineupEffectInfo> pair, ProtoWriter writer)
    {
		System.Int32 c_id_0 = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(c_id_0, writer);
		LineupEffectInfo c_Value_1 = pair.Value;
		if (c_Value_1 == null)
		{
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.SubItemToken token_2 = ProtoBuf.ProtoWriter.StartSubItem(c_Value_1, writer);
			Write(c_Value_1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token_2, writer);
		}
    }
}
