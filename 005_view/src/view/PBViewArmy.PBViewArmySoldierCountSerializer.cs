/*
 * Encodes and decodes one PBViewArmySoldierCount, a type and count pair written as protobuf fields
 * 1 and 2. PBViewArmySerializer calls Write and Read for each entry of an army's soldiers list and
 * wraps each entry in a length-delimited sub-item, so ReadFieldHeader here stops at the end of
 * that sub-item.
 */
namespace view
{
  public class PBViewArmyPBViewArmySoldierCountSerializer
  {
    public static void Write(view.PBViewArmy.PBViewArmySoldierCount instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact type is accepted. Any subclass throws before writing, and a null instance
      // fails at GetType.
      if(instance.GetType() != typeof(view.PBViewArmy.PBViewArmySoldierCount))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      // With both flags set, type 2 and count 50 encode as 0x08 0x02 0x10 0x32. A field whose flag
      // is clear is omitted even if its value is nonzero.
      if(((instance.typeSpecified == true)))
      {
        int tmpInstance = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.countSpecified == true)))
      {
        int tmpInstance = instance.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// PBViewArmySerializer always passes null, so each call creates its own instance. A sub-item
    /// with no fields still yields a new object rather than null.
    /// </summary>
    public static view.PBViewArmy.PBViewArmySoldierCount Read(view.PBViewArmy.PBViewArmySoldierCount instance, ProtoBuf.ProtoReader source) 
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(instance == null)
            {
              view.PBViewArmy.PBViewArmySoldierCount tmpResult1 = new view.PBViewArmy.PBViewArmySoldierCount();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            int actualResult1 = source.ReadInt32();
            instance.type = actualResult1;
            instance.typeSpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewArmy.PBViewArmySoldierCount tmpResult2 = new view.PBViewArmy.PBViewArmySoldierCount();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            int actualResult2 = source.ReadInt32();
            instance.count = actualResult2;
            instance.countSpecified = true;
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewArmy.PBViewArmySoldierCount tmpResult0 = new view.PBViewArmy.PBViewArmySoldierCount();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Unknown field numbers are stored as extension data on the entry, and Write appends
            // them again.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      if(instance == null)
      {
        view.PBViewArmy.PBViewArmySoldierCount tmpResult0 = new view.PBViewArmy.PBViewArmySoldierCount();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
