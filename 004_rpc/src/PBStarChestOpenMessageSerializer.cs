/*
 * Deserializes a PBStarChestOpenMessage. The message has no mapped fields, so each field number
 * read is appended to the instance's extension data instead of being dropped.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBStarChestOpenMessageSerializer
  {
    public static PBStarChestOpenMessage Read(PBStarChestOpenMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // Lazy creation means a caller-supplied instance is filled in place, and a new one
              // is made only when the argument was null.
              if (instance == null)
              {
                  instance = new PBStarChestOpenMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBStarChestOpenMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
