/*
 * Fills a PBHeroCanFightMessage from a protobuf-net reader, keeping each field as extension data
 * because none is mapped to a member.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHeroCanFightMessageSerializer
  {
    public static PBHeroCanFightMessage Read(PBHeroCanFightMessage instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
      // the loop.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBHeroCanFightMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroCanFightMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
