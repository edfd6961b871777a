/*
 * Deserializes a PBSendMailMessage from protobuf-net input. No field number is mapped, so every
 * field read is appended to the instance as extension data until ReadFieldHeader returns 0.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSendMailMessageSerializer
  {
    public static PBSendMailMessage Read(PBSendMailMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSendMailMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // The loop never ran, because the input was empty and the caller passed null, so an empty
      // message is built here and the result is never null.
      if (instance == null)
      {
        instance = new PBSendMailMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
