/*
 * Reads a PBArenaShopExchangeMessage from a protobuf-net reader. No field number is mapped, so
 * every field that arrives is kept as extension data on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArenaShopExchangeMessageSerializer
  {
    public static PBArenaShopExchangeMessage Read(PBArenaShopExchangeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBArenaShopExchangeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An input with no fields still produces a new object that is registered with the reader, so
      // the caller never gets null.
      if (instance == null)
      {
        instance = new PBArenaShopExchangeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
