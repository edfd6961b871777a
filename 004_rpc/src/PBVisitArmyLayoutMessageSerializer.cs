/*
 * Reads a PBVisitArmyLayoutMessage from protobuf-net input. It has no mapped field numbers, so all
 * content is appended as extension data to the supplied instance or to a lazily created one.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBVisitArmyLayoutMessageSerializer
  {
    public static PBVisitArmyLayoutMessage Read(PBVisitArmyLayoutMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBVisitArmyLayoutMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This branch is reached only with empty input and a null argument, and it returns a new
      // empty message.
      if (instance == null)
      {
        instance = new PBVisitArmyLayoutMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
