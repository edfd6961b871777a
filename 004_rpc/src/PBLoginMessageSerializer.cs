/*
 * Reads a PBLoginMessage, with all fields going to extension data. A passed-in instance is filled
 * in place, and a null one is created on the first field.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBLoginMessageSerializer
  {
    public static PBLoginMessage Read(PBLoginMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBLoginMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with a null instance ends here with a new, empty message.
      if (instance == null)
      {
        instance = new PBLoginMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
