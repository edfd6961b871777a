/*
 * Writes and reads an alliance attribute record holding one optional int32 at field 1, using
 * protobuf-net. The value is sent only when its Specified flag is set, and Read sets that flag
 * whenever field 1 appears. Unknown fields are kept as extension data and written after the known
 * one.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserAllianceAttributeSerializer
  {
    public static void Write(global::view.PBViewUserAllianceAttribute obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserAllianceAttribute))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      if (obj.leftDailyMojoSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.leftDailyMojo, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    public static global::view.PBViewUserAllianceAttribute Read(global::view.PBViewUserAllianceAttribute obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
          obj.leftDailyMojo = reader.ReadInt32(); obj.leftDailyMojoSpecified = true;
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      // An empty message still yields a new instance, so callers never get null.
      if (obj == null) { obj = new global::view.PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
