/*
 * Decodes a create-alliance message with no known fields. Each tag read is preserved as extension
 * data on a lazily created instance, and the method returns an instance even when the payload is
 * empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSSOCreateAllianceMessageSerializer
  {
    public static PBSSOCreateAllianceMessage Read(PBSSOCreateAllianceMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSSOCreateAllianceMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBSSOCreateAllianceMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
