using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserAllianceAttributeSerializer
  {
    public static void Write(global::PBViewUserAllianceAttribute obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::PBViewUserAllianceAttribute))
      {
        TypeModel.ThrowUnexpectedSubtype(typeof(global::PBViewUserAllianceAttribute), obj.GetType());
      }
      if (obj.leftDailyMojoSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.leftDailyMojo, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    public static global::PBViewUserAllianceAttribute Read(global::PBViewUserAllianceAttribute obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
          obj.leftDailyMojo = reader.ReadInt32(); obj.leftDailyMojoSpecified = true;
          continue;
        }
        if (obj == null) { obj = new global::PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::PBViewUserAllianceAttribute(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
