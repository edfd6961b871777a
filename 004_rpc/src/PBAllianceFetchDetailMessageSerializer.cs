/*
 * Reads a PBAllianceFetchDetailMessage by looping over field headers until the reader returns 0.
 * Every field is kept as extension data because no number is handled explicitly. The returned
 * object is never null, even for input with no fields.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceFetchDetailMessageSerializer
  {
    public static PBAllianceFetchDetailMessage Read(PBAllianceFetchDetailMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceFetchDetailMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceFetchDetailMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
