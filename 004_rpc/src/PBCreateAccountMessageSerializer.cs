/*
 * Decodes a PBCreateAccountMessage from a protobuf-net reader. There are no field cases: every
 * field is stored as extension data on an instance made lazily or passed in, and a non-null
 * instance is always returned.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCreateAccountMessageSerializer
  {
    public static PBCreateAccountMessage Read(PBCreateAccountMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBCreateAccountMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBCreateAccountMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
