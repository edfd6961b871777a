/*
 * Reads a resort-bag message that declares no fields of its own: every tag is passed to
 * AppendExtensionData, and an empty or all-unknown payload still yields a new instance registered
 * with the reader.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBResortBagMessageSerializer
  {
    public static PBResortBagMessage Read(PBResortBagMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBResortBagMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBResortBagMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
