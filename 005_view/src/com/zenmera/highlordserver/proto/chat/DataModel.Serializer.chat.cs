/*
 * Converts chat messages to and from the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader, with one static Write/Read pair per message or enum type. Message writers first
 * check that the object is exactly the expected type, then emit each present field as a field
 * header plus value, and finish by replaying stored extension data. Readers loop over field
 * headers, create the target object on the first field, and route unknown field numbers into
 * extension data so that Write can send them back out. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handed to the matching serializer class, so the classes call each
 * other in a tree that follows the message nesting. Enum serializers translate between enum
 * members and fixed wire integers in both directions and throw on any value outside the table.
 */
namespace com.zenmera.highlordserver.proto.chat
{
    /// <summary>
    /// Serializes PBChatSyncMessage, whose four known fields are all nested messages: request (1),
    /// response (2), commonResponse (3) and commonRequest (4). Each one is delegated to its own
    /// serializer class, and fields 1 and 2 use the two nested-type serializers that follow this
    /// class.
    /// </summary>
    public class PBChatSyncMessageSerializer
    {
        /// <summary>
        /// Writes the known fields in ascending field-number order and then appends any extension
        /// data. A field whose reference is null is left out entirely rather than written as an
        /// empty sub-message, so a reader sees it as absent. ____value must be non-null, because
        /// the GetType call on it runs first.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            // Compares Type objects by reference, so only an exact PBChatSyncMessage passes. An
            // instance of any derived class throws InvalidOperationException with the derived
            // type's full name, because this writer knows only the base layout and would silently
            // drop the extra members.
            if (((object)(____value.GetType()) != (object)(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage))))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ____value.GetType().FullName);
            }
            // Field 1. The value is read into a local once, so the null check and the write both
            // see the same reference.
            global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest ___request = ____value.request;
            if ((___request != null))
            {
                // WireType.String is the length-delimited wire type that protobuf uses for
                // embedded messages. The header must be written before StartSubItem so the length
                // prefix follows the tag on the wire.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, ____writer);
                // StartSubItem returns a token that marks where the nested message's bytes begin.
                // The EndSubItem call with that same token closes the length-delimited block, so
                // every StartSubItem needs a matching EndSubItem in the same order or the length
                // prefixes come out wrong.
                global::ProtoBuf.SubItemToken _subItemToken1 = global::ProtoBuf.ProtoWriter.StartSubItem(___request, ____writer);
                global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBRequestSerializer.Write(___request, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken1, ____writer);
            }
            // Field 2, handled the same way as field 1 but through the response serializer.
            global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse ___response = ____value.response;
            if ((___response != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, ____writer);
                global::ProtoBuf.SubItemToken _subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(___response, ____writer);
                global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBResponseSerializer.Write(___response, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken2, ____writer);
            }
            // Field 3. PBChatCommonResponse is a top-level type in this namespace rather than a
            // nested one, and it is serialized by PBChatCommonResponseSerializer.
            global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse ___commonResponse = ____value.commonResponse;
            if ((___commonResponse != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, ____writer);
                global::ProtoBuf.SubItemToken _subItemToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(___commonResponse, ____writer);
                global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Write(___commonResponse, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken3, ____writer);
            }
            // Field 4 is written last even though it is declared after commonResponse, which keeps
            // the output sorted by field number.
            global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest ___commonRequest = ____value.commonRequest;
            if ((___commonRequest != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, ____writer);
                global::ProtoBuf.SubItemToken _subItemToken4 = global::ProtoBuf.ProtoWriter.StartSubItem(___commonRequest, ____writer);
                global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Write(___commonRequest, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken4, ____writer);
            }
            // Re-emits whatever unknown fields were captured into the object's extension data by
            // the default branch of Read. A message read from a newer peer and written again
            // therefore keeps fields this code does not know about.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____value, ____writer);
        }
        
        /// <summary>
        /// Merges fields from the reader into ____value, which may be null, and returns the
        /// resulting object. Any field that appears more than once replaces or merges into the
        /// earlier result, following protobuf's last-one-wins and merge rules. An input with no
        /// fields still returns a fresh, empty instance.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage Read(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Inside a nested message it stops at the boundary set by the caller's
            // StartSubItem, not at the end of the stream.
            while (((_fieldNumber = ____reader.ReadFieldHeader()) > 0))
            {
                switch (_fieldNumber)
                {
                    case 1:
                    {
                        // The object is created lazily, only once a field arrives, so a caller
                        // that passes an existing instance gets that instance back with fields
                        // merged in. This same create-if-null block is repeated in every case,
                        // because any field may be the first one seen.
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                            // NoteObject registers the new instance with the reader for
                            // protobuf-net's object tracking. It comes right after construction,
                            // before any nested reads, so the object is registered ahead of its
                            // children.
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        // The current request is passed to the nested Read so that a second
                        // occurrence of field 1 merges into the existing object instead of
                        // replacing it. For example, two field-1 blocks carrying different unknown
                        // fields end up with both sets on one PBRequest.
                        global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest _requestValue = ____value.request;
                        global::ProtoBuf.SubItemToken _subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest __value1 = global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBRequestSerializer.Read(_requestValue, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken1, ____reader);
                        // PBChatSyncMessagePBRequestSerializer.Read returns a non-null object on
                        // every path, so the assignment here does happen. The check only keeps an
                        // existing value if a serializer returns null.
                        if ((__value1 != null))
                        {
                            ____value.request = __value1;
                        }
                        break;
                    }
                    // Field 2, the response sub-message, follows the same steps as field 1: lazy
                    // creation, merge into the existing value, then EndSubItem before the
                    // assignment.
                    case 2:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse _responseValue = ____value.response;
                        global::ProtoBuf.SubItemToken _subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse __value2 = global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessagePBResponseSerializer.Read(_responseValue, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken2, ____reader);
                        if ((__value2 != null))
                        {
                            ____value.response = __value2;
                        }
                        break;
                    }
                    // Field 3. The existing commonResponse is passed in so that repeated
                    // occurrences merge into it.
                    case 3:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse ___commonResponse = ____value.commonResponse;
                        global::ProtoBuf.SubItemToken _subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse __value3 = global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Read(___commonResponse, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken3, ____reader);
                        if ((__value3 != null))
                        {
                            ____value.commonResponse = __value3;
                        }
                        break;
                    }
                    // Field 4, commonRequest, is read the same way as the other three
                    // sub-messages.
                    case 4:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest ___commonRequest = ____value.commonRequest;
                        global::ProtoBuf.SubItemToken _subItemToken4 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest __value4 = global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Read(___commonRequest, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken4, ____reader);
                        if ((__value4 != null))
                        {
                            ____value.commonRequest = __value4;
                        }
                        break;
                    }
                    // Any field number other than 1 to 4 lands here. AppendExtensionData consumes
                    // the field's value and stores it on the object, which both keeps the reader
                    // positioned correctly and lets Write send the field back out unchanged.
                    default:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        ____reader.AppendExtensionData(____value);
                        break;
                    }
                }
            }
            // Reached when the input had no fields at all, for example a zero-length sub-message.
            // A new instance is still returned, so callers never get null from this method.
            if ((____value == null))
            {
                ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage();
                global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
            }
            return ____value;
        }
        
    }
    
    /// <summary>
    /// Serializer for the PBChatSyncMessage.PBRequest nested type. That type has no known fields
    /// here, so its whole wire content goes through extension data.
    /// </summary>
    public class PBChatSyncMessagePBRequestSerializer
    {
        /// <summary>
        /// After the exact-type check, the only output is the object's stored extension data. A
        /// PBRequest built in code with nothing stored writes zero bytes, which the parent still
        /// wraps as an empty length-delimited field 1.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            if (((object)(____value.GetType()) != (object)(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest))))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ____value.GetType().FullName);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____value, ____writer);
        }
        
        /// <summary>
        /// Every field number falls to the default branch, so every field is kept as extension
        /// data. The returned object is never null: either ____value, a lazily created instance, or
        /// one created after the loop.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest Read(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _fieldNumber;
            while (((_fieldNumber = ____reader.ReadFieldHeader()) > 0))
            {
                switch (_fieldNumber)
                {
                    // The switch has no numbered cases, so this branch handles every field. It
                    // creates the object on first use and stores the raw field.
                    default:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        ____reader.AppendExtensionData(____value);
                        break;
                    }
                }
            }
            // Covers an empty sub-message, the case where the parent wrote field 1 from a
            // PBRequest with no extension data.
            if ((____value == null))
            {
                ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBRequest();
                global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
            }
            return ____value;
        }
        
    }
    
    /// <summary>
    /// Serializer for PBChatSyncMessage.PBResponse. It has the same structure as the PBRequest
    /// serializer: no known fields, and everything round-trips through extension data.
    /// </summary>
    public class PBChatSyncMessagePBResponseSerializer
    {
        /// <summary>
        /// Writes only stored extension data after the exact-type check. ____value must be non-null
        /// for the GetType call.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            if (((object)(____value.GetType()) != (object)(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse))))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ____value.GetType().FullName);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____value, ____writer);
        }
        
        /// <summary>
        /// Collects every incoming field as extension data and returns a non-null PBResponse,
        /// creating one if ____value was null or no fields arrived.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse Read(global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _fieldNumber;
            while (((_fieldNumber = ____reader.ReadFieldHeader()) > 0))
            {
                switch (_fieldNumber)
                {
                    default:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        ____reader.AppendExtensionData(____value);
                        break;
                    }
                }
            }
            if ((____value == null))
            {
                ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage.PBResponse();
                global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
            }
            return ____value;
        }
        
    }
    
    /// <summary>
    /// Serializer for PBChatViewMessage itself. The message has no known fields of its own; its
    /// nested types (the enums and MessagePair below) each have separate serializers.
    /// </summary>
    public class PBChatViewMessageSerializer
    {
        /// <summary>
        /// Exact-type check, then extension data only. Any content this code knows nothing about is
        /// passed through unchanged.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            if (((object)(____value.GetType()) != (object)(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage))))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ____value.GetType().FullName);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____value, ____writer);
        }
        
        /// <summary>
        /// Loops until the end of the message, storing each field as extension data, and returns a
        /// non-null instance.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage Read(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _fieldNumber;
            while (((_fieldNumber = ____reader.ReadFieldHeader()) > 0))
            {
                switch (_fieldNumber)
                {
                    default:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        ____reader.AppendExtensionData(____value);
                        break;
                    }
                }
            }
            if ((____value == null))
            {
                ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage();
                global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
            }
            return ____value;
        }
        
    }
    
    /// <summary>
    /// Maps ChatGameEventType to wire integers and back: INVITE is 1, KICK is 2, LEAVE is 3. The
    /// wire numbers are fixed in these branches and do not depend on the C# enum's underlying
    /// values.
    /// </summary>
    public class PBChatViewMessageChatGameEventTypeSerializer
    {
        /// <summary>
        /// Writes a complete field with field number 1 and a varint value. A member outside the
        /// three handled ones reaches ProtoWriter.ThrowEnumException, which throws.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            // The header is always field 1 with Variant wire type, whichever member is written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____writer);
            // The if/else chain is the mapping table. A new enum member needs a branch here and a
            // matching branch in Read, otherwise writing it throws.
            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.INVITE)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, ____writer);
            }
            else
            {
                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.KICK)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, ____writer);
                }
                else
                {
                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.LEAVE)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, ____writer);
                    }
                    else {
                        // Any other value, such as a cast integer with no named member, ends here
                        // and protobuf-net raises an enum exception.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(____writer, ____value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads only the varint value; the caller must already have consumed the field header. The
        /// ____value parameter is not consulted, so the result depends only on the integer read.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType Read(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _enumValue;
            // For example, a wire value of 2 returns KICK. A value of 0 or 4 matches no branch and
            // goes to ThrowEnumException.
            _enumValue = ____reader.ReadInt32();
            {
                if ((_enumValue == 1)) {
                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.INVITE;
                }
                else
                {
                    if ((_enumValue == 2)) {
                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.KICK;
                    }
                    else
                    {
                        if ((_enumValue == 3)) {
                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType.LEAVE;
                        }
                        else {
                            // Reports the enum type and the raw integer in the exception
                            // protobuf-net throws.
                            ____reader.ThrowEnumException(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType), _enumValue);
                        }
                    }
                }
            }
            // This return is reached only if ThrowEnumException returns instead of throwing. The
            // C# compiler cannot tell that the call always throws, so the method needs a return on
            // this path.
            return default(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.ChatGameEventType);
        }
        
    }
    
    /// <summary>
    /// Serializer for MessagePair, which holds an int key plus a set of optional value slots of
    /// different kinds (int, long, double, float, string, int list, nested messages, reward list,
    /// bytes), using field numbers 1 to 11. Optional scalars are tracked by *Specified flags, which
    /// Write checks and Read sets.
    /// </summary>
    public class PBChatViewMessageMessagePairSerializer
    {
        /// <summary>
        /// Writes field 1 unconditionally, then each optional field only when its presence
        /// condition holds, in field-number order, and finally any extension data. ____value must
        /// be non-null and exactly of type MessagePair.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            if (((object)(____value.GetType()) != (object)(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair))))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + ____value.GetType().FullName);
            }
            // The key is always written, even when it is 0. Read therefore always finds field 1
            // for a pair written here.
            int ___key = ____value.key;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(___key, ____writer);
            // A value slot is written only when its Specified flag is set. A flag left false drops
            // the value even if it is non-zero, and a flag set true writes the value even if it is
            // 0.
            if (____value.valueIntSpecified)
            {
                int ___valueInt = ____value.valueInt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, ____writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(___valueInt, ____writer);
            }
            if (____value.valueLongSpecified)
            {
                long ___valueLong = ____value.valueLong;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, ____writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(___valueLong, ____writer);
            }
            // Doubles use the Fixed64 wire type, which is 8 bytes, and floats use Fixed32, which
            // is 4 bytes. Read calls ReadDouble and ReadSingle for fields 4 and 5 to match.
            if (____value.valueDoubleSpecified)
            {
                double ___valueDouble = ____value.valueDouble;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, ____writer);
                global::ProtoBuf.ProtoWriter.WriteDouble(___valueDouble, ____writer);
            }
            // Field 5 follows the same Specified-flag rule as the other scalars.
            if (____value.valueFloatSpecified)
            {
                float ___valueFloat = ____value.valueFloat;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, ____writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(___valueFloat, ____writer);
            }
            // A string needs both valueStringSpecified and a non-null reference. When the flag is
            // true but the string is null, nothing is written for field 6.
            if (____value.valueStringSpecified)
            {
                string ___valueString = ____value.valueString;
                if ((___valueString != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, ____writer);
                    global::ProtoBuf.ProtoWriter.WriteString(___valueString, ____writer);
                }
            }
            // The int list is written unpacked: each element gets its own field-7 header and
            // varint. For example, [4, 9] becomes two field-7 entries. Read also accepts the
            // packed form, so either encoding from a peer decodes to the same list.
            System.Collections.Generic.List<int> ___valueIntArray = ____value.valueIntArray;
            if ((___valueIntArray != null))
            {
                foreach (int _item in ___valueIntArray)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, ____writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(_item, ____writer);
                }
            }
            // Field 8 is a nested message written through PBBattleSummaryMessageSerializer from
            // the view namespace, inside its own length-delimited block.
            global::view.PBBattleSummaryMessage ___summary = ____value.summary;
            if ((___summary != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, ____writer);
                global::ProtoBuf.SubItemToken _subItemToken1 = global::ProtoBuf.ProtoWriter.StartSubItem(___summary, ____writer);
                global::view.PBBattleSummaryMessageSerializer.Write(___summary, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken1, ____writer);
            }
            // Field 9 delegates to PlaybackDataSerializer in VALRORIO.Data. Like field 8, it is
            // skipped when null.
            global::VALRORIO.Data.PlaybackData ___playback = ____value.playback;
            if ((___playback != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, ____writer);
                global::ProtoBuf.SubItemToken _subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(___playback, ____writer);
                global::VALRORIO.Data.PlaybackDataSerializer.Write(___playback, ____writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken2, ____writer);
            }
            // Each reward is a separate field-10 entry with its own length-delimited block. The
            // list order is kept on the wire, and a null list writes nothing.
            System.Collections.Generic.List<global::view.PBViewReward> ___reward = ____value.reward;
            if ((___reward != null))
            {
                foreach (global::view.PBViewReward _item in ___reward)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, ____writer);
                    global::ProtoBuf.SubItemToken _subItemToken3 = global::ProtoBuf.ProtoWriter.StartSubItem(_item, ____writer);
                    global::view.PBViewRewardSerializer.Write(_item, ____writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_subItemToken3, ____writer);
                }
            }
            // The bytes need both byteValueSpecified and a non-null array. The array goes out as a
            // single length-delimited field 11.
            if (____value.byteValueSpecified)
            {
                byte[] ___byteValue = ____value.byteValue;
                if ((___byteValue != null))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, ____writer);
                    global::ProtoBuf.ProtoWriter.WriteBytes(___byteValue, ____writer);
                }
            }
            // Unknown fields captured by Read's default branch are written last, after all known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(____value, ____writer);
        }
        
        /// <summary>
        /// Decodes MessagePair fields in whatever order they arrive. Scalar fields overwrite
        /// earlier values and set their Specified flag. Fields 7 and 10 append to a list. Fields 8
        /// and 9 merge into any existing nested message. Unknown fields go to extension data, and
        /// the method never returns null.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair Read(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _fieldNumber;
            while (((_fieldNumber = ____reader.ReadFieldHeader()) > 0))
            {
                switch (_fieldNumber)
                {
                    // The key has no Specified flag. If field 1 appears twice, the later value
                    // wins, and if it never appears the key keeps whatever value the object
                    // already held.
                    case 1:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        int __value1 = ____reader.ReadInt32();
                        ____value.key = __value1;
                        break;
                    }
                    // Setting valueIntSpecified here is what makes a later Write emit field 2
                    // again. Without it a decoded value would be dropped when the object is
                    // written again.
                    case 2:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        int __value2 = ____reader.ReadInt32();
                        ____value.valueInt = __value2;
                        ____value.valueIntSpecified = true;
                        break;
                    }
                    case 3:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        long __value3 = ____reader.ReadInt64();
                        ____value.valueLong = __value3;
                        ____value.valueLongSpecified = true;
                        break;
                    }
                    case 4:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        double __value4 = ____reader.ReadDouble();
                        ____value.valueDouble = __value4;
                        ____value.valueDoubleSpecified = true;
                        break;
                    }
                    case 5:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        float __value5 = ____reader.ReadSingle();
                        ____value.valueFloat = __value5;
                        ____value.valueFloatSpecified = true;
                        break;
                    }
                    case 6:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        // If ReadString yields null, the old string is kept, but the Specified
                        // flag is still set to true because field 6 was present on the wire.
                        string __value6 = ____reader.ReadString();
                        if ((__value6 != null)) {
                            ____value.valueString = __value6;
                        }
                        ____value.valueStringSpecified = true;
                        break;
                    }
                    case 7:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        // When the field already holds a list, new elements are appended after its
                        // existing entries rather than replacing them. For example, an existing
                        // [1] plus wire values 2 and 3 gives [1, 2, 3].
                        System.Collections.Generic.List<int> ____valueIntArray = ____value.valueIntArray;
                        if ((____valueIntArray == null)) {
                            ____valueIntArray = new System.Collections.Generic.List<int>();
                        }
                        // The wire type tells the two encodings apart. Variant means unpacked
                        // single values, and String (length-delimited) means a packed block of
                        // varints.
                        if ((____reader.WireType != global::ProtoBuf.WireType.String)) {
                            int _fieldNumberRepeated = ____reader.FieldNumber;
                            // The first value's header has already been read by the outer loop, so
                            // the do-while reads a value before checking for more.
                            // TryReadFieldHeader consumes the next header only if it is field 7
                            // again; otherwise it leaves the header for the outer loop. For
                            // example, headers 7, 7, 8 add two values, then field 8 is handled by
                            // its own case.
                            do {
                                int __value7 = ____reader.ReadInt32();
                                ____valueIntArray.Add(__value7);
                            }
                            while ((____reader.TryReadFieldHeader(_fieldNumberRepeated) == true));
                        }
                        else
                        {
                            // Packed form: the block's length bounds the sub-item, and HasSubValue
                            // stays true while varints remain inside it. EndSubItem then moves the
                            // reader past the block.
                            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, ____reader))
                            {
                                int __value8 = ____reader.ReadInt32();
                                ____valueIntArray.Add(__value8);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(_token, ____reader);
                        }
                        break;
                    }
                    case 8:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        global::view.PBBattleSummaryMessage ___summary = ____value.summary;
                        global::ProtoBuf.SubItemToken _subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::view.PBBattleSummaryMessage __value9 = global::view.PBBattleSummaryMessageSerializer.Read(___summary, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken1, ____reader);
                        if ((__value9 != null))
                        {
                            ____value.summary = __value9;
                        }
                        break;
                    }
                    case 9:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        global::VALRORIO.Data.PlaybackData ___playback = ____value.playback;
                        global::ProtoBuf.SubItemToken _subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                        global::VALRORIO.Data.PlaybackData __value10 = global::VALRORIO.Data.PlaybackDataSerializer.Read(___playback, ____reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken2, ____reader);
                        if ((__value10 != null))
                        {
                            ____value.playback = __value10;
                        }
                        break;
                    }
                    case 10:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        // When the object already has a reward list, each newly read reward is
                        // appended after the existing entries.
                        System.Collections.Generic.List<global::view.PBViewReward> __valueEnumerableList11 = ____value.reward;
                        if ((__valueEnumerableList11 == null)) {
                            __valueEnumerableList11 = new System.Collections.Generic.List<global::view.PBViewReward>();
                        }
                        // The field number is saved so TryReadFieldHeader can gather a run of
                        // consecutive field-10 entries in one pass. A run interrupted by another
                        // field resumes here when field 10 comes up again.
                        int _fieldNumberRepeated11 = default(int);
                        _fieldNumberRepeated11 = ____reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<global::view.PBViewReward> _valueList11 = __valueEnumerableList11;
                            global::ProtoBuf.SubItemToken _subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(____reader);
                            // Each reward is read with a default (null) seed, so it is built as a
                            // new object rather than merged into an existing list entry.
                            global::view.PBViewReward __value11 = global::view.PBViewRewardSerializer.Read(default(global::view.PBViewReward), ____reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(_subItemToken3, ____reader);
                            _valueList11.Add(__value11);
                        }
                        while ((____reader.TryReadFieldHeader(_fieldNumberRepeated11) == true));
                        break;
                    }
                    case 11:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        // The current array is passed to AppendBytes, which in protobuf-net adds
                        // the new bytes after the existing content. A second field 11 therefore
                        // extends byteValue instead of replacing it.
                        byte[] __value12 = global::ProtoBuf.ProtoReader.AppendBytes(____value.byteValue, ____reader);
                        if ((__value12 != null)) {
                            ____value.byteValue = __value12;
                        }
                        ____value.byteValueSpecified = true;
                        break;
                    }
                    // Unrecognised field numbers (0 and 12 and above, given the cases above) are
                    // stored as extension data so the pair round-trips unchanged.
                    default:
                    {
                        if ((____value == null))
                        {
                            ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                            global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
                        }
                        ____reader.AppendExtensionData(____value);
                        break;
                    }
                }
            }
            // An empty MessagePair block still produces an instance whose fields all keep their
            // defaults and whose Specified flags are all false.
            if ((____value == null))
            {
                ____value = new global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair();
                global::ProtoBuf.ProtoReader.NoteObject(____value, ____reader);
            }
            return ____value;
        }
        
    }
    
    /// <summary>
    /// Maps the MessagePairKey enum to wire integers in two bands: 1 to 12, and 50 to 57. Nothing
    /// in 13 to 49 is mapped, so those integers are rejected when read.
    /// </summary>
    public class PBChatViewMessageMessagePairKeySerializer
    {
        /// <summary>
        /// Writes field 1 as a varint using the table below and throws through ThrowEnumException
        /// for any value not listed.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            // As with the other enum writers, the header is fixed at field 1 with Variant wire
            // type, whatever value follows.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____writer);
            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_UPDATE_FACTION_BANNER)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, ____writer);
            }
            else
            {
                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_BATTLE_REPORT)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, ____writer);
                }
                else
                {
                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_FORCE_UNGUILD)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, ____writer);
                    }
                    else
                    {
                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_GUILD_TOP_RANK_ITEM)) {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, ____writer);
                        }
                        else
                        {
                            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_GUILDMASTER_CHANGE)) {
                                global::ProtoBuf.ProtoWriter.WriteInt32(5, ____writer);
                            }
                            else
                            {
                                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CUSTOME_BANNER)) {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(6, ____writer);
                                }
                                else
                                {
                                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_DECLARE_WAR_SUCC)) {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(7, ____writer);
                                    }
                                    else
                                    {
                                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_LEAVE_GUILD_SUCC)) {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(8, ____writer);
                                        }
                                        else
                                        {
                                            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_APPLY_GUILD_SUCC)) {
                                                global::ProtoBuf.ProtoWriter.WriteInt32(9, ____writer);
                                            }
                                            else
                                            {
                                                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_APPROVE_GUILD_SUCC)) {
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(10, ____writer);
                                                }
                                                else
                                                {
                                                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_QUIT_GUILD_SUCC)) {
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(11, ____writer);
                                                    }
                                                    else
                                                    {
                                                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_KICK_GUILD_MEMBER_SUCC)) {
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(12, ____writer);
                                                        }
                                                        else
                                                        {
                                                            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_WORLD)) {
                                                                // The second band starts here at 50, skipping from
                                                                // 12. MPK_CHAT_WORLD is 50, MPK_CHAT_WORLD_V2 is 51,
                                                                // and so on up to MPK_CHAT_SYSTEM_V2 at 57.
                                                                global::ProtoBuf.ProtoWriter.WriteInt32(50, ____writer);
                                                            }
                                                            else
                                                            {
                                                                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_WORLD_V2)) {
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(51, ____writer);
                                                                }
                                                                else
                                                                {
                                                                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_GULID)) {
                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(52, ____writer);
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_GULID_V2)) {
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(53, ____writer);
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_PRIVATE)) {
                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(54, ____writer);
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_PRIVATE_V2)) {
                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(55, ____writer);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_SYSTEM)) {
                                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(56, ____writer);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_SYSTEM_V2)) {
                                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(57, ____writer);
                                                                                        }
                                                                                        else {
                                                                                            // Any value not matched by the branches above,
                                                                                            // including casts of unmapped integers, reaches the
                                                                                            // enum exception.
                                                                                            global::ProtoBuf.ProtoWriter.ThrowEnumException(____writer, ____value);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads a varint whose field header the caller has already consumed and maps it back
        /// through the same table that Write uses. The ____value argument is not used.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey Read(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _enumValue;
            // For example, a wire value of 3 gives MPK_FORCE_UNGUILD, 55 gives
            // MPK_CHAT_PRIVATE_V2, and 13 or 49 falls through to the exception.
            _enumValue = ____reader.ReadInt32();
            {
                if ((_enumValue == 1)) {
                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_UPDATE_FACTION_BANNER;
                }
                else
                {
                    if ((_enumValue == 2)) {
                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_BATTLE_REPORT;
                    }
                    else
                    {
                        if ((_enumValue == 3)) {
                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_FORCE_UNGUILD;
                        }
                        else
                        {
                            if ((_enumValue == 4)) {
                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_GUILD_TOP_RANK_ITEM;
                            }
                            else
                            {
                                if ((_enumValue == 5)) {
                                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_GUILDMASTER_CHANGE;
                                }
                                else
                                {
                                    if ((_enumValue == 6)) {
                                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CUSTOME_BANNER;
                                    }
                                    else
                                    {
                                        if ((_enumValue == 7)) {
                                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_DECLARE_WAR_SUCC;
                                        }
                                        else
                                        {
                                            if ((_enumValue == 8)) {
                                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_LEAVE_GUILD_SUCC;
                                            }
                                            else
                                            {
                                                if ((_enumValue == 9)) {
                                                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_APPLY_GUILD_SUCC;
                                                }
                                                else
                                                {
                                                    if ((_enumValue == 10)) {
                                                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_APPROVE_GUILD_SUCC;
                                                    }
                                                    else
                                                    {
                                                        if ((_enumValue == 11)) {
                                                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_QUIT_GUILD_SUCC;
                                                        }
                                                        else
                                                        {
                                                            if ((_enumValue == 12)) {
                                                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_KICK_GUILD_MEMBER_SUCC;
                                                            }
                                                            else
                                                            {
                                                                // The first value of the upper band; the branches
                                                                // from here on must mirror the 50 to 57 branches in
                                                                // Write.
                                                                if ((_enumValue == 50)) {
                                                                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_WORLD;
                                                                }
                                                                else
                                                                {
                                                                    if ((_enumValue == 51)) {
                                                                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_WORLD_V2;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((_enumValue == 52)) {
                                                                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_GULID;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((_enumValue == 53)) {
                                                                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_GULID_V2;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((_enumValue == 54)) {
                                                                                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_PRIVATE;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((_enumValue == 55)) {
                                                                                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_PRIVATE_V2;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((_enumValue == 56)) {
                                                                                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_SYSTEM;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((_enumValue == 57)) {
                                                                                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey.MPK_CHAT_SYSTEM_V2;
                                                                                            }
                                                                                            else {
                                                                                                // This is the only path for integers outside the two
                                                                                                // bands. The exception names the enum type and the
                                                                                                // raw value.
                                                                                                ____reader.ThrowEnumException(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey), _enumValue);
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only if ThrowEnumException returns without throwing; it satisfies the
            // compiler's requirement that every path returns a value.
            return default(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePairKey);
        }
        
    }
    
    /// <summary>
    /// Maps MessageType members to the wire integers 1 to 7 in this order: INVALID, GUILD, WORLD,
    /// BATTLE, BATTLE_REPORT_V2, PRIVATE, SYSTEM.
    /// </summary>
    public class PBChatViewMessageMessageTypeSerializer
    {
        /// <summary>
        /// Writes field 1 as a varint. A value that is not one of the seven members goes to
        /// ThrowEnumException.
        /// </summary>
        public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType ____value, global::ProtoBuf.ProtoWriter ____writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, ____writer);
            // INVALID is sent as 1, not 0, so no member is paired with 0 in this table in either
            // direction.
            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.INVALID)) {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, ____writer);
            }
            else
            {
                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.GUILD)) {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, ____writer);
                }
                else
                {
                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.WORLD)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, ____writer);
                    }
                    else
                    {
                        if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.BATTLE)) {
                            global::ProtoBuf.ProtoWriter.WriteInt32(4, ____writer);
                        }
                        else
                        {
                            if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.BATTLE_REPORT_V2)) {
                                global::ProtoBuf.ProtoWriter.WriteInt32(5, ____writer);
                            }
                            else
                            {
                                if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.PRIVATE)) {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(6, ____writer);
                                }
                                else
                                {
                                    if ((____value == global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.SYSTEM)) {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(7, ____writer);
                                    }
                                    else {
                                        // Any value outside the seven handled members ends here
                                        // and raises an enum exception.
                                        global::ProtoBuf.ProtoWriter.ThrowEnumException(____writer, ____value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the varint for an already-consumed header and returns the matching member. The
        /// ____value parameter has no effect on the result.
        /// </summary>
        public static global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType Read(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType ____value, global::ProtoBuf.ProtoReader ____reader)
        {
            int _enumValue;
            _enumValue = ____reader.ReadInt32();
            {
                // For example, 1 gives INVALID and 6 gives PRIVATE. A wire value of 0, or 8 and
                // above, matches nothing and goes to ThrowEnumException.
                if ((_enumValue == 1)) {
                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.INVALID;
                }
                else
                {
                    if ((_enumValue == 2)) {
                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.GUILD;
                    }
                    else
                    {
                        if ((_enumValue == 3)) {
                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.WORLD;
                        }
                        else
                        {
                            if ((_enumValue == 4)) {
                                return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.BATTLE;
                            }
                            else
                            {
                                if ((_enumValue == 5)) {
                                    return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.BATTLE_REPORT_V2;
                                }
                                else
                                {
                                    if ((_enumValue == 6)) {
                                        return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.PRIVATE;
                                    }
                                    else
                                    {
                                        if ((_enumValue == 7)) {
                                            return global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType.SYSTEM;
                                        }
                                        else {
                                            // Raises the enum exception with the MessageType type
                                            // and the unmatched integer.
                                            ____reader.ThrowEnumException(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType), _enumValue);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only if ThrowEnumException does not throw; it returns the enum's default
            // value so the method compiles.
            return default(global::com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessageType);
        }
        
    }
    
}
