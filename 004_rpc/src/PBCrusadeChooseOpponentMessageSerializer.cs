/*
 * Decodes a PBCrusadeChooseOpponentMessage from a protobuf-net reader. Read has no named fields:
 * every field is stored on the instance as extension data, the instance is made lazily when none
 * is supplied, and the result is never null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeChooseOpponentMessageSerializer
  {
    public static PBCrusadeChooseOpponentMessage Read(PBCrusadeChooseOpponentMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeChooseOpponentMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeChooseOpponentMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
