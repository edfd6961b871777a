/*
 * Reads a PBMainHeroOpenSkillMessage that has no named fields, so each field it reads goes into
 * the instance's extension data. It returns the instance it filled or created.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMainHeroOpenSkillMessageSerializer
  {
    public static PBMainHeroOpenSkillMessage Read(PBMainHeroOpenSkillMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMainHeroOpenSkillMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached when no field was read and the caller passed null.
      if (instance == null)
      {
        instance = new PBMainHeroOpenSkillMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
