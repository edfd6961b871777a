/*
 * Rebuilds a PBGetRandomUserMessage from a ProtoReader. The reader has no known fields for this
 * message, so every field header goes to extension data. An empty input still returns a new,
 * registered instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetRandomUserMessageSerializer
  {
    public static PBGetRandomUserMessage Read(PBGetRandomUserMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetRandomUserMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBGetRandomUserMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
