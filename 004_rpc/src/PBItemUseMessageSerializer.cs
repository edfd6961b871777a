/*
 * Reads a PBItemUseMessage from a protobuf stream without knowing any field. Because no field
 * number has a case, every field it meets is kept as extension data on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBItemUseMessageSerializer
  {
    public static PBItemUseMessage Read(PBItemUseMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBItemUseMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // With no fields at all, a fresh empty message is still returned, so the result is never
      // null.
      if (instance == null)
      {
        instance = new PBItemUseMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
