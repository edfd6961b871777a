/*
 * Reads a PBSynthesisArtifactMessage. The single default branch copies each field into the
 * instance's extension data, and the method fills a supplied instance instead of replacing it.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSynthesisArtifactMessageSerializer
  {
    public static PBSynthesisArtifactMessage Read(PBSynthesisArtifactMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The first field read creates the object when none was given. NoteObject then
              // registers it with the reader before any data is appended.
              if (instance == null)
              {
                  instance = new PBSynthesisArtifactMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSynthesisArtifactMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
