/*
 * Decodes the PBAllianceWarMap envelope and its nested request and response from protobuf wire
 * data. The outer Read routes fields 1 and 3 to the readers below and fields 2 and 4 to the common
 * request and response readers, each child bounded by StartSubItem/EndSubItem. The request carries
 * a war id. The response carries timing, attack counts, attacked ids in packed or unpacked form,
 * alliance status entries, the war id and a war status. Each reader creates its object on the
 * first field, merges into a passed-in instance, keeps unknown fields and never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarMapSerializer
  {
    /// <summary>
    /// Reads until ReadFieldHeader returns 0. Each known case ends with continue to fetch the next
    /// header.
    /// </summary>
    public static PBAllianceWarMap Read(PBAllianceWarMap instance, ProtoReader reader)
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
                instance = new PBAllianceWarMap();
                ProtoReader.NoteObject(instance, reader);
              }
              // The existing request is handed down, so a repeated field 1 merges instead of
              // replacing.
              PBAllianceWarMap.PBRequest __x = instance.request;
              // The token ties this child to its length prefix. EndSubItem then restores the outer
              // limit so the envelope loop can continue past the child.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMapPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMap.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap();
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
                instance = new PBAllianceWarMap();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarMap.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarMapPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarMap.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap();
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
                  instance = new PBAllianceWarMap();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Envelope fields numbered other than 1 to 4 are kept as extension data.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Runs only when no field was seen, for example with an empty message, so callers always get
      // an object.
      if (instance == null)
      {
        instance = new PBAllianceWarMap();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarMapPBRequestSerializer
  {
    /// <summary>
    /// Field 1 is the war id as a varint int64; a repeated occurrence overwrites it, and any other
    /// field goes to extension data.
    /// </summary>
    public static PBAllianceWarMap.PBRequest Read(PBAllianceWarMap.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceWarMap.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.warId = reader.ReadInt64();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarMap.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarMap.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarMapPBResponseSerializer
  {
    /// <summary>
    /// Field numbers differ from the fight response: attacked ids are field 3 and alliance statuses
    /// field 4, with the war id and war status as fields 5 and 6.
    /// </summary>
    public static PBAllianceWarMap.PBResponse Read(PBAllianceWarMap.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Scalar fields overwrite on each occurrence, so the last value in the stream wins.
              instance.endTime = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.remainAttack = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Both repeated encodings are accepted. Wire type String means a packed block of
              // varints, read until HasSubValue reports the block is used up; otherwise each value
              // came with its own field-3 header. Either way values are appended in stream order,
              // so 11 and 12 packed, or sent as two entries, both give [11, 12].
              System.Collections.Generic.List<long> __list = instance.attackedEnemy;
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
                // The current value's header has already been read. TryReadFieldHeader consumes
                // the next header only if it is field 3 again, leaving any other field for the
                // outer loop.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt64());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // Each status entry is decoded into a fresh object and appended. The do-while drains
              // consecutive field-4 entries, and a later run re-entering this case adds to the
              // same list.
              System.Collections.Generic.List<view.PBAllianceWarStatus> __list = instance.alliances;
              int __field = reader.FieldNumber;
              do
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                __list.Add(view.PBAllianceWarStatusSerializer.Read(null, reader));
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              while (reader.TryReadFieldHeader(__field));
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response carries the war id again in field 5, read as int64 and overwritten on
              // each occurrence.
              instance.warId = reader.ReadInt64();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarMap.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.warStatus = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarMap.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Unknown response fields stay with the response's extension data rather than the
              // envelope's.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers a response with no fields, so the envelope's response field is always set when
      // field 3 appears.
      if (instance == null)
      {
        instance = new PBAllianceWarMap.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
