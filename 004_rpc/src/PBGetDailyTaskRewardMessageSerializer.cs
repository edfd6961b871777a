/*
 * Reads a message with no declared fields from protobuf-net input. Every field found is stored as
 * extension data on the instance, which is created and registered with the reader when none is
 * supplied.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetDailyTaskRewardMessageSerializer
  {
    public static PBGetDailyTaskRewardMessage Read(PBGetDailyTaskRewardMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetDailyTaskRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If no field arrived, the caller still receives a new message instead of null.
      if (instance == null)
      {
        instance = new PBGetDailyTaskRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
