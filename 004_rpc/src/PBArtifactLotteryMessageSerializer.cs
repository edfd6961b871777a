/*
 * Reads a PBArtifactLotteryMessage from a protobuf-net reader. With no known field numbers, every
 * field goes through the default branch and is kept as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBArtifactLotteryMessageSerializer
  {
    public static PBArtifactLotteryMessage Read(PBArtifactLotteryMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBArtifactLotteryMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an empty input: the method returns a new registered message instead of the null
      // that may have been passed in.
      if (instance == null)
      {
        instance = new PBArtifactLotteryMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
