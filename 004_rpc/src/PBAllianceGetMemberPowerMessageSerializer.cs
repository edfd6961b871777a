/*
 * Builds a PBAllianceGetMemberPowerMessage from a ProtoReader, storing each field as extension
 * data since no field has a case of its own. The instance is created lazily and noted for
 * reference tracking, and it is never null on return.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetMemberPowerMessageSerializer
  {
    public static PBAllianceGetMemberPowerMessage Read(PBAllianceGetMemberPowerMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetMemberPowerMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetMemberPowerMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
