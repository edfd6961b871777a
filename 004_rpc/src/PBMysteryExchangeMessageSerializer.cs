/*
 * Fills a PBMysteryExchangeMessage from the reader, sending every field to extension data. The
 * caller may pass an existing instance to merge into, or null to get a new one.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMysteryExchangeMessageSerializer
  {
    public static PBMysteryExchangeMessage Read(PBMysteryExchangeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMysteryExchangeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        // NoteObject registers the new object with the reader, as in the loop.
        instance = new PBMysteryExchangeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
