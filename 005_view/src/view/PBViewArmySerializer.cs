/*
 * Encodes and decodes a PBViewArmy, which combines a key, two repeated sub-message lists, two
 * boolean flags and an optional nested PBViewLayout. Write emits the fields in number order.
 * Scalars go out only when their Specified flag is set, and each list element is its own
 * length-delimited entry written by the soldier serializers. The layout goes out only when it is
 * non-null, through PBViewLayoutSerializer. Read sends each header to its matching case, decodes
 * lists in runs of the same field number, and merges a layout into any existing one. Unknown
 * fields travel as extension data in both directions.
 */
namespace view
{
  public class PBViewArmySerializer
  {
    public static void Write(view.PBViewArmy instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact PBViewArmy type is accepted. A subclass throws InvalidOperationException,
      // and a null instance fails at GetType.
      if(instance.GetType() != typeof(view.PBViewArmy))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      if(((instance.keySpecified == true)))
      {
        long tmpInstance = instance.key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      // A null or empty soldiers list writes nothing. Otherwise each element gets header 0x12
      // (field 2, length-delimited) and its own length prefix from StartSubItem and EndSubItem.
      System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierCount> soldiers = instance.soldiers;
      if(soldiers != null)
      {
        for (int i = 0, count = soldiers.Count ; i < count; i++)
        {
          view.PBViewArmy.PBViewArmySoldierCount item = soldiers[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          view.PBViewArmyPBViewArmySoldierCountSerializer.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // soldierLevel entries follow the same pattern under header 0x1A (field 3).
      System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel> soldierLevel = instance.soldierLevel;
      if(soldierLevel != null)
      {
        for (int i = 0, count = soldierLevel.Count ; i < count; i++)
        {
          view.PBViewArmy.PBViewArmySoldierLevel item = soldierLevel[i];
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          view.PBViewArmyPBViewArmySoldierLevelSerializer.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // hasSoldiers and hasSoldierLevel are separate boolean fields, each written only by its own
      // Specified flag. They are not computed from the lists here.
      if(((instance.hasSoldiersSpecified == true)))
      {
        bool tmpInstance = instance.hasSoldiers;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpInstance, dest);
      }
      if(((instance.hasSoldierLevelSpecified == true)))
      {
        bool tmpInstance = instance.hasSoldierLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpInstance, dest);
      }
      {
        // The layout has no Specified flag. A null layout is simply omitted, and a non-null one is
        // written as header 0x32 (field 6) followed by its length-prefixed body.
        view.PBViewLayout tmpInstance = instance.layout;
        if(tmpInstance != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpInstance, dest);
          view.PBViewLayoutSerializer.Write(tmpInstance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      // Extension data from an earlier Read is appended after field 6.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A non-null instance is merged into: scalars found in the stream overwrite values and set
    /// flags, and absent fields keep their earlier state. Passing null creates a new army when the
    /// first field arrives.
    /// </summary>
    public static view.PBViewArmy Read(view.PBViewArmy instance, ProtoBuf.ProtoReader source) 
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
              view.PBViewArmy tmpResult1 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            long actualResult1 = source.ReadInt64();
            instance.key = actualResult1;
            instance.keySpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult2 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierCount> actualResult = instance.soldiers;
            if(actualResult == null)
            {
              actualResult = new System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierCount>();
            }
            // The do-while uses TryReadFieldHeader to consume consecutive field 2 headers in one
            // run. Each element is decoded by a fresh call with null, so entries never merge with
            // each other.
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              view.PBViewArmy.PBViewArmySoldierCount actualResult1 = view.PBViewArmyPBViewArmySoldierCountSerializer.Read(null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              actualResult.Add(actualResult1);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult3 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult3, source);
              instance = tmpResult3;
            }
            System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel> actualResult = instance.soldierLevel;
            if(actualResult == null)
            {
              actualResult = new System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel>();
            }
            // The same run-based decoding applies to field 3, with each entry read by the
            // soldier-level serializer.
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              view.PBViewArmy.PBViewArmySoldierLevel actualResult1 = view.PBViewArmyPBViewArmySoldierLevelSerializer.Read(null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              actualResult.Add(actualResult1);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          }
          case 4:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult4 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult4, source);
              instance = tmpResult4;
            }
            bool actualResult4 = source.ReadBoolean();
            instance.hasSoldiers = actualResult4;
            instance.hasSoldiersSpecified = true;
            continue;
          }
          case 5:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult5 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult5, source);
              instance = tmpResult5;
            }
            bool actualResult5 = source.ReadBoolean();
            instance.hasSoldierLevel = actualResult5;
            instance.hasSoldierLevelSpecified = true;
            continue;
          }
          case 6:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult6 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult6, source);
              instance = tmpResult6;
            }
            // The current layout, which may be null, is passed to PBViewLayoutSerializer.Read. A
            // second field 6 in the stream therefore merges into the first instead of replacing
            // it.
            view.PBViewLayout tmpInstance = instance.layout;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpInstance = view.PBViewLayoutSerializer.Read(tmpInstance, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            {
              var prop = tmpInstance;
              // The result is assigned only when it is non-null, so an existing layout is never
              // replaced with null.
              if(prop != null)
              {
                instance.layout = prop;
              }
            }
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewArmy tmpResult0 = new view.PBViewArmy();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Field numbers other than 1 to 6 are stored as extension data for Write to emit
            // again.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // A message with no fields still returns a new army, so Read never returns null.
      if(instance == null)
      {
        view.PBViewArmy tmpResult0 = new view.PBViewArmy();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
