    public sealed partial class MyGameInfoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a ToastBuffItem from the current protobuf message. Each field header selects a
        /// property: 1 ID, 2 Name, 3 Attr, 4 Toast, 5 Type, 6 Time. When the caller passes an
        /// existing instance, values from the stream overwrite it field by field, and any property
        /// absent from the stream keeps its current value. When the caller passes null, an instance
        /// is created the first time it is needed, so the result is never null.
        /// </summary>
        static ToastBuffItem Read(ToastBuffItem obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop. Any positive value is a field number. Fields may arrive in any order or
            // more than once; for a repeated scalar, the last one read wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    // The instance is created lazily inside every case, including default, so it
                    // exists before the first assignment whatever field comes first.
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        // The new instance is registered with the reader before any of its fields
                        // are set, so the reader's object tracking sees it as soon as it exists.
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    // The value is read as a varint int32, which is how the matching writers emit
                    // plain ints. A negative value arrives as a ten-byte varint and still reads
                    // back as the same int.
                    int num2 = source.ReadInt32();
                    obj.ID = num2;
                    break;
                case 2:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    
                    string text1 = source.ReadString();
                    // A null result leaves Name as it was instead of clearing it. An empty string
                    // is not null, so it is stored.
                    if (text1 != null)
                    {
                        obj.Name = text1;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    int num4 = source.ReadInt32();
                    obj.Attr = num4;
                    break;
                case 4:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    // Field 4 holds Toast here. In StreakBuffItem field 4 holds Time, so the
                    // numbers are per type and not shared between these two messages.
                    int num5 = source.ReadInt32();
                    obj.Toast = num5;
                    break;
                case 5:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    int num6 = source.ReadInt32();
                    obj.Type = num6;
                    break;
                case 6:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    int num7 = source.ReadInt32();
                    obj.Time = num7;
                    break;
                default:
                    if (obj == null)
                    {
                        ToastBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                        obj = pObj;
                    }
                    // Unknown field numbers are consumed and dropped, which lets data carrying
                    // newer fields still load. The default branch still creates the instance, so a
                    // message with only unknown fields yields an empty object.
                    source.SkipField();
                    break;
                }
            }


            // Reached when the message had no fields at all, for example a zero-length
            // sub-message. A fresh, registered instance is returned so callers always get an
            // object.
            if (obj == null)
            {
                ToastBuffItem pObj;
                global::ProtoBuf.ProtoReader.NoteObject(pObj = new ToastBuffItem(), source);

                return pObj;
            }
            return obj;
        }

        /// <summary>
        /// Serialises a cTask as field 1 Name, then fields 2 to 7 for Number, RewardID, Image,
        /// Type, Difficulty and QuickGold, in ascending field order. Read(cTask, ...) uses the same
        /// numbers and wire types, so the two must be changed together. obj must not be null,
        /// because GetType is called on it first.
        /// </summary>
        static void Write(cTask obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact cTask type is accepted. A derived instance is rejected with an
            // exception instead of being written as a plain cTask, which would drop whatever the
            // derived type adds.
            if (object.ReferenceEquals(obj.GetType(), typeof(cTask)) == false)
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(cTask), obj.GetType());



            // A null Name writes nothing, and the reader then leaves Name at its default. An empty
            // string is still written as a zero-length field.
            var pString1 = obj.Name;
            if (pString1 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString1, dest);
                }
            }

            // One local is reused for every int field. Zero is the default and is never written.
            // Example: Number = 300 emits header byte 0x10 (field 2 shifted left 3, wire type 0),
            // then the varint bytes 0xAC 0x02. Number = 0 emits nothing, and a reader sees the
            // same as if the field were absent.
            int pInt32;
            pInt32 = obj.Number;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.RewardID;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Image is field 4, between two int fields. Wire order follows field numbers, not
            // whether a field is a string or an int.
            var pString2 = obj.Image;
            if (pString2 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString2, dest);
                }
            }


            pInt32 = obj.Type;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.Difficulty;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // QuickGold is the last field, number 7. It has a matching case 7 in Read(cTask, ...).
            pInt32 = obj.QuickGold;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }
        }

        /// <summary>
        /// Fills a cTask from the current message using the same field numbers that Write(cTask,
        /// ...) emits: 1 Name, 2 Number, 3 RewardID, 4 Image, 5 Type, 6 Difficulty, 7 QuickGold. An
        /// existing instance is updated in place. A null one is created on demand and registered
        /// with the reader.
        /// </summary>
        static cTask Read(cTask obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of this message. A field
            // repeated in the stream overwrites the earlier value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }

                    // Strings are length-delimited. A null result leaves Name untouched rather
                    // than clearing it.
                    string text1 = source.ReadString();
                    if (text1 != null)
                    {
                        obj.Name = text1;
                    }
                    break;
                case 2:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    // Fields the writer left out because they were zero are simply not seen here.
                    // The property keeps whatever it held before, which is 0 for a fresh instance.
                    int num2 = source.ReadInt32();
                    obj.Number = num2;
                    break;
                case 3:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    int num3 = source.ReadInt32();
                    obj.RewardID = num3;
                    break;
                case 4:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }

                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        obj.Image = text2;
                    }
                    break;
                case 5:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    int num5 = source.ReadInt32();
                    obj.Type = num5;
                    break;
                case 6:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    int num6 = source.ReadInt32();
                    obj.Difficulty = num6;
                    break;
                case 7:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    int num7 = source.ReadInt32();
                    obj.QuickGold = num7;
                    break;
                default:
                    if (obj == null)
                    {
                        cTask pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                        obj = pObj;
                    }
                    // Unrecognised fields are skipped. A cTask is still created, so the method
                    // never returns null.
                    source.SkipField();
                    break;
                }
            }


            // An empty message still produces a new, registered cTask.
            if (obj == null)
            {
                cTask pObj;
                global::ProtoBuf.ProtoReader.NoteObject(pObj = new cTask(), source);

                return pObj;
            }
            return obj;
        }

        /// <summary>
        /// Serialises a LineupEffectInfo as fields 1 to 11. Three enum-typed properties are turned
        /// into explicit integers through switches instead of being cast. An enum value with no
        /// case in its switch stops the write with an exception. As in the other writers, ints
        /// equal to 0, null strings and the default enum values are left out.
        /// </summary>
        static void Write(LineupEffectInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects any runtime type other than LineupEffectInfo itself. This also means obj
            // must not be null.
            if (object.ReferenceEquals(obj.GetType(), typeof(LineupEffectInfo)) == false)
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LineupEffectInfo), obj.GetType());



            int pInt32;
            pInt32 = obj.ID;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // The Type field is written only when it differs from the enum's zero value. A Type
            // equal to that value produces no field 2 at all.
            LineupEffectType pEnum1 = obj.Type;
            if (pEnum1 != default(LineupEffectType))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Each named member maps to a fixed wire number, from 1 for
                    // LINEUP_EFFECT_JINGLING to 4 for LINEUP_EFFECT_DESTROY. Example:
                    // LINEUP_EFFECT_XUANJING is written as header 0x10 followed by the varint
                    // 0x03. The reader's case 2 reverses this same table.
                    switch (pEnum1)
                    {
                    case LineupEffectType.LINEUP_EFFECT_JINGLING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case LineupEffectType.LINEUP_EFFECT_WENJIAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case LineupEffectType.LINEUP_EFFECT_XUANJING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case LineupEffectType.LINEUP_EFFECT_DESTROY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    default:
                        // Any Type value outside the four listed members, such as an integer cast
                        // to the enum, ends serialisation with an exception instead of writing an
                        // unknown number.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pEnum1);
                        break;
                    }
                }
            }


            // Site is compared against SITE_NULL, which the switch maps to 0, so a Site of
            // SITE_NULL emits no field 3.
            SiteTyep pEnum2 = obj.Site;
            if (pEnum2 != SiteTyep.SITE_NULL)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    // SITE_LEVEL, SITE_DIAMOND and SITE_GOLD are written as 1, 2 and 3. Any other
                    // value throws through ThrowEnumException.
                    switch (pEnum2)
                    {
                    case SiteTyep.SITE_NULL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case SiteTyep.SITE_LEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case SiteTyep.SITE_DIAMOND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case SiteTyep.SITE_GOLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pEnum2);
                        break;
                    }
                }
            }


            pInt32 = obj.Num;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Params is a free-form string at field 5. It is written only when non-null.
            var pString1 = obj.Params;
            if (pString1 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString1, dest);
                }
            }


            // Target is left out when it equals TARGET_NULL.
            TargetTyep pEnum3 = obj.Target;
            if (pEnum3 != TargetTyep.TARGET_NULL)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    // The only case is TARGET_NULL, so any other Target value that reaches this
                    // switch goes to the default branch and throws.
                    switch (pEnum3)
                    {
                    case TargetTyep.TARGET_NULL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, pEnum3);
                        break;
                    }
                }
            }


            // ATN, DEF and AHP follow as fields 7, 8 and 9, each left out when it is 0.
            pInt32 = obj.ATN;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.DEF;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.AHP;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Descr and Name close the message as string fields 10 and 11.
            var pString2 = obj.Descr;
            if (pString2 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString2, dest);
                }
            }


            var pString3 = obj.Name;
            if (pString3 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString3, dest);
                }
            }
        }

        /// <summary>
        /// Fills a LineupEffectInfo from the current message. Wire integers for fields 2, 3 and 6
        /// are turned back into enum members through fixed tables. Any number outside a table
        /// raises an exception rather than storing an unnamed enum value. The other fields follow
        /// the same lazy-create, overwrite-on-read pattern as the other readers.
        /// </summary>
        static LineupEffectInfo Read(LineupEffectInfo obj, global::ProtoBuf.ProtoReader source)
        {
            // These locals hold the last decoded value for each enum field. Their defaults only
            // matter for val3, which is assigned only on the one accepted wire value.
            LineupEffectType val1 = default(LineupEffectType);
            SiteTyep val2 = default(SiteTyep);
            TargetTyep val3 = default(TargetTyep);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num2 = source.ReadInt32();
                    obj.ID = num2;
                    break;
                case 2:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    // The wire number is mapped through the same table the writer uses: 1 to 4
                    // become the four named effect types.
                    int num3 = source.ReadInt32();
                    LineupEffectType pEnum1 = LineupEffectType.LINEUP_EFFECT_JINGLING;
                    switch (num3)
                    {
                    case 1:
                        pEnum1 = LineupEffectType.LINEUP_EFFECT_JINGLING;
                        break;
                    case 2:
                        pEnum1 = LineupEffectType.LINEUP_EFFECT_WENJIAN;
                        break;
                    case 3:
                        pEnum1 = LineupEffectType.LINEUP_EFFECT_XUANJING;
                        break;
                    case 4:
                        pEnum1 = LineupEffectType.LINEUP_EFFECT_DESTROY;
                        break;
                    default:
                        // Any other number, including 0, throws. The assignment after the switch
                        // is then never reached.
                        source.ThrowEnumException(typeof(LineupEffectType), num3);
                        break;
                    }

                    val1 = pEnum1;
                    obj.Type = val1;
                    break;
                case 3:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num4 = source.ReadInt32();
                    SiteTyep pEnum2 = SiteTyep.SITE_NULL;
                    // Site accepts wire values 0 to 3, where 0 is SITE_NULL. Anything else throws.
                    switch (num4)
                    {
                    case 0:
                        pEnum2 = SiteTyep.SITE_NULL;
                        break;
                    case 1:
                        pEnum2 = SiteTyep.SITE_LEVEL;
                        break;
                    case 2:
                        pEnum2 = SiteTyep.SITE_DIAMOND;
                        break;
                    case 3:
                        pEnum2 = SiteTyep.SITE_GOLD;
                        break;
                    default:
                        source.ThrowEnumException(typeof(SiteTyep), num4);
                        break;
                    }

                    val2 = pEnum2;
                    obj.Site = val2;
                    break;
                case 4:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num5 = source.ReadInt32();
                    obj.Num = num5;
                    break;
                case 5:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    
                    string text1 = source.ReadString();
                    if (text1 != null)
                    {
                        obj.Params = text1;
                    }
                    break;
                case 6:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num7 = source.ReadInt32();
                    // Target accepts only wire value 0, which becomes TARGET_NULL. Any other
                    // number throws.
                    switch (num7)
                    {
                    case 0:
                        val3 = TargetTyep.TARGET_NULL;
                        break;
                    default:
                        source.ThrowEnumException(typeof(TargetTyep), num7);
                        break;
                    }

                    // val3 is only ever set to TARGET_NULL before this line, so a field 6 that
                    // gets past the switch always stores TARGET_NULL.
                    obj.Target = val3;
                    break;
                case 7:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num8 = source.ReadInt32();
                    // ATN, DEF and AHP are plain int32 fields 7 to 9 and need no mapping.
                    obj.ATN = num8;
                    break;
                case 8:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num9 = source.ReadInt32();
                    obj.DEF = num9;
                    break;
                case 9:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    int num10 = source.ReadInt32();
                    obj.AHP = num10;
                    break;
                case 10:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    
                    string text2 = source.ReadString();
                    if (text2 != null)
                    {
                        obj.Descr = text2;
                    }
                    break;
                case 11:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    
                    string text3 = source.ReadString();
                    if (text3 != null)
                    {
                        obj.Name = text3;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        LineupEffectInfo pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                        obj = pObj;
                    }
                    // Unknown fields are skipped so extra data does not break the read. The object
                    // is still created.
                    source.SkipField();
                    break;
                }
            }


            // An empty message yields a new, registered LineupEffectInfo instead of null.
            if (obj == null)
            {
                LineupEffectInfo pObj;
                global::ProtoBuf.ProtoReader.NoteObject(pObj = new LineupEffectInfo(), source);

                return pObj;
            }
            return obj;
        }

        // key == 1
        // value == 2
        static void Write(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, OneStageInfo>> obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Unlike the other int fields in this class, the key is always written, even when it
            // is 0. A zero key therefore still appears on the wire as header 0x08 followed by
            // 0x00.
            int pInt32 = obj.Key;
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
            }


            var pDict = obj.Value;
            // A null dictionary writes no field 2. So does an empty one, because the loop never
            // runs. The reader then returns a null dictionary in both cases, since it only creates
            // one when field 2 is seen.
            if (pDict != null)
            {
                pDict = obj.Value;
                using (var items =
                      ((global::System.Collections.Generic.IDictionary<int, OneStageInfo>)pDict).GetEnumerator())
                {
                    // Entries are emitted in the dictionary's own enumeration order. Each entry
                    // becomes its own repeated field 2 instead of one packed block.
                    while (items.MoveNext())
                    {
                        var item = items.Current;
                        {
                            // Each entry is a length-delimited sub-message. StartSubItem and
                            // EndSubItem bracket it so its length can be recorded, and they must
                            // stay paired around the call to the KeyValuePair<int, OneStageInfo>
                            // overload of Write.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
                            Write(item, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }


        // key == 1
        // value == 2
        static global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, OneStageInfo>> Read(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, OneStageInfo>> obj, global::ProtoBuf.ProtoReader source)
        {
            // The key and dictionary start from the incoming pair. A pair that already holds a
            // dictionary has the decoded entries added to that same dictionary instead of a new
            // one.
            int key1 = obj.Key;
            var pDict1 = obj.Value;

            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    // The last field 1 in the stream decides the key.
                    var num2 = source.ReadInt32();
                    key1 = num2;
                    break;
                case 2:
                    var pDict2 = pDict1;
                    // pDict2 remembers the dictionary that existed before this field. A new one is
                    // created only when there was none, so the first field 2 allocates it and
                    // later ones reuse it.
                    if (pDict1 == null)
                    {
                        pDict1 = new global::System.Collections.Generic.Dictionary<int, OneStageInfo>();
                    }

                    // The current field number is kept so the loop below can keep consuming
                    // entries only while the next header carries the same number.
                    int num3 = source.FieldNumber;

                    // TryReadFieldHeader consumes the next header only when it matches num3. Runs
                    // of consecutive field 2 entries are read here in one pass, and any other
                    // field is left for the outer loop.
                    do
                    {
                        // Each entry starts from a default pair and is decoded inside its own
                        // sub-item by the KeyValuePair<int, OneStageInfo> overload of Read. It is
                        // then added through ICollection.Add, which for a Dictionary throws on a
                        // key that is already present. Two entries with key 5 therefore fail
                        // instead of the later one replacing the earlier.
                        var pItem = default(global::System.Collections.Generic.KeyValuePair<int, OneStageInfo>);
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        pItem = Read(pItem, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, OneStageInfo>>)pDict1).Add(pItem);
                    } while (source.TryReadFieldHeader(num3));

                    var local = object.ReferenceEquals(pDict2, pDict1) ? null : pDict1;
                    if (local != null)
                    {
                        pDict1 = local;
                    }

                    break;
                default:
                    // Unknown fields in the pair message are skipped.
                    source.SkipField();
                    break;
                }
            }


            // KeyValuePair cannot be changed after it is built, so the result is a new pair made
            // from the decoded key and dictionary.
            obj = new global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.Dictionary<int, OneStageInfo>>(key1, pDict1);
            return obj;
        }

        /// <summary>
        /// Serialises a StreakBuffItem as fields 1 ID, 2 Name, 3 Attr and 4 Time. Zero ints and a
        /// null Name are left out. The exact-type check rejects derived instances, and a null obj
        /// fails on GetType.
        /// </summary>
        static void Write(StreakBuffItem obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (object.ReferenceEquals(obj.GetType(), typeof(StreakBuffItem)) == false)
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StreakBuffItem), obj.GetType());



            int pInt32;
            pInt32 = obj.ID;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // An empty Name is still written. Only null is left out.
            var pString1 = obj.Name;
            if (pString1 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString1, dest);
                }
            }


            pInt32 = obj.Attr;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Time is field 4 here, which matches case 4 in Read(StreakBuffItem, ...).
            pInt32 = obj.Time;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }
        }

        /// <summary>
        /// Fills a StreakBuffItem from the current message. It reads the four fields that
        /// Write(StreakBuffItem, ...) emits, creating and registering the instance on first need.
        /// Repeated fields overwrite earlier ones, and unknown fields are skipped.
        /// </summary>
        static StreakBuffItem Read(StreakBuffItem obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                case 1:
                    if (obj == null)
                    {
                        StreakBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                        obj = pObj;
                    }
                    int num2 = source.ReadInt32();
                    obj.ID = num2;
                    break;
                case 2:
                    if (obj == null)
                    {
                        StreakBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                        obj = pObj;
                    }
                    // A null string leaves Name unchanged.
                    string text1 = source.ReadString();
                    if (text1 != null)
                    {
                        obj.Name = text1;
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        StreakBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                        obj = pObj;
                    }
                    int num4 = source.ReadInt32();
                    obj.Attr = num4;
                    break;
                case 4:
                    if (obj == null)
                    {
                        StreakBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                        obj = pObj;
                    }
                    int num5 = source.ReadInt32();
                    obj.Time = num5;
                    break;
                default:
                    if (obj == null)
                    {
                        StreakBuffItem pObj;
                        global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                        obj = pObj;
                    }
                    // Unknown fields are consumed so that reading continues with the next header.
                    source.SkipField();
                    break;
                }
            }

            // Even with no fields read, the caller gets a new registered instance rather than
            // null.
            if (obj == null)
            {
                StreakBuffItem pObj;
                global::ProtoBuf.ProtoReader.NoteObject(pObj = new StreakBuffItem(), source);

                return pObj;
            }
            return obj;
        }

        /// <summary>
        /// Serialises a VipInfo as 25 fields in ascending order. Most are varint ints. HorseSpeed
        /// and TiaozhanCdTimeAddend are 4-byte floats, Bonus is a string, and UnionBattleAdd is a
        /// nested message. Every field is left out when it holds its default: 0, 0f or null.
        /// </summary>
        static void Write(VipInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only an exact VipInfo is written. A derived type, or a null obj, fails here before
            // any bytes are produced.
            if (object.ReferenceEquals(obj.GetType(), typeof(VipInfo)) == false)
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VipInfo), obj.GetType());



            int pInt32;
            // Level is field 1 and follows the usual rule: a value of 0 is not written.
            pInt32 = obj.Level;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.Class;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.Rmb;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // IsShowVIP is stored as an int, not a bool. Any non-zero value is written as is, so 2
            // round-trips as 2.
            pInt32 = obj.IsShowVIP;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            var pSingle = obj.HorseSpeed;
            // The float test uses ==, so both 0f and -0f are left out and read back as 0. NaN
            // never equals 0, so a NaN speed is written.
            if (pSingle != default(float))
            {
                {
                    // Fixed32 stores the float as exactly 4 little-endian bytes after header 0x2D,
                    // which is field 5 shifted left 3 with wire type 5.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(pSingle, dest);
                }
            }


            pInt32 = obj.TiliMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.JunlingMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.TaofaMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.TiaozhanMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.WujiangMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.HaoyouMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.TiliHuifuMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.JunlingHuifuMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.TaofaHuifuMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.TiaozhanHuifuMaxAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Same float rule as HorseSpeed: 0f and -0f are left out.
            pSingle = obj.TiaozhanCdTimeAddend;
            if (pSingle != default(float))
            {
                {
                    // Field numbers of 16 and above need a two-byte header. Here (16 << 3) | 5 =
                    // 133 is encoded as 0x85 0x01, followed by the 4 float bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(pSingle, dest);
                }
            }


            // EnableYijianJingjiu, EnableDalaba and EnableRuchiRuzui are int flags. Like every
            // other int, a value of 0 is not written.
            pInt32 = obj.EnableYijianJingjiu;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.YuanbaoForYijianJingjiu;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.EnableDalaba;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.EnableRuchiRuzui;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            pInt32 = obj.WujiangLanweiAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // Bonus is written as raw text at field 22. Its content is not parsed here.
            var pString1 = obj.Bonus;
            if (pString1 != null)
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(pString1, dest);
                }
            }


            pInt32 = obj.UnionHudunAddend;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }


            // A null UnionBattleAdd leaves field 24 out.
            var pObj1 = obj.UnionBattleAdd;
            if (pObj1 != null)
            {
                {
                    // The header (24 << 3) | 2 = 194 becomes 0xC2 0x01. The nested value is
                    // wrapped in StartSubItem and EndSubItem so its length prefix is written, and
                    // the instance is passed in so the writer can track it. The inner call
                    // resolves to the Write overload for the property's static type.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(pObj1, dest);
                    Write(pObj1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }


            // UnionBattleScoreAdd is the last field, number 25, left out when it is 0.
            pInt32 = obj.UnionBattleScoreAdd;
            if (pInt32 != default(int))
            {
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(pInt32, dest);
                }
            }
        }
    }
