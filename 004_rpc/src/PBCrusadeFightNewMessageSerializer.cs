/*
 * Decodes a PBCrusadeFightNewMessage from a protobuf-net reader. Every field goes to the default
 * branch and is stored as extension data, and the instance is created and noted on first need so
 * that the result is never null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeFightNewMessageSerializer
  {
    public static PBCrusadeFightNewMessage Read(PBCrusadeFightNewMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeFightNewMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeFightNewMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
