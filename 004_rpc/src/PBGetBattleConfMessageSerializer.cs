/*
 * Reads a message that defines no fields from protobuf-net input. Each field encountered goes into
 * the instance's extension data, and the instance is created and registered on first need.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetBattleConfMessageSerializer
  {
    public static PBGetBattleConfMessage Read(PBGetBattleConfMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetBattleConfMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If the input held no fields, a fresh message is returned rather than null.
      if (instance == null)
      {
        instance = new PBGetBattleConfMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
