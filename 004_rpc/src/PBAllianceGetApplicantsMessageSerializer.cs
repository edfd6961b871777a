/*
 * Fills a PBAllianceGetApplicantsMessage from protobuf-net input. Each field, whatever its number,
 * is appended to extension data on the instance passed in, or on a newly created and
 * NoteObject-registered one. Empty input produces a new empty object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetApplicantsMessageSerializer
  {
    public static PBAllianceGetApplicantsMessage Read(PBAllianceGetApplicantsMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetApplicantsMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetApplicantsMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
