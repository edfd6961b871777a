/*
 * Reads a PBViewDelete from protobuf-net input. Every field falls to the default branch and is
 * kept as extension data on an instance that is created on demand.
 */
using ProtoBuf;
namespace view
{
  public partial class PBViewDeleteSerializer
  {
    public static PBViewDelete Read(PBViewDelete instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBViewDelete();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty body combined with a null argument ends here, and a fresh object is returned.
      if (instance == null)
      {
        instance = new PBViewDelete();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
