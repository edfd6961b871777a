/*
 * Reads a PBWechatShareMessage from protobuf-net input. Every field read goes to extension data
 * because no field number is mapped, and the method merges into any instance it is given.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWechatShareMessageSerializer
  {
    public static PBWechatShareMessage Read(PBWechatShareMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBWechatShareMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields in the input and no instance supplied, an empty message is returned here.
      if (instance == null)
      {
        instance = new PBWechatShareMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
