/*
 * Decodes the PBAllianceWarMemberList envelope and its nested request and response from protobuf
 * wire data with ProtoReader. The outer Read sends fields 1 and 3 to the nested readers below and
 * fields 2 and 4 to the common request and response readers, bounding each child with
 * StartSubItem/EndSubItem. The request defines no known fields, so all of its content goes to
 * extension data. The response holds the opposing alliance's id, name, rank, icon and countdown,
 * two repeated id lists accepted packed or unpacked, and a nested war layout. All three readers
 * create their object on the first field, merge into a passed-in one and never return null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarMemberListSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the input or enclosing child. The
    /// instance argument, if given, is filled in place.
    /// </summary>
    public static PBAllianceWarMemberList Read(PBAllianceWarMemberList instance, ProtoReader reader)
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
                instance = new PBAllianceWarMemberList();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is passed down so repeated field-1 data merges into it. The
              // request reader below always returns an object, so the assignment always happens.
              PBAllianceWarMemberList.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMemberListPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMemberList.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              // StartSubItem limits the reader to the common request's length; EndSubItem restores
              // the envelope's limit before the next header is read.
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
                instance = new PBAllianceWarMemberList();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarMemberList.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMemberListPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMemberList.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList();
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
          // Field numbers other than 1 to 4 are kept through AppendExtensionData rather than
          // skipped.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarMemberList();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers an envelope with no fields, so a non-null object is always returned.
      if (instance == null)
      {
        instance = new PBAllianceWarMemberList();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarMemberListPBRequestSerializer
  {
    /// <summary>
    /// With only a default branch, every field in the request, regardless of number, is appended to
    /// extension data. A request with no bytes yields a fresh empty object.
    /// </summary>
    public static PBAllianceWarMemberList.PBRequest Read(PBAllianceWarMemberList.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarMemberList.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarMemberList.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarMemberListPBResponseSerializer
  {
    /// <summary>
    /// Scalar fields 1 to 5 overwrite on every occurrence, repeated fields 6 and 8 append, and
    /// field 7 merges into the existing warLayout.
    /// </summary>
    public static PBAllianceWarMemberList.PBResponse Read(PBAllianceWarMemberList.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.opponentAllianceId = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // ReadString decodes the length-delimited name; a later field 2 replaces it.
              instance.opponentAllianceName = reader.ReadString();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.opponentAlllianceRank = reader.ReadInt64();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.opponentAllianceIcon = reader.ReadInt32();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.countDownTime = reader.ReadInt64();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // selectPlayer ids are accepted in both encodings: a packed block (wire type String)
              // of varints read until HasSubValue finds no more bytes, or one varint per field-6
              // header. Values append in stream order, so a run [1, 2] followed later by [3] gives
              // [1, 2, 3] on a list that started empty.
              System.Collections.Generic.List<long> __list = instance.selectPlayer;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // The first value's header is already consumed. TryReadFieldHeader takes only
                // further field-6 headers, leaving other fields to the outer loop.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the current warLayout lets a second field 7 merge into it. The result
              // replaces the field only when it is non-null.
              view.PBViewAllianceWarLayout __x = instance.warLayout;
              // StartSubItem bounds the reader to the layout's length so the nested reader stops
              // at its end; EndSubItem restores the response's limit.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewAllianceWarLayoutSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewAllianceWarLayout __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.warLayout = __z;
              continue;
            }
          case 8:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMemberList.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // candidates uses the same two-encoding handling as selectPlayer, under field 8, and
              // likewise appends to the list already on the instance.
              System.Collections.Generic.List<long> __list = instance.candidates;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt64());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarMemberList.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown response fields are preserved in the response's extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers a zero-length response, where the loop ends at once.
      if (instance == null)
      {
        instance = new PBAllianceWarMemberList.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
