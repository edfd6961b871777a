/*
 * Turns protobuf-net input into a PBHeroBreakOutMessage. Every incoming field falls to the default
 * case and is appended to the instance's extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHeroBreakOutMessageSerializer
  {
    public static PBHeroBreakOutMessage Read(PBHeroBreakOutMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              // The object is created only when first needed, and NoteObject registers it with the
              // reader before any data is attached to it.
              if (instance == null)
              {
                  instance = new PBHeroBreakOutMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroBreakOutMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
