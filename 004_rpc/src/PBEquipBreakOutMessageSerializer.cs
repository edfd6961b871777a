/*
 * Decodes the equip-break-out RPC envelope with protobuf-net. The outer reader passes fields 1 and
 * 3 to the request and response readers below and fields 2 and 4 to the shared common readers,
 * each bounded by a StartSubItem/EndSubItem pair. The request body reads an int64 and an int32.
 * The response reader has no field cases, so everything it receives becomes extension data. Each
 * Read creates its object on demand and returns a non-null result even for an empty stream.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipBreakOutMessageSerializer
  {
    /// <summary>
    /// Updates a passed-in envelope in place. Nested bodies present in the stream are merged into
    /// the existing ones.
    /// </summary>
    public static PBEquipBreakOutMessage Read(PBEquipBreakOutMessage instance, ProtoReader reader)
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
                instance = new PBEquipBreakOutMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current request down means a repeated field 1 merges into one request
              // object.
              PBEquipBreakOutMessage.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipBreakOutMessagePBRequestSerializer.Read(__x, reader);
              // EndSubItem, called with the matching token, returns the reader to the envelope's
              // limits after the nested request is read.
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipBreakOutMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipBreakOutMessage();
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
                instance = new PBEquipBreakOutMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipBreakOutMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipBreakOutMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipBreakOutMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipBreakOutMessage();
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
                  instance = new PBEquipBreakOutMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Envelope fields with no case are preserved as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipBreakOutMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipBreakOutMessagePBRequestSerializer
  {
    /// <summary>
    /// Fills the break-out request. A later occurrence of either scalar field overwrites the
    /// earlier value.
    /// </summary>
    public static PBEquipBreakOutMessage.PBRequest Read(PBEquipBreakOutMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipBreakOutMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // key is read as a plain int64 varint, without the zigzag hint used for heroId in
              // the hero skill request, so a writer must not encode it as a signed varint.
              instance.key = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipBreakOutMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // nextStar is a plain int32 varint.
              instance.nextStar = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipBreakOutMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipBreakOutMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipBreakOutMessagePBResponseSerializer
  {
    /// <summary>
    /// Only the default branch exists here. Every incoming field is copied into the response's
    /// extension data, and no typed member is set.
    /// </summary>
    public static PBEquipBreakOutMessage.PBResponse Read(PBEquipBreakOutMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBEquipBreakOutMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // The response is created here when its body was empty.
      if (instance == null)
      {
        instance = new PBEquipBreakOutMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
