/*
 * Serializes the top-level chat envelope. Field 1 holds an action enum, and up to ten optional
 * nested payload messages sit at field numbers 10001 to 10012, each written and read through its
 * own serializer class. Write always emits field 1, then each non-null payload as a
 * length-delimited sub-item in ascending field order, then any stored unknown fields. Read loops
 * over field headers until the current message ends. It creates the envelope lazily on the first
 * field and hands each payload's current value to the nested Read so it can merge. Unrecognised
 * fields are stored as extension data, which Write later replays.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatBaseMessageSerializer {
    /// <summary>
    /// Nothing here checks that the action agrees with the payloads that are set. Several payloads
    /// may be non-null at once, and every non-null one is written.
    /// </summary>
    public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted: a subclass instance is rejected with
      // InvalidOperationException, since only the base fields are known here. A null instance
      // fails earlier, at GetType, with NullReferenceException.
      if (((object)instance).GetType() != typeof(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);
      // Field 1 is written for every message, even when action still holds the enum's zero
      // default. Its tag is (1 << 3) | 0 = 8, a single byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Copied to a local so the switch and the exception in the default branch see the same
      // value.
      global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action action = instance.action;
      // Each case writes the member's own integer, so a member added to the enum needs a case
      // here, in Read below and in PBChatBaseMessageActionSerializer.
      switch (action) {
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
        // An unlisted action value throws after the field-1 tag has already been written, so
        // nothing after this point runs and no payload is emitted.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, action); break;
      }
      // Every payload below follows the same steps. A null payload is skipped. Otherwise the code
      // writes a String-wire-type header, then runs StartSubItem, the nested Write and EndSubItem.
      // protobuf-net uses that bracket to produce the sub-message's length prefix, and each
      // EndSubItem must receive the token from its own StartSubItem to keep nesting balanced.
      global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage login = instance.login;
      if (login != null) {
        // Field 10001 with wire type String gives the tag (10001 << 3) | 2 = 80010. Since 80010
        // lies between 2^14 and 2^21, the tag takes three varint bytes, against the single byte
        // for field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10001, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(login, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessageSerializer.Write(login, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Field 10002 follows 10001, so payloads appear on the wire in ascending field number
      // regardless of which action is set.
      global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage send = instance.send;
      if (send != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10002, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(send, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatSendMessageSerializer.Write(send, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // This payload is read from the BroadCast property, with a capital B unlike the other
      // payloads, and is written by PBChatBroadCastMessageSerializer as field 10003.
      global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage broadCast = instance.BroadCast;
      if (broadCast != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10003, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCast, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessageSerializer.Write(broadCast, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Field numbers jump from 10003 to 10006, so nothing is ever written for 10004 or 10005. On
      // read, those numbers fall to the default branch and become extension data.
      global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage messageDownload = instance.messageDownload;
      if (messageDownload != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10006, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(messageDownload, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessageSerializer.Write(messageDownload, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Fields 10007 to 10012 continue without gaps, one payload property per number, in the same
      // null-skip pattern.
      global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage sync = instance.sync;
      if (sync != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10007, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sync, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessageSerializer.Write(sync, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage listServerSessions = instance.listServerSessions;
      if (listServerSessions != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10008, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(listServerSessions, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessageSerializer.Write(listServerSessions, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage enterChat = instance.enterChat;
      if (enterChat != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10009, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enterChat, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessageSerializer.Write(enterChat, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage exitChat = instance.exitChat;
      if (exitChat != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10010, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(exitChat, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessageSerializer.Write(exitChat, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // A server-send payload in field 10011 is written independently of whether action is
      // PBCHAT_AC_SERVER_SEND; the two are not tied together here.
      global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage serverSend = instance.serverSend;
      if (serverSend != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10011, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(serverSend, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessageSerializer.Write(serverSend, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage incrementMsgNum = instance.incrementMsgNum;
      if (incrementMsgNum != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10012, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(incrementMsgNum, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessageSerializer.Write(incrementMsgNum, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields that Read stored on this instance are written after all known fields. A
      // message read and written back again therefore keeps them.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// With a non-null instance, fields from the stream are merged into it and it is returned. With
    /// null, a new envelope is created. Either way the result is never null.
    /// </summary>
    public static global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage Read(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop. Each pass handles exactly one field, so fields may arrive in any order.
      while((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          // Every case allocates the envelope lazily, so whichever field comes first creates it.
          // NoteObject registers the new object with the reader right after construction, before
          // any nested reads.
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // A repeated field 1 overwrites the action, so the last occurrence wins. Payloads read
          // earlier are left untouched.
          int actionNumber = reader.ReadInt32();
          switch (actionNumber) {
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LOGIN; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SEND; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RESPONSE; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SYNC; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_LIST_SERVER_SESSIONS; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_ENTER_CHAT; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_EXIT_CHAT; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_RE_LOGIN; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_BROAD_CAST; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_MESSAGE_DOWNLOAD; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_SERVER_SEND; break;
            case (int)global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM: instance.action = global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action.PBCHAT_AC_REQ_INCREMENT_MSG_NUM; break;
            // An unknown action number throws here rather than leaving the earlier action in
            // place, so the whole Read fails.
            default: reader.ThrowEnumException(typeof(global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage.Action), actionNumber); break;
          }
          break;
        // The ten payload cases share one shape: take the current value, open the sub-item, call
        // the nested Read, close the sub-item, then store a non-null result.
        case 10001:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // The existing payload is handed to the nested Read, so a second field 10001 in the same
          // stream can merge into the same login object instead of replacing it, provided that
          // Read fills a non-null argument the way PBChatBroadCastMessageSerializer.Read does.
          global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage currentLogin = instance.login;
          // StartSubItem reads the length prefix and limits the nested Read to that many bytes, so
          // the nested loop stops at the sub-message's end. EndSubItem then checks the sub-message
          // was consumed and restores the outer limit.
          global::ProtoBuf.SubItemToken loginToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage readLogin = global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessageSerializer.Read(currentLogin, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(loginToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatLoginMessage login = readLogin;
          // A null result leaves whatever payload the instance already held. The order of calls
          // matters: EndSubItem has already run, so the reader is back at envelope level either
          // way.
          if (login != null) {
            instance.login = login;
          }
          break;
        case 10002:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Same merge pattern for field 10002: the current send payload is passed in, and the
          // returned object is stored back.
          global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage currentSend = instance.send;
          global::ProtoBuf.SubItemToken sendToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage readSend = global::com.zenmera.highlordserver.proto.chat.PBChatSendMessageSerializer.Read(currentSend, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(sendToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatSendMessage send = readSend;
          if (send != null) {
            instance.send = send;
          }
          break;
        case 10003:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Reads into the BroadCast property. PBChatBroadCastMessageSerializer.Read reuses
          // currentBroadCast when it is non-null, so request, response and common parts accumulate
          // across repeated 10003 fields, and it never returns null.
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage currentBroadCast = instance.BroadCast;
          global::ProtoBuf.SubItemToken broadCastToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage readBroadCast = global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessageSerializer.Read(currentBroadCast, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(broadCastToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage broadCast = readBroadCast;
          if (broadCast != null) {
            instance.BroadCast = broadCast;
          }
          break;
        case 10006:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Field 10006 is the first number after the gap. Its handling is identical to the
          // earlier payloads.
          global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage currentMessageDownload = instance.messageDownload;
          global::ProtoBuf.SubItemToken messageDownloadToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage readMessageDownload = global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessageSerializer.Read(currentMessageDownload, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(messageDownloadToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatMessageDownloadMessage messageDownload = readMessageDownload;
          if (messageDownload != null) {
            instance.messageDownload = messageDownload;
          }
          break;
        case 10007:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage currentSync = instance.sync;
          global::ProtoBuf.SubItemToken syncToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage readSync = global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessageSerializer.Read(currentSync, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(syncToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatSyncMessage sync = readSync;
          if (sync != null) {
            instance.sync = sync;
          }
          break;
        case 10008:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage currentListServerSessions = instance.listServerSessions;
          global::ProtoBuf.SubItemToken listServerSessionsToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage readListServerSessions = global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessageSerializer.Read(currentListServerSessions, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(listServerSessionsToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage listServerSessions = readListServerSessions;
          if (listServerSessions != null) {
            instance.listServerSessions = listServerSessions;
          }
          break;
        case 10009:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage currentEnterChat = instance.enterChat;
          global::ProtoBuf.SubItemToken enterChatToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage readEnterChat = global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessageSerializer.Read(currentEnterChat, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(enterChatToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatEnterChatMessage enterChat = readEnterChat;
          if (enterChat != null) {
            instance.enterChat = enterChat;
          }
          break;
        case 10010:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage currentExitChat = instance.exitChat;
          global::ProtoBuf.SubItemToken exitChatToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage readExitChat = global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessageSerializer.Read(currentExitChat, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(exitChatToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatExitChatMessage exitChat = readExitChat;
          if (exitChat != null) {
            instance.exitChat = exitChat;
          }
          break;
        case 10011:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage currentServerSend = instance.serverSend;
          global::ProtoBuf.SubItemToken serverSendToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage readServerSend = global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessageSerializer.Read(currentServerSend, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(serverSendToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatServerSendMessage serverSend = readServerSend;
          if (serverSend != null) {
            instance.serverSend = serverSend;
          }
          break;
        case 10012:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Field 10012 is the highest known number. Anything above it falls to the default
          // branch.
          global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage currentIncrementMsgNum = instance.incrementMsgNum;
          global::ProtoBuf.SubItemToken incrementMsgNumToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage readIncrementMsgNum = global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessageSerializer.Read(currentIncrementMsgNum, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(incrementMsgNumToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatIncrementMsgNumMessage incrementMsgNum = readIncrementMsgNum;
          if (incrementMsgNum != null) {
            instance.incrementMsgNum = incrementMsgNum;
          }
          break;
        // Any other field number, including 10004 and 10005, is copied into the instance's
        // extension data rather than discarded. Write appends it back at the end.
        default:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // The instance must exist before AppendExtensionData, which is why this branch also
          // creates it lazily.
          reader.AppendExtensionData(instance);
          break;
      }
      // An empty body produces no field headers, so this creates an empty envelope. That is why
      // Read returns non-null even for zero-length input.
      if (instance == null) {
        instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBaseMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
  }
  
}
