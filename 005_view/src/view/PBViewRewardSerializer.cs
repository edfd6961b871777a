/*
 * Converts a reward entry to and from protobuf with protobuf-net. Field 1, type, is mandatory on
 * write, while count and level go out only when flagged. Read merges fields into a given or lazily
 * created object and keeps unknown fields as extension data.
 */
using view;

namespace view
{
  public class PBViewRewardSerializer
  {
    public static void Write(PBViewReward value, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact PBViewReward type is accepted, and a null value fails at the GetType call.
      if (((object) value).GetType() != typeof (PBViewReward))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      // type has no Specified flag, so field 1 is always written, even when type is 0. Example:
      // type 0 gives bytes 0x08 0x00.
      int type = value.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      if (value.countSpecified)
      {
        int count = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
      }
      if (value.levelSpecified)
      {
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    public static PBViewReward Read(PBViewReward value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          int intValue;
          if (key == 1)
          {
            if (value == null)
            {
              PBViewReward pbViewReward = new PBViewReward();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewReward, reader);
              value = pbViewReward;
            }
            // Because no flag exists for type, a message without field 1 leaves type at whatever
            // value the object already had.
            intValue = reader.ReadInt32();
            value.type = intValue;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewReward pbViewReward = new PBViewReward();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewReward, reader);
              value = pbViewReward;
            }
            intValue = reader.ReadInt32();
            value.count = intValue;
            value.countSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewReward pbViewReward = new PBViewReward();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewReward, reader);
              value = pbViewReward;
            }
            intValue = reader.ReadInt32();
            value.level = intValue;
            value.levelSpecified = true;
          }
          else
          {
            // Any number other than 1 to 3 is stored raw in extension data rather than being
            // dropped.
            if (value == null)
            {
              PBViewReward pbViewReward = new PBViewReward();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewReward, reader);
              value = pbViewReward;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // Guarantees a non-null result when the stream was empty and no instance was passed in.
        if (value == null)
        {
          PBViewReward pbViewReward = new PBViewReward();
          ProtoBuf.ProtoReader.NoteObject((object) pbViewReward, reader);
          value = pbViewReward;
        }
        return value;
      }
    }
  }
}
