/*
 * Serializes a server record with protobuf-net. The record has string fields (1, 2, 3, 6), int32
 * fields (4, 5, 7) and an int64 at field 8. Write checks the exact runtime type, emits each field
 * only when its Specified flag is set, and appends preserved extension data last. Read loops over
 * field headers until it gets 0, creating and registering the object on first need, and keeps
 * unrecognized fields as extension data.
 */
using view;

namespace view
{
  public class PBViewServerSerializer
  {
    /// <summary>
    /// value must be non-null. The numeric fields are written as plain varints, so a negative
    /// status or zoneId takes ten bytes on the wire.
    /// </summary>
    public static void Write(PBViewServer value, ProtoBuf.ProtoWriter writer)
    {
      // Exact type match only: a subclass instance throws InvalidOperationException before any
      // bytes are written.
      if (((object) value).GetType() != typeof (PBViewServer))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      // For a string field both conditions apply: it is skipped when the flag is unset, and also
      // when the flag is set but the string is null.
      if (value.idSpecified)
      {
        string id = value.id;
        if (id != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
      }
      if (value.nameSpecified)
      {
        string name = value.name;
        if (name != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }
      if (value.urlSpecified)
      {
        string url = value.url;
        if (url != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(url, writer);
        }
      }
      if (value.statusSpecified)
      {
        // Example: status = 2 with statusSpecified set gives header 0x20 (field 4, wire type 0)
        // followed by 0x02.
        int status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
      }
      if (value.serverIdSpecified)
      {
        int serverId = value.serverId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serverId, writer);
      }
      if (value.hostIdSpecified)
      {
        string hostId = value.hostId;
        if (hostId != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(hostId, writer);
        }
      }
      if (value.zoneIdSpecified)
      {
        int zoneId = value.zoneId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(zoneId, writer);
      }
      if (value.openTimeSpecified)
      {
        long openTime = value.openTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(openTime, writer);
      }
      // Emits the raw fields that Read stored for unknown numbers, so they survive a round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Merges into value when it is supplied, otherwise creates the object on the first field. The
    /// return is never null.
    /// </summary>
    public static PBViewServer Read(PBViewServer value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          string str;
          if (key == 1)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            // The Specified flag below is set even if the guard skips the assignment, in which
            // case the old id is kept.
            str = reader.ReadString();
            if (str != null)
              value.id = str;
            value.idSpecified = true;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            str = reader.ReadString();
            if (str != null)
              value.name = str;
            value.nameSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            str = reader.ReadString();
            if (str != null)
              value.url = str;
            value.urlSpecified = true;
          }
          else if (key == 4)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            int intValue = reader.ReadInt32();
            value.status = intValue;
            value.statusSpecified = true;
          }
          else if (key == 5)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            int intValue = reader.ReadInt32();
            value.serverId = intValue;
            value.serverIdSpecified = true;
          }
          else if (key == 6)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            str = reader.ReadString();
            if (str != null)
              value.hostId = str;
            value.hostIdSpecified = true;
          }
          else if (key == 7)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            int intValue = reader.ReadInt32();
            value.zoneId = intValue;
            value.zoneIdSpecified = true;
          }
          else if (key == 8)
          {
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            // openTime is read as a 64-bit varint, which matches the WriteInt64 on the write side.
            long longValue = reader.ReadInt64();
            value.openTime = longValue;
            value.openTimeSpecified = true;
          }
          else
          {
            // Field numbers outside 1 to 8 are kept as raw extension data on value.
            if (value == null)
            {
              PBViewServer pbViewServer = new PBViewServer();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
              value = pbViewServer;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // An empty message with no supplied instance yields a fresh object whose flags are all
        // false.
        if (value == null)
        {
          PBViewServer pbViewServer = new PBViewServer();
          ProtoBuf.ProtoReader.NoteObject((object) pbViewServer, reader);
          value = pbViewServer;
        }
        return value;
      }
    }
  }
}
