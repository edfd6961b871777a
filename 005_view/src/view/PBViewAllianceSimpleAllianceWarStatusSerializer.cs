/*
 * Maps the AllianceWarStatus enum to and from fixed protobuf integers: NOT_WAR 0, PREPARE_WAR 1,
 * WAR 2, COOL 3, ADVANCED_WAR 4. Write emits a field-1 header before the value, while Read
 * consumes only the bare value.
 */
namespace view
{
  using global::System;
  using global::ProtoBuf;

  public class PBViewAllianceSimpleAllianceWarStatusSerializer
  {
    public static void Write(global::view.PBViewAllianceSimple.AllianceWarStatus status, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each case compares against a named enum member and writes a literal, so the wire numbers
      // stay 0 to 4 whatever the enum's own underlying values are.
      if (status == global::view.PBViewAllianceSimple.AllianceWarStatus.NOT_WAR)
        ProtoWriter.WriteInt32(0, writer);
      else if (status == global::view.PBViewAllianceSimple.AllianceWarStatus.PREPARE_WAR)
        ProtoWriter.WriteInt32(1, writer);
      else if (status == global::view.PBViewAllianceSimple.AllianceWarStatus.WAR)
        ProtoWriter.WriteInt32(2, writer);
      else if (status == global::view.PBViewAllianceSimple.AllianceWarStatus.COOL)
        ProtoWriter.WriteInt32(3, writer);
      else if (status == global::view.PBViewAllianceSimple.AllianceWarStatus.ADVANCED_WAR)
        ProtoWriter.WriteInt32(4, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) status);
    }

    public static global::view.PBViewAllianceSimple.AllianceWarStatus Read(
      global::view.PBViewAllianceSimple.AllianceWarStatus status,
      ProtoReader reader)
    {
      // This default is what the method returns for an unmapped value if ThrowEnumException
      // returns instead of throwing.
      global::view.PBViewAllianceSimple.AllianceWarStatus allianceWarStatus = default (global::view.PBViewAllianceSimple.AllianceWarStatus);
      // For example, a wire value of 3 becomes COOL, while 5 or -1 falls to the default branch.
      int value = reader.ReadInt32();
      switch (value)
      {
        case 0:
          allianceWarStatus = global::view.PBViewAllianceSimple.AllianceWarStatus.NOT_WAR;
          break;
        case 1:
          allianceWarStatus = global::view.PBViewAllianceSimple.AllianceWarStatus.PREPARE_WAR;
          break;
        case 2:
          allianceWarStatus = global::view.PBViewAllianceSimple.AllianceWarStatus.WAR;
          break;
        case 3:
          allianceWarStatus = global::view.PBViewAllianceSimple.AllianceWarStatus.COOL;
          break;
        case 4:
          allianceWarStatus = global::view.PBViewAllianceSimple.AllianceWarStatus.ADVANCED_WAR;
          break;
        default:
          reader.ThrowEnumException(typeof (global::view.PBViewAllianceSimple.AllianceWarStatus), value);
          break;
      }
      return allianceWarStatus;
    }
  }
}
