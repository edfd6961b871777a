/*
 * Reads a PBUnEquipHeroMessage. Every field number lands in default and is appended as extension
 * data, so unknown content is kept rather than skipped.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBUnEquipHeroMessageSerializer
  {
    public static PBUnEquipHeroMessage Read(PBUnEquipHeroMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBUnEquipHeroMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // The loop created nothing because the input held no fields and the argument was null, so an
      // empty message is made here.
      if (instance == null)
      {
        instance = new PBUnEquipHeroMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
