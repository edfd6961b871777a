/*
 * Decodes a PBConvertSoulToHeroMessage from a protobuf-net reader. Read has no named fields: each
 * field is kept on the instance as extension data, the instance is created and noted on first
 * need, and the result is never null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBConvertSoulToHeroMessageSerializer
  {
    public static PBConvertSoulToHeroMessage Read(PBConvertSoulToHeroMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBConvertSoulToHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBConvertSoulToHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
