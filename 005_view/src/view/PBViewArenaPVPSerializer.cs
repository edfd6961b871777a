/*
 * Encodes and decodes a PBViewArenaPVP as a flat protobuf message of nine scalar fields: two
 * 64-bit values, userId and score, followed by seven 32-bit counters and ranks. Write checks the
 * exact type and then emits each field in ascending field-number order, but only when its
 * Specified flag is true. It finishes with any stored extension data. Read loops over the field
 * headers and creates the object at the first field it meets. It stores each value with its flag
 * set and keeps unknown fields as extension data, so Write can reproduce exactly what was read.
 */
namespace view
{
  public class PBViewArenaPVPSerializer
  {
    public static void Write(view.PBViewArenaPVP instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact PBViewArenaPVP type is accepted, and any subclass throws
      // InvalidOperationException before output begins.
      if(instance.GetType() != typeof(view.PBViewArenaPVP))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      // Presence depends only on the flag. A userId of 0 with userIdSpecified true is written as
      // 0x08 0x00, while any value with its flag false is left out entirely.
      if(((instance.userIdSpecified == true)))
      {
        long tmpInstance = instance.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      if(((instance.scoreSpecified == true)))
      {
        // score is written as a 64-bit varint, so a score of 1000 becomes header 0x10 followed by
        // 0xE8 0x07.
        long tmpInstance = instance.score;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      if(((instance.attackNumSpecified == true)))
      {
        int tmpInstance = instance.attackNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.defenceNumSpecified == true)))
      {
        int tmpInstance = instance.defenceNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.rewardLeftTimeSpecified == true)))
      {
        // rewardLeftTime and the other int fields use WriteInt32 with plain varints, so a negative
        // value costs ten bytes.
        int tmpInstance = instance.rewardLeftTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.surplusCountSpecified == true)))
      {
        int tmpInstance = instance.surplusCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.rankSpecified == true)))
      {
        int tmpInstance = instance.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.bestRankSpecified == true)))
      {
        int tmpInstance = instance.bestRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.dailyRefreshCountSpecified == true)))
      {
        int tmpInstance = instance.dailyRefreshCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      // Extension data saved by an earlier Read goes out after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Given an existing object, Read merges into it: each field found overwrites the value and
    /// sets its flag, while fields absent from the stream keep their earlier values and flags.
    /// Given null, it builds a new object.
    /// </summary>
    public static view.PBViewArenaPVP Read(view.PBViewArenaPVP instance, ProtoBuf.ProtoReader source) 
    {
      int num;
      // The loop ends when ReadFieldHeader returns 0 at the end of the message. A field number
      // that appears twice takes its last value.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            // The object is created, and registered with the reader through NoteObject, only when
            // the first field arrives. Every case repeats this check because fields can come in
            // any order.
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult1 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            long actualResult1 = source.ReadInt64();
            instance.userId = actualResult1;
            instance.userIdSpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult2 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            long actualResult2 = source.ReadInt64();
            instance.score = actualResult2;
            instance.scoreSpecified = true;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult3 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult3, source);
              instance = tmpResult3;
            }
            int actualResult3 = source.ReadInt32();
            instance.attackNum = actualResult3;
            instance.attackNumSpecified = true;
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult4 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult4, source);
              instance = tmpResult4;
            }
            int actualResult4 = source.ReadInt32();
            instance.defenceNum = actualResult4;
            instance.defenceNumSpecified = true;
            continue;
          }
          case 5:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult5 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult5, source);
              instance = tmpResult5;
            }
            int actualResult5 = source.ReadInt32();
            instance.rewardLeftTime = actualResult5;
            instance.rewardLeftTimeSpecified = true;
            continue;
          }
          case 6:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult6 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult6, source);
              instance = tmpResult6;
            }
            int actualResult6 = source.ReadInt32();
            instance.surplusCount = actualResult6;
            instance.surplusCountSpecified = true;
            continue;
          }
          case 7:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult7 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult7, source);
              instance = tmpResult7;
            }
            int actualResult7 = source.ReadInt32();
            instance.rank = actualResult7;
            instance.rankSpecified = true;
            continue;
          }
          case 8:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult8 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult8, source);
              instance = tmpResult8;
            }
            int actualResult8 = source.ReadInt32();
            instance.bestRank = actualResult8;
            instance.bestRankSpecified = true;
            continue;
          }
          case 9:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult9 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult9, source);
              instance = tmpResult9;
            }
            int actualResult9 = source.ReadInt32();
            instance.dailyRefreshCount = actualResult9;
            instance.dailyRefreshCountSpecified = true;
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewArenaPVP tmpResult0 = new view.PBViewArenaPVP();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Any field number other than 1 to 9 is stored on the instance as extension data
            // rather than dropped.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // A message with no fields still produces a fresh object, so callers never get null.
      if(instance == null)
      {
        view.PBViewArenaPVP tmpResult0 = new view.PBViewArenaPVP();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
