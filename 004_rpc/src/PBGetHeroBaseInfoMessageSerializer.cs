/*
 * Reads a message with no known fields from protobuf-net input. Each field read is appended to the
 * instance's extension data, and the instance is created and registered with the reader on first
 * need.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetHeroBaseInfoMessageSerializer
  {
    public static PBGetHeroBaseInfoMessage Read(PBGetHeroBaseInfoMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetHeroBaseInfoMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If the input contained no fields, a new message is still returned rather than null.
      if (instance == null)
      {
        instance = new PBGetHeroBaseInfoMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
