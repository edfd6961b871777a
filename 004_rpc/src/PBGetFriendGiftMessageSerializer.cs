/*
 * Decodes a message that declares no fields. The loop keeps every incoming field as extension
 * data, creating and registering the object with the reader when none was passed in.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBGetFriendGiftMessageSerializer
  {
    public static PBGetFriendGiftMessage Read(PBGetFriendGiftMessage instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBGetFriendGiftMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input yields a fresh registered message, so the result is never null.
      if (instance == null)
      {
        instance = new PBGetFriendGiftMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
