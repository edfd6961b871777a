/*
 * Decodes the world-boss revive message. The outer Read routes fields 1 and 3 to the request and
 * response readers and fields 2 and 4 to the shared common request and response readers, each
 * within a length-delimited sub-item. Neither the request nor the response reader handles any
 * field number, so both only create the object and send every incoming tag to extension data. Each
 * Read returns a non-null instance, merging into the one passed in when present.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBWorldBossReviveMessageSerializer
  {
    /// <summary>
    /// Every known field of this envelope is a nested message, merged into the object already
    /// stored in that slot rather than replacing it.
    /// </summary>
    public static PBWorldBossReviveMessage Read(PBWorldBossReviveMessage instance, ProtoReader reader)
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
                instance = new PBWorldBossReviveMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossReviveMessage.PBRequest __x = instance.request;
              // EndSubItem with this token must follow the nested read; it moves the reader back
              // to the outer message's fields.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReviveMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReviveMessage.PBRequest __z = __y;
              // A null result never clears a request that is already set.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReviveMessage();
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
                instance = new PBWorldBossReviveMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBWorldBossReviveMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBWorldBossReviveMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBWorldBossReviveMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBWorldBossReviveMessage();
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
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossReviveMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // The break only leaves the switch, so an unknown tag is stored and the loop reads
              // the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBWorldBossReviveMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossReviveMessagePBRequestSerializer
  {
    /// <summary>
    /// With no case besides default, any field sent here, even tag 1, survives only as extension
    /// data on the request.
    /// </summary>
    public static PBWorldBossReviveMessage.PBRequest Read(PBWorldBossReviveMessage.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossReviveMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty request sub-item ends up here and yields a fresh, registered request.
      if (instance == null)
      {
        instance = new PBWorldBossReviveMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBWorldBossReviveMessagePBResponseSerializer
  {
    /// <summary>
    /// Same shape as the request reader: it handles no field numbers, so the response carries
    /// nothing beyond extension data.
    /// </summary>
    public static PBWorldBossReviveMessage.PBResponse Read(PBWorldBossReviveMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBWorldBossReviveMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        // An empty payload still gives the outer reader a response object to store under field 3.
        instance = new PBWorldBossReviveMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
