/*
 * Moves PBChatListServerSessionsMessage between objects and protobuf-net streams without knowing
 * any of its fields. Read stores each field as extension data, and Write appends that data again
 * after checking the exact type.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatListServerSessionsMessageSerializer {
    public static void Write(global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object)instance).GetType() != typeof(global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    public static global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage Read(global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // A header of 0 ends the loop. Since no tag is matched explicitly, field numbers of any
      // value are kept.
      while((field = reader.ReadFieldHeader()) > 0) switch (field) {
        default:
          if (instance == null) {
            instance = new global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
      if (instance == null) {
        instance = new global::com.zenmera.highlordserver.proto.chat.PBChatListServerSessionsMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
    
  }
  
}
