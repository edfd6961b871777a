/*
 * Decodes the open-instance RPC message for an alliance instance from protobuf wire data with
 * protobuf-net's ProtoReader. The outer Read routes fields 1 to 4 through sub-items to the
 * request, commonRequest, response and commonResponse serializers, merging into parts already
 * present. The request Read fills instanceId from field 1 and isReset from field 2, while the
 * response Read recognizes no field. Each Read builds its object lazily, registers it with
 * NoteObject and returns an object even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceOpenSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the stream or the current sub-item,
    /// filling either the given instance or a new object.
    /// </summary>
    public static PBAllianceInstanceOpen Read(PBAllianceInstanceOpen instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceOpen();
                // NoteObject is called right after each construction, so the reader knows the
                // object before nested data is read into it.
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceOpen.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceOpenPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceOpen.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceOpen();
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
                instance = new PBAllianceInstanceOpen();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceOpen.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceOpenPBResponseSerializer.Read(__x, reader);
              // StartSubItem and EndSubItem bracket the nested Read, so it sees only this
              // sub-message's bytes and the outer position is restored afterwards.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceOpen.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceOpen();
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
                  instance = new PBAllianceInstanceOpen();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown field numbers are kept with the instance as extension data instead of
              // being rejected.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceOpen();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceOpenPBRequestSerializer
  {
    /// <summary>
    /// Fields 1 and 2 may come in any order. A repeated field overwrites its earlier value, and an
    /// absent one leaves the member unchanged.
    /// </summary>
    public static PBAllianceInstanceOpen.PBRequest Read(PBAllianceInstanceOpen.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceOpen.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // instanceId is read as a 32-bit integer.
              instance.instanceId = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceOpen.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadBoolean decodes field 2 as a boolean value.
              instance.isReset = reader.ReadBoolean();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceOpen.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceOpen.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceOpenPBResponseSerializer
  {
    /// <summary>
    /// The response has no recognized fields in this decoder, so a response sub-message decodes to
    /// an object that holds only extension data, or to an empty one.
    /// </summary>
    public static PBAllianceInstanceOpen.PBResponse Read(PBAllianceInstanceOpen.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceOpen.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response sub-item skips the loop, so its object is created here.
      if (instance == null)
      {
        instance = new PBAllianceInstanceOpen.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
