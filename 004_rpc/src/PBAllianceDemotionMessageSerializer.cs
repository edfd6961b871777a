/*
 * Reads a PBAllianceDemotionMessage from protobuf-net data. No field number has its own case, so
 * every field found is kept as extension data on the object, which is created and registered on
 * first need. Input with no fields yields a new empty object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceDemotionMessageSerializer
  {
    public static PBAllianceDemotionMessage Read(PBAllianceDemotionMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceDemotionMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceDemotionMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
