/*
 * Reads a PBAllianceWarSelectPlayer from protobuf-net data. Every field falls to the default case
 * and is kept as raw extension data. The instance is created on the first field, or at the end if
 * none arrived, so the result is never null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarSelectPlayerSerializer
  {
    public static PBAllianceWarSelectPlayer Read(PBAllianceWarSelectPlayer instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarSelectPlayer();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarSelectPlayer();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
