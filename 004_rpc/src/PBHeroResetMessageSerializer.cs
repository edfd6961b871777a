/*
 * Builds a PBHeroResetMessage from protobuf-net data. No fields are mapped, so whatever arrives is
 * kept as extension data, and a non-null instance is returned.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHeroResetMessageSerializer
  {
    public static PBHeroResetMessage Read(PBHeroResetMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBHeroResetMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Keeps the unrecognised field with the instance rather than dropping it.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroResetMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
