/*
 * Converts the chat Action enum to and from the protobuf-net wire format as a varint. Write emits
 * a field-1 header and then the enum's numeric value. Read takes one varint and maps it back to
 * the matching member. Both throw through the library's enum-exception helpers when the value is
 * not one of the twelve listed members, so a new enum member needs a case in each switch. The same
 * twelve-way mapping appears inline in PBChatBaseMessageSerializer, and the two must stay in step.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatBaseMessageActionSerializer {
    /// <summary>
    /// Writes a complete field, header included, so the value always goes out as field number 1
    /// whatever field the enclosing message uses.
    /// </summary>
    public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action instance, global::ProtoBuf.ProtoWriter writer)
    {
      // The header goes out before the switch, so an unlisted value has already left a one-byte
      // field-1 tag, (1 << 3) | 0 = 8, in the writer when the exception is raised.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Each case casts the member back to int and writes that as a varint, so the wire number
      // always equals the enum's own numeric value and follows its declaration.
      switch (instance) {
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND, writer); break;
        case global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM, writer); break;
        // Values that are not listed members reach here and throw instead of writing a number, for
        // example an arbitrary integer cast to the enum.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
      }
    }
    
    /// <summary>
    /// The instance argument is never consulted, and no field header is consumed here, so the
    /// reader must already be positioned at the varint value.
    /// </summary>
    public static global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action Read(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action instance, global::ProtoBuf.ProtoReader reader)
    {
      // Starts at the enum's zero default, but that default is only returned through a matching
      // case, because the default branch throws.
      global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action action = default(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action);
      // ReadInt32 decodes the varint, so a single byte 0x03 yields 3, which is then compared
      // against each member's number.
      int actionNumber = reader.ReadInt32();
      switch (actionNumber) {
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND; break;
        case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM: action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM; break;
        // An unmatched number throws instead of being stored as an undefined enum value. Callers
        // never see an action outside the twelve members.
        default: reader.ThrowEnumException(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action), actionNumber); break;
      }
      // Reached only after a case matched, so the returned action is always one of the listed
      // members.
      return action;
    }
    
  }
  
}
