/*
 * Deserializes a PBSyncStaminaMessage. No field is mapped, so all incoming fields are stored as
 * extension data on an instance that is created only when it is needed.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSyncStaminaMessageSerializer
  {
    public static PBSyncStaminaMessage Read(PBSyncStaminaMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSyncStaminaMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty input with a null argument reaches this point; the method then returns a new
      // message with nothing set.
      if (instance == null)
      {
        instance = new PBSyncStaminaMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
