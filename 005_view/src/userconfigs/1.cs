/*
 * Converts activity configuration records to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, one static Write/Read pair per type.
 * PBActivityConfSerializer handles the top-level PBActivityConf record. It hands each nested
 * PBEntry to PBActivityConfPBEntrySerializer and each nested rule to PBActivityRuleConfSerializer,
 * wrapping every nested item in a length-delimited sub-item.
 * PBActivityConfPBActivityTypeSerializer translates the activity-type enum to and from explicit
 * integer codes. Writers emit only fields whose Specified flag is set. Readers set that flag when
 * the field arrives, so an emitted field keeps its presence on the return trip, and field numbers
 * the readers do not recognise are kept as extension data.
 */
namespace userconfigs
{
    #region Serializer implementations
    /// <summary>
    /// Serializes and deserializes a whole PBActivityConf by field number. Nothing in this class
    /// keeps state between calls, so the writer or reader passed in carries all position and
    /// nesting state. Write and Read must use the same field numbers (1–6 and 12–16) for the record
    /// to survive a round trip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen-serializer", "0.0.0.0")]
    public class PBActivityConfSerializer
    {
        public PBActivityConfSerializer() { }
        
        /// <summary>
        /// Emits each set field as a field header followed by its value, in ascending field-number
        /// order. Repeated fields are written one element at a time, so an empty or null list adds
        /// nothing to the output. The instance must not be null, because the first statement calls
        /// GetType on it.
        /// </summary>
        public static void Write(global::userconfigs.PBActivityConf instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact PBActivityConf type is accepted. A derived type could carry members
            // that this field list would silently drop, so the method throws
            // InvalidOperationException with the runtime type name instead.
            if (!ReferenceEquals(instance.GetType(), typeof(global::userconfigs.PBActivityConf)))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            // The Specified flag, not the value, decides whether the field is written. An id of 0
            // with idSpecified true is still emitted as field 1, while any id with idSpecified
            // false is left out.
            if(instance.idSpecified)
            {
                // Field 1 travels as a varint. For example, id 300 gives header byte 0x08 (field 1
                // shifted left by 3, wire type 0) followed by the varint bytes 0xAC 0x02.
                int val  = (int) instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            if(instance.typeSpecified)
            {
                // The enum is cast to its underlying int and written as a plain varint. It does
                // not go through PBActivityConfPBActivityTypeSerializer, so no enum validation
                // happens on this path.
                int val  = (int) instance.type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // Each entry of l10nTitleMap becomes its own field-3 record. A list of three
                // entries produces three separate field-3 headers rather than one packed block.
                global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> list = (global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>) instance.l10nTitleMap;
                if (list != null)
                {
                    
                    // The struct enumerator of List<T> walks the items in list order, so entries
                    // come out in the same order as they sit in the list.
                    global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>.Enumerator enumerator = (global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>.Enumerator) list.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::userconfigs.PBActivityConf.PBEntry item = (global::userconfigs.PBActivityConf.PBEntry) enumerator.Current;
                        // Field 3 uses the length-delimited wire type because each entry is a
                        // nested message, not a scalar.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed region and returns a token. The
                        // nested Write fills the region, and EndSubItem with the same token closes
                        // it. The three calls must stay paired and in this order, or the prefix
                        // will not match the nested bytes.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        global::userconfigs.PBActivityConfPBEntrySerializer.Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                // Same scheme as l10nTitleMap, using field 4 for l10nDescMap. The two lists stay
                // apart on the wire only because of their field numbers.
                global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> list = (global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>) instance.l10nDescMap;
                if (list != null)
                {
                    
                    global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>.Enumerator enumerator = (global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>.Enumerator) list.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::userconfigs.PBActivityConf.PBEntry item = (global::userconfigs.PBActivityConf.PBEntry) enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        global::userconfigs.PBActivityConfPBEntrySerializer.Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // beginTime and endTime (fields 5 and 6) are 64-bit varints. A negative value takes
            // the maximum ten bytes, because varints are not zig-zag encoded.
            if(instance.beginTimeSpecified)
            {
                long val  = (long) instance.beginTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            if(instance.endTimeSpecified)
            {
                long val  = (long) instance.endTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                // Rules use field 12, and fields 7 to 11 are never written here. Each rule is
                // nested through PBActivityRuleConfSerializer within the same sub-item bracketing
                // as the entry lists.
                global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf> list = (global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf>) instance.rules;
                if (list != null)
                {
                    
                    global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf>.Enumerator enumerator = (global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf>.Enumerator) list.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        global::userconfigs.PBActivityRuleConf item = (global::userconfigs.PBActivityRuleConf) enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        global::userconfigs.PBActivityRuleConfSerializer.Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // A bool is a one-byte varint, 1 for true and 0 for false. With isValidSpecified set,
            // false is still written explicitly.
            if(instance.isValidSpecified)
            {
                bool val  = (bool) instance.isValid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            // The icon needs two conditions: iconSpecified must be set and the string must be
            // non-null. A null icon with the flag set writes nothing at all, not even a field
            // header.
            if(instance.iconSpecified)
            {
                string val  = (string) instance.icon;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // preViewTime and endViewTime (fields 15 and 16) use the same 64-bit varint encoding
            // as beginTime and endTime.
            if(instance.preViewTimeSpecified)
            {
                long val  = (long) instance.preViewTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            if(instance.endViewTimeSpecified)
            {
                long val  = (long) instance.endViewTime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            // Writes back any unknown fields that Read stored on the instance. A record that came
            // in with, say, field 9 therefore still carries field 9 when written again.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads field headers until the current message ends. Each known field number updates the
        /// matching member, and any other number is kept as extension data. If a non-null instance
        /// is passed in, fields are merged into it. Otherwise a new PBActivityConf is created the
        /// first time a field arrives, or at the end if none arrive.
        /// </summary>
        public static global::userconfigs.PBActivityConf Read(global::userconfigs.PBActivityConf instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Each case either continues to the next header or breaks out of the switch, and
            // in both cases the loop keeps going.
            while((num = source.ReadFieldHeader()) > 0)
            {
                
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created only when the first field is seen, and
                        // NoteObject registers it with the reader. Every case repeats this check
                        // because any field number may arrive first.
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        instance.id = (int)source.ReadInt32();
                            // The flag is set after the value is stored, so a field that was read
                            // is written again by Write even when its value equals the default.
                            instance.idSpecified = true;
                        
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        // The raw int32 is cast straight to PBActivityType. A number with no case
                        // in PBActivityConfPBActivityTypeSerializer, such as 1030, is stored as-is
                        // rather than rejected.
                        instance.type = (global::userconfigs.PBActivityConf.PBActivityType)source.ReadInt32();
                            instance.typeSpecified = true;
                        
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        // Entries are added to the list object obtained here. Existing entries in
                        // a list passed in with the instance stay in front, and new ones follow.
                        var list = instance.l10nTitleMap;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>();
                        }
                        
                        // The field number is remembered so that the loop below can keep consuming
                        // further elements with the same number.
                        int fieldNumber = source.FieldNumber;
                        
                        // The header for the first element was already consumed by
                        // ReadFieldHeader, so the body runs once before any check.
                        // TryReadFieldHeader then consumes the next header only if it equals
                        // fieldNumber. For example, a stream of 3,3,5 reads two entries here and
                        // leaves field 5 for the outer loop.
                        do
                        {
                            global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> _l10nTitleMap_1_ = list;
                            global::ProtoBuf.SubItemToken __pht_token_434 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader build a fresh PBEntry for each
                            // element, so no two list items share an object.
                            global::userconfigs.PBActivityConf.PBEntry _l10nTitleMap_1__ = global::userconfigs.PBActivityConfPBEntrySerializer.Read(null, source);
                            // EndSubItem moves the reader to the end of the nested message, using
                            // the token from StartSubItem. That keeps the outer loop in step even
                            // if the nested reader stops early.
                            global::ProtoBuf.ProtoReader.EndSubItem(__pht_token_434, source);
                            _l10nTitleMap_1_.Add(_l10nTitleMap_1__);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        var list = instance.l10nDescMap;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry>();
                        }
                        
                        int fieldNumber = source.FieldNumber;
                        
                        do
                        {
                            global::System.Collections.Generic.List<global::userconfigs.PBActivityConf.PBEntry> _l10nDescMap_1_ = list;
                            global::ProtoBuf.SubItemToken __pht_token_453 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Same element-by-element read as the title list, but the entries go
                            // into the list taken from l10nDescMap.
                            global::userconfigs.PBActivityConf.PBEntry _l10nDescMap_1__ = global::userconfigs.PBActivityConfPBEntrySerializer.Read(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pht_token_453, source);
                            _l10nDescMap_1_.Add(_l10nDescMap_1__);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        
                        continue;
                    }
                    case 5:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        // Reads the 64-bit varint written by Write and marks beginTime as present.
                        instance.beginTime = (long)source.ReadInt64();
                            instance.beginTimeSpecified = true;
                        
                        continue;
                    }
                    case 6:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        instance.endTime = (long)source.ReadInt64();
                            instance.endTimeSpecified = true;
                        
                        continue;
                    }
                    case 12:
                    {
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        // Rules are read with the same do/while scheme as the entry lists, and
                        // each element is decoded by PBActivityRuleConfSerializer into a new
                        // object.
                        var list = instance.rules;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf>();
                        }
                        
                        int fieldNumber = source.FieldNumber;
                        
                        do
                        {
                            global::System.Collections.Generic.List<global::userconfigs.PBActivityRuleConf> _rules_1_ = list;
                            global::ProtoBuf.SubItemToken __pht_token_491 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::userconfigs.PBActivityRuleConf _rules_1__ = global::userconfigs.PBActivityRuleConfSerializer.Read(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(__pht_token_491, source);
                            _rules_1_.Add(_rules_1__);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        
                        continue;
                    }
                    case 13:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        // ReadBoolean decodes the varint, and isValidSpecified records that the
                        // field was present.
                        instance.isValid = (bool)source.ReadBoolean();
                            instance.isValidSpecified = true;
                        
                        continue;
                    }
                    case 14:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        {
                            // The icon is assigned only when ReadString returns a non-null string.
                            // The presence flag below is set either way, so the field counts as
                            // present for a later Write.
                            string __pht_dec0 = source.ReadString();
                            if (__pht_dec0 != null)
                            {
                                instance.icon = __pht_dec0;
                            }
                        }
                        instance.iconSpecified = true;
                        
                        continue;
                    }
                    case 15:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        instance.preViewTime = (long)source.ReadInt64();
                            instance.preViewTimeSpecified = true;
                        
                        continue;
                    }
                    case 16:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        instance.endViewTime = (long)source.ReadInt64();
                            instance.endViewTimeSpecified = true;
                        
                        continue;
                    }
                    // Fields 7–11, numbers above 16, and any other unmatched number end up here.
                    // AppendExtensionData stores the raw field on the instance so that Write can
                    // emit it again.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
                        source.AppendExtensionData(instance);
                        // This break leaves only the switch statement. The while loop then reads
                        // the next header.
                        break;
                    }
                }
            }
            // An empty message, whose first header read returns 0, still yields a new registered
            // PBActivityConf rather than null when none was passed in.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf(), source);
            return instance;
        }
        
    }
    
    /// <summary>
    /// Maps PBActivityType members to fixed integer codes and back. The codes run from 1001 to
    /// 1027, then 1035 to 1047, then 1100 and 1101. Write and Read list the same pairs, so one
    /// mapping can be checked against the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen-serializer", "0.0.0.0")]
    public class PBActivityConfPBActivityTypeSerializer
    {
        public PBActivityConfPBActivityTypeSerializer() { }
        
        /// <summary>
        /// Writes the enum as field 1 with a varint payload that holds the code chosen by the
        /// switch, not the member's underlying value.
        /// </summary>
        public static void Write(global::userconfigs.PBActivityConf.PBActivityType instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the switch. An unlisted value therefore reaches
            // ThrowEnumException after field 1's header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                // For example, PBAT_SIGN_IN is written as header 0x08 followed by the varint for
                // 1001, which is the two bytes 0xE9 0x07.
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_SIGN_IN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_PAY_LEASE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_GROWTH_FUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_LIMIT_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLINE_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_RECRUIT_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_OPEN_DISCOUNT_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_DAILY_RETURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_SEND_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_FIRST_CHARGE_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_OPERATIONAL_ACTIVITIES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_COMMUNITY_HIDDEN_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_PLAY_DANCE_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_TOWER_SKIN_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_YY_PRIVILEGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1016, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_LIVE_PK_FIRST_WIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1017, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1018, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_HIGH_DAMAGE_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1019, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_HIGH_DAMAGE_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1020, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_PVE_RUN_GIFT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1021, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_FLIP_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1022, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_CELEBRITY_DEND_SHARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1023, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_CELEBRITY_DEND_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1024, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_PATRON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_WATERFALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_DANCE_1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);
                    break;
                // The codes skip from 1027 to 1035 at this point. No member in this switch writes
                // 1028 through 1034.
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_YYD_CHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1037, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1039, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1047, dest);
                    break;
                // The codes jump from 1047 to 1100 here, with PBAT_ASCEND_STAR taking 1101.
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_DAILY_RETURN_PC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1100, dest);
                    break;
                case global::userconfigs.PBActivityConf.PBActivityType.PBAT_ASCEND_STAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
                    break;
                // Any enum value not matched above, such as a number cast into the enum, goes to
                // ThrowEnumException with the writer and the offending value.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        
        /// <summary>
        /// Decodes one int32 code into a PBActivityType. The instance parameter is not read; the
        /// result comes only from the code in the stream.
        /// </summary>
        public static global::userconfigs.PBActivityConf.PBActivityType Read(global::userconfigs.PBActivityConf.PBActivityType instance, global::ProtoBuf.ProtoReader source)
        {
            // The default value is the fallback returned if the default branch below does not
            // throw.
            global::userconfigs.PBActivityConf.PBActivityType __pht_T = default(global::userconfigs.PBActivityConf.PBActivityType);
            
            // Only the value is read here. The caller must already have consumed the field header.
            int num = source.ReadInt32();
            switch (num)
            {
                    case (int)1001:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_SIGN_IN;
                    break;
                    case (int)1002:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_PAY_LEASE;
                    break;
                    case (int)1003:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_GROWTH_FUND;
                    break;
                    case (int)1004:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_LIMIT_CARD;
                    break;
                    case (int)1005:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT;
                    break;
                    case (int)1006:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLINE_GIFT;
                    break;
                    case (int)1007:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_RECRUIT_FRIEND;
                    break;
                    case (int)1008:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_OPEN_DISCOUNT_GIFT;
                    break;
                    case (int)1009:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_DAILY_RETURN;
                    break;
                    case (int)1010:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_SEND_GIFT;
                    break;
                    case (int)1011:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_FIRST_CHARGE_GIFT;
                    break;
                    case (int)1012:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_OPERATIONAL_ACTIVITIES;
                    break;
                    case (int)1013:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_COMMUNITY_HIDDEN_REWARD;
                    break;
                    case (int)1014:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_PLAY_DANCE_GIFT;
                    break;
                    case (int)1015:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_TOWER_SKIN_GIFT;
                    break;
                    case (int)1016:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_YY_PRIVILEGE;
                    break;
                    case (int)1017:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_LIVE_PK_FIRST_WIN;
                    break;
                    case (int)1018:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_GIFT;
                    break;
                    case (int)1019:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_HIGH_DAMAGE_1;
                    break;
                    case (int)1020:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_FAMILY_BOSS_HIGH_DAMAGE_2;
                    break;
                    case (int)1021:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_PVE_RUN_GIFT;
                    break;
                    case (int)1022:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_FLIP_CARD;
                    break;
                    case (int)1023:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_CELEBRITY_DEND_SHARD;
                    break;
                    case (int)1024:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_CELEBRITY_DEND_ROOM;
                    break;
                    case (int)1025:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_PATRON;
                    break;
                    case (int)1026:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_WATERFALL;
                    break;
                    case (int)1027:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_ONLY_SHOW_DANCE_1;
                    break;
                    // Codes 1028–1034 have no case, so reading any of them goes to the default
                    // branch, and the same holds for 1048–1099 and anything above 1101.
                    case (int)1035:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_YYD_CHARGE;
                    break;
                    case (int)1036:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_2;
                    break;
                    case (int)1037:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_3;
                    break;
                    case (int)1038:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_4;
                    break;
                    case (int)1039:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_4;
                    break;
                    case (int)1040:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_3;
                    break;
                    case (int)1041:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_2;
                    break;
                    case (int)1042:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_5;
                    break;
                    case (int)1043:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_6;
                    break;
                    case (int)1044:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_7;
                    break;
                    case (int)1045:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_8;
                    break;
                    case (int)1046:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_7;
                    break;
                    case (int)1047:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_NOVICE_BONUS_GIFT_ONLY_8;
                    break;
                    case (int)1100:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_DAILY_RETURN_PC;
                    break;
                    case (int)1101:
                    __pht_T = global::userconfigs.PBActivityConf.PBActivityType.PBAT_ASCEND_STAR;
                    break;
                // ThrowEnumException is given the enum type and the raw number, so the error names
                // both.
                default:
                    source.ThrowEnumException(typeof(global::userconfigs.PBActivityConf.PBActivityType), num);
                    break;
            }
            // For every listed code, this is the member that the matching case in Write would
            // encode back to that same code.
            return __pht_T;
        }
        
    }
    
    /// <summary>
    /// Serializes the key/value PBEntry records that make up the l10nTitleMap and l10nDescMap
    /// lists. Fields 1 and 2 are both length-delimited strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protogen-serializer", "0.0.0.0")]
    public class PBActivityConfPBEntrySerializer
    {
        public PBActivityConfPBEntrySerializer() { }
        
        /// <summary>
        /// The instance must be non-null and of the exact PBEntry type. Key and value are each
        /// written only when flagged as specified and non-null.
        /// </summary>
        public static void Write(global::userconfigs.PBActivityConf.PBEntry instance, global::ProtoBuf.ProtoWriter dest)
        {
            // As in the parent writer, a derived PBEntry type is refused with an
            // InvalidOperationException.
            if (!ReferenceEquals(instance.GetType(), typeof(global::userconfigs.PBActivityConf.PBEntry)))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            // A key with keySpecified set but a null value writes no field 1, so the entry comes
            // back from Read with keySpecified false.
            if(instance.keySpecified)
            {
                string val  = (string) instance.key;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            if(instance.valueSpecified)
            {
                string val  = (string) instance.value;
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // Replays any unknown fields stored by Read after key and value, so a round trip keeps
            // them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads one entry up to the end of its sub-item. The parent readers pass null, so a new
        /// entry is created for each element, or an empty one if the sub-item holds no fields.
        /// </summary>
        public static global::userconfigs.PBActivityConf.PBEntry Read(global::userconfigs.PBActivityConf.PBEntry instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Inside a sub-item, ReadFieldHeader returns 0 at the sub-item boundary, which keeps
            // this loop from reading into the parent's next field.
            while((num = source.ReadFieldHeader()) > 0)
            {
                
                switch (num)
                {
                    case 1:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf.PBEntry(), source);
                        {
                            // The key is overwritten only by a non-null string. If field 1 appears
                            // twice, the later value wins.
                            string __pht_dec0 = source.ReadString();
                            if (__pht_dec0 != null)
                            {
                                instance.key = __pht_dec0;
                            }
                        }
                        // The flag records that field 1 was present even if nothing was assigned
                        // above.
                        instance.keySpecified = true;
                        
                        continue;
                    }
                    case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf.PBEntry(), source);
                        {
                            // The value is handled like the key: a non-null decoded string
                            // replaces any earlier value.
                            string __pht_dec0 = source.ReadString();
                            if (__pht_dec0 != null)
                            {
                                instance.value = __pht_dec0;
                            }
                        }
                        instance.valueSpecified = true;
                        
                        continue;
                    }
                    // Any field other than 1 or 2 is kept as extension data on the entry, so Write
                    // can emit it again.
                    default:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf.PBEntry(), source);
                        source.AppendExtensionData(instance);
                        break;
                    }
                }
            }
            // An empty sub-item still returns a new PBEntry with neither flag set, so the parent
            // list always gets a non-null element.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::userconfigs.PBActivityConf.PBEntry(), source);
            return instance;
        }
        
    }
    
    #endregion

}
