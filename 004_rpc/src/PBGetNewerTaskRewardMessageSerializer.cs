/*
 * Reads a message that defines no fields. Each field encountered in the protobuf-net input is kept
 * as extension data on the instance, which is created and registered if the caller passed null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetNewerTaskRewardMessageSerializer
  {
    public static PBGetNewerTaskRewardMessage Read(PBGetNewerTaskRewardMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetNewerTaskRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // When the input had no fields, a new message is returned so the caller never sees null.
      if (instance == null)
      {
        instance = new PBGetNewerTaskRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
