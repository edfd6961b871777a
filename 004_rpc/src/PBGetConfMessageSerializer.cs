/*
 * Decodes a field-less message from protobuf-net input. Any field that does arrive is appended as
 * extension data, with the object created and registered on first need.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetConfMessageSerializer
  {
    public static PBGetConfMessage Read(PBGetConfMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetConfMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty input still produces a new, registered message, never null.
      if (instance == null)
      {
        instance = new PBGetConfMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
