/*
 * Deserializes a PBArtifactDecomposeMessage from a protobuf-net reader. The switch has only a
 * default branch, so all incoming fields are stored as extension data rather than typed members.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactDecomposeMessageSerializer
  {
    public static PBArtifactDecomposeMessage Read(PBArtifactDecomposeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBArtifactDecomposeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when the input had no headers at all; a fresh, registered instance is returned
      // instead of null.
      if (instance == null)
      {
        instance = new PBArtifactDecomposeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
