/*
 * Reads a PBUseMasteryItemMessage from protobuf-net input. The only branch is default, so all
 * fields are preserved in the instance's extension data until the end of input is reached.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBUseMasteryItemMessageSerializer
  {
    public static PBUseMasteryItemMessage Read(PBUseMasteryItemMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // A passed-in instance is reused as it is, and a new one is created only at the
              // first field when none was supplied.
              if (instance == null)
              {
                  instance = new PBUseMasteryItemMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBUseMasteryItemMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
