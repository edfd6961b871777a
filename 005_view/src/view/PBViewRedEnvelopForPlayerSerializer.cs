/*
 * Serializes a player red-envelope record to and from protobuf with protobuf-net. Write emits
 * fields 1 to 6 in order, each gated by its Specified flag, and copies any stored extension data
 * at the end. Read dispatches on field numbers, lazily creating and registering the target.
 * Unknown numbers are kept as extension data, so a round trip preserves them.
 */
using view;

namespace view
{
  public class PBViewRedEnvelopForPlayerSerializer
  {
    /// <summary>
    /// value must be non-null and of exactly this type. A subclass throws InvalidOperationException
    /// before anything is written.
    /// </summary>
    public static void Write(PBViewRedEnvelopForPlayer value, ProtoBuf.ProtoWriter writer)
    {
      if (((object) value).GetType() != typeof (PBViewRedEnvelopForPlayer))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object) value).GetType().FullName);
      if (value.idSpecified)
      {
        long id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
      }
      if (value.senderIdSpecified)
      {
        long senderId = value.senderId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(senderId, writer);
      }
      if (value.mojoCountSpecified)
      {
        int mojoCount = value.mojoCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mojoCount, writer);
      }
      if (value.sendTimeSpecified)
      {
        long sendTime = value.sendTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(sendTime, writer);
      }
      // A string field is written only when both its flag is set and the string is non-null. A
      // Specified senderName that is null produces no field 5 at all.
      if (value.senderNameSpecified)
      {
        string senderName = value.senderName;
        if (senderName != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(senderName, writer);
        }
      }
      if (value.wishesSpecified)
      {
        string wishes = value.wishes;
        if (wishes != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(wishes, writer);
        }
      }
      // Writes back the raw unknown fields collected by Read, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Fills value in place when it is given, or creates one on the first field. An empty message
    /// still returns a new object, never null.
    /// </summary>
    public static PBViewRedEnvelopForPlayer Read(PBViewRedEnvelopForPlayer value, ProtoBuf.ProtoReader reader)
    {
      while (true)
      {
        int key;
        // The loop ends when ReadFieldHeader returns 0, meaning the end of this message.
        while ((key = reader.ReadFieldHeader()) > 0)
        {
          long longValue;
          if (key == 1)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            longValue = reader.ReadInt64();
            value.id = longValue;
            value.idSpecified = true;
          }
          else if (key == 2)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            longValue = reader.ReadInt64();
            value.senderId = longValue;
            value.senderIdSpecified = true;
          }
          else if (key == 3)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            int intValue = reader.ReadInt32();
            value.mojoCount = intValue;
            value.mojoCountSpecified = true;
          }
          else if (key == 4)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            longValue = reader.ReadInt64();
            value.sendTime = longValue;
            value.sendTimeSpecified = true;
          }
          else if (key == 5)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            // The null guard keeps any previous senderName, but senderNameSpecified is set to true
            // whether or not the assignment happened.
            string str = reader.ReadString();
            if (str != null)
              value.senderName = str;
            value.senderNameSpecified = true;
          }
          else if (key == 6)
          {
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            string str = reader.ReadString();
            if (str != null)
              value.wishes = str;
            value.wishesSpecified = true;
          }
          else
          {
            // Unrecognized field numbers are not decoded but appended to value's extension data.
            if (value == null)
            {
              PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
              ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
              value = redEnvelopForPlayer;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          }
        }
        // Covers a message with no fields and no supplied instance, which yields a new object with
        // all flags false.
        if (value == null)
        {
          PBViewRedEnvelopForPlayer redEnvelopForPlayer = new PBViewRedEnvelopForPlayer();
          ProtoBuf.ProtoReader.NoteObject((object) redEnvelopForPlayer, reader);
          value = redEnvelopForPlayer;
        }
        return value;
      }
    }
  }
}
