/*
 * Tests send values through one MyGameInfoSerializer using Save, which writes to a byte array, and
 * Load, which reads it back, optionally into an existing object. The values come from Filler.Make
 * and are compared with Filler.Same. The tests check full round trips, exact wire bytes, merging
 * into existing maps and records, skipping of unknown fields, and refusal of unknown types, enum
 * numbers with no case, and subclasses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class SerializerTests
{
	private static readonly MyGameInfoSerializer model = new MyGameInfoSerializer();

	/// <summary>
	/// Derives from a record type but is not itself registered.
	/// </summary>
	private class SubCard : CardOrgAttr { }

	private class Unknown { }

	private static byte[] Save(object value)
	{
		MemoryStream stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	private static object Load(byte[] bytes, Type type, object into = null)
	{
		// With into set, the data is merged into that object; with null, a new one is created.
		return model.Deserialize(new MemoryStream(bytes), into, type);
	}

	[Fact]
	public void GameInfoRoundTripsEveryMember()
	{
		GameInfo info = (GameInfo)Filler.Make(typeof(GameInfo));
		Filler.Same(info, Load(Save(info), typeof(GameInfo)));
	}

	[Fact]
	public void RecordBytesFollowTheFieldNumbersAndWireTypes()
	{
		UnionPositionInfo position = new UnionPositionInfo { Name = "ab", Permission = new Dictionary<int, int> { { 1, 2 } }, Effect2 = 1.5f };
		// Each tag byte is field number shifted left 3 OR wire type: 0x0A is 1<<3|2
		// (length-delimited), 0x12 is 2<<3|2, 0x2D is 5<<3|5 (fixed32); 1.5f is 0x3FC00000,
		// written little-endian as 00 00 C0 3F.
		byte[] expected =
		{
			0x0A, 2, (byte)'a', (byte)'b',    // 1: string
			0x12, 4, 0x08, 1, 0x10, 2,        // 2: map entry, key 1 and value 2 as varints
			0x2D, 0x00, 0x00, 0xC0, 0x3F,     // 5: float, fixed 32 bits
		};
		Assert.Equal(expected, Save(position));
	}

	[Fact]
	public void LoadingIntoAGameInfoMergesIntoItsMapsAndRecords()
	{
		Dictionary<int, CardOrgAttr> cards = new Dictionary<int, CardOrgAttr> { { 1, new CardOrgAttr { Name = "old" } } };
		UnionConfig union = new UnionConfig { LevelMax = 3 };
		GameInfo existing = new GameInfo { Version = "1", CardAllInfo = cards, UnionConfig = union };
		GameInfo stream = new GameInfo { Version = "2", CardAllInfo = new Dictionary<int, CardOrgAttr> { { 2, new CardOrgAttr { Name = "new" } } }, UnionConfig = new UnionConfig { Cost = 4 } };

		// Load hands back the object it was given, not a copy.
		Assert.Same(existing, Load(Save(stream), typeof(GameInfo), existing));
		Assert.Equal("2", existing.Version);
		Assert.Same(cards, existing.CardAllInfo);
		// Order follows insertion, since the dictionary only ever had entries added.
		Assert.Equal(new[] { "old", "new" }, cards.Values.Select(card => card.Name));
		Assert.Same(union, existing.UnionConfig);
		// The stream's UnionConfig has LevelMax 0, so the test expects the existing 3 to stay.
		Assert.Equal((3, 4), (union.LevelMax, union.Cost));

		// Key 2 is now already in the dictionary, and Dictionary.Add throws ArgumentException on a
		// duplicate key.
		Assert.Throws<ArgumentException>(() => Load(Save(stream), typeof(GameInfo), existing));
	}

	public static IEnumerable<object[]> KnownTypes()
	{
		// Reads the private static knownTypes field by reflection, so renaming it breaks this
		// test; sorting by number keeps the theory cases in a stable order.
		FieldInfo field = typeof(MyGameInfoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static);
		return ((Dictionary<Type, int>)field.GetValue(null)).OrderBy(pair => pair.Value).Select(pair => new object[] { pair.Key });
	}

	[Theory]
	[MemberData(nameof(KnownTypes))]
	public void EveryKnownTypeRoundTripsAsTheRootSkippingUnknownFields(Type type)
	{
		object value = Filler.Make(type);
		// An unknown field 999 (a varint) ahead of the message is skipped, and the rest still reads.
		byte[] bytes = new byte[] { 0xB8, 0x3E, 7 }.Concat(Save(value)).ToArray();
		Filler.Same(value, Load(bytes, type));
		object clone = model.DeepClone(value);
		Filler.Same(value, clone);
		// A boxed value type is a separate object anyway, so only reference types are checked for
		// a new instance.
		Assert.True(type.IsValueType || clone != value, "DeepClone gave back the same instance");
	}

	[Fact]
	public void UnknownTypesAreRefused()
	{
		Assert.False(model.IsDefined(typeof(Unknown)));
		Assert.Throws<InvalidOperationException>(() => Save(new Unknown()));
		// Even empty input is refused, so the type check comes before any reading.
		Assert.Throws<InvalidOperationException>(() => Load(new byte[0], typeof(Unknown)));
	}

	/// <summary>
	/// Each case is a varint tag, then 9: 0x70 is field 14 (14&lt;&lt;3), 0x08 is field 1, 0x10 is
	/// field 2, 0x18 is field 3, 0x30 is field 6.
	/// </summary>
	[Theory]
	[InlineData(typeof(CardOrgAttr), new byte[] { 0x70, 9 })]      // ZhengYing
	[InlineData(typeof(CardArmInfo), new byte[] { 0x08, 9 })]      // AID
	[InlineData(typeof(LineupEffectInfo), new byte[] { 0x10, 9 })] // Type
	[InlineData(typeof(LineupEffectInfo), new byte[] { 0x18, 9 })] // Site
	[InlineData(typeof(LineupEffectInfo), new byte[] { 0x30, 9 })] // Target
	[InlineData(typeof(ZhenYingType), new byte[] { 0x08, 9 })]     // an enum as the root
	[InlineData(typeof(CardArmType), new byte[] { 0x08, 9 })]
	[InlineData(typeof(LineupEffectType), new byte[] { 0x08, 9 })]
	[InlineData(typeof(SiteTyep), new byte[] { 0x08, 9 })]
	[InlineData(typeof(TargetTyep), new byte[] { 0x08, 9 })]
	public void AnEnumNumberWithNoCaseIsRefusedOnLoad(Type type, byte[] bytes)
	{
		Assert.Throws<ProtoException>(() => Load(bytes, type));
	}

	public static IEnumerable<object[]> EnumValuesWithNoCase()
	{
		// Casting 9 gives enum values that match none of the declared members.
		yield return new object[] { new CardOrgAttr { ZhengYing = (ZhenYingType)9 } };
		yield return new object[] { new CardArmInfo { AID = (CardArmType)9 } };
		yield return new object[] { new LineupEffectInfo { Type = (LineupEffectType)9 } };
		yield return new object[] { new LineupEffectInfo { Site = (SiteTyep)9 } };
		yield return new object[] { new LineupEffectInfo { Target = (TargetTyep)9 } };
		yield return new object[] { (ZhenYingType)9 };
		yield return new object[] { (CardArmType)9 };
		yield return new object[] { (LineupEffectType)9 };
		yield return new object[] { (SiteTyep)9 };
		yield return new object[] { (TargetTyep)9 };
	}

	[Theory]
	[MemberData(nameof(EnumValuesWithNoCase))]
	public void AnEnumValueWithNoCaseIsRefusedOnSave(object value)
	{
		Assert.Throws<ProtoException>(() => Save(value));
	}

	[Fact]
	public void ASubclassOfARecordInAMapIsRefused()
	{
		// The map's declared value type is registered but the entry's runtime type is not.
		GameInfo info = new GameInfo { CardAllInfo = new Dictionary<int, CardOrgAttr> { { 1, new SubCard() } } };
		Assert.Throws<InvalidOperationException>(() => Save(info));
	}
}
