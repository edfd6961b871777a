/*
 * Converts PBViewUserServerInfo objects to and from protobuf wire format with protobuf-net. Write
 * emits serverId, userName and email as length-delimited strings in fields 1 to 3 and serverIdInt
 * as a varint in field 4, each only when its Specified flag is set, followed by stored unknown
 * fields. Read assigns the same fields, raises their flags and stores other field numbers as
 * extension data, creating the object when passed null and returning it.
 */
namespace view {
    public class PBViewUserServerInfoSerializer {

        public static void Write(global::view.PBViewUserServerInfo obj, global::ProtoBuf.ProtoWriter writer){
            // Subclass instances are rejected with InvalidOperationException; a null obj throws on
            // GetType first.
            if (((object)(obj)).GetType() != typeof(global::view.PBViewUserServerInfo)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)(obj)).GetType().FullName);
            // A string field needs both its flag set and a non-null value to be written; a set
            // flag over a null value writes nothing, so that flag does not survive a round trip.
            if (obj.serverIdSpecified)
            {
                string value = obj.serverId;
                if (value != default(string))
                {
                    // WireType.String means a varint length then the UTF-8 bytes; a serverId of
                    // "ab" gives header 0x0A, length 0x02 and two bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.userNameSpecified)
            {
                string value = obj.userName;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            if (obj.emailSpecified)
            {
                string value = obj.email;
                if (value != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(value, writer);
                }
            }
            // serverIdInt has no null case, so its flag alone decides whether field 4 is written.
            if (obj.serverIdIntSpecified)
            {
                int value = obj.serverIdInt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Stored unknown fields follow field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        public static global::view.PBViewUserServerInfo Read(global::view.PBViewUserServerInfo obj, global::ProtoBuf.ProtoReader reader){
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns zero; a repeated field number overwrites,
            // so the last value wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    // Creation and NoteObject run before the value is stored, so the reader
                    // registers the instance before it is filled.
                    if (obj == default(global::view.PBViewUserServerInfo))
                    {
                        global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        // A null string leaves serverId as it was, but serverIdSpecified below is
                        // still raised.
                        if (value != default(string))
                        {
                            obj.serverId = value;
                        }
                    }
                    ;
                    obj.serverIdSpecified = true;
                    break;
                    case 2:
                    if (obj == default(global::view.PBViewUserServerInfo))
                    {
                        global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.userName = value;
                        }
                    }
                    ;
                    obj.userNameSpecified = true;
                    break;
                    case 3:
                    if (obj == default(global::view.PBViewUserServerInfo))
                    {
                        global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        string value = reader.ReadString();
                        if (value != default(string))
                        {
                            obj.email = value;
                        }
                    }
                    ;
                    obj.emailSpecified = true;
                    break;
                    case 4:
                    if (obj == default(global::view.PBViewUserServerInfo))
                    {
                        global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    {
                        int value = reader.ReadInt32();
                        obj.serverIdInt = value;
                    }
                    ;
                    obj.serverIdIntSpecified = true;
                    break;
                    // Other field numbers are kept as extension data on obj, so Write can emit
                    // them again.
                    default:
                    if (obj == default(global::view.PBViewUserServerInfo))
                    {
                        global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
                }
            }
            // Reached with obj null only for a message with no fields; a fresh instance is
            // returned with no flag raised.
            if (obj == default(global::view.PBViewUserServerInfo))
            {
                global::view.PBViewUserServerInfo created = new global::view.PBViewUserServerInfo();
                global::ProtoBuf.ProtoReader.NoteObject(((object)(created)), reader);
                obj = created;
            }
            return obj;
        }
    }
}
