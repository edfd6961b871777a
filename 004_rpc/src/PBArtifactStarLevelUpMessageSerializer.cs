/*
 * Builds a PBArtifactStarLevelUpMessage from a protobuf-net reader. No field number has its own
 * case, so all fields read are stored as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactStarLevelUpMessageSerializer
  {
    public static PBArtifactStarLevelUpMessage Read(PBArtifactStarLevelUpMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBArtifactStarLevelUpMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Guarantees a non-null result even when the message body is empty.
      if (instance == null)
      {
        instance = new PBArtifactStarLevelUpMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
