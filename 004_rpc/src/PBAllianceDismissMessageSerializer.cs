/*
 * Decodes a PBAllianceDismissMessage whose fields all fall to the default branch and are appended
 * as extension data. A null instance is replaced by a new object registered with NoteObject, and a
 * message with no fields returns an empty object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceDismissMessageSerializer
  {
    public static PBAllianceDismissMessage Read(PBAllianceDismissMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceDismissMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceDismissMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
