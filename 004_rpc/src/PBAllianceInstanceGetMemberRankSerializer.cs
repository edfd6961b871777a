/*
 * Decodes the member-rank RPC message for an alliance instance from protobuf wire data with
 * protobuf-net's ProtoReader. The outer Read places fields 1 to 4 into request, commonRequest,
 * response and commonResponse. Each is read inside its own sub-item by the matching serializer,
 * merging into any object already present. The request Read takes instanceId from field 1, and the
 * response Read appends each field 1 sub-message to memberRank. Objects are created lazily and
 * registered with NoteObject, and unknown fields become extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceGetMemberRankSerializer
  {
    /// <summary>
    /// The reader must be at the start of this message's fields, either at the top of the stream or
    /// inside a sub-item a caller has opened.
    /// </summary>
    public static PBAllianceInstanceGetMemberRank Read(PBAllianceInstanceGetMemberRank instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetMemberRank();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetMemberRank.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The request is decoded by the serializer class below, whose loop ends when
              // ReadFieldHeader reaches the end of this sub-item.
              var __y = PBAllianceInstanceGetMemberRankPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetMemberRank.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetMemberRank();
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
                instance = new PBAllianceInstanceGetMemberRank();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetMemberRank.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetMemberRankPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetMemberRank.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetMemberRank();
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
                  instance = new PBAllianceInstanceGetMemberRank();
                  ProtoReader.NoteObject(instance, reader);
              }
              // A field 7 header, for instance, lands here, and its value is kept on the instance
              // as extension data rather than dropped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // For input with no fields the loop body never runs, so the object is created here instead.
      if (instance == null)
      {
        instance = new PBAllianceInstanceGetMemberRank();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetMemberRankPBRequestSerializer
  {
    /// <summary>
    /// Reads the request's fields. A later field 1 overwrites instanceId, so with field 1 values 3
    /// then 5 the request ends up holding 5.
    /// </summary>
    public static PBAllianceInstanceGetMemberRank.PBRequest Read(PBAllianceInstanceGetMemberRank.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetMemberRank.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadInt32 decodes the value as a 32-bit integer. If field 1 is absent, instanceId
              // keeps whatever the object already held.
              instance.instanceId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetMemberRank.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetMemberRank.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetMemberRankPBResponseSerializer
  {
    public static PBAllianceInstanceGetMemberRank.PBResponse Read(PBAllianceInstanceGetMemberRank.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetMemberRank.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // memberRank must already be a list on the response, because the code only appends
              // to it and never assigns it.
              System.Collections.Generic.List<view.PBViewAllianceInstanceMemberRank> __list = instance.memberRank;
              // FieldNumber is the number of the header just read, which here is 1.
              int __field = reader.FieldNumber;
              // Reads one member entry per pass while the next header is field 1 again, so a run
              // of adjacent entries is consumed in one visit to this case.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each entry is read starting from null, so entries are never merged with one
                // another or with earlier list items.
                __list.Add(view.PBViewAllianceInstanceMemberRankSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetMemberRank.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetMemberRank.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
