/*
 * Decodes a PBMysteryRefreshMessage whose switch knows no field numbers. Each field read is kept
 * as extension data on the lazily created instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMysteryRefreshMessageSerializer
  {
    public static PBMysteryRefreshMessage Read(PBMysteryRefreshMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMysteryRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Makes the result non-null when the stream held no fields and null was passed.
      if (instance == null)
      {
        instance = new PBMysteryRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
