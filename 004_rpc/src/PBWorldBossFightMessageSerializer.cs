/*
 * Deserializes a PBWorldBossFightMessage. No field has a case, so each one is appended to the
 * instance's extension data until ReadFieldHeader returns 0 at the end.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossFightMessageSerializer
  {
    public static PBWorldBossFightMessage Read(PBWorldBossFightMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers empty input with a null argument, so the method returns an object in every case.
      if (instance == null)
      {
        instance = new PBWorldBossFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
