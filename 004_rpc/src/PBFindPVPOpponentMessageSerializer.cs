/*
 * Reads a PBFindPVPOpponentMessage without any mapped fields, preserving every field it meets as
 * extension data on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBFindPVPOpponentMessageSerializer
  {
    public static PBFindPVPOpponentMessage Read(PBFindPVPOpponentMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // A passed-in instance is filled in place; a new one is created only when instance is
          // null.
          default:
              if (instance == null)
              {
                  instance = new PBFindPVPOpponentMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFindPVPOpponentMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
