/*
 * Decodes a message with no declared fields. Every field in the protobuf-net input is stored as
 * extension data, and the object is created and registered with the reader on first need.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetPVPTopRankMessageSerializer
  {
    public static PBGetPVPTopRankMessage Read(PBGetPVPTopRankMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetPVPTopRankMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input still produces a new, registered message instead of null.
      if (instance == null)
      {
        instance = new PBGetPVPTopRankMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
