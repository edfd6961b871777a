/*
 * Deserializes a PBViewUser. With no case labels, each field is copied into the instance's
 * extension data until ReadFieldHeader returns 0.
 */
using ProtoBuf;
namespace view
{
  public partial class PBViewUserSerializer
  {
    public static PBViewUser Read(PBViewUser instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBViewUser();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures that a null argument plus empty input still produces an object.
      if (instance == null)
      {
        instance = new PBViewUser();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
