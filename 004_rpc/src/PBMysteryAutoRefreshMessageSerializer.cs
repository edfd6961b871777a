/*
 * Reads a PBMysteryAutoRefreshMessage field by field until ReadFieldHeader gives zero. With no
 * case for any number, each field is stored on the instance through AppendExtensionData.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMysteryAutoRefreshMessageSerializer
  {
    public static PBMysteryAutoRefreshMessage Read(PBMysteryAutoRefreshMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMysteryAutoRefreshMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Returns a new empty message for input with no fields when null was passed.
      if (instance == null)
      {
        instance = new PBMysteryAutoRefreshMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
