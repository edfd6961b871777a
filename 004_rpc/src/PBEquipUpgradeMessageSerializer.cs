/*
 * Reads a PBEquipUpgradeMessage whose fields are all unknown to this reader, so the whole payload
 * is carried as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipUpgradeMessageSerializer
  {
    public static PBEquipUpgradeMessage Read(PBEquipUpgradeMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // The break leaves the switch but not the loop, so reading goes on until the header
          // value is 0.
          default:
              if (instance == null)
              {
                  instance = new PBEquipUpgradeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipUpgradeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
