/*
 * Builds a PBArtifactEnhanceMessage from a protobuf-net reader. No tags are recognised, so each
 * field read is appended to the message's extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactEnhanceMessageSerializer
  {
    public static PBArtifactEnhanceMessage Read(PBArtifactEnhanceMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The instance is created on the first field so that the extension data has an owner
              // and the object is noted with the reader first.
              if (instance == null)
              {
                  instance = new PBArtifactEnhanceMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBArtifactEnhanceMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
