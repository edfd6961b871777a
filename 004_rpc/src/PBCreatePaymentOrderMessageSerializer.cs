/*
 * Decodes a PBCreatePaymentOrderMessage from a protobuf-net reader. Read knows no field numbers,
 * so each field read is kept as extension data, and the instance is created and noted on first
 * need, never returned as null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCreatePaymentOrderMessageSerializer
  {
    public static PBCreatePaymentOrderMessage Read(PBCreatePaymentOrderMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCreatePaymentOrderMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCreatePaymentOrderMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
