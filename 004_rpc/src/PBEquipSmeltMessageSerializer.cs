/*
 * Reads a PBEquipSmeltMessage with no mapped fields; every incoming field is kept as extension
 * data instead of being lost.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipSmeltMessageSerializer
  {
    public static PBEquipSmeltMessage Read(PBEquipSmeltMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // Input with zero fields still returns a fresh, registered message from the check after
          // the loop.
          default:
              if (instance == null)
              {
                  instance = new PBEquipSmeltMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipSmeltMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
