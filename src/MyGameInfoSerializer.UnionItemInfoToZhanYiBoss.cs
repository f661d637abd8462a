/*
 * Converts game configuration records to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter directly. Each Write checks that the object is exactly the expected
 * type, then emits its members in ascending field-number order, skipping zero integers and null
 * strings. Each Read loops over field headers and branches on the number, merging into a
 * caller-supplied instance or creating one lazily, and skips unknown fields. Dictionary members
 * are written as repeated length-prefixed entry sub-messages, and the KeyValuePair overloads read
 * or write one entry each. All methods are static and share no state beyond the reader or writer
 * passed in.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class MyGameInfoSerializer : TypeModel {
	/// <summary>
	/// Merges fields 1–13 into instance: 1 ID, 2 Category, 3 Type, 4 ItemID, 5 NeedUnionLevel, 6
	/// NeedUnionScore, 7 PersonalScore, 8 PersonalMedal, 9 Sort, 10 Descrip, 11 AutoUse, 12
	/// StartTime, 13 EndTime. Members absent from the stream keep the values the instance already
	/// had. A null instance is replaced by a new one, so the result is never null.
	/// </summary>
	private static UnionItemInfo Read(UnionItemInfo instance, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order. If a number repeats, the last value read wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																// Any unmatched field number lands here. The
																// instance is still created so that an empty-looking
																// message full of unknown fields yields an object.
																// SkipField must consume the payload according to
																// its wire type; otherwise the next ReadFieldHeader
																// would parse payload bytes as a header.
																if (instance == null)
																{
																	UnionItemInfo unionItemInfo0 = new UnionItemInfo();
																	// The new object is registered with the reader
																	// before any member is assigned. Every branch
																	// repeats this create-and-note pair, so creation
																	// happens at the first field seen, whichever number
																	// it has.
																	ProtoBuf.ProtoReader.NoteObject(unionItemInfo0, reader);
																	instance = unionItemInfo0;
																}
																reader.SkipField();
															}
															else
															{
																if (instance == null)
																{
																	UnionItemInfo unionItemInfo = new UnionItemInfo();
																	ProtoBuf.ProtoReader.NoteObject(unionItemInfo, reader);
																	instance = unionItemInfo;
																}
																// Fields 12 and 13, like every integer field here,
																// are decoded as varint Int32 values. A value
																// written by the matching writer as nonzero comes
																// back unchanged.
																intValue = reader.ReadInt32();
																instance.EndTime = intValue;
															}
														}
														else
														{
															if (instance == null)
															{
																UnionItemInfo unionItemInfo2 = new UnionItemInfo();
																ProtoBuf.ProtoReader.NoteObject(unionItemInfo2, reader);
																instance = unionItemInfo2;
															}
															intValue = reader.ReadInt32();
															instance.StartTime = intValue;
														}
													}
													else
													{
														if (instance == null)
														{
															UnionItemInfo unionItemInfo3 = new UnionItemInfo();
															ProtoBuf.ProtoReader.NoteObject(unionItemInfo3, reader);
															instance = unionItemInfo3;
														}
														intValue = reader.ReadInt32();
														instance.AutoUse = intValue;
													}
												}
												else
												{
													if (instance == null)
													{
														UnionItemInfo unionItemInfo4 = new UnionItemInfo();
														ProtoBuf.ProtoReader.NoteObject(unionItemInfo4, reader);
														instance = unionItemInfo4;
													}
													// A null string leaves Descrip as it was rather than
													// clearing it. A zero-length string is not null, so
													// it does overwrite Descrip with "".
													string value = reader.ReadString();
													if (value != null)
													{
														instance.Descrip = value;
													}
												}
											}
											else
											{
												if (instance == null)
												{
													UnionItemInfo unionItemInfo5 = new UnionItemInfo();
													ProtoBuf.ProtoReader.NoteObject(unionItemInfo5, reader);
													instance = unionItemInfo5;
												}
												intValue = reader.ReadInt32();
												instance.Sort = intValue;
											}
										}
										else
										{
											if (instance == null)
											{
												UnionItemInfo unionItemInfo6 = new UnionItemInfo();
												ProtoBuf.ProtoReader.NoteObject(unionItemInfo6, reader);
												instance = unionItemInfo6;
											}
											intValue = reader.ReadInt32();
											instance.PersonalMedal = intValue;
										}
									}
									else
									{
										if (instance == null)
										{
											UnionItemInfo unionItemInfo7 = new UnionItemInfo();
											ProtoBuf.ProtoReader.NoteObject(unionItemInfo7, reader);
											instance = unionItemInfo7;
										}
										intValue = reader.ReadInt32();
										instance.PersonalScore = intValue;
									}
								}
								else
								{
									if (instance == null)
									{
										UnionItemInfo unionItemInfo8 = new UnionItemInfo();
										ProtoBuf.ProtoReader.NoteObject(unionItemInfo8, reader);
										instance = unionItemInfo8;
									}
									intValue = reader.ReadInt32();
									instance.NeedUnionScore = intValue;
								}
							}
							else
							{
								if (instance == null)
								{
									UnionItemInfo unionItemInfo9 = new UnionItemInfo();
									ProtoBuf.ProtoReader.NoteObject(unionItemInfo9, reader);
									instance = unionItemInfo9;
								}
								intValue = reader.ReadInt32();
								instance.NeedUnionLevel = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								UnionItemInfo unionItemInfo10 = new UnionItemInfo();
								ProtoBuf.ProtoReader.NoteObject(unionItemInfo10, reader);
								instance = unionItemInfo10;
							}
							intValue = reader.ReadInt32();
							instance.ItemID = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							UnionItemInfo unionItemInfo11 = new UnionItemInfo();
							ProtoBuf.ProtoReader.NoteObject(unionItemInfo11, reader);
							instance = unionItemInfo11;
						}
						intValue = reader.ReadInt32();
						instance.Type = intValue;
					}
				}
				else
				{
					if (instance == null)
					{
						UnionItemInfo unionItemInfo12 = new UnionItemInfo();
						ProtoBuf.ProtoReader.NoteObject(unionItemInfo12, reader);
						instance = unionItemInfo12;
					}
					intValue = reader.ReadInt32();
					instance.Category = intValue;
				}
			}
			else
			{
				if (instance == null)
				{
					UnionItemInfo unionItemInfo13 = new UnionItemInfo();
					ProtoBuf.ProtoReader.NoteObject(unionItemInfo13, reader);
					instance = unionItemInfo13;
				}
				intValue = reader.ReadInt32();
				instance.ID = intValue;
			}
		}
		// This runs when the stream held no fields at all, for example a zero-length sub-message.
		// It guarantees a default-valued instance instead of a null return.
		if (instance == null)
		{
			UnionItemInfo unionItemInfo14 = new UnionItemInfo();
			ProtoBuf.ProtoReader.NoteObject(unionItemInfo14, reader);
			instance = unionItemInfo14;
		}
		return instance;
	}

	/// <summary>
	/// Emits StageBossInfo fields 1–9 in order. The exact-type check makes a derived instance throw
	/// through ThrowUnexpectedSubtype, so its extra members are never silently dropped. A null
	/// instance fails at GetType with a NullReferenceException.
	/// </summary>
	private static void Write(StageBossInfo instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(StageBossInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(StageBossInfo), instance.GetType());
		}
		int intValue = instance.ID;
		// Zero is treated as the default and not written. ID = 0 produces no bytes, and the reader
		// then leaves ID at the instance's existing value. ID = 5 produces tag byte 0x08 ((1 << 3)
		// | 0 for varint) followed by 0x05.
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.npcId;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.rewardId;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.crossId;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.attacted;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		string text = instance.descript;
		// Only null strings are skipped. An empty descript is still written as tag 0x32 ((6 << 3)
		// | 2) with length 0, so it round-trips as "" and not as null.
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		intValue = instance.minExp;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.maxExp;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.challengeNum;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
	}

	/// <summary>
	/// Reads the fields written by the StageBossInfo writer above, using the same numbers 1–9 and
	/// the same merge-into-instance rules as the other readers: unknown fields are skipped, and an
	/// empty message yields a new default object.
	/// </summary>
	private static StageBossInfo Read(StageBossInfo instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (instance == null)
												{
													StageBossInfo stageBossInfo0 = new StageBossInfo();
													ProtoBuf.ProtoReader.NoteObject(stageBossInfo0, reader);
													instance = stageBossInfo0;
												}
												reader.SkipField();
											}
											else
											{
												if (instance == null)
												{
													StageBossInfo stageBossInfo = new StageBossInfo();
													ProtoBuf.ProtoReader.NoteObject(stageBossInfo, reader);
													instance = stageBossInfo;
												}
												intValue = reader.ReadInt32();
												instance.challengeNum = intValue;
											}
										}
										else
										{
											if (instance == null)
											{
												StageBossInfo stageBossInfo2 = new StageBossInfo();
												ProtoBuf.ProtoReader.NoteObject(stageBossInfo2, reader);
												instance = stageBossInfo2;
											}
											intValue = reader.ReadInt32();
											instance.maxExp = intValue;
										}
									}
									else
									{
										if (instance == null)
										{
											StageBossInfo stageBossInfo3 = new StageBossInfo();
											ProtoBuf.ProtoReader.NoteObject(stageBossInfo3, reader);
											instance = stageBossInfo3;
										}
										intValue = reader.ReadInt32();
										instance.minExp = intValue;
									}
								}
								else
								{
									if (instance == null)
									{
										StageBossInfo stageBossInfo4 = new StageBossInfo();
										ProtoBuf.ProtoReader.NoteObject(stageBossInfo4, reader);
										instance = stageBossInfo4;
									}
									// A null string is ignored, so an existing descript survives.
									// Otherwise the last occurrence of field 6 wins.
									string value = reader.ReadString();
									if (value != null)
									{
										instance.descript = value;
									}
								}
							}
							else
							{
								if (instance == null)
								{
									StageBossInfo stageBossInfo5 = new StageBossInfo();
									ProtoBuf.ProtoReader.NoteObject(stageBossInfo5, reader);
									instance = stageBossInfo5;
								}
								intValue = reader.ReadInt32();
								instance.attacted = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								StageBossInfo stageBossInfo6 = new StageBossInfo();
								ProtoBuf.ProtoReader.NoteObject(stageBossInfo6, reader);
								instance = stageBossInfo6;
							}
							intValue = reader.ReadInt32();
							instance.crossId = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							StageBossInfo stageBossInfo7 = new StageBossInfo();
							ProtoBuf.ProtoReader.NoteObject(stageBossInfo7, reader);
							instance = stageBossInfo7;
						}
						intValue = reader.ReadInt32();
						instance.rewardId = intValue;
					}
				}
				else
				{
					if (instance == null)
					{
						StageBossInfo stageBossInfo8 = new StageBossInfo();
						ProtoBuf.ProtoReader.NoteObject(stageBossInfo8, reader);
						instance = stageBossInfo8;
					}
					intValue = reader.ReadInt32();
					instance.npcId = intValue;
				}
			}
			else
			{
				if (instance == null)
				{
					StageBossInfo stageBossInfo9 = new StageBossInfo();
					ProtoBuf.ProtoReader.NoteObject(stageBossInfo9, reader);
					instance = stageBossInfo9;
				}
				intValue = reader.ReadInt32();
				instance.ID = intValue;
			}
		}
		if (instance == null)
		{
			StageBossInfo stageBossInfo10 = new StageBossInfo();
			ProtoBuf.ProtoReader.NoteObject(stageBossInfo10, reader);
			instance = stageBossInfo10;
		}
		return instance;
	}

	/// <summary>
	/// Writes ID (1) and needFavor (2) as varints when nonzero. It then writes each entry of the
	/// type (3) and value (4) dictionaries as its own field header plus length-prefixed
	/// sub-message. A null dictionary and an empty one both produce no bytes, so a reader cannot
	/// tell them apart. Entry order follows the dictionary's enumeration order.
	/// </summary>
	private static void Write(GeneralFavorConfig instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(GeneralFavorConfig)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GeneralFavorConfig), instance.GetType());
		}
		int intValue = instance.ID;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.needFavor;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		Dictionary<int, int> dictionary = instance.type;
		if (dictionary != null)
		{
			using (Dictionary<int, int>.Enumerator enumerator = dictionary.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, int> current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed block and EndSubItem closes it with the
					// final length. Every StartSubItem must be matched by its own token's
					// EndSubItem before the next field header, or the writer's nesting breaks.
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					// The KeyValuePair<int,int> overload writes one entry's contents inside the
					// open sub-item.
					MyGameInfoSerializer.Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		Dictionary<int, int> dictionary2 = instance.value;
		if (dictionary2 != null)
		{
			using (Dictionary<int, int>.Enumerator enumerator = dictionary2.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<int, int> current2 = enumerator.Current;
					// Same per-entry framing as the type dictionary, but under field 4. Entries of
					// the two maps never mix because they carry different field numbers.
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
					MyGameInfoSerializer.Write(current2, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, writer);
				}
			}
		}
	}

	/// <summary>
	/// Reads ID (1) and needFavor (2) as integers, and fills the value (4) and type (3)
	/// dictionaries from repeated entry sub-messages. Entries are added to any dictionary the
	/// instance already holds, so reading into a populated object merges rather than replaces.
	/// </summary>
	private static GeneralFavorConfig Read(GeneralFavorConfig instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (instance == null)
							{
								GeneralFavorConfig generalFavorConfig0 = new GeneralFavorConfig();
								ProtoBuf.ProtoReader.NoteObject(generalFavorConfig0, reader);
								instance = generalFavorConfig0;
							}
							reader.SkipField();
						}
						else
						{
							if (instance == null)
							{
								GeneralFavorConfig generalFavorConfig = new GeneralFavorConfig();
								ProtoBuf.ProtoReader.NoteObject(generalFavorConfig, reader);
								instance = generalFavorConfig;
							}
							// The existing dictionary is reused if present. dictionary2 keeps the
							// original reference so the code can tell later whether a new
							// dictionary had to be created.
							Dictionary<int, int> dictionary = instance.value;
							Dictionary<int, int> dictionary2 = dictionary;
							if (dictionary == null)
							{
								dictionary = new Dictionary<int, int>();
							}
							// The current field number is saved so that TryReadFieldHeader keeps
							// consuming consecutive entries with the same number. An entry for
							// field 4 that arrives after some other field re-enters this branch
							// through the outer loop and adds to the same dictionary.
							intValue = reader.FieldNumber;
							do
							{
								Dictionary<int, int> target = dictionary;
								// Each entry starts from the default pair (0, 0). An entry
								// sub-message lacking a key or value therefore contributes 0 for
								// the missing part, depending on how the pair reader treats absent
								// fields.
								KeyValuePair<int, int> emptyPair = default(KeyValuePair<int, int>);
								KeyValuePair<int, int> pair = emptyPair;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								KeyValuePair<int, int> item = MyGameInfoSerializer.Read(pair, reader);
								// The entry is added through ICollection.Add, which on a
								// Dictionary throws ArgumentException for a key already present. A
								// stream with the same key twice, or a key already in a reused
								// dictionary, fails the read instead of overwriting.
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								((ICollection<KeyValuePair<int, int>>)target).Add(item);
							}
							while (reader.TryReadFieldHeader(intValue));
							// The member is assigned only when a new dictionary was created. A
							// reused dictionary was already modified in place.
							if (dictionary2 != dictionary)
							{
								instance.value = dictionary;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							GeneralFavorConfig generalFavorConfig2 = new GeneralFavorConfig();
							ProtoBuf.ProtoReader.NoteObject(generalFavorConfig2, reader);
							instance = generalFavorConfig2;
						}
						// Mirrors the value-map branch for field 3. Entries are read and added the
						// same way, including the duplicate-key exception and the reuse of an
						// existing dictionary.
						Dictionary<int, int> dictionary3 = instance.type;
						Dictionary<int, int> dictionary2 = dictionary3;
						if (dictionary3 == null)
						{
							dictionary3 = new Dictionary<int, int>();
						}
						intValue = reader.FieldNumber;
						do
						{
							Dictionary<int, int> target2 = dictionary3;
							KeyValuePair<int, int> emptyPair2 = default(KeyValuePair<int, int>);
							KeyValuePair<int, int> pair2 = emptyPair2;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
							KeyValuePair<int, int> item2 = MyGameInfoSerializer.Read(pair2, reader);
							ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							((ICollection<KeyValuePair<int, int>>)target2).Add(item2);
						}
						while (reader.TryReadFieldHeader(intValue));
						if (dictionary2 != dictionary3)
						{
							instance.type = dictionary3;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						GeneralFavorConfig generalFavorConfig3 = new GeneralFavorConfig();
						ProtoBuf.ProtoReader.NoteObject(generalFavorConfig3, reader);
						instance = generalFavorConfig3;
					}
					intValue = reader.ReadInt32();
					instance.needFavor = intValue;
				}
			}
			else
			{
				if (instance == null)
				{
					GeneralFavorConfig generalFavorConfig4 = new GeneralFavorConfig();
					ProtoBuf.ProtoReader.NoteObject(generalFavorConfig4, reader);
					instance = generalFavorConfig4;
				}
				intValue = reader.ReadInt32();
				instance.ID = intValue;
			}
		}
		if (instance == null)
		{
			GeneralFavorConfig generalFavorConfig5 = new GeneralFavorConfig();
			ProtoBuf.ProtoReader.NoteObject(generalFavorConfig5, reader);
			instance = generalFavorConfig5;
		}
		return instance;
	}

	/// <summary>
	/// Writes addValue as field 1 and star as field 2, each only when nonzero.
	/// </summary>
	private static void Write(FavorGiftInfo instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(FavorGiftInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(FavorGiftInfo), instance.GetType());
		}
		int intValue = instance.addValue;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.star;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
	}

	/// <summary>
	/// Reads addValue (1) and star (2). An empty message yields a FavorGiftInfo with both members
	/// at their constructor defaults.
	/// </summary>
	private static FavorGiftInfo Read(FavorGiftInfo instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (instance == null)
					{
						FavorGiftInfo favorGiftInfo0 = new FavorGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(favorGiftInfo0, reader);
						instance = favorGiftInfo0;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						FavorGiftInfo favorGiftInfo = new FavorGiftInfo();
						ProtoBuf.ProtoReader.NoteObject(favorGiftInfo, reader);
						instance = favorGiftInfo;
					}
					intValue = reader.ReadInt32();
					instance.star = intValue;
				}
			}
			else
			{
				if (instance == null)
				{
					FavorGiftInfo favorGiftInfo2 = new FavorGiftInfo();
					ProtoBuf.ProtoReader.NoteObject(favorGiftInfo2, reader);
					instance = favorGiftInfo2;
				}
				intValue = reader.ReadInt32();
				instance.addValue = intValue;
			}
		}
		if (instance == null)
		{
			FavorGiftInfo favorGiftInfo3 = new FavorGiftInfo();
			ProtoBuf.ProtoReader.NoteObject(favorGiftInfo3, reader);
			instance = favorGiftInfo3;
		}
		return instance;
	}

	/// <summary>
	/// Writes id (1) as a varint when nonzero, then desc (2) and restraintDesc (3) as
	/// length-delimited strings when non-null.
	/// </summary>
	private static void Write(VisualBossText instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(VisualBossText)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(VisualBossText), instance.GetType());
		}
		int intValue = instance.id;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		string text = instance.desc;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = instance.restraintDesc;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
	}

	/// <summary>
	/// Reads id (1), desc (2) and restraintDesc (3). A null string read leaves the existing text in
	/// place.
	/// </summary>
	private static VisualBossText Read(VisualBossText instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (instance == null)
						{
							VisualBossText visualBossText0 = new VisualBossText();
							ProtoBuf.ProtoReader.NoteObject(visualBossText0, reader);
							instance = visualBossText0;
						}
						reader.SkipField();
					}
					else
					{
						if (instance == null)
						{
							VisualBossText visualBossText = new VisualBossText();
							ProtoBuf.ProtoReader.NoteObject(visualBossText, reader);
							instance = visualBossText;
						}
						string value = reader.ReadString();
						if (value != null)
						{
							instance.restraintDesc = value;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						VisualBossText visualBossText2 = new VisualBossText();
						ProtoBuf.ProtoReader.NoteObject(visualBossText2, reader);
						instance = visualBossText2;
					}
					string value2 = reader.ReadString();
					if (value2 != null)
					{
						instance.desc = value2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					VisualBossText visualBossText3 = new VisualBossText();
					ProtoBuf.ProtoReader.NoteObject(visualBossText3, reader);
					instance = visualBossText3;
				}
				intValue = reader.ReadInt32();
				instance.id = intValue;
			}
		}
		if (instance == null)
		{
			VisualBossText visualBossText4 = new VisualBossText();
			ProtoBuf.ProtoReader.NoteObject(visualBossText4, reader);
			instance = visualBossText4;
		}
		return instance;
	}

	/// <summary>
	/// Writes one dictionary entry. Unlike the record writers, the key is written unconditionally,
	/// so key 0 is still emitted as 0x08 0x00. A null value is omitted, and the reader then keeps
	/// whatever value its starting pair held.
	/// </summary>
	private static void Write(KeyValuePair<int, VisualBossBuffConfig> pair, ProtoBuf.ProtoWriter writer) {
		int key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(key, writer);
		VisualBossBuffConfig value = pair.Value;
		if (value != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// The value object itself is passed to StartSubItem, whereas the int-to-int map
			// entries pass null. The VisualBossBuffConfig overload then writes the value's members
			// inside the block.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
			MyGameInfoSerializer.Write(value, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	}

	/// <summary>
	/// Reads one entry starting from the incoming pair's key and value. Field 1 replaces the key.
	/// Field 2 is merged into the current value by the VisualBossBuffConfig reader. For example, an
	/// entry holding only field 1 = 7 returns (7, pair.Value).
	/// </summary>
	private static KeyValuePair<int, VisualBossBuffConfig> Read(KeyValuePair<int, VisualBossBuffConfig> pair, ProtoBuf.ProtoReader reader) {
		int key = pair.Key;
		VisualBossBuffConfig visualBossBuffConfig = pair.Value;
		int field;
		// Creates no object up front; a KeyValuePair is a struct, so the result is built only at
		// the end from the locals.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					reader.SkipField();
				}
				else
				{
					VisualBossBuffConfig current = visualBossBuffConfig;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					VisualBossBuffConfig visualBossBuffConfig2 = MyGameInfoSerializer.Read(current, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// A null result from the value reader keeps the previous value instead of
					// clearing it.
					if (visualBossBuffConfig2 != null)
					{
						visualBossBuffConfig = visualBossBuffConfig2;
					}
				}
			}
			else
			{
				key = reader.ReadInt32();
			}
		}
		return new KeyValuePair<int, VisualBossBuffConfig>(key, visualBossBuffConfig);
	}

	/// <summary>
	/// Writes UserLevel (1), ExpMax (2), Gold (3), YuanBao (4) and RewardID (5), each only when
	/// nonzero. A negative value is still written, as a ten-byte varint per protobuf Int32
	/// encoding.
	/// </summary>
	private static void Write(WuHunLevelPromote instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(WuHunLevelPromote)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WuHunLevelPromote), instance.GetType());
		}
		int intValue = instance.UserLevel;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.ExpMax;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.Gold;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.YuanBao;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.RewardID;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
	}

	/// <summary>
	/// Reads fields 1–5 back into UserLevel, ExpMax, Gold, YuanBao and RewardID, with the same lazy
	/// creation and skipping of unknown fields as the other readers.
	/// </summary>
	private static WuHunLevelPromote Read(WuHunLevelPromote instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (instance == null)
								{
									WuHunLevelPromote wuHunLevelPromote0 = new WuHunLevelPromote();
									ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote0, reader);
									instance = wuHunLevelPromote0;
								}
								reader.SkipField();
							}
							else
							{
								if (instance == null)
								{
									WuHunLevelPromote wuHunLevelPromote = new WuHunLevelPromote();
									ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote, reader);
									instance = wuHunLevelPromote;
								}
								intValue = reader.ReadInt32();
								instance.RewardID = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								WuHunLevelPromote wuHunLevelPromote2 = new WuHunLevelPromote();
								ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote2, reader);
								instance = wuHunLevelPromote2;
							}
							intValue = reader.ReadInt32();
							instance.YuanBao = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							WuHunLevelPromote wuHunLevelPromote3 = new WuHunLevelPromote();
							ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote3, reader);
							instance = wuHunLevelPromote3;
						}
						intValue = reader.ReadInt32();
						instance.Gold = intValue;
					}
				}
				else
				{
					if (instance == null)
					{
						WuHunLevelPromote wuHunLevelPromote4 = new WuHunLevelPromote();
						ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote4, reader);
						instance = wuHunLevelPromote4;
					}
					intValue = reader.ReadInt32();
					instance.ExpMax = intValue;
				}
			}
			else
			{
				if (instance == null)
				{
					WuHunLevelPromote wuHunLevelPromote5 = new WuHunLevelPromote();
					ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote5, reader);
					instance = wuHunLevelPromote5;
				}
				intValue = reader.ReadInt32();
				instance.UserLevel = intValue;
			}
		}
		if (instance == null)
		{
			WuHunLevelPromote wuHunLevelPromote6 = new WuHunLevelPromote();
			ProtoBuf.ProtoReader.NoteObject(wuHunLevelPromote6, reader);
			instance = wuHunLevelPromote6;
		}
		return instance;
	}

	/// <summary>
	/// Writes id (1), type (4) and doubles (5) as varints when nonzero, and desc (2) and image (3)
	/// as strings when non-null. Fields are emitted in number order even though the integer and
	/// string members are interleaved.
	/// </summary>
	private static void Write(WuHunSkillLevelUp instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(WuHunSkillLevelUp)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WuHunSkillLevelUp), instance.GetType());
		}
		int intValue = instance.id;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		string text = instance.desc;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = instance.image;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		intValue = instance.type;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.doubles;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
	}

	/// <summary>
	/// Reads fields 1–5 into id, desc, image, type and doubles. A null string read for field 2 or 3
	/// leaves the existing member untouched.
	/// </summary>
	private static WuHunSkillLevelUp Read(WuHunSkillLevelUp instance, ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (instance == null)
								{
									WuHunSkillLevelUp wuHunSkillLevelUp0 = new WuHunSkillLevelUp();
									ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp0, reader);
									instance = wuHunSkillLevelUp0;
								}
								reader.SkipField();
							}
							else
							{
								if (instance == null)
								{
									WuHunSkillLevelUp wuHunSkillLevelUp = new WuHunSkillLevelUp();
									ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp, reader);
									instance = wuHunSkillLevelUp;
								}
								intValue = reader.ReadInt32();
								instance.doubles = intValue;
							}
						}
						else
						{
							if (instance == null)
							{
								WuHunSkillLevelUp wuHunSkillLevelUp2 = new WuHunSkillLevelUp();
								ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp2, reader);
								instance = wuHunSkillLevelUp2;
							}
							intValue = reader.ReadInt32();
							instance.type = intValue;
						}
					}
					else
					{
						if (instance == null)
						{
							WuHunSkillLevelUp wuHunSkillLevelUp3 = new WuHunSkillLevelUp();
							ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp3, reader);
							instance = wuHunSkillLevelUp3;
						}
						string value = reader.ReadString();
						if (value != null)
						{
							instance.image = value;
						}
					}
				}
				else
				{
					if (instance == null)
					{
						WuHunSkillLevelUp wuHunSkillLevelUp4 = new WuHunSkillLevelUp();
						ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp4, reader);
						instance = wuHunSkillLevelUp4;
					}
					string value2 = reader.ReadString();
					if (value2 != null)
					{
						instance.desc = value2;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					WuHunSkillLevelUp wuHunSkillLevelUp5 = new WuHunSkillLevelUp();
					ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp5, reader);
					instance = wuHunSkillLevelUp5;
				}
				intValue = reader.ReadInt32();
				instance.id = intValue;
			}
		}
		if (instance == null)
		{
			WuHunSkillLevelUp wuHunSkillLevelUp6 = new WuHunSkillLevelUp();
			ProtoBuf.ProtoReader.NoteObject(wuHunSkillLevelUp6, reader);
			instance = wuHunSkillLevelUp6;
		}
		return instance;
	}

	/// <summary>
	/// Writes ZhanYiBoss as BossId (1), Level (2), Name (3), Image (4), Hp (5) and Cost (6).
	/// Integers are skipped when zero and strings when null, and the exact-type check rejects
	/// derived instances.
	/// </summary>
	private static void Write(ZhanYiBoss instance, ProtoBuf.ProtoWriter writer) {
		if (instance.GetType() != typeof(ZhanYiBoss)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ZhanYiBoss), instance.GetType());
		}
		int intValue = instance.BossId;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.Level;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		string text = instance.Name;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		text = instance.Image;
		if (text != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		intValue = instance.Hp;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
		intValue = instance.Cost;
		if (intValue != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
		}
	}
}
