/*
 * Decodes a PBGetTaskRewardMessage from a protobuf-net reader. The type has no mapped fields, so
 * each field read before the end marker is kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetTaskRewardMessageSerializer
  {
    public static PBGetTaskRewardMessage Read(PBGetTaskRewardMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetTaskRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input reaches this point with instance null and still returns a new, registered
      // object.
      if (instance == null)
      {
        instance = new PBGetTaskRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
