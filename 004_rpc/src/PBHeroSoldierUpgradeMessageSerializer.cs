/*
 * Decodes a PBHeroSoldierUpgradeMessage envelope and its request and response parts from
 * protobuf-net input. The outer Read maps fields 1 to 4 to nested messages. It wraps each one in
 * StartSubItem/EndSubItem and hands it to the matching serializer; fields 1 and 3 use the two
 * readers further down. The request reader takes a zigzag-encoded hero id and level increment, and
 * the response reader has no mapped fields. Each Read creates its instance only when needed and
 * registers it with NoteObject. Unmapped fields go to extension data, and an object is returned
 * even for empty input.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBHeroSoldierUpgradeMessageSerializer
  {
    public static PBHeroSoldierUpgradeMessage Read(PBHeroSoldierUpgradeMessage instance, ProtoReader reader)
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
                instance = new PBHeroSoldierUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // The current member is passed in, so a repeated field 1 merges into the existing
              // request instead of replacing it.
              PBHeroSoldierUpgradeMessage.PBRequest __x = instance.request;
              // StartSubItem limits reading to the length-prefixed payload, so the nested Read
              // stops at its end and EndSubItem moves past it. The two calls must stay paired with
              // the same token.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroSoldierUpgradeMessagePBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroSoldierUpgradeMessage.PBRequest __z = __y;
              // Only a non-null result is stored, so this step never sets the member to null.
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBHeroSoldierUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              // Fields 2 to 4 repeat the pattern of field 1, each with its own member and
              // serializer.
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
                instance = new PBHeroSoldierUpgradeMessage();
                ProtoReader.NoteObject(instance, reader);
              }
              PBHeroSoldierUpgradeMessage.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBHeroSoldierUpgradeMessagePBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBHeroSoldierUpgradeMessage.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBHeroSoldierUpgradeMessage();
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
          // Field numbers other than 1 to 4 are kept as extension data. The break leaves only the
          // switch, so the loop goes on to read the next header.
          default:
              if (instance == null)
              {
                  instance = new PBHeroSoldierUpgradeMessage();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroSoldierUpgradeMessage();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBHeroSoldierUpgradeMessagePBRequestSerializer
  {
    /// <summary>
    /// Reads the request body inside the sub-item opened by the outer Read, so ReadFieldHeader
    /// returns 0 at the end of that payload.
    /// </summary>
    public static PBHeroSoldierUpgradeMessage.PBRequest Read(PBHeroSoldierUpgradeMessage.PBRequest instance, ProtoReader reader)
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
                instance = new PBHeroSoldierUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              // With the SignedVariant hint a varint is zigzag-decoded: a raw 3 becomes -2 and a
              // raw 4 becomes 2.
              reader.Hint(WireType.SignedVariant);
              instance.hero = reader.ReadInt64();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBHeroSoldierUpgradeMessage.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              reader.Hint(WireType.SignedVariant);
              // addLevel is read the same way, as a 32-bit zigzag value; a later occurrence
              // overwrites an earlier one.
              instance.addLevel = reader.ReadInt32();
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBHeroSoldierUpgradeMessage.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroSoldierUpgradeMessage.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBHeroSoldierUpgradeMessagePBResponseSerializer
  {
    /// <summary>
    /// The response has no mapped fields. Everything in its sub-item is kept as extension data, and
    /// an empty response object still comes back.
    /// </summary>
    public static PBHeroSoldierUpgradeMessage.PBResponse Read(PBHeroSoldierUpgradeMessage.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBHeroSoldierUpgradeMessage.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBHeroSoldierUpgradeMessage.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
