/*
 * Decodes a PBAllianceChangeAllianceChiefMessage from a ProtoReader stream. The top-level Read
 * dispatches on field number. Field 1 goes to the PBRequest reader and field 3 to the PBResponse
 * reader in this file, while fields 2 and 4 go to the common request and response readers. Each
 * nested call runs inside a StartSubItem/EndSubItem pair. Instances are created lazily and
 * registered with NoteObject, so passing null or an existing object both work. Unknown fields are
 * stored as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceChangeAllianceChiefMessageSerializer
  {
    public static PBAllianceChangeAllianceChiefMessage Read(PBAllianceChangeAllianceChiefMessage instance, ProtoReader reader)
    {
      int tag;
      // A zero header signals the end of input, so an empty stream never enters the loop and falls
      // to the creation step below.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              // This null check repeats in every case because whichever field comes first must
              // create and register the object before any member is touched.
              if (instance == null)
              {
                instance = new PBAllianceChangeAllianceChiefMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request is passed to the nested reader so that repeated occurrences of
              // field 1 merge; for example, a second block with targetUserId 7 updates the same
              // request object to 7.
              PBAllianceChangeAllianceChiefMessage.PBRequest __x = instance.request;
              // StartSubItem reads the length prefix and caps the reader there; the matching
              // EndSubItem after the nested Read checks the cap was reached exactly and hands the
              // outer limit back.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeAllianceChiefMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeAllianceChiefMessage.PBRequest __z = __y;
              // The nested request reader never yields null, so this keeps the reference it
              // returned, which is the one passed in when that was non-null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeAllianceChiefMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonRequest = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeAllianceChiefMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceChangeAllianceChiefMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceChangeAllianceChiefMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceChangeAllianceChiefMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeAllianceChiefMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Field numbers beyond 4 are not dropped: AppendExtensionData consumes them onto the
          // instance, and break exits only the switch, not the while loop.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeAllianceChiefMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers the case of no fields and a null argument, returning an empty message rather than
      // null.
      if (instance == null)
      {
        instance = new PBAllianceChangeAllianceChiefMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceChangeAllianceChiefMessagePBRequestSerializer
  {
    /// <summary>
    /// The reader is already confined to the request block, so this loop stops at that block's end.
    /// </summary>
    public static PBAllianceChangeAllianceChiefMessage.PBRequest Read(PBAllianceChangeAllianceChiefMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceChangeAllianceChiefMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // targetUserId is decoded as a 64-bit integer; a repeated field 1 overwrites the
              // earlier value.
              instance.targetUserId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeAllianceChiefMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown fields in the request block become extension data of the request object.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceChangeAllianceChiefMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceChangeAllianceChiefMessagePBResponseSerializer
  {
    /// <summary>
    /// Every field of the response block is unknown to this reader and is appended as extension
    /// data; the object is still returned when the block is empty.
    /// </summary>
    public static PBAllianceChangeAllianceChiefMessage.PBResponse Read(PBAllianceChangeAllianceChiefMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceChangeAllianceChiefMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceChangeAllianceChiefMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
