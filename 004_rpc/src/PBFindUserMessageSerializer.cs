/*
 * Reads a PBFindUserMessage for which no field numbers are mapped, so all of its fields go into
 * extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBFindUserMessageSerializer
  {
    public static PBFindUserMessage Read(PBFindUserMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBFindUserMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Storing the unknown field also consumes it, so the next header read lands on the
              // following field.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBFindUserMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
