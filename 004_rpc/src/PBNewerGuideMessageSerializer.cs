/*
 * Reads a PBNewerGuideMessage, looping until ReadFieldHeader returns zero and keeping every field
 * as extension data on the instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBNewerGuideMessageSerializer
  {
    public static PBNewerGuideMessage Read(PBNewerGuideMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBNewerGuideMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // break ends only the switch; the loop then reads the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with null passed still returns a new message.
      if (instance == null)
      {
        instance = new PBNewerGuideMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
