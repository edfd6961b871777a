/*
 * Builds a PBMonthCardRewardMessage from a ProtoReader. A non-null argument is reused as the
 * target; otherwise one is made on the first field or at the end.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMonthCardRewardMessageSerializer
  {
    public static PBMonthCardRewardMessage Read(PBMonthCardRewardMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMonthCardRewardMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Every field lands here, since no case names a field number.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBMonthCardRewardMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
