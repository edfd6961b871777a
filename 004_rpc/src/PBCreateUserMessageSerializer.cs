/*
 * Decodes a PBCreateUserMessage from a protobuf-net reader. Every field falls to the default
 * branch and is stored as extension data, and the lazily created or supplied instance is always
 * returned non-null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCreateUserMessageSerializer
  {
    public static PBCreateUserMessage Read(PBCreateUserMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCreateUserMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCreateUserMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
