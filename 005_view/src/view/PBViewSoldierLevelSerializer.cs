/*
 * Serializes a soldier-level pair (soldier, level) as protobuf fields 1 and 2 with protobuf-net,
 * each gated by a Specified flag. Read merges into a given or lazily created object and keeps
 * unknown fields as extension data, which Write appends back.
 */
using view;

namespace view
{
  public class PBViewSoldierLevelSerializer
  {
    /// <summary>
    /// Rejects a null value or a subtype before writing. Example: soldier = 5 with its flag set
    /// gives bytes 0x08 0x05.
    /// </summary>
    public static void Write(PBViewSoldierLevel value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (PBViewSoldierLevel))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      if (value.soldierSpecified)
      {
        int soldier = value.soldier;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(soldier, writer);
      }
      if (value.levelSpecified)
      {
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Fills the supplied instance or one created on the first field. The result is never null.
    /// </summary>
    public static PBViewSoldierLevel Read(PBViewSoldierLevel value, ProtoBuf.ProtoReader reader)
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
              PBViewSoldierLevel soldierLevel = new PBViewSoldierLevel();
              ProtoBuf.ProtoReader.NoteObject((object) soldierLevel, reader);
              value = soldierLevel;
            }
            intValue = reader.ReadInt32();
            value.soldier = intValue;
            value.soldierSpecified = true;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewSoldierLevel soldierLevel = new PBViewSoldierLevel();
              ProtoBuf.ProtoReader.NoteObject((object) soldierLevel, reader);
              value = soldierLevel;
            }
            intValue = reader.ReadInt32();
            value.level = intValue;
            value.levelSpecified = true;
          }
          else
          {
            // Fields other than 1 and 2 are retained raw on value through AppendExtensionData.
            if (value == null)
            {
              PBViewSoldierLevel soldierLevel = new PBViewSoldierLevel();
              ProtoBuf.ProtoReader.NoteObject((object) soldierLevel, reader);
              value = soldierLevel;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // An empty message with no supplied instance returns a new object with both flags false.
        if (value == null)
        {
          PBViewSoldierLevel soldierLevel = new PBViewSoldierLevel();
          ProtoBuf.ProtoReader.NoteObject((object) soldierLevel, reader);
          value = soldierLevel;
        }
        return value;
      }
    }
  }
}
