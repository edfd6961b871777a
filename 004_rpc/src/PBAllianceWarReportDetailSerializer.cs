/*
 * Decodes a protobuf-net alliance war report made of a request, common request, response and
 * common response. The response holds two side summaries and a repeated list of events, and each
 * side summary holds counters plus a repeated list of players. Each Read loops over field headers
 * until ReadFieldHeader returns zero and dispatches on the tag. Depending on the tag it assigns a
 * scalar, recurses into a nested serializer inside a StartSubItem/EndSubItem pair, or appends list
 * elements. Objects are created on their first field and registered with NoteObject, unknown tags
 * are stored as extension data, and every Read returns a non-null instance.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarReportDetailSerializer
  {
    /// <summary>
    /// Tags 1 to 4 are each a length-delimited sub-message merged into the matching property;
    /// anything else is kept as extension data on the report.
    /// </summary>
    public static PBAllianceWarReportDetail Read(PBAllianceWarReportDetail instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReportDetail.PBRequest __x = instance.request;
              // The token from StartSubItem bounds the nested read to the sub-message's length and
              // must be handed back to EndSubItem before the next outer header is read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The current request is passed in so that a repeated tag 1 merges into it; the
              // result replaces the property only when non-null.
              var __y = PBAllianceWarReportDetailPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportDetail.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail();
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
                instance = new PBAllianceWarReportDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReportDetail.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              // The existing response is passed in, so if the top-level tag 3 appears twice,
              // events from the second occurrence are appended to the same list.
              var __y = PBAllianceWarReportDetailPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportDetail.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail();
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
          // Unlisted top-level tags are kept as extension data; the instance is created first so
          // there is an object to hold them.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Empty input with a null instance yields a fresh report whose four properties hold whatever
      // the constructor sets.
      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReportDetailPBRequestSerializer
  {
    /// <summary>
    /// Only tag 1 (warId) is known here; any other tag falls to the default branch and is preserved
    /// as extension data instead of being assigned.
    /// </summary>
    public static PBAllianceWarReportDetail.PBRequest Read(PBAllianceWarReportDetail.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The last occurrence wins: a repeated tag 1 overwrites the earlier warId.
              instance.warId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReportDetailPBResponseSerializer
  {
    /// <summary>
    /// Reads the two side summaries (tags 1 and 2) through the same detail serializer and collects
    /// tag 3 entries into the events list.
    /// </summary>
    public static PBAllianceWarReportDetail.PBResponse Read(PBAllianceWarReportDetail.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarReportDetail.PBWarDetail __x = instance.self;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReportDetailPBWarDetailSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportDetail.PBWarDetail __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.self = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Self and opponent are decoded identically and differ only in which property
              // receives the result.
              PBAllianceWarReportDetail.PBWarDetail __x = instance.opponent;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarReportDetailPBWarDetailSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarReportDetail.PBWarDetail __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.opponent = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Elements are added to the list already on the instance, so that list must be
              // non-null here; Add on a null reference throws NullReferenceException.
              System.Collections.Generic.List<PBAllianceWarReportDetail.PBWarEvent> __list = instance.events;
              // FieldNumber still holds the tag just read (3), so the inner loop can keep
              // consuming consecutive entries of the same field.
              int __field = reader.FieldNumber;
              // Each element is its own length-delimited sub-item. For three adjacent tag 3
              // entries, the outer loop reads the first header and the body runs once.
              // TryReadFieldHeader(3) then succeeds twice, and on a different tag it returns false
              // without consuming it, so the outer loop sees that header next.
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                // Passing null makes every element a fresh PBWarEvent; tag 3 entries that are not
                // adjacent on the wire re-enter this case and append to the same list rather than
                // clearing it.
                __list.Add(PBAllianceWarReportDetailPBWarEventSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              // The default branch's break leaves only the switch; the while loop then reads the
              // next header.
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReportDetailPBWarDetailSerializer
  {
    /// <summary>
    /// Reads one side's summary: tag 1 is the name, tags 2 to 11 and 14 are 32-bit integers, tag 12
    /// is the repeated players list, and tag 13 is a 64-bit alliance id.
    /// </summary>
    public static PBAllianceWarReportDetail.PBWarDetail Read(PBAllianceWarReportDetail.PBWarDetail instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes the length-prefixed UTF-8 payload; a repeated tag 1 replaces
              // the earlier name.
              instance.name = reader.ReadString();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.rank = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.icon = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              // Counters from tags 4 to 11 are stored exactly as read, with no range check and no
              // cross-check between them, for example between playerCount and the number of
              // entries in players.
              instance.score = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.attackWinCount = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.attackLoseCount = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.remainCount = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.defenceTotalCount = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.defenceWinCount = reader.ReadInt32();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.totalHonor = reader.ReadInt32();
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.playerCount = reader.ReadInt32();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              // Players accumulate in the existing list just like events in the response reader:
              // consecutive tag 12 entries are drained by TryReadFieldHeader, and each element is
              // built from null.
              System.Collections.Generic.List<PBAllianceWarReportDetail.PBWarPlayer> __list = instance.players;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(PBAllianceWarReportDetailPBWarPlayerSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              // allianceId is the only 64-bit field in this message; every other number here is
              // 32-bit.
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          case 14:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarDetail();
                ProtoReader.NoteObject(instance, reader);
              }
              // Tag 14 comes numerically after the list tag, but headers are dispatched by number,
              // so the wire order of fields does not matter.
              instance.level = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail.PBWarDetail();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A zero-length detail sub-item reaches here with instance null only when the caller's self
      // or opponent was null; otherwise the passed-in object is returned unchanged.
      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail.PBWarDetail();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReportDetailPBWarEventSerializer
  {
    /// <summary>
    /// Reads one event: tags 1, 5 to 8 and 11 to 13 are 32-bit integers, tags 2 and 10 are 64-bit,
    /// and tags 3, 4 and 9 are strings.
    /// </summary>
    public static PBAllianceWarReportDetail.PBWarEvent Read(PBAllianceWarReportDetail.PBWarEvent instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              // type is stored as a raw integer; this reader neither interprets it nor decides
              // which of the other fields an event carries.
              instance.type = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.eventId = reader.ReadInt64();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              // Only fields present on the wire are assigned, so an event that omits one keeps the
              // value a new PBWarEvent starts with.
              instance.attackName = reader.ReadString();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.defenceName = reader.ReadString();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.remainTime = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.lackPlayerCount = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.playerTotalCount = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.scorePerPlayer = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.abandonPlayerName = reader.ReadString();
              continue;
            }
          case 10:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.allianceId = reader.ReadInt64();
              continue;
            }
          case 11:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.newRank = reader.ReadInt32();
              continue;
            }
          case 12:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.column = reader.ReadInt32();
              continue;
            }
          case 13:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarEvent();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.bonusScore = reader.ReadInt32();
              continue;
            }
          // Unknown tags still force an instance so the extension data has an owner; the loop then
          // continues with the next header.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail.PBWarEvent();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // A zero-length event sub-item leaves instance null until here, so the events list still
      // receives a non-null default event for it.
      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail.PBWarEvent();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarReportDetailPBWarPlayerSerializer
  {
    /// <summary>
    /// Reads one player row: tag 2 is the string name, and tags 1 and 3 to 9 are 32-bit integers.
    /// </summary>
    public static PBAllianceWarReportDetail.PBWarPlayer Read(PBAllianceWarReportDetail.PBWarPlayer instance, ProtoReader reader)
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
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.level = reader.ReadInt32();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.name = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.honor = reader.ReadInt32();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.attackScoreCount = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.attackTotalCount = reader.ReadInt32();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.defenceWinCount = reader.ReadInt32();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.defenceTotalCount = reader.ReadInt32();
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.title = reader.ReadInt32();
              continue;
            }
          case 9:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarReportDetail.PBWarPlayer();
                ProtoReader.NoteObject(instance, reader);
              }
              // index is stored as given; nothing here ties it to the element's position in the
              // players list, which follows wire order.
              instance.index = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarReportDetail.PBWarPlayer();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown player fields are preserved on the row as extension data rather than
              // skipped.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with instance null when a player sub-item is empty; the list then gets a default
      // row instead of null.
      if (instance == null)
      {
        instance = new PBAllianceWarReportDetail.PBWarPlayer();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
