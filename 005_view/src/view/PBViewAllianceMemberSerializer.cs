/*
 * Converts PBViewAllianceMember objects to and from protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Write emits only the fields whose Specified flag is set, in
 * ascending field-number order, and then appends any extension data held on the object. Read loops
 * over field headers until the reader reports zero. It routes each known number to the matching
 * member and sets its flag, and it stores unknown numbers as extension data so a later Write can
 * emit them again. The Specified flags are the shared record of which fields are present, in both
 * directions.
 */
namespace view
{
  using global::System;
  using global::ProtoBuf;

  public class PBViewAllianceMemberSerializer
  {
    /// <summary>
    /// Writes the member's present fields into the message the writer is currently positioned in.
    /// No length prefix or sub-item framing is written here, so any nesting has to be set up by the
    /// caller around this call.
    /// </summary>
    public static void Write(PBViewAllianceMember member, ProtoWriter writer)
    {
      // The runtime type must match exactly. A subclass throws InvalidOperationException before
      // any byte is written, and a null member fails at the GetType call itself.
      if (((object)member).GetType() != typeof (PBViewAllianceMember))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)member).GetType().FullName);
      // Each block is gated only by its Specified flag, not by the value. A zero or default value
      // with the flag set is still written, and a non-zero value with the flag cleared is dropped.
      if (member.idSpecified)
      {
        long value = member.id;
        // The header packs field number and wire type as (1 << 3) | 0 = 8, so it is the single
        // byte 0x08, followed by the id as a varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (member.titleSpecified)
      {
        int value = member.title;
        // Int32 values are written as plain varints, not zigzag. A title from 0 to 127 takes one
        // byte, but a negative one such as -1 is sign-extended and takes ten bytes.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.allianceCoinSpecified)
      {
        int value = member.allianceCoin;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.contributionSpecified)
      {
        int value = member.contribution;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.honourSpecified)
      {
        int value = member.honour;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.powerRankSpecified)
      {
        int value = member.powerRank;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.vitalitySpecified)
      {
        int value = member.vitality;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.instanceCountSpecified)
      {
        int value = member.instanceCount;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.isAlreadyDistributeSpecified)
      {
        bool value = member.isAlreadyDistribute;
        // Booleans are written as a varint of 0 or 1 under the tag (14 << 3) | 0 = 112.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value, writer);
      }
      if (member.nameSpecified)
      {
        string value = member.name;
        // When nameSpecified is true but name is null, neither the header nor the value is
        // written. The field is then absent on the wire, exactly as if the flag were false.
        if (value != null)
        {
          // The String wire type makes this field length-delimited. It is written as the tag (15
          // << 3) | 2 = 122, then the byte length of the encoded text, then the bytes themselves.
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      if (member.levelSpecified)
      {
        int value = member.level;
        // Field 16 is the first whose tag exceeds 127: (16 << 3) | 0 = 128, which is written as
        // the two-byte varint 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.activeSpecified)
      {
        bool value = member.active;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value, writer);
      }
      if (member.userPowerSpecified)
      {
        int value = member.userPower;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.userDestinySpecified)
      {
        int value = member.userDestiny;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.iconSpecified)
      {
        int value = member.icon;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.allianceWarNoteSpecified)
      {
        bool value = member.allianceWarNote;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value, writer);
      }
      if (member.userAllianceWarNoteSpecified)
      {
        bool value = member.userAllianceWarNote;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(value, writer);
      }
      if (member.totalContributeXpSpecified)
      {
        int value = member.totalContributeXp;
        // The numbering jumps from 22 to 24 here. No member maps to 23, so a field 23 arriving in
        // Read lands in extension data.
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (member.lastContributeXpSpecified)
      {
        int value = member.lastContributeXp;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      // Fields that Read stored as extension data are written back here, after all the known
      // fields. Unknown numbers therefore round-trip, but they always follow the known ones in the
      // output.
      ProtoWriter.AppendExtensionData((IExtensible) member, writer);
    }

    /// <summary>
    /// Decodes fields into member, or into a new object when member is null, and returns whichever
    /// object received the data. Passing an existing member merges the stream into it: fields
    /// absent from the stream keep their current values and flags.
    /// </summary>
    public static global::view.PBViewAllianceMember Read(
      global::view.PBViewAllianceMember member,
      ProtoReader reader)
    {
      int field;
      // ReadFieldHeader yields the next field number, or zero at the end of the current message or
      // sub-item, which ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The nested inequality checks act as a dispatch table. Each handled number (1, 5, 6, 8,
        // 9, 11 through 22, 24, 25) falls out to its own else branch, and every other number
        // reaches the innermost block.
        if (field != 1)
        {
          if (field != 5)
          {
            if (field != 6)
            {
              if (field != 8)
              {
                if (field != 9)
                {
                  if (field != 11)
                  {
                    if (field != 12)
                    {
                      if (field != 13)
                      {
                        if (field != 14)
                        {
                          if (field != 15)
                          {
                            if (field != 16)
                            {
                              if (field != 17)
                              {
                                if (field != 18)
                                {
                                  if (field != 19)
                                  {
                                    if (field != 20)
                                    {
                                      if (field != 21)
                                      {
                                        if (field != 22)
                                        {
                                          if (field != 24)
                                          {
                                            if (field != 25)
                                            {
                                              // Every branch creates the object lazily, so it
                                              // comes into existence only when the first field
                                              // arrives. NoteObject registers the new instance
                                              // with the reader before any value is stored in it.
                                              if (member == null)
                                              {
                                                global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                                ProtoReader.NoteObject((object) created, reader);
                                                member = created;
                                              }
                                              // Numbers without a branch, such as 2, 7 or 23, are
                                              // kept as extension data on the object rather than
                                              // discarded. This is what lets Write re-emit them at
                                              // the end.
                                              reader.AppendExtensionData((IExtensible) member);
                                            }
                                            else
                                            {
                                              if (member == null)
                                              {
                                                global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                                ProtoReader.NoteObject((object) created, reader);
                                                member = created;
                                              }
                                              // A repeated field simply overwrites the earlier
                                              // value. If field 25 arrives twice, the second value
                                              // wins and the flag stays true.
                                              int value = reader.ReadInt32();
                                              member.lastContributeXp = value;
                                              member.lastContributeXpSpecified = true;
                                            }
                                          }
                                          else
                                          {
                                            if (member == null)
                                            {
                                              global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                              ProtoReader.NoteObject((object) created, reader);
                                              member = created;
                                            }
                                            int value = reader.ReadInt32();
                                            member.totalContributeXp = value;
                                            member.totalContributeXpSpecified = true;
                                          }
                                        }
                                        else
                                        {
                                          if (member == null)
                                          {
                                            global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                            ProtoReader.NoteObject((object) created, reader);
                                            member = created;
                                          }
                                          bool value = reader.ReadBoolean();
                                          member.userAllianceWarNote = value;
                                          member.userAllianceWarNoteSpecified = true;
                                        }
                                      }
                                      else
                                      {
                                        if (member == null)
                                        {
                                          global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                          ProtoReader.NoteObject((object) created, reader);
                                          member = created;
                                        }
                                        bool value = reader.ReadBoolean();
                                        member.allianceWarNote = value;
                                        member.allianceWarNoteSpecified = true;
                                      }
                                    }
                                    else
                                    {
                                      if (member == null)
                                      {
                                        global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                        ProtoReader.NoteObject((object) created, reader);
                                        member = created;
                                      }
                                      int value = reader.ReadInt32();
                                      member.icon = value;
                                      member.iconSpecified = true;
                                    }
                                  }
                                  else
                                  {
                                    if (member == null)
                                    {
                                      global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                      ProtoReader.NoteObject((object) created, reader);
                                      member = created;
                                    }
                                    int value = reader.ReadInt32();
                                    member.userDestiny = value;
                                    member.userDestinySpecified = true;
                                  }
                                }
                                else
                                {
                                  if (member == null)
                                  {
                                    global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                    ProtoReader.NoteObject((object) created, reader);
                                    member = created;
                                  }
                                  int value = reader.ReadInt32();
                                  member.userPower = value;
                                  member.userPowerSpecified = true;
                                }
                              }
                              else
                              {
                                if (member == null)
                                {
                                  global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                  ProtoReader.NoteObject((object) created, reader);
                                  member = created;
                                }
                                bool value = reader.ReadBoolean();
                                member.active = value;
                                member.activeSpecified = true;
                              }
                            }
                            else
                            {
                              if (member == null)
                              {
                                global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                                ProtoReader.NoteObject((object) created, reader);
                                member = created;
                              }
                              int value = reader.ReadInt32();
                              member.level = value;
                              member.levelSpecified = true;
                            }
                          }
                          else
                          {
                            if (member == null)
                            {
                              global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                              ProtoReader.NoteObject((object) created, reader);
                              member = created;
                            }
                            string value = reader.ReadString();
                            // If ReadString gives back null, the name already on the object is
                            // kept, yet nameSpecified is still set to true on the next line.
                            if (value != null)
                              member.name = value;
                            member.nameSpecified = true;
                          }
                        }
                        else
                        {
                          if (member == null)
                          {
                            global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                            ProtoReader.NoteObject((object) created, reader);
                            member = created;
                          }
                          bool value = reader.ReadBoolean();
                          member.isAlreadyDistribute = value;
                          member.isAlreadyDistributeSpecified = true;
                        }
                      }
                      else
                      {
                        if (member == null)
                        {
                          global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                          ProtoReader.NoteObject((object) created, reader);
                          member = created;
                        }
                        int value = reader.ReadInt32();
                        member.instanceCount = value;
                        member.instanceCountSpecified = true;
                      }
                    }
                    else
                    {
                      if (member == null)
                      {
                        global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                        ProtoReader.NoteObject((object) created, reader);
                        member = created;
                      }
                      int value = reader.ReadInt32();
                      member.vitality = value;
                      member.vitalitySpecified = true;
                    }
                  }
                  else
                  {
                    if (member == null)
                    {
                      global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                      ProtoReader.NoteObject((object) created, reader);
                      member = created;
                    }
                    int value = reader.ReadInt32();
                    member.powerRank = value;
                    member.powerRankSpecified = true;
                  }
                }
                else
                {
                  if (member == null)
                  {
                    global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                    ProtoReader.NoteObject((object) created, reader);
                    member = created;
                  }
                  int value = reader.ReadInt32();
                  member.honour = value;
                  member.honourSpecified = true;
                }
              }
              else
              {
                if (member == null)
                {
                  global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                  ProtoReader.NoteObject((object) created, reader);
                  member = created;
                }
                int value = reader.ReadInt32();
                member.contribution = value;
                member.contributionSpecified = true;
              }
            }
            else
            {
              if (member == null)
              {
                global::view.PBViewAllianceMember created = new PBViewAllianceMember();
                ProtoReader.NoteObject((object) created, reader);
                member = created;
              }
              int value = reader.ReadInt32();
              member.allianceCoin = value;
              member.allianceCoinSpecified = true;
            }
          }
          else
          {
            if (member == null)
            {
              global::view.PBViewAllianceMember created = new PBViewAllianceMember();
              ProtoReader.NoteObject((object) created, reader);
              member = created;
            }
            int value = reader.ReadInt32();
            member.title = value;
            member.titleSpecified = true;
          }
        }
        else
        {
          if (member == null)
          {
            global::view.PBViewAllianceMember created = new PBViewAllianceMember();
            ProtoReader.NoteObject((object) created, reader);
            member = created;
          }
          // Field 1 is the only 64-bit value in this message. It is read with ReadInt64 to match
          // the WriteInt64 in Write, so ids outside the int range come back intact.
          long value = reader.ReadInt64();
          member.id = value;
          member.idSpecified = true;
        }
      }
      // Covers an empty message. With a null member and no fields, the loop body never runs, but a
      // default object is still created and registered here, so Read never returns null.
      if (member == null)
      {
        global::view.PBViewAllianceMember created = new PBViewAllianceMember();
        ProtoReader.NoteObject((object) created, reader);
        member = created;
      }
      return member;
    }
  }
}
