/*
 * Turns protobuf bytes into a legend-upgrade message with protobuf-net's ProtoReader. The outer
 * Read routes fields 1 to 4 to the request, common request, response and common response readers.
 * Each is wrapped in a sub-item, so the nested loop stops at that field's end. The request reader
 * fills a 64-bit key, a 64-bit expendKey and a 32-bit nextLevel, while the response reader
 * recognises no fields and stores everything it meets as extension data. Every Read fills the
 * given instance, creating and noting a new one only when it is null, and returns an object even
 * when the input is empty.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBEquipLegendUpgradeMessageSerializer
  {
    /// <summary>
    /// Works in place: data for a field already set replaces scalar values and merges into nested
    /// objects.
    /// </summary>
    public static PBEquipLegendUpgradeMessage Read(PBEquipLegendUpgradeMessage instance, ProtoReader reader)
    {
      int tag;
      // Each pass handles one field; a zero header ends this message or sub-message.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBEquipLegendUpgradeMessage();
                // The new object is noted with the reader before its nested fields are decoded.
                ProtoReader.NoteObject(instance, reader);
              }
              PBEquipLegendUpgradeMessage.PBRequest __x = instance.request;
              // Opening the sub-item makes the nested ReadFieldHeader return 0 at the end of this
              // field's bytes. The matching EndSubItem call must come after the nested Read.
              var __xtoken = ProtoReader.StartSubItem(reader);
              // Handing in the current request means a field 1 split across several blocks is
              // merged into one object.
              var __y = PBEquipLegendUpgradeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipLegendUpgradeMessage.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipLegendUpgradeMessage();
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
                instance = new PBEquipLegendUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The response object gets only extension data, since its reader handles no field
              // numbers.
              PBEquipLegendUpgradeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBEquipLegendUpgradeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBEquipLegendUpgradeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBEquipLegendUpgradeMessage();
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
                  instance = new PBEquipLegendUpgradeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Any field number outside 1 to 4 is appended to extension data, and break returns
              // to the header loop.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Input with no fields still produces a new, empty message.
      if (instance == null)
      {
        instance = new PBEquipLegendUpgradeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipLegendUpgradeMessagePBRequestSerializer
  {
    public static PBEquipLegendUpgradeMessage.PBRequest Read(PBEquipLegendUpgradeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBEquipLegendUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // Key and expendKey are read as 64-bit integers and nextLevel as a 32-bit integer;
              // repeats overwrite earlier values.
              instance.key = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBEquipLegendUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.expendKey = reader.ReadInt64();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBEquipLegendUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.nextLevel = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBEquipLegendUpgradeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBEquipLegendUpgradeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBEquipLegendUpgradeMessagePBResponseSerializer
  {
    public static PBEquipLegendUpgradeMessage.PBResponse Read(PBEquipLegendUpgradeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          // All response fields land here, and each is saved as extension data on the response.
          default:
              if (instance == null)
              {
                  instance = new PBEquipLegendUpgradeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // An empty response body still gives back a created response rather than null.
      if (instance == null)
      {
        instance = new PBEquipLegendUpgradeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
