/*
 * Decodes the total-rank RPC message for an alliance instance from protobuf wire data using
 * protobuf-net's ProtoReader. The outer Read sends fields 1 to 4 through sub-items to the request,
 * commonRequest, response and commonResponse serializers, passing in any object already held so
 * repeats merge. The request carries levelId as field 1. The response holds a single alliance
 * entry in field 1 and a repeated list of person entries in field 2. Every Read creates its object
 * on demand and keeps unknown fields as extension data.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceGetTotalRankSerializer
  {
    /// <summary>
    /// Returns the given instance, filled in, or a new object if null was passed. The result is
    /// never null.
    /// </summary>
    public static PBAllianceInstanceGetTotalRank Read(PBAllianceInstanceGetTotalRank instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetTotalRank();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetTotalRank.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetTotalRankPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetTotalRank.PBRequest __z = __y;
              // The request serializer below never returns null, so this always stores the request
              // it filled or created.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetTotalRank();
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
                instance = new PBAllianceInstanceGetTotalRank();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetTotalRank.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetTotalRankPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetTotalRank.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetTotalRank();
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
                  instance = new PBAllianceInstanceGetTotalRank();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              // break only quits the switch, and the while loop goes on to the next header.
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetTotalRank();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetTotalRankPBRequestSerializer
  {
    /// <summary>
    /// Field 1 is levelId. When it appears more than once, the last value read wins.
    /// </summary>
    public static PBAllianceInstanceGetTotalRank.PBRequest Read(PBAllianceInstanceGetTotalRank.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetTotalRank.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadInt32 reads the value as a 32-bit integer. Without field 1, levelId keeps its
              // existing value.
              instance.levelId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetTotalRank.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetTotalRank.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetTotalRankPBResponseSerializer
  {
    /// <summary>
    /// Field 1 is one nested alliance entry, merged like the outer message's parts. Field 2 is a
    /// repeated list of person entries, appended in stream order.
    /// </summary>
    public static PBAllianceInstanceGetTotalRank.PBResponse Read(PBAllianceInstanceGetTotalRank.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetTotalRank.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current alliance means a field 1 sent twice fills one object instead
              // of creating a second.
              view.PBViewAllianceInstanceRank __x = instance.alliance;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewAllianceInstanceRankSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewAllianceInstanceRank __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.alliance = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetTotalRank.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // rank is appended to in place, so it must already be a list, and earlier entries
              // stay.
              System.Collections.Generic.List<view.PBViewAllianceInstancePersonRank> __list = instance.rank;
              int __field = reader.FieldNumber;
              // For fields 2, 2, 1, 2: two entries are read in this pass, and TryReadFieldHeader
              // stops at 1 and leaves it for the alliance case. The last 2 then re-enters here, so
              // rank gains three entries in stream order.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Each person entry starts from null, so it never merges with another entry.
                __list.Add(view.PBViewAllianceInstancePersonRankSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetTotalRank.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with null only when the response had no fields at all.
      if (instance == null)
      {
        instance = new PBAllianceInstanceGetTotalRank.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
