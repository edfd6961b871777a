/*
 * Decodes a PBCrusadePrepareMessage from a protobuf-net reader. Read has no named fields, so every
 * field is stored as extension data, and the instance is created and noted on first need, never
 * returned as null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadePrepareMessageSerializer
  {
    public static PBCrusadePrepareMessage Read(PBCrusadePrepareMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadePrepareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadePrepareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
