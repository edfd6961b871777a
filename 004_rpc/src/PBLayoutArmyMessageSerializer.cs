/*
 * Builds or fills a PBLayoutArmyMessage from a ProtoReader. Its switch recognises no field number,
 * so each field whose header is read is passed to AppendExtensionData on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBLayoutArmyMessageSerializer
  {
    public static PBLayoutArmyMessage Read(PBLayoutArmyMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBLayoutArmyMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an empty message, where the loop body never ran and nothing was created.
      if (instance == null)
      {
        instance = new PBLayoutArmyMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
