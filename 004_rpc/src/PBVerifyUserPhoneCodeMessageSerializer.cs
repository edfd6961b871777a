/*
 * Deserializes a PBVerifyUserPhoneCodeMessage. No field is mapped, so each field read is appended
 * to extension data, and a supplied instance is merged into rather than replaced.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBVerifyUserPhoneCodeMessageSerializer
  {
    public static PBVerifyUserPhoneCodeMessage Read(PBVerifyUserPhoneCodeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBVerifyUserPhoneCodeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // When no fields arrived and no instance was passed, an empty message is produced so the
      // result is not null.
      if (instance == null)
      {
        instance = new PBVerifyUserPhoneCodeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
