/*
 * Encodes and decodes a single raid-instance entry with protobuf-net, using three int32 fields
 * (type, playCount, maxCount), each guarded by a Specified flag. Write rejects subclasses and
 * appends any retained extension data. Read merges the fields into a given or newly created object
 * and keeps unknown fields.
 */
using view;

namespace view
{
  public class PBViewSingleRaidInstanceSerializer
  {
    /// <summary>
    /// Fields go out in order 1, 2, 3 and only those whose flag is set. An object with no flags set
    /// writes nothing but its extension data.
    /// </summary>
    public static void Write(PBViewSingleRaidInstance value, ProtoBuf.ProtoWriter writer)
    {
      // A null value throws at GetType, and a derived type throws InvalidOperationException.
      if (((object) value).GetType() != typeof (PBViewSingleRaidInstance))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      if (value.typeSpecified)
      {
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      }
      if (value.playCountSpecified)
      {
        int playCount = value.playCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playCount, writer);
      }
      if (value.maxCountSpecified)
      {
        int maxCount = value.maxCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxCount, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Returns the supplied instance updated in place, or a new one created on the first field or
    /// at the end, so the result is never null.
    /// </summary>
    public static PBViewSingleRaidInstance Read(PBViewSingleRaidInstance value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          int intValue;
          // Each known key stores its value and sets the matching flag, so a field that is present
          // is written again on the next Write.
          if (key == 1)
          {
            if (value == null)
            {
              PBViewSingleRaidInstance raidInstance = new PBViewSingleRaidInstance();
              ProtoBuf.ProtoReader.NoteObject((object) raidInstance, reader);
              value = raidInstance;
            }
            intValue = reader.ReadInt32();
            value.type = intValue;
            value.typeSpecified = true;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewSingleRaidInstance raidInstance = new PBViewSingleRaidInstance();
              ProtoBuf.ProtoReader.NoteObject((object) raidInstance, reader);
              value = raidInstance;
            }
            intValue = reader.ReadInt32();
            value.playCount = intValue;
            value.playCountSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewSingleRaidInstance raidInstance = new PBViewSingleRaidInstance();
              ProtoBuf.ProtoReader.NoteObject((object) raidInstance, reader);
              value = raidInstance;
            }
            intValue = reader.ReadInt32();
            value.maxCount = intValue;
            value.maxCountSpecified = true;
          }
          else
          {
            // Unknown numbers are stored raw via AppendExtensionData instead of being skipped.
            if (value == null)
            {
              PBViewSingleRaidInstance raidInstance = new PBViewSingleRaidInstance();
              ProtoBuf.ProtoReader.NoteObject((object) raidInstance, reader);
              value = raidInstance;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // Handles an empty stream with no incoming instance by returning a new, flag-free object.
        if (value == null)
        {
          PBViewSingleRaidInstance raidInstance = new PBViewSingleRaidInstance();
          ProtoBuf.ProtoReader.NoteObject((object) raidInstance, reader);
          value = raidInstance;
        }
        return value;
      }
    }
  }
}
