/*
 * Writes and reads a lottery record as a protobuf message through the protobuf-net ProtoWriter and
 * ProtoReader primitives. Write emits each scalar only when its Specified flag is set, and nests
 * the user as a length-prefixed sub-message through PBViewUserSimpleSerializer. Read walks field
 * headers until the reader reports none left, creating the target object lazily and registering it
 * with NoteObject. Unknown fields go into the object's extension data on read, and that data is
 * written back at the end of Write, so fields this code does not know survive a round trip.
 */
using view;

namespace view
{
  public class PBViewRedEnvelopForAllianceLotterySerializer
  {
    /// <summary>
    /// Fields are written in ascending number order (1, 3, 4, 5, 6, 7). Number 2 is never emitted
    /// here. value must be non-null, because the first step calls GetType on it.
    /// </summary>
    public static void Write(PBViewRedEnvelopForAllianceLottery value, ProtoBuf.ProtoWriter writer)
    {
      // The comparison is exact, so a subclass of PBViewRedEnvelopForAllianceLottery is rejected
      // with InvalidOperationException rather than written with only the base fields.
      if (((object) value).GetType() != typeof (PBViewRedEnvelopForAllianceLottery))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      if (value.envelopIdSpecified)
      {
        long envelopId = value.envelopId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(envelopId, writer);
      }
      if (value.mojoSpecified)
      {
        int mojo = value.mojo;
        // Example: mojo = 300 with mojoSpecified set gives header byte 0x18 (field 3 shifted left
        // 3, wire type 0), then the varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mojo, writer);
      }
      if (value.timeSpecified)
      {
        long time = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(time, writer);
      }
      // The user has no Specified flag: it is written whenever it is non-null and skipped entirely
      // when it is null.
      PBViewUserSimple user = value.user;
      if (user != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested write so the writer can put the
        // sub-message's length in front of it, as the String wire type requires.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) user, writer);
        PBViewUserSimpleSerializer.Write(user, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      if (value.mainHeroUpgradeSpecified)
      {
        int mainHeroUpgrade = value.mainHeroUpgrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mainHeroUpgrade, writer);
      }
      if (value.mainHeroStarSpecified)
      {
        int mainHeroStar = value.mainHeroStar;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mainHeroStar, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// If value is non-null, the incoming fields are merged into that instance and it is returned.
    /// If value is null, an instance is created on the first field, or at the end when there are no
    /// fields. Either way the result is never null.
    /// </summary>
    public static PBViewRedEnvelopForAllianceLottery Read(PBViewRedEnvelopForAllianceLottery value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Any positive key is dispatched by field number.
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          long longValue;
          if (key == 1)
          {
            // Every branch repeats this lazy creation so the object exists, and is registered with
            // NoteObject for reference tracking, before any field is stored into it.
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            longValue = reader.ReadInt64();
            value.envelopId = longValue;
            value.envelopIdSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            int intValue = reader.ReadInt32();
            value.mojo = intValue;
            value.mojoSpecified = true;
          }
          else if (key == 4)
          {
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            longValue = reader.ReadInt64();
            value.time = longValue;
            value.timeSpecified = true;
          }
          else if (key == 5)
          {
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            // The nested reader is handed the user already held, if any. A non-null result
            // replaces value.user, while a null result leaves the earlier user in place.
            PBViewUserSimple existingUser = value.user;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            PBViewUserSimple viewUserSimple = PBViewUserSimpleSerializer.Read(existingUser, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            PBViewUserSimple user = viewUserSimple;
            if (user != null)
              value.user = user;
          }
          else if (key == 6)
          {
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            int intValue = reader.ReadInt32();
            value.mainHeroUpgrade = intValue;
            value.mainHeroUpgradeSpecified = true;
          }
          else if (key == 7)
          {
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            int intValue = reader.ReadInt32();
            value.mainHeroStar = intValue;
            value.mainHeroStarSpecified = true;
          }
          else
          {
            // Any other number, including 2, is not decoded. AppendExtensionData stores the raw
            // field on value so that Write can emit it again.
            if (value == null)
            {
              PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
              ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
              value = allianceLottery;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // Reached when the stream held no fields and no instance was passed in, so an empty
        // message still yields a fresh object with every Specified flag false.
        if (value == null)
        {
          PBViewRedEnvelopForAllianceLottery allianceLottery = new PBViewRedEnvelopForAllianceLottery();
          ProtoBuf.ProtoReader.NoteObject((object) allianceLottery, reader);
          value = allianceLottery;
        }
        return value;
      }
    }
  }
}
