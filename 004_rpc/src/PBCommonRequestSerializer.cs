/*
 * Decodes one protobuf-net message into a PBCommonRequest, filling the instance passed in or
 * creating one when it is first needed. Read pulls field headers until the reader returns 0. It
 * stores fields 1 to 9 as strings, 32- or 64-bit integers or byte arrays, and keeps every other
 * field as extension data, so the caller always gets a non-null object.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBCommonRequestSerializer
  {
    public static PBCommonRequest Read(PBCommonRequest instance, ProtoReader reader)
    {
      // Holds the current field number; ReadFieldHeader returns 0 once the enclosing message or
      // stream has no more fields, which ends the loop.
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // Each branch creates the object lazily, so a caller-supplied instance is filled in
              // place; a new one goes to NoteObject before any field is written to it.
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scalar fields overwrite, so if field 1 arrives twice the later string wins.
              instance.token = reader.ReadString();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.version = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.userId = reader.ReadInt64();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.clientType = reader.ReadString();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.channel = reader.ReadString();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // AppendBytes adds the read bytes after whatever md5 already holds: an existing
              // 16-byte value plus 16 more on the wire leaves 32 bytes.
              instance.md5 = ProtoReader.AppendBytes(instance.md5, reader);
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.confVersion = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.instanceMd5 = ProtoReader.AppendBytes(instance.instanceMd5, reader);
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBCommonRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.strExtraVersion = reader.ReadInt32();
              continue;
            }
          // Any number without a case is kept on the instance as extension data; break then leaves
          // the switch and the loop reads the next header, just as continue does.
          default:
              if (instance == null)
              {
                  instance = new PBCommonRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A message with no fields never enters a case, so this still returns a fresh, noted
      // instance when null was passed in.
      if (instance == null)
      {
        instance = new PBCommonRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
