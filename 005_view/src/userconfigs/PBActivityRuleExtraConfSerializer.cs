/*
 * Converts PBActivityRuleExtraConf to and from protobuf; both of its members are repeated lists of
 * PBActivityConf.PBEntry, handled element by element through PBActivityConfPBEntrySerializer.
 * Write emits each element as its own length-prefixed field 1 or field 2 record. Read gathers runs
 * of those records from the stream and keeps any unknown fields as extension data.
 */
namespace userconfigs {

  public class PBActivityRuleExtraConfSerializer {
    public static void Write(PBActivityRuleExtraConf obj, ProtoBuf.ProtoWriter writer) {
      // Only the exact PBActivityRuleExtraConf type is accepted, and obj must be non-null.
      if ((object) obj.GetType() != (object) typeof (PBActivityRuleExtraConf))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      // A null list writes nothing, and so does an empty list, so the two cannot be told apart
      // after a round trip.
      System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList1 = obj.l10nTitle;
      if (pbEntryList1 != null)
      {
        foreach (PBActivityConf.PBEntry entry in pbEntryList1)
        {
          // Each element gets its own header, so a list of three titles becomes three separate
          // field 1 records rather than one packed block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) entry, writer);
          PBActivityConfPBEntrySerializer.Write(entry, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList2 = obj.l10nContent;
      if (pbEntryList2 != null)
      {
        foreach (PBActivityConf.PBEntry entry in pbEntryList2)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) entry, writer);
          PBActivityConfPBEntrySerializer.Write(entry, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields captured by Read are written back after both lists.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    public static PBActivityRuleExtraConf Read(PBActivityRuleExtraConf obj, ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num != 1) {
          if (num != 2) {
            // Any field other than 1 or 2 is kept as extension data on obj.
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleExtraConf(), reader);
            reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
          }
          else {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleExtraConf(), reader);
            System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList = obj.l10nContent ?? new System.Collections.Generic.List<PBActivityConf.PBEntry>();
            // The field number is saved so that the loop below can ask for more records with the
            // same number.
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<PBActivityConf.PBEntry> list = pbEntryList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each entry is read starting from null, so consecutive entries never merge into one
              // another.
              PBActivityConf.PBEntry pbEntry = PBActivityConfPBEntrySerializer.Read((PBActivityConf.PBEntry) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(pbEntry);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
        }
        else {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleExtraConf(), reader);
          System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList = obj.l10nTitle ?? new System.Collections.Generic.List<PBActivityConf.PBEntry>();
          // TryReadFieldHeader consumes the next header only when it repeats this field number.
          // For three back-to-back field 1 records, the do-while runs three times, and a header
          // with a different number is left for the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            System.Collections.Generic.List<PBActivityConf.PBEntry> list = pbEntryList;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            PBActivityConf.PBEntry pbEntry = PBActivityConfPBEntrySerializer.Read((PBActivityConf.PBEntry) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            list.Add(pbEntry);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
      }
      // An empty input still returns a new instance rather than null.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleExtraConf(), reader);
      return obj;
    }
  }
}
