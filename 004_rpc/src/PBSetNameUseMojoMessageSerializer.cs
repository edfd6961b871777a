/*
 * Builds a PBSetNameUseMojoMessage from protobuf-net input. Every field falls to default and is
 * copied into the instance's extension data, and the method merges into a supplied instance when
 * one is given.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBSetNameUseMojoMessageSerializer
  {
    public static PBSetNameUseMojoMessage Read(PBSetNameUseMojoMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBSetNameUseMojoMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If the input held no fields and no instance was passed in, a fresh empty message is
      // returned here.
      if (instance == null)
      {
        instance = new PBSetNameUseMojoMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
