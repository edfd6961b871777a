/*
 * Reads a PBEquipRuneMessage that has no known fields, so each field it meets is stored on the
 * instance as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipRuneMessageSerializer
  {
    public static PBEquipRuneMessage Read(PBEquipRuneMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // A null instance is created and registered on the first field, or after the loop if the
          // input is empty.
          default:
              if (instance == null)
              {
                  instance = new PBEquipRuneMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipRuneMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
