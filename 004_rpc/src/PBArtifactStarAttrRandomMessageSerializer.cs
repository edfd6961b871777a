/*
 * Deserializes a PBArtifactStarAttrRandomMessage from a protobuf-net reader. Because the switch
 * maps no tags, each field encountered is kept as extension data on the created or supplied
 * instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactStarAttrRandomMessageSerializer
  {
    public static PBArtifactStarAttrRandomMessage Read(PBArtifactStarAttrRandomMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBArtifactStarAttrRandomMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With zero fields read, this still returns a non-null, registered message.
      if (instance == null)
      {
        instance = new PBArtifactStarAttrRandomMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
