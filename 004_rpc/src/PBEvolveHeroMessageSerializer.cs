/*
 * Reads a PBEvolveHeroMessage without mapping any field numbers; each field it reads ends up in
 * the instance's extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEvolveHeroMessageSerializer
  {
    public static PBEvolveHeroMessage Read(PBEvolveHeroMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBEvolveHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an empty payload: the method still hands back a new message registered with the
      // reader.
      if (instance == null)
      {
        instance = new PBEvolveHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
