/*
 * Decodes a PBAllianceInstanceDropDist. The switch handles only the default case, so every field
 * is appended to extension data. The object is created lazily, registered with NoteObject, and is
 * never null on return.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceDropDistSerializer
  {
    public static PBAllianceInstanceDropDist Read(PBAllianceInstanceDropDist instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceDropDist();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceDropDist();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
