/*
 * Decodes a message with no known fields from protobuf-net input. Every field read is kept as
 * extension data, and a new registered object is created when none is passed in.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetArmyMessageSerializer
  {
    public static PBGetArmyMessage Read(PBGetArmyMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetArmyMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input still returns a new message, never null.
      if (instance == null)
      {
        instance = new PBGetArmyMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
