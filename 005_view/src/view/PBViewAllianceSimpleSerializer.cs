/*
 * Converts PBViewAllianceSimple objects to and from protobuf wire format with protobuf-net. Write
 * emits each field from 1 to 17 whose Specified flag is set, in ascending order, then appends
 * stored extension data. Read walks field headers until zero, assigns each recognised number to
 * its member and flag, and keeps unrecognised numbers as extension data. The Specified flags tie
 * the two methods together: Read sets them, and Write checks them to decide what appears on the
 * wire.
 */
namespace view
{
  using global::System;
  using global::System.IO;
  using global::ProtoBuf;

  public class PBViewAllianceSimpleSerializer
  {
    /// <summary>
    /// Writes only the alliance's own fields into the current message. No length prefix is written
    /// here, so nesting inside a parent message must be framed by the caller.
    /// </summary>
    public static void Write(PBViewAllianceSimple alliance, ProtoWriter writer)
    {
      // Only the exact PBViewAllianceSimple type is accepted. A subclass throws
      // InvalidOperationException before anything is written, and a null alliance fails at the
      // GetType call.
      if (((object)alliance).GetType() != typeof (PBViewAllianceSimple))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)alliance).GetType().FullName);
      // Output is driven by the Specified flags alone. A key of 0 with keySpecified set is still
      // written as the two bytes 0x08 0x00, while any key with the flag cleared is omitted.
      if (alliance.keySpecified)
      {
        long value = alliance.key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.levelSpecified)
      {
        int value = alliance.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.scoreSpecified)
      {
        long value = alliance.score;
        // Score is a long written as a plain varint. A negative score takes ten bytes, while 0 to
        // 127 take one.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.countSpecified)
      {
        int value = alliance.count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.leaderSpecified)
      {
        long value = alliance.leader;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.leaderNameSpecified)
      {
        string value = alliance.leaderName;
        // A set flag with a null leaderName writes nothing at all, so on the wire it cannot be
        // told apart from a cleared flag.
        if (value != null)
        {
          // This is a length-delimited field with the tag (6 << 3) | 2 = 50, followed by the byte
          // length and then the string bytes.
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      if (alliance.allianceNameSpecified)
      {
        string value = alliance.allianceName;
        if (value != null)
        {
          // Same string pattern as field 6, with the tag (7 << 3) | 2 = 58.
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      if (alliance.signSpecified)
      {
        string value = alliance.sign;
        if (value != null)
        {
          // Same pattern again for sign, with the tag (8 << 3) | 2 = 66.
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          ProtoWriter.WriteString(value, writer);
        }
      }
      if (alliance.adventureInstanceSpecified)
      {
        long value = alliance.adventureInstance;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.iconSpecified)
      {
        int value = alliance.icon;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.rankSpecified)
      {
        int value = alliance.rank;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.memberCountSpecified)
      {
        int value = alliance.memberCount;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.lastWarIdSpecified)
      {
        long value = alliance.lastWarId;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.currentWarIdSpecified)
      {
        long value = alliance.currentWarId;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt64(value, writer);
      }
      if (alliance.warStatusSpecified)
      {
        // warStatus is held as an int and written with WriteInt32. Any integer goes out as-is,
        // with no check against the 0 to 4 range that the AllianceWarStatus serializer maps.
        int value = alliance.warStatus;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.xpSpecified)
      {
        int value = alliance.xp;
        // From field 16 on, the tag no longer fits in one byte. (16 << 3) | 0 = 128 is encoded as
        // 0x80 0x01.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
      }
      if (alliance.warCoolDownTimeSpecified)
      {
        int value = alliance.warCoolDownTime;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        // For field 17 the tag is (17 << 3) | 0 = 136, written as 0x88 0x01.
        ProtoWriter.WriteInt32(value, writer);
      }
      // Extension data captured by Read is written last, so unknown fields survive a
      // read-then-write cycle but end up after the known ones.
      ProtoWriter.AppendExtensionData((IExtensible) alliance, writer);
    }

    /// <summary>
    /// Fills the given alliance, or a new one when it is null, from the current message and returns
    /// it. When an existing alliance is passed, fields missing from the stream keep their previous
    /// values and flags.
    /// </summary>
    public static global::view.PBViewAllianceSimple Read(
      global::view.PBViewAllianceSimple alliance,
      ProtoReader reader)
    {
      int field;
      // The loop runs until ReadFieldHeader returns zero, which marks the end of this message or
      // of the enclosing sub-item.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // Each inequality check peels off one number. A field from 1 to 17 exits to its own else
        // branch, and any other number reaches the innermost block.
        if (field != 1)
        {
          if (field != 2)
          {
            if (field != 3)
            {
              if (field != 4)
              {
                if (field != 5)
                {
                  if (field != 6)
                  {
                    if (field != 7)
                    {
                      if (field != 8)
                      {
                        if (field != 9)
                        {
                          if (field != 10)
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
                                          // Every branch creates and registers the object on first
                                          // use. That way, the object exists and NoteObject has
                                          // seen it before the first value is stored.
                                          if (alliance == null)
                                          {
                                            global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                            ProtoReader.NoteObject((object) created, reader);
                                            alliance = created;
                                          }
                                          // Numbers above 17, or any number without a branch, are
                                          // stored as extension data rather than skipped, which is
                                          // what allows Write to emit them again.
                                          reader.AppendExtensionData((IExtensible) alliance);
                                        }
                                        else
                                        {
                                          if (alliance == null)
                                          {
                                            global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                            ProtoReader.NoteObject((object) created, reader);
                                            alliance = created;
                                          }
                                          // The last occurrence of a field wins. A second field 17
                                          // overwrites warCoolDownTime, and the flag stays true.
                                          int value = reader.ReadInt32();
                                          alliance.warCoolDownTime = value;
                                          alliance.warCoolDownTimeSpecified = true;
                                        }
                                      }
                                      else
                                      {
                                        if (alliance == null)
                                        {
                                          global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                          ProtoReader.NoteObject((object) created, reader);
                                          alliance = created;
                                        }
                                        int value = reader.ReadInt32();
                                        alliance.xp = value;
                                        alliance.xpSpecified = true;
                                      }
                                    }
                                    else
                                    {
                                      if (alliance == null)
                                      {
                                        global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                        ProtoReader.NoteObject((object) created, reader);
                                        alliance = created;
                                      }
                                      int value = reader.ReadInt32();
                                      // The decoded integer is stored unchecked, so a value
                                      // outside the enum's 0 to 4 mapping is accepted here.
                                      alliance.warStatus = value;
                                      alliance.warStatusSpecified = true;
                                    }
                                  }
                                  else
                                  {
                                    if (alliance == null)
                                    {
                                      global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                      ProtoReader.NoteObject((object) created, reader);
                                      alliance = created;
                                    }
                                    // currentWarId and lastWarId are longs, read with ReadInt64 to
                                    // mirror the WriteInt64 calls in Write.
                                    long value = reader.ReadInt64();
                                    alliance.currentWarId = value;
                                    alliance.currentWarIdSpecified = true;
                                  }
                                }
                                else
                                {
                                  if (alliance == null)
                                  {
                                    global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                    ProtoReader.NoteObject((object) created, reader);
                                    alliance = created;
                                  }
                                  long value = reader.ReadInt64();
                                  alliance.lastWarId = value;
                                  alliance.lastWarIdSpecified = true;
                                }
                              }
                              else
                              {
                                if (alliance == null)
                                {
                                  global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                  ProtoReader.NoteObject((object) created, reader);
                                  alliance = created;
                                }
                                int value = reader.ReadInt32();
                                alliance.memberCount = value;
                                alliance.memberCountSpecified = true;
                              }
                            }
                            else
                            {
                              if (alliance == null)
                              {
                                global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                                ProtoReader.NoteObject((object) created, reader);
                                alliance = created;
                              }
                              int value = reader.ReadInt32();
                              alliance.rank = value;
                              alliance.rankSpecified = true;
                            }
                          }
                          else
                          {
                            if (alliance == null)
                            {
                              global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                              ProtoReader.NoteObject((object) created, reader);
                              alliance = created;
                            }
                            int value = reader.ReadInt32();
                            alliance.icon = value;
                            alliance.iconSpecified = true;
                          }
                        }
                        else
                        {
                          if (alliance == null)
                          {
                            global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                            ProtoReader.NoteObject((object) created, reader);
                            alliance = created;
                          }
                          long value = reader.ReadInt64();
                          alliance.adventureInstance = value;
                          alliance.adventureInstanceSpecified = true;
                        }
                      }
                      else
                      {
                        if (alliance == null)
                        {
                          global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                          ProtoReader.NoteObject((object) created, reader);
                          alliance = created;
                        }
                        string value = reader.ReadString();
                        // A null result from ReadString leaves the previous sign in place, but
                        // signSpecified is still set to true.
                        if (value != null)
                          alliance.sign = value;
                        alliance.signSpecified = true;
                      }
                    }
                    else
                    {
                      if (alliance == null)
                      {
                        global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                        ProtoReader.NoteObject((object) created, reader);
                        alliance = created;
                      }
                      string value = reader.ReadString();
                      // The same rule applies to allianceName: a null keeps the old value, while
                      // the flag is set regardless.
                      if (value != null)
                        alliance.allianceName = value;
                      alliance.allianceNameSpecified = true;
                    }
                  }
                  else
                  {
                    if (alliance == null)
                    {
                      global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                      ProtoReader.NoteObject((object) created, reader);
                      alliance = created;
                    }
                    string value = reader.ReadString();
                    // leaderName follows the same pattern, so the flag can be true with whatever
                    // value the object already held.
                    if (value != null)
                      alliance.leaderName = value;
                    alliance.leaderNameSpecified = true;
                  }
                }
                else
                {
                  if (alliance == null)
                  {
                    global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                    ProtoReader.NoteObject((object) created, reader);
                    alliance = created;
                  }
                  long value = reader.ReadInt64();
                  alliance.leader = value;
                  alliance.leaderSpecified = true;
                }
              }
              else
              {
                if (alliance == null)
                {
                  global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                  ProtoReader.NoteObject((object) created, reader);
                  alliance = created;
                }
                int value = reader.ReadInt32();
                alliance.count = value;
                alliance.countSpecified = true;
              }
            }
            else
            {
              if (alliance == null)
              {
                global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
                ProtoReader.NoteObject((object) created, reader);
                alliance = created;
              }
              long value = reader.ReadInt64();
              alliance.score = value;
              alliance.scoreSpecified = true;
            }
          }
          else
          {
            if (alliance == null)
            {
              global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
              ProtoReader.NoteObject((object) created, reader);
              alliance = created;
            }
            int value = reader.ReadInt32();
            alliance.level = value;
            alliance.levelSpecified = true;
          }
        }
        else
        {
          if (alliance == null)
          {
            global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
            ProtoReader.NoteObject((object) created, reader);
            alliance = created;
          }
          // key is read as a 64-bit value, matching the WriteInt64 used for field 1 in Write.
          long value = reader.ReadInt64();
          alliance.key = value;
          alliance.keySpecified = true;
        }
      }
      // An empty message with a null alliance never enters any branch. A default object is created
      // here instead, so the method never returns null.
      if (alliance == null)
      {
        global::view.PBViewAllianceSimple created = new PBViewAllianceSimple();
        ProtoReader.NoteObject((object) created, reader);
        alliance = created;
      }
      return alliance;
    }
  }
}
