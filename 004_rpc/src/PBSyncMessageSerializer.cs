/*
 * Reads a PBSyncMessage from protobuf-net input. Because no case labels exist, each field goes to
 * extension data, and the loop ends when ReadFieldHeader reports the end with 0.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSyncMessageSerializer
  {
    public static PBSyncMessage Read(PBSyncMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSyncMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This covers empty input with a null argument, so callers always receive an object.
      if (instance == null)
      {
        instance = new PBSyncMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
