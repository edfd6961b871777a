/*
 * Reads a PBAllianceGetInstanceListMessage. The switch has only a default branch, so every field
 * goes to extension data. The target is created on first use or when the loop ends without fields,
 * so a non-null object is always returned.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetInstanceListMessageSerializer
  {
    public static PBAllianceGetInstanceListMessage Read(PBAllianceGetInstanceListMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetInstanceListMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetInstanceListMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
