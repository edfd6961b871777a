/*
 * Decodes a PBAllianceGetMailsMessage by routing every field header into AppendExtensionData. The
 * object passed in is merged into when it is non-null; otherwise a new one is created and
 * registered. Empty input still yields an object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetMailsMessageSerializer
  {
    public static PBAllianceGetMailsMessage Read(PBAllianceGetMailsMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetMailsMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetMailsMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
