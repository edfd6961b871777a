/*
 * Decodes a PBCrusadeFriendMessage from a protobuf-net reader. There are no field cases: every
 * field is kept as extension data, and the supplied or lazily created instance is always returned
 * non-null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeFriendMessageSerializer
  {
    public static PBCrusadeFriendMessage Read(PBCrusadeFriendMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeFriendMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeFriendMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
