/*
 * Encodes and decodes a PBCell as a protobuf message using protobuf-net's ProtoWriter and
 * ProtoReader. Write emits the seven scalar fields in field-number order, each only when its
 * Specified flag is true, and then adds any unknown fields saved from an earlier read. Read walks
 * the field headers, creates the cell when it first needs it, and stores each value together with
 * its flag, so a later Write reproduces the same set of fields.
 * PBViewAllianceWarLayoutPBColumnSerializer calls both methods for each element of a column's
 * cells.
 */
namespace view
{
  public class PBViewAllianceWarLayoutPBCellSerializer
  {
    public static void Write(view.PBViewAllianceWarLayout.PBCell instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact PBCell type is accepted. Any subclass throws InvalidOperationException
      // before anything is written, and a null instance fails earlier, on the GetType call itself.
      if(instance.GetType() != typeof(view.PBViewAllianceWarLayout.PBCell))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      // The Specified flag alone decides whether a field is present. A userId of 0 with its flag
      // set is still written, and a nonzero value with the flag clear is dropped. For userId 300
      // the bytes are 0x08 (field 1, varint) followed by 0xAC 0x02.
      if(((instance.userIdSpecified == true)))
      {
        long tmpInstance = instance.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      if(((instance.iconSpecified == true)))
      {
        int tmpInstance = instance.icon;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.levelSpecified == true)))
      {
        int tmpInstance = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      // A boolean is written as a one-byte varint, so canAttack true with its flag set becomes
      // 0x20 0x01.
      if(((instance.canAttackSpecified == true)))
      {
        bool tmpInstance = instance.canAttack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpInstance, dest);
      }
      // Int32 values are written as plain varints rather than zigzag, so a negative hp takes ten
      // bytes on the wire.
      if(((instance.hpSpecified == true)))
      {
        int tmpInstance = instance.hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.destinyLevelSpecified == true)))
      {
        int tmpInstance = instance.destinyLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.powerRankSpecified == true)))
      {
        int tmpInstance = instance.powerRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      // Unknown fields that an earlier Read stored on the instance are written back after the
      // known ones, so fields this type does not map survive a read-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Passing an existing instance merges into it: fields found in the stream overwrite values and
    /// set flags, while absent fields keep what the instance held. Passing null makes the method
    /// create the cell itself.
    /// </summary>
    public static view.PBViewAllianceWarLayout.PBCell Read(view.PBViewAllianceWarLayout.PBCell instance, ProtoBuf.ProtoReader source) 
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order, and a repeated number overwrites the
      // earlier value.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            // The cell is created only when the first field arrives, and NoteObject registers it
            // with the reader before any value is filled in. Every case repeats this check because
            // any field can come first.
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult1 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            long actualResult1 = source.ReadInt64();
            instance.userId = actualResult1;
            instance.userIdSpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult2 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            int actualResult2 = source.ReadInt32();
            instance.icon = actualResult2;
            instance.iconSpecified = true;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult3 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult3, source);
              instance = tmpResult3;
            }
            int actualResult3 = source.ReadInt32();
            instance.level = actualResult3;
            instance.levelSpecified = true;
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult4 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult4, source);
              instance = tmpResult4;
            }
            bool actualResult4 = source.ReadBoolean();
            instance.canAttack = actualResult4;
            instance.canAttackSpecified = true;
            continue;
          }
          case 5:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult5 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult5, source);
              instance = tmpResult5;
            }
            int actualResult5 = source.ReadInt32();
            instance.hp = actualResult5;
            instance.hpSpecified = true;
            continue;
          }
          case 6:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult6 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult6, source);
              instance = tmpResult6;
            }
            int actualResult6 = source.ReadInt32();
            instance.destinyLevel = actualResult6;
            instance.destinyLevelSpecified = true;
            continue;
          }
          case 7:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult7 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult7, source);
              instance = tmpResult7;
            }
            int actualResult7 = source.ReadInt32();
            instance.powerRank = actualResult7;
            instance.powerRankSpecified = true;
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBCell tmpResult0 = new view.PBViewAllianceWarLayout.PBCell();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Field numbers other than 1 to 7 are not discarded. They are kept as extension data
            // on the instance, and Write later appends them.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty message still yields a new cell, so this method never returns null.
      if(instance == null)
      {
        view.PBViewAllianceWarLayout.PBCell tmpResult0 = new view.PBViewAllianceWarLayout.PBCell();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
