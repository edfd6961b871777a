/*
 * Serializes an artifact skill record with two optional int32 fields, 1 and 2, through
 * protobuf-net. Write emits each only when its Specified flag is set, and Read sets that flag for
 * each field it meets, so a 0 that was read is written again. Unknown fields go to extension data
 * and are appended after the known ones on Write.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewUserArtifactSkillSerializer
  {
    public static void Write(global::view.PBViewUserArtifactSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof(global::view.PBViewUserArtifactSkill))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      if (obj.gidSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.gid, writer);
      }
      if (obj.levelSpecified)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.level, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Fields may arrive in any order; the instance is created at the first field, or at the end
    /// when the message is empty.
    /// </summary>
    public static global::view.PBViewUserArtifactSkill Read(global::view.PBViewUserArtifactSkill obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (obj == null) { obj = new global::view.PBViewUserArtifactSkill(); ProtoReader.NoteObject((object) obj, reader); }
          obj.gid = reader.ReadInt32(); obj.gidSpecified = true;
          continue;
        }
        if (field == 2)
        {
          if (obj == null) { obj = new global::view.PBViewUserArtifactSkill(); ProtoReader.NoteObject((object) obj, reader); }
          obj.level = reader.ReadInt32(); obj.levelSpecified = true;
          continue;
        }
        if (obj == null) { obj = new global::view.PBViewUserArtifactSkill(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::view.PBViewUserArtifactSkill(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
