/*
 * Serializes the broadcast chat message, which wraps four optional nested messages: a PBRequest in
 * field 1, a PBResponse in field 2, and a common response and common request in fields 3 and 4.
 * Write emits each non-null part as a length-delimited sub-item in field order, then replays
 * stored unknown fields. Read walks the field headers, allocates the wrapper on the first field it
 * meets, and passes each part's current value to its serializer so repeated fields can merge into
 * the existing object. PBChatBaseMessageSerializer uses this class for its field 10003.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatBroadCastMessageSerializer {
    public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted: subclass instances throw InvalidOperationException, and a
      // null instance fails at GetType.
      if (((object)instance).GetType() != typeof(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);
      // Absent parts are skipped, so a wrapper with all four parts null writes only its extension
      // data, possibly zero bytes.
      global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest request = instance.request;
      if (request != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The token pairs this StartSubItem with the EndSubItem below, which completes the length
        // prefix for field 1. Each branch keeps its own token so the calls stay paired.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(request, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBRequestSerializer.Write(request, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse response = instance.response;
      if (response != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(response, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBResponseSerializer.Write(response, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse commonResponse = instance.commonResponse;
      if (commonResponse != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonResponse, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Write(commonResponse, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest commonRequest = instance.commonRequest;
      if (commonRequest != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(commonRequest, writer);
        global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Write(commonRequest, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Unknown fields the reader kept on this instance are written after the four known parts.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// Fills the given instance in place, or a new one when null is passed. The result is never
    /// null.
    /// </summary>
    public static global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage Read(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // When called from PBChatBaseMessageSerializer, ReadFieldHeader returns 0 at the end of the
      // enclosing sub-item, which ends this loop.
      while((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Passing currentRequest lets PBChatBroadCastMessagePBRequestSerializer.Read update the
          // existing request. For example, a second field 1 carrying only a message keeps the
          // earlier targetId and its flag.
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest currentRequest = instance.request;
          global::ProtoBuf.SubItemToken requestToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest readRequest = global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBRequestSerializer.Read(currentRequest, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(requestToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest request = readRequest;
          // PBChatBroadCastMessagePBRequestSerializer.Read always returns an object, so for field
          // 1 this assignment always happens.
          if (request != null) {
            instance.request = request;
          }
          break;
        case 2:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse currentResponse = instance.response;
          global::ProtoBuf.SubItemToken responseToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse readResponse = global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessagePBResponseSerializer.Read(currentResponse, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(responseToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBResponse response = readResponse;
          if (response != null) {
            instance.response = response;
          }
          break;
        case 3:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse currentCommonResponse = instance.commonResponse;
          global::ProtoBuf.SubItemToken commonResponseToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse readCommonResponse = global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponseSerializer.Read(currentCommonResponse, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(commonResponseToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonResponse commonResponse = readCommonResponse;
          if (commonResponse != null) {
            instance.commonResponse = commonResponse;
          }
          break;
        case 4:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest currentCommonRequest = instance.commonRequest;
          global::ProtoBuf.SubItemToken commonRequestToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest readCommonRequest = global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequestSerializer.Read(currentCommonRequest, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(commonRequestToken, reader);
          global::com.zenmera.highlordserver.proto.chat.PBChatCommonRequest commonRequest = readCommonRequest;
          if (commonRequest != null) {
            instance.commonRequest = commonRequest;
          }
          break;
        // Any field number other than 1 to 4 is stored as extension data on the wrapper, for Write
        // to append back later.
        default:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      // An empty sub-item reads no fields, so an empty wrapper with all parts null is created and
      // returned.
      if (instance == null) {
        instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
  }
  
}
