/*
 * Fills a PBMailOperationMessage from the reader, keeping every field, whatever its number,
 * through AppendExtensionData. A null instance is created lazily and noted with the reader.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMailOperationMessageSerializer
  {
    public static PBMailOperationMessage Read(PBMailOperationMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The object must exist before AppendExtensionData can attach the field to it.
              if (instance == null)
              {
                  instance = new PBMailOperationMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBMailOperationMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
