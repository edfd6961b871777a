/*
 * Decodes a PBLevelUpBagMessage by looping over field headers until ReadFieldHeader returns zero.
 * Each field is stored as extension data because no field number has its own case.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBLevelUpBagMessageSerializer
  {
    public static PBLevelUpBagMessage Read(PBLevelUpBagMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBLevelUpBagMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Guarantees a non-null result even when the input held no fields.
      if (instance == null)
      {
        instance = new PBLevelUpBagMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
