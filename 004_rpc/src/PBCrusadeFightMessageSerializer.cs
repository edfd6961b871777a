/*
 * Decodes a PBCrusadeFightMessage from a protobuf-net reader. No field number has a case, so each
 * field is kept as extension data, and a lazily created or supplied instance is always returned
 * non-null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCrusadeFightMessageSerializer
  {
    public static PBCrusadeFightMessage Read(PBCrusadeFightMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCrusadeFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCrusadeFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
