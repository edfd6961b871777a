/*
 * Decodes a PBAllianceWarViewPlayer, with no known field numbers. Each field read is appended to
 * the instance as extension data. A message with no fields still yields a fresh instance
 * registered with the reader.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarViewPlayerSerializer
  {
    public static PBAllianceWarViewPlayer Read(PBAllianceWarViewPlayer instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarViewPlayer();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarViewPlayer();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
