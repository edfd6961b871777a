/*
 * Deserializes a PBVisitUserMessage. The single default branch stores each field as extension
 * data, so nothing in the input is discarded.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBVisitUserMessageSerializer
  {
    public static PBVisitUserMessage Read(PBVisitUserMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The object is created and registered with the reader at the first field, only when
              // the caller passed null.
              if (instance == null)
              {
                  instance = new PBVisitUserMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBVisitUserMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
