/*
 * Deserializes a PBUseGoldenFingerMessage. It has no mapped fields: each one read is stored as
 * extension data on the instance, and the instance is created lazily when the argument is null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBUseGoldenFingerMessageSerializer
  {
    public static PBUseGoldenFingerMessage Read(PBUseGoldenFingerMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBUseGoldenFingerMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with a null argument ends here, and a bare new message is returned.
      if (instance == null)
      {
        instance = new PBUseGoldenFingerMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
