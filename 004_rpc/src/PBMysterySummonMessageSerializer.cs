/*
 * Reads a PBMysterySummonMessage from protobuf input. Each field header met goes to
 * AppendExtensionData, because no field has a case of its own.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBMysterySummonMessageSerializer
  {
    public static PBMysterySummonMessage Read(PBMysterySummonMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The instance is created here, before its first field is stored, and registered with
          // the reader.
          default:
              if (instance == null)
              {
                  instance = new PBMysterySummonMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBMysterySummonMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
