/*
 * Encodes CardOrgAttr, OneBoss and OneSkillInfo into protobuf wire format, and decodes OneBoss,
 * OneSkillInfo and OneTreasureScrap back. Each Write method emits a field header plus a value for
 * each property that is not zero or null, in ascending field-number order. Each Read method loops
 * over field headers until the reader reports none remaining. It creates the target object the
 * first time it is needed and registers it with NoteObject, and skips any field number it does not
 * know. OneBoss carries a nested bagReward message, handled by the bagReward Write and Read
 * overloads of this class within sub-item brackets.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel {
	#region Write methods
	/// <summary>
	/// Requires a non-null obj, since obj.GetType() is called first. Fields used are 1 to 30,
	/// except 5 and 13. Because zero and null are left out, a reader never sees those fields and
	/// leaves the matching properties as it found them.
	/// </summary>
	private static void Write(CardOrgAttr obj, ProtoBuf.ProtoWriter dest) {
		// Only an exact CardOrgAttr is accepted. An instance of a derived class throws through
		// ThrowUnexpectedSubtype rather than being written as its base type with fields lost.
		if (obj.GetType() != typeof(CardOrgAttr))	{ TypeModel.ThrowUnexpectedSubtype(typeof(CardOrgAttr), obj.GetType()); }
		// ID
		if (obj.ID != 0) {
			// Field 1 with Variant wire type encodes as the header byte 8, which is (1 << 3) | 0.
			// An ID of 150 then follows as the varint bytes 0x96 0x01, and a negative ID such as
			// -1 takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);
		}
		// Name
		if (obj.Name != null) {
			// String wire type means length-delimited: the header byte for field 2 is 18, which is
			// (2 << 3) | 2, followed by the UTF-8 byte length and the bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.Name, dest);
		}
		// Image
		if (obj.Image != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.Image, dest);
		}
		// Grade
		if (obj.Grade != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Grade, dest);
		}
		// Price
		if (obj.Price != 0) {
			// Price uses field 6; numbers 5 and 13 are never emitted by this method.
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Price, dest);
		}
		// AttackLevel0
		if (obj.AttackLevel0 != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.AttackLevel0, dest);
		}
		// AttackAll
		if (obj.AttackAll != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.AttackAll, dest);
		}
		// DefenceLevel0
		if (obj.DefenceLevel0 != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.DefenceLevel0, dest);
		}
		// DefenceAll
		if (obj.DefenceAll != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.DefenceAll, dest);
		}
		// HPLevel0
		if (obj.HPLevel0 != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.HPLevel0, dest);
		}
		// HPAll
		if (obj.HPAll != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.HPAll, dest);
		}
		// ZhengYing
		if (obj.ZhengYing != default(ZhenYingType)) {
			// The switch writes a fixed wire number for each named member, from ZY_NULL as 0 to
			// ZY_EFFECT as 4; ZY_GOD, for example, writes 2. This keeps the encoding independent
			// of the enum's declared values. Nothing is written when ZhengYing equals
			// default(ZhenYingType).
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			switch (obj.ZhengYing) {
				case ZhenYingType.ZY_NULL: ProtoWriter.WriteInt32(0, dest); break;
				case ZhenYingType.ZY_CARD: ProtoWriter.WriteInt32(1, dest); break;
				case ZhenYingType.ZY_GOD: ProtoWriter.WriteInt32(2, dest); break;
				case ZhenYingType.ZY_AUXI: ProtoWriter.WriteInt32(3, dest); break;
				case ZhenYingType.ZY_EFFECT: ProtoWriter.WriteInt32(4, dest); break;
				// A ZhengYing value that is not one of the five named members makes
				// ThrowEnumException abort the write, after the field header for 14 has already
				// been emitted.
				default: ProtoWriter.ThrowEnumException(dest, obj.ZhengYing); break;
			}
		}
		// IsSpecialCard
		if (obj.IsSpecialCard != 0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.IsSpecialCard, dest);
		}
		// _MaxLevel
		if (obj._MaxLevel != 0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj._MaxLevel, dest);
		}
		// StrengthenExpCoefficient
		if (obj.StrengthenExpCoefficient != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.StrengthenExpCoefficient, dest);
		}
		// Descr
		if (obj.Descr != null) {
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			ProtoWriter.WriteString(obj.Descr, dest);
		}
		// ArmsID
		if (obj.ArmsID != 0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ArmsID, dest);
		}
		// Soul
		if (obj.Soul != 0) {
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Soul, dest);
		}
		// ImageBg
		if (obj.ImageBg != null) {
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			ProtoWriter.WriteString(obj.ImageBg, dest);
		}
		// Face
		if (obj.Face != 0) {
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Face, dest);
		}
		// Sound
		if (obj.Sound != null) {
			ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
			ProtoWriter.WriteString(obj.Sound, dest);
		}
		// LearnSkillNeedGold
		if (obj.LearnSkillNeedGold != 0) {
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.LearnSkillNeedGold, dest);
		}
		// OrgSkill1
		if (obj.OrgSkill1 != 0) {
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.OrgSkill1, dest);
		}
		// CShred
		if (obj.CShred != 0) {
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.CShred, dest);
		}
		// CShredMaxNum
		if (obj.CShredMaxNum != 0) {
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.CShredMaxNum, dest);
		}
		// OrgSkill2
		if (obj.OrgSkill2 != 0) {
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.OrgSkill2, dest);
		}
		// Sex
		if (obj.Sex != 0) {
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Sex, dest);
		}
		// LiLianLevelMax
		if (obj.LiLianLevelMax != 0) {
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.LiLianLevelMax, dest);
		}
	}
	/// <summary>
	/// Same exact-type rule. Fields 1 to 5 and 8 to 13 are used, and Reward goes last as an
	/// embedded message.
	/// </summary>
	private static void Write(OneBoss obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(OneBoss))	{ TypeModel.ThrowUnexpectedSubtype(typeof(OneBoss), obj.GetType()); }
		// TID
		if (obj.TID != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.TID, dest);
		}
		// TName
		if (obj.TName != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.TName, dest);
		}
		// TImage
		if (obj.TImage != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(obj.TImage, dest);
		}
		// CombatPower
		if (obj.CombatPower != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.CombatPower, dest);
		}
		// UnlockLevel
		if (obj.UnlockLevel != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.UnlockLevel, dest);
		}
		// Intergral
		if (obj.Intergral != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Intergral, dest);
		}
		// KillIntergral
		if (obj.KillIntergral != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.KillIntergral, dest);
		}
		// MainCardID
		if (obj.MainCardID != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.MainCardID, dest);
		}
		// Level
		if (obj.Level != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Level, dest);
		}
		// HPAll
		if (obj.HPAll != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.HPAll, dest);
		}
		// Reward
		if(obj.Reward != null) {
			// The nested message is framed as length-delimited. StartSubItem and EndSubItem
			// bracket it so its length prefix can be written, and the token returned by Start must
			// be passed to End after the inner Write.
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			var tok = ProtoWriter.StartSubItem(obj.Reward, dest);
			Write(obj.Reward, dest);
			ProtoWriter.EndSubItem(tok, dest);
		}
	}
	/// <summary>
	/// Fields 1 to 9, with no gaps; the same exact-type check and zero/null omission apply.
	/// </summary>
	private static void Write(OneSkillInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(OneSkillInfo))	{ TypeModel.ThrowUnexpectedSubtype(typeof(OneSkillInfo), obj.GetType()); }
		// ID
		if (obj.ID != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ID, dest);
		}
		// Name
		if (obj.Name != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.Name, dest);
		}
		// LevelCap
		if (obj.LevelCap != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.LevelCap, dest);
		}
		// Desc
		if (obj.Desc != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(obj.Desc, dest);
		}
		// Type
		if (obj.Type != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Type, dest);
		}
		// Effect
		if (obj.Effect != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Effect, dest);
		}
		// Pro
		if (obj.Pro != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.Pro, dest);
		}
		// ProGrowth
		if (obj.ProGrowth != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.ProGrowth, dest);
		}
		// EffectGrowth
		if (obj.EffectGrowth != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.EffectGrowth, dest);
		}
	}
	#endregion // Write methods

	#region Read methods
	/// <summary>
	/// Returns the obj passed in, filled from the stream, or a new OneBoss if obj was null. Each
	/// field present overwrites the matching property.
	/// </summary>
	private static OneBoss Read(OneBoss obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					// Each case repeats this lazy creation, so the object is made and noted with
					// the reader before the first field is stored into it.
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					// If field 1 appears twice, for example with 5 and then 7, the later value
					// wins and TID ends as 7.
					obj.TID = source.ReadInt32();
				}
				break;
				case 2:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					// A null result leaves TName unchanged rather than clearing it.
					string value = source.ReadString(); if (value != null) { obj.TName = value; }
				}
				break;
				case 3:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					string value = source.ReadString(); if (value != null) { obj.TImage = value; }
				}
				break;
				case 4:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.CombatPower = source.ReadInt32();
				}
				break;
				case 5:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.UnlockLevel = source.ReadInt32();
				}
				break;
				case 8:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Intergral = source.ReadInt32();
				}
				break;
				case 9:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.KillIntergral = source.ReadInt32();
				}
				break;
				case 10:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.MainCardID = source.ReadInt32();
				}
				break;
				case 11:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Level = source.ReadInt32();
				}
				break;
				case 12:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.HPAll = source.ReadInt32();
				}
				break;
				case 13:
				{
					if ( obj == null ) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					// The nested bagReward is read between StartSubItem and EndSubItem, so its
					// loop stops at the sub-item's end rather than the outer message's. The
					// current Reward is passed in for that overload to use, and Reward is replaced
					// only when a non-null result comes back.
					var subItemToken = ProtoReader.StartSubItem(source);
					bagReward value = Read(obj.Reward, source); 
					ProtoReader.EndSubItem(subItemToken, source);
					if (value != null) { obj.Reward = value; }
				}
				break;
				// Unknown numbers, such as 6 or 7, which the OneBoss writer never emits, are
				// skipped with SkipField so that reading stays aligned with the following header.
				default:
					if (obj == null) {
						var _obj = new OneBoss();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					source.SkipField();
				break;
			}
		}

		// An empty message still returns a new OneBoss, so callers never get null back.
		if (obj == null) {
			var _obj = new OneBoss();
			ProtoReader.NoteObject(_obj, source);
			obj = _obj;
		}
		return obj;
	}
	/// <summary>
	/// Reads fields 1 to 9 to match the OneSkillInfo writer above, with the same lazy creation,
	/// last-value-wins and skipping behavior.
	/// </summary>
	private static OneSkillInfo Read(OneSkillInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.ID = source.ReadInt32();
				}
				break;
				case 2:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					string value = source.ReadString(); if (value != null) { obj.Name = value; }
				}
				break;
				case 3:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.LevelCap = source.ReadInt32();
				}
				break;
				case 4:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					string value = source.ReadString(); if (value != null) { obj.Desc = value; }
				}
				break;
				case 5:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Type = source.ReadInt32();
				}
				break;
				case 6:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Effect = source.ReadInt32();
				}
				break;
				case 7:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Pro = source.ReadInt32();
				}
				break;
				case 8:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.ProGrowth = source.ReadInt32();
				}
				break;
				case 9:
				{
					if ( obj == null ) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.EffectGrowth = source.ReadInt32();
				}
				break;
				default:
					if (obj == null) {
						var _obj = new OneSkillInfo();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					source.SkipField();
				break;
			}
		}

		if (obj == null) {
			var _obj = new OneSkillInfo();
			ProtoReader.NoteObject(_obj, source);
			obj = _obj;
		}
		return obj;
	}
	/// <summary>
	/// OneTreasureScrap reads fields 1 to 5: two ints, then a string, an int and another string.
	/// Any other number is skipped.
	/// </summary>
	private static OneTreasureScrap Read(OneTreasureScrap obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
				{
					if ( obj == null ) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.ID = source.ReadInt32();
				}
				break;
				case 2:
				{
					if ( obj == null ) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.TID = source.ReadInt32();
				}
				break;
				case 3:
				{
					if ( obj == null ) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					string value = source.ReadString(); if (value != null) { obj.Name = value; }
				}
				break;
				case 4:
				{
					if ( obj == null ) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					obj.Part = source.ReadInt32();
				}
				break;
				case 5:
				{
					if ( obj == null ) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					string value = source.ReadString(); if (value != null) { obj.Image = value; }
				}
				break;
				default:
					if (obj == null) {
						var _obj = new OneTreasureScrap();
						ProtoReader.NoteObject(_obj, source);
						obj = _obj;
					}
					source.SkipField();
				break;
			}
		}

		// With no fields read, a new OneTreasureScrap is still created and noted before being
		// returned.
		if (obj == null) {
			var _obj = new OneTreasureScrap();
			ProtoReader.NoteObject(_obj, source);
			obj = _obj;
		}
		return obj;
	}
	#endregion // Read methods
}
