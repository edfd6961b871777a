/*
 * Builds a PBAllianceDenyRequestMessage from a ProtoReader by storing every field as extension
 * data, since no field has a dedicated case. The object is created lazily and noted with
 * NoteObject. Empty input still returns a fresh, non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceDenyRequestMessageSerializer
  {
    public static PBAllianceDenyRequestMessage Read(PBAllianceDenyRequestMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceDenyRequestMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceDenyRequestMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
