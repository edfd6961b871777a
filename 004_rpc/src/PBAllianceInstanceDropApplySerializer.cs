/*
 * Fills a PBAllianceInstanceDropApply by storing every incoming field as extension data; no field
 * number has a dedicated case. It merges into the instance passed in or into a new registered one,
 * and returns an empty object when the input has no fields.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceDropApplySerializer
  {
    public static PBAllianceInstanceDropApply Read(PBAllianceInstanceDropApply instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceDropApply();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceDropApply();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
