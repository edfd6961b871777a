/*
 * Reads a PBAllianceGetMessage. Every field header leads to AppendExtensionData on the target,
 * which is created and registered with NoteObject when the caller passes null. Input with no
 * fields returns a new empty message.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetMessageSerializer
  {
    public static PBAllianceGetMessage Read(PBAllianceGetMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
