/*
 * Reads a PBAllianceInstanceDropAppDetail from protobuf-net data. All fields go to the default
 * branch and are kept as extension data on the instance. The instance is created and noted when
 * absent, so the method always returns a non-null object, even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceDropAppDetailSerializer
  {
    public static PBAllianceInstanceDropAppDetail Read(PBAllianceInstanceDropAppDetail instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceDropAppDetail();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceDropAppDetail();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
