/*
 * Encodes and decodes the alliance red-envelope status enum as an int32 varint. Only the values 1
 * and 2 are accepted in either direction, and any other value raises protobuf-net's enum
 * exception.
 */
using view;

namespace view
{
  public class PBViewRedEnvelopForAlliancePBRedEnvelopForAllianceStatusTypeSerializer
  {
    public static void Write(PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType value, ProtoBuf.ProtoWriter writer)
    {
      // The field 1 header is written before the value is checked, so for an unsupported value the
      // header is already in the stream when ThrowEnumException fires.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      if ((PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType) 1 == value)
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      else if ((PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType) 2 == value)
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      else
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
    }

    public static PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType Read(PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType value, ProtoBuf.ProtoReader reader)
    {
      PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType forAllianceStatusType = new PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType();
      // Reads the raw int with no field header, so the caller must already have consumed the
      // header. The result depends only on this int: for example, 2 maps to status 2 and 7 throws.
      int key = reader.ReadInt32();
      if (key != 1)
      {
        if (key != 2)
          reader.ThrowEnumException(typeof (PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType), key);
        else
          forAllianceStatusType = (PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType) 2;
      }
      else
        forAllianceStatusType = (PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType) 1;
      return forAllianceStatusType;
    }
  }
}
