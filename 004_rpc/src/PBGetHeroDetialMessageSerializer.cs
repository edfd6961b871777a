/*
 * Decodes a field-less message from protobuf-net input. All incoming fields are preserved as
 * extension data, and a new object is created and registered whenever none is provided.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetHeroDetialMessageSerializer
  {
    public static PBGetHeroDetialMessage Read(PBGetHeroDetialMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetHeroDetialMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty input still returns a newly registered message, never null.
      if (instance == null)
      {
        instance = new PBGetHeroDetialMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
