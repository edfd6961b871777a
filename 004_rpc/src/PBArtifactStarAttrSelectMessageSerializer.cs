/*
 * Reads a PBArtifactStarAttrSelectMessage from a protobuf-net reader. Every tag falls to the
 * default branch, so the message keeps all its fields only as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactStarAttrSelectMessageSerializer
  {
    public static PBArtifactStarAttrSelectMessage Read(PBArtifactStarAttrSelectMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // A null instance is replaced and noted with the reader before the unknown field is
              // appended to it.
              if (instance == null)
              {
                  instance = new PBArtifactStarAttrSelectMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBArtifactStarAttrSelectMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
