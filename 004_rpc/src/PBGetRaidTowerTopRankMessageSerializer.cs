/*
 * Reads a field-less message from protobuf-net input. Any field that appears is appended to the
 * instance's extension data, with the instance created and registered with the reader when none is
 * supplied.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetRaidTowerTopRankMessageSerializer
  {
    public static PBGetRaidTowerTopRankMessage Read(PBGetRaidTowerTopRankMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetRaidTowerTopRankMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If no field was read at all, the caller still receives a new message rather than null.
      if (instance == null)
      {
        instance = new PBGetRaidTowerTopRankMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
