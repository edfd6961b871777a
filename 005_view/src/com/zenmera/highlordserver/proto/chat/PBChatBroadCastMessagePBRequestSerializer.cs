/*
 * Serializes the request half of a broadcast chat message: a 64-bit target id in field 1, a text
 * message in field 2 and a voice byte array in field 3, each gated by a matching Specified flag.
 * Write emits only fields whose flag is set and whose value is non-null. Read sets the flag for
 * every field it meets, so presence survives a round trip even for values equal to their defaults.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatBroadCastMessagePBRequestSerializer {
    public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object)instance).GetType() != typeof(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);
      // The flag alone decides: a targetId of 0 is written when the flag is set, and a non-zero
      // targetId is dropped when it is not.
      if (instance.targetIdSpecified) {
        long targetId = instance.targetId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(targetId, writer);
      }
      if (instance.messageSpecified) {
        string message = instance.message;
        // A set messageSpecified with a null message writes nothing at all for field 2.
        if (message != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
      }
      if (instance.voiceSpecified) {
        byte[] voice = instance.voice;
        if (voice != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteBytes(voice, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    public static global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest Read(global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          long targetId = reader.ReadInt64();
          instance.targetId = targetId;
          instance.targetIdSpecified = true;
          break;
        case 2:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          string message = reader.ReadString();
          if (message != null) {
            instance.message = message;
          }
          // The flag is set outside the null check, so any field 2 that appears in the stream
          // marks the message as present.
          instance.messageSpecified = true;
          break;
        case 3:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // AppendBytes joins the new bytes onto the existing voice array. Two field-3 entries of
          // 4 and 6 bytes therefore give one 10-byte array, instead of the last entry winning.
          byte[] voice = global::ProtoBuf.ProtoReader.AppendBytes(instance.voice, reader);
          if (voice != null) {
            instance.voice = voice;
          }
          instance.voiceSpecified = true;
          break;
        default:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          // Other field numbers are kept as extension data on the request, and Write appends them
          // after field 3.
          reader.AppendExtensionData(instance);
          break;
      }
      // With no fields in the sub-message, an empty request with all flags false is returned,
      // never null.
      if (instance == null) {
        instance = new global::com.zenmera.highlordserver.proto.chat.PBChatBroadCastMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
  }
  
}
