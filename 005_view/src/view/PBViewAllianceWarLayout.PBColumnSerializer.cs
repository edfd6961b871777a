/*
 * Encodes and decodes a PBColumn, which holds a repeated list of PBCell sub-messages and two
 * optional scalars. Write emits each cell as its own length-delimited field 1 entry and hands the
 * cell body to the cell serializer's Write; it then writes bonus and bonusStatus when their
 * Specified flags are set. Read mirrors this. It passes each field 1 entry to the cell
 * serializer's Read with a null instance, so every decoded element is a new object.
 */
namespace view
{
  public class PBViewAllianceWarLayoutPBColumnSerializer
  {
    public static void Write(view.PBViewAllianceWarLayout.PBColumn instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact PBColumn type is accepted, and a null instance fails at the GetType call.
      if(instance.GetType() != typeof(view.PBViewAllianceWarLayout.PBColumn))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      System.Collections.Generic.List<view.PBViewAllianceWarLayout.PBCell> cells = instance.cells;
      // A null list and an empty list both write nothing for field 1, so the two cannot be told
      // apart once encoded.
      if(cells != null)
      {
        for (int i = 0, count = cells.Count ; i < count; i++)
        {
          view.PBViewAllianceWarLayout.PBCell item = cells[i];
          // Every element gets its own header 0x0A (field 1, length-delimited). StartSubItem and
          // EndSubItem wrap the cell's bytes with their length prefix, so each token must be
          // closed before the next header is written.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          view.PBViewAllianceWarLayoutPBCellSerializer.Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      if(((instance.bonusSpecified == true)))
      {
        int tmpInstance = instance.bonus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(tmpInstance, dest);
      }
      if(((instance.bonusStatusSpecified == true)))
      {
        bool tmpInstance = instance.bonusStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(tmpInstance, dest);
      }
      // Unknown fields kept from an earlier Read are written back last.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    public static view.PBViewAllianceWarLayout.PBColumn Read(view.PBViewAllianceWarLayout.PBColumn instance, ProtoBuf.ProtoReader source) 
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
              view.PBViewAllianceWarLayout.PBColumn tmpResult1 = new view.PBViewAllianceWarLayout.PBColumn();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            System.Collections.Generic.List<view.PBViewAllianceWarLayout.PBCell> actualResult = instance.cells;
            if(actualResult == null)
            {
              actualResult = new System.Collections.Generic.List<view.PBViewAllianceWarLayout.PBCell>();
            }
            // The loop keeps reading while the next header is field 1 again, so a run of
            // consecutive cells is decoded in one pass. Cells that appear after other fields come
            // back through the outer switch.
            int field = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the cell serializer build a fresh PBCell for each entry, so
              // elements are never merged into existing ones.
              view.PBViewAllianceWarLayout.PBCell actualResult1 = view.PBViewAllianceWarLayoutPBCellSerializer.Read(null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              actualResult.Add(actualResult1);
            }
            while (source.TryReadFieldHeader(field));
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBColumn tmpResult2 = new view.PBViewAllianceWarLayout.PBColumn();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            int actualResult2 = source.ReadInt32();
            instance.bonus = actualResult2;
            instance.bonusSpecified = true;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBColumn tmpResult3 = new view.PBViewAllianceWarLayout.PBColumn();
              ProtoBuf.ProtoReader.NoteObject(tmpResult3, source);
              instance = tmpResult3;
            }
            bool actualResult3 = source.ReadBoolean();
            instance.bonusStatus = actualResult3;
            instance.bonusStatusSpecified = true;
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewAllianceWarLayout.PBColumn tmpResult0 = new view.PBViewAllianceWarLayout.PBColumn();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Unrecognised field numbers are stored as extension data rather than skipped.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // A message with no fields still returns a new column instead of null.
      if(instance == null)
      {
        view.PBViewAllianceWarLayout.PBColumn tmpResult0 = new view.PBViewAllianceWarLayout.PBColumn();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
