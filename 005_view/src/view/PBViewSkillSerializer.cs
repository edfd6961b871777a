/*
 * Reads and writes a skill record with protobuf-net. The record has two int64 fields (1, 2) and
 * six int32 fields (3 to 8), each sent only when its Specified flag is set. Write checks the exact
 * runtime type first and appends preserved extension data last. Read loops over field headers,
 * creating and registering the object when the first field arrives, and stores unrecognized
 * numbers as extension data.
 */
using view;

namespace view
{
  public class PBViewSkillSerializer
  {
    /// <summary>
    /// value must be non-null and exactly PBViewSkill. Field numbers are emitted in ascending
    /// order.
    /// </summary>
    public static void Write(PBViewSkill value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (PBViewSkill))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      if (value.idSpecified)
      {
        long id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Example: id = 1 with idSpecified set gives header 0x08 (field 1, wire type 0) then 0x01.
        // A negative id would take ten varint bytes.
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
      }
      if (value.userIdSpecified)
      {
        long userId = value.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
      }
      if (value.gidSpecified)
      {
        int gid = value.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
      }
      if (value.levelSpecified)
      {
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      if (value.activeSpecified)
      {
        int active = value.active;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active, writer);
      }
      if (value.positionSpecified)
      {
        int position = value.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(position, writer);
      }
      // The PVP fields (7, 8) are independent of active and position: each has its own flag and is
      // written on its own.
      if (value.activePVPSpecified)
      {
        int activePVP = value.activePVP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activePVP, writer);
      }
      if (value.positionPVPSpecified)
      {
        int positionPVP = value.positionPVP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(positionPVP, writer);
      }
      // Re-emits the raw unknown fields that Read kept, after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Merges into the supplied object, or creates one on the first field. An empty message with a
    /// null argument still returns a new object.
    /// </summary>
    public static PBViewSkill Read(PBViewSkill value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        // ReadFieldHeader yields 0 at the end of the message, which stops the loop.
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          long longValue;
          if (key == 1)
          {
            // The object is created and registered with NoteObject before the first field is
            // stored, in every branch.
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            longValue = reader.ReadInt64();
            value.id = longValue;
            value.idSpecified = true;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            longValue = reader.ReadInt64();
            value.userId = longValue;
            value.userIdSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.gid = intValue;
            value.gidSpecified = true;
          }
          else if (key == 4)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.level = intValue;
            value.levelSpecified = true;
          }
          else if (key == 5)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.active = intValue;
            value.activeSpecified = true;
          }
          else if (key == 6)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.position = intValue;
            value.positionSpecified = true;
          }
          else if (key == 7)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.activePVP = intValue;
            value.activePVPSpecified = true;
          }
          else if (key == 8)
          {
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            int intValue = reader.ReadInt32();
            value.positionPVP = intValue;
            value.positionPVPSpecified = true;
          }
          else
          {
            // Numbers other than 1 to 8 are appended raw to value's extension data.
            if (value == null)
            {
              PBViewSkill pbViewSkill = new PBViewSkill();
              ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
              value = pbViewSkill;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // Guarantees a non-null return when no field was read and no instance was given.
        if (value == null)
        {
          PBViewSkill pbViewSkill = new PBViewSkill();
          ProtoBuf.ProtoReader.NoteObject((object) pbViewSkill, reader);
          value = pbViewSkill;
        }
        return value;
      }
    }
  }
}
