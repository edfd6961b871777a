/*
 * Reads a PBSetNameMessage from protobuf-net input. The switch has only a default branch, so each
 * field is kept as extension data rather than stored in a named member.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSetNameMessageSerializer
  {
    public static PBSetNameMessage Read(PBSetNameMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The object is created at the first field, only when the caller supplied none, and
              // NoteObject registers it with the reader.
              if (instance == null)
              {
                  instance = new PBSetNameMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSetNameMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
