/*
 * Converts chat view messages to and from the protocol buffer format using protobuf-net. The
 * PBMessage serializer handles scalar fields guarded by Specified flags and two nested
 * PBMessageContent values, senderData and otherData. It writes and reads those as length-delimited
 * sub-items by calling the content serializer. That serializer holds a repeated list of
 * MessagePair items and hands each one to a separate pair serializer. A standalone RoomType
 * serializer maps the enum's two members to the numbers 0 and 1.
 */
namespace com.zenmera.highlordserver.proto.chat {
  public class PBChatViewMessagePBMessageSerializer {
    public static void Write(PBChatViewMessage.PBMessage instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact PBMessage type is accepted. A subclass fails with an
      // InvalidOperationException naming its runtime type.
      if (instance.GetType() != typeof(PBChatViewMessage.PBMessage)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);


      // id and sendTime are 64-bit varints of up to ten bytes. For example, 300 encodes in two
      // bytes, 0xAC 0x02.
      if (instance.idSpecified) {
        long __val = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)__val, dest);
      }


      if (instance.typeSpecified) {
        int __val = instance.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      // The string is written only when the flag is set and the value is non-null, so a null
      // message with the flag set produces no bytes. WriteString emits a length prefix and then
      // the UTF-8 bytes, so "hi" becomes key 0x1A, length 2, then two bytes.
      if (instance.messageSpecified) {
        string str = instance.message;
        if (str != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }


      // Nested messages have no Specified flag; presence means non-null. StartSubItem and
      // EndSubItem wrap the content serializer's output so that the length prefix covers exactly
      // the bytes it wrote, and the two calls must stay paired around the nested Write.
      if (instance.senderData != null) {
        var __val = instance.senderData;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
        com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Write(__val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__key, dest);
      }


      if (instance.roomTypeSpecified) {
        int __val = instance.roomType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)__val, dest);
      }


      if (instance.sendTimeSpecified) {
        long __val = instance.sendTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)__val, dest);
      }


      // otherData uses the same content type and sub-item framing as senderData, under field 7.
      if (instance.otherData != null) {
        var __val = instance.otherData;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__val, dest);
        com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Write(__val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__key, dest);
      }

      // Unknown fields kept by Read's default branch are written back after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A null instance is created and registered with NoteObject at the first field, or after the
    /// loop if there are none. A non-null instance is updated in place.
    /// </summary>
    public static PBChatViewMessage.PBMessage Read(PBChatViewMessage.PBMessage instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            source.AppendExtensionData(instance);
            break;
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            instance.id = (long)source.ReadInt64();
            instance.idSpecified = true;
            break;
          case 2:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            instance.type = (int)source.ReadInt32();
            instance.typeSpecified = true;
            break;
          case 3:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            // A null string keeps any earlier message, but messageSpecified is still set.
            string str = source.ReadString();
            if (str != null) instance.message = str;
            instance.messageSpecified = true;
            break;
          case 4:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            global::ProtoBuf.SubItemToken subToken_senderData;
            // The existing senderData, if any, is handed to the content reader, so a second field
            // 4 in the same input is read into that object instead of a new one.
            var _tmp_senderData = instance.senderData;
            // StartSubItem limits the nested read to the sub-message's length, so the content
            // reader's loop stops at its end. EndSubItem must follow to return the reader to the
            // outer message.
            subToken_senderData = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessageContent var_senderData;
            var_senderData = com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Read(_tmp_senderData, source);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken_senderData, source);
            // The content reader shown here returns a non-null object in every path, so this
            // assignment always happens.
            if (var_senderData != null) instance.senderData = var_senderData;
            break;
          case 5:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            instance.roomType = (int)source.ReadInt32();
            instance.roomTypeSpecified = true;
            break;
          case 6:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            instance.sendTime = (long)source.ReadInt64();
            instance.sendTimeSpecified = true;
            break;
          case 7:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
            global::ProtoBuf.SubItemToken subToken_otherData;
            // Same merge and framing steps as senderData, applied to field 7.
            var _tmp_otherData = instance.otherData;
            subToken_otherData = global::ProtoBuf.ProtoReader.StartSubItem(source);
            com.zenmera.highlordserver.proto.chat.PBChatViewMessage.PBMessageContent var_otherData;
            var_otherData = com.zenmera.highlordserver.proto.chat.PBChatViewMessagePBMessageContentSerializer.Read(_tmp_otherData, source);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken_otherData, source);
            if (var_otherData != null) instance.otherData = var_otherData;
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessage(), source);
      return instance;
    }
  }

  /// <summary>
  /// Handles PBMessageContent, whose only known field is a repeated list of MessagePair
  /// sub-messages under field 1. Any other field number is kept as extension data.
  /// </summary>
  public class PBChatViewMessagePBMessageContentSerializer {
    public static void Write(PBChatViewMessage.PBMessageContent instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof(PBChatViewMessage.PBMessageContent)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);


      // Each pair is written as its own field 1 entry framed as a length-delimited sub-item. A
      // null list writes nothing.
      if (instance.data != null) {
        var _x = (global::System.Collections.Generic.List<com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair>)instance.data;
        foreach (var __item in _x) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          var __key = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
          com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessagePairSerializer.Write(__item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(__key, dest);
        }
      }

      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static PBChatViewMessage.PBMessageContent Read(PBChatViewMessage.PBMessageContent instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          default:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessageContent(), source);
            source.AppendExtensionData(instance);
            break;
          case 1:
            if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessageContent(), source);
            var _v5 = (global::System.Collections.Generic.List<com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair>)instance.data;
            if (_v5 == null) _v5 = new global::System.Collections.Generic.List<com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair>();
            global::ProtoBuf.SubItemToken subToken;
            // This loop reads consecutive field 1 entries. Each pair is read with a null instance,
            // so no existing pair object is reused.
            fieldNumber = source.FieldNumber;
            do {
              // Each iteration brackets the pair read with StartSubItem and EndSubItem so it stays
              // within that entry's length.
              subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
              com.zenmera.highlordserver.proto.chat.PBChatViewMessage.MessagePair var_;
              var_ = com.zenmera.highlordserver.proto.chat.PBChatViewMessageMessagePairSerializer.Read(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
              // Pairs are appended in wire order, so list order matches the order Write produced.
              _v5.Add(var_);
            } while (source.TryReadFieldHeader(fieldNumber));
            break;
        }
      }
      if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PBChatViewMessage.PBMessageContent(), source);
      return instance;
    }
  }


  /// <summary>
  /// Serializes the RoomType enum as a field 1 varint, with Map as 0 and Camp as 1.
  /// </summary>
  public class PBChatViewMessageRoomTypeSerializer {
    public static void Write(PBChatViewMessage.RoomType instance, global::ProtoBuf.ProtoWriter dest) {
      // Unlike the message serializers, this Write emits its own field header before the value.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (instance) {
        default:
          // Any value other than Map or Camp, such as an integer 2 cast to RoomType, goes to
          // ThrowEnumException instead of being written.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
          break;
        case com.zenmera.highlordserver.proto.chat.PBChatViewMessage.RoomType.Map:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        case com.zenmera.highlordserver.proto.chat.PBChatViewMessage.RoomType.Camp:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
      }
    }

    /// <summary>
    /// Reads only the value, with no header, and maps 0 and 1 back to Map and Camp. The passed-in
    /// instance is replaced in every branch.
    /// </summary>
    public static PBChatViewMessage.RoomType Read(PBChatViewMessage.RoomType instance, global::ProtoBuf.ProtoReader source) {
      int value = source.ReadInt32();
      switch (value) {
        default:
          // Numbers other than 0 and 1 are passed to ThrowEnumException together with the enum
          // type.
          source.ThrowEnumException(typeof(PBChatViewMessage.RoomType), value);
          instance = default(PBChatViewMessage.RoomType);
          break;
        case (int)0:
          instance = com.zenmera.highlordserver.proto.chat.PBChatViewMessage.RoomType.Map;
          break;
        case (int)1:
          instance = com.zenmera.highlordserver.proto.chat.PBChatViewMessage.RoomType.Camp;
          break;
      }
      return instance;
    }
  }
}
