/*
 * Deserializes a PBSynthesisEquipMessage from protobuf-net input. Because it has no known field
 * numbers, every field becomes extension data until ReadFieldHeader returns 0.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSynthesisEquipMessageSerializer
  {
    public static PBSynthesisEquipMessage Read(PBSynthesisEquipMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSynthesisEquipMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This guarantees a non-null result when the input was empty and the caller passed null.
      if (instance == null)
      {
        instance = new PBSynthesisEquipMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
