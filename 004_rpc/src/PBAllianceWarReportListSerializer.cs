/*
 * Decodes a PBAllianceWarReportList from a protobuf-net reader. No field numbers are mapped, so
 * every field read is stored as extension data on the instance. An empty input still returns a new
 * instance registered with NoteObject.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarReportListSerializer
  {
    public static PBAllianceWarReportList Read(PBAllianceWarReportList instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportList();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarReportList();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
