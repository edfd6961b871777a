/*
 * Deserializes a PBHeroSkillResetMessage, which has no mapped fields. Each field header read leads
 * to AppendExtensionData, and the instance is made on demand.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHeroSkillResetMessageSerializer
  {
    /// <summary>
    /// An instance supplied by the caller is reused and added to; passing null lets the method
    /// create one.
    /// </summary>
    public static PBHeroSkillResetMessage Read(PBHeroSkillResetMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBHeroSkillResetMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroSkillResetMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
