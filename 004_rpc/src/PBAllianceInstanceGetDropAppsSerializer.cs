/*
 * Decodes a PBAllianceInstanceGetDropApps envelope, a request that carries one instance id and a
 * response that carries two int lists. The outer Read sends fields 1 to 4 to nested readers within
 * sub-item bounds and merges into any parts already present. The response reader accepts each list
 * in packed or unpacked encoding and appends to the list the object already holds. Unknown field
 * numbers go to extension data, and every Read returns a non-null object, creating it and
 * registering it via NoteObject when needed.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceInstanceGetDropAppsSerializer
  {
    /// <summary>
    /// Loops until ReadFieldHeader returns 0 at the end of the message. Each nested part is read
    /// between StartSubItem and EndSubItem, so the inner loop stops exactly at the embedded
    /// message's length.
    /// </summary>
    public static PBAllianceInstanceGetDropApps Read(PBAllianceInstanceGetDropApps instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetDropApps();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current request goes to the nested reader, so a repeated field 1 updates the
              // same object. Fields 2 to 4 follow the same merge pattern with their own readers.
              PBAllianceInstanceGetDropApps.PBRequest __x = instance.request;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropAppsPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropApps.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropApps();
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
                instance = new PBAllianceInstanceGetDropApps();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceInstanceGetDropApps.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceInstanceGetDropAppsPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceInstanceGetDropApps.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropApps();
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
                  instance = new PBAllianceInstanceGetDropApps();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropApps();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetDropAppsPBRequestSerializer
  {
    /// <summary>
    /// The request has one known field; anything else becomes extension data. Empty input gives a
    /// request whose instanceId is left at its default.
    /// </summary>
    public static PBAllianceInstanceGetDropApps.PBRequest Read(PBAllianceInstanceGetDropApps.PBRequest instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetDropApps.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // The instance id is read as a 32-bit varint; if field 1 appears twice, the last
              // value wins.
              instance.instanceId = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetDropApps.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropApps.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceInstanceGetDropAppsPBResponseSerializer
  {
    /// <summary>
    /// Both known fields are repeated ints. Field numbers other than 1 and 2 are kept as extension
    /// data.
    /// </summary>
    public static PBAllianceInstanceGetDropApps.PBResponse Read(PBAllianceInstanceGetDropApps.PBResponse instance, ProtoReader reader)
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
                instance = new PBAllianceInstanceGetDropApps.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<int> __list = instance.rewardGid;
              // Packed form arrives with wire type String, for example header 0x0A, which is
              // (1<<3)|2, followed by a byte length. The loop reads varints until HasSubValue
              // reports that the block has been used up.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form has a header per value, for example 0x08, which is (1<<3)|0.
                // TryReadFieldHeader keeps consuming while the next header is field 1 again and
                // leaves any other field for the outer switch.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceInstanceGetDropApps.PBResponse();
                ProtoReader.NoteObject(instance, reader);
              }
              // rewardCount is decoded like rewardGid, with packed header 0x12 or unpacked header
              // 0x10. The two lists are filled independently, and nothing here keeps their lengths
              // equal.
              System.Collections.Generic.List<int> __list = instance.rewardCount;
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceInstanceGetDropApps.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // If the response sub-item contained no fields, nothing was created in the loop, so a new
      // empty response is created and registered here.
      if (instance == null)
      {
        instance = new PBAllianceInstanceGetDropApps.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
