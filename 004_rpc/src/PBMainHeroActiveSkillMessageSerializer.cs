/*
 * Deserializes a PBMainHeroActiveSkillMessage, looping until ReadFieldHeader returns zero. Each
 * field met before that is appended to the instance as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMainHeroActiveSkillMessageSerializer
  {
    public static PBMainHeroActiveSkillMessage Read(PBMainHeroActiveSkillMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMainHeroActiveSkillMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              // break leaves only the switch, so the while loop goes on to the next field header.
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBMainHeroActiveSkillMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
