/*
 * Reads a PBHelpBuildingSpeedMessage from protobuf-net input, keeping every field it meets as
 * extension data because no field number has a case of its own.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHelpBuildingSpeedMessageSerializer
  {
    public static PBHelpBuildingSpeedMessage Read(PBHelpBuildingSpeedMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBHelpBuildingSpeedMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A message with no fields, read with a null caller instance, still ends with a fresh object
      // here.
      if (instance == null)
      {
        instance = new PBHelpBuildingSpeedMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
