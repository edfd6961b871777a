/*
 * Decodes a PBCrusadeChangeStatusMessage from a protobuf-net reader. There are no field cases, so
 * each field read is kept as extension data, and the instance is created and noted on first need
 * so that a non-null result is always returned.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeChangeStatusMessageSerializer
  {
    public static PBCrusadeChangeStatusMessage Read(PBCrusadeChangeStatusMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeChangeStatusMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeChangeStatusMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
