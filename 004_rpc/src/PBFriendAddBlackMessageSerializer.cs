/*
 * Reads a PBFriendAddBlackMessage with no mapped fields; whatever fields arrive are kept as
 * extension data on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBFriendAddBlackMessageSerializer
  {
    public static PBFriendAddBlackMessage Read(PBFriendAddBlackMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBFriendAddBlackMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // This is reached with a null instance only when the input held no fields, so the result is
      // never null.
      if (instance == null)
      {
        instance = new PBFriendAddBlackMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
