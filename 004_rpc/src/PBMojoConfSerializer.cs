/*
 * Reads a PBMojoConf in the userconfigs namespace from protobuf data. Every field is kept as
 * extension data, since the switch has only a default branch.
 */
using ProtoBuf;
namespace userconfigs
{
  public partial class PBMojoConfSerializer
  {
    public static PBMojoConf Read(PBMojoConf instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBMojoConf();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Ensures an empty input still yields a usable object registered with the reader.
      if (instance == null)
      {
        instance = new PBMojoConf();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
