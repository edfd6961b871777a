/*
 * Decodes a PBAllianceGetRankMessage by appending each field found to the object's extension data,
 * as no field number is handled explicitly. A null instance is replaced on first need, and empty
 * input yields a fresh object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceGetRankMessageSerializer
  {
    public static PBAllianceGetRankMessage Read(PBAllianceGetRankMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceGetRankMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceGetRankMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
