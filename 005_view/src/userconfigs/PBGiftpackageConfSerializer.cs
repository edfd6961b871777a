/*
 * Converts PBGiftpackageConf to and from protobuf. It mixes flag-guarded scalars (gid, name,
 * level, type) with two repeated nested lists: rewards, serialized by view.PBViewRewardSerializer,
 * and l10nName, serialized by PBActivityConfPBEntrySerializer. Write emits fields 1 to 6 in order
 * and appends any extension data. Read dispatches on each field header, reads repeated fields in
 * runs, and stores unrecognised fields so they can be written back later.
 */
namespace userconfigs {

  public class PBGiftpackageConfSerializer {
    public static void Write(PBGiftpackageConf obj, ProtoBuf.ProtoWriter writer) {
      // Rejects any runtime type other than exactly PBGiftpackageConf. A null obj throws here from
      // GetType.
      if ((object) obj.GetType() != (object) typeof (PBGiftpackageConf))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      // gid is written whenever gidSpecified is true, including the value 0, and is left out
      // otherwise regardless of its value.
      if (obj.gidSpecified) {
        int num = obj.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // Rewards have no Specified flag. A null or empty list writes nothing, and each element
      // becomes its own field 2 sub-item.
      System.Collections.Generic.List<view.PBViewReward> pbViewRewardList = obj.rewards;
      if (pbViewRewardList != null)
      {
        foreach (view.PBViewReward reward in pbViewRewardList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          // The token from StartSubItem must go back to EndSubItem so the writer can close the
          // length prefix of this reward.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) reward, writer);
          view.PBViewRewardSerializer.Write(reward, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (obj.nameSpecified) {
        string str = obj.name;
        // A name flagged as specified but null is skipped, so nameSpecified alone does not
        // guarantee field 3 is written.
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      // level and type follow the same flag rule as gid, as fields 4 and 5.
      if (obj.levelSpecified) {
        int num = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (obj.typeSpecified) {
        int num = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList = obj.l10nName;
      if (pbEntryList != null)
      {
        foreach (PBActivityConf.PBEntry entry in pbEntryList)
        {
          // Every localized name entry is written as a separate field 6 record with its own length
          // prefix.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) entry, writer);
          PBActivityConfPBEntrySerializer.Write(entry, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Replays unknown fields last, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Fills obj, or a newly created PBGiftpackageConf when obj is null, from the reader's current
    /// message. The result is never null.
    /// </summary>
    public static PBGiftpackageConf Read(PBGiftpackageConf obj, ProtoBuf.ProtoReader reader) {
      int num;
      // The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num != 1) {
          if (num != 2) {
            if (num != 3) {
              if (num != 4) {
                if (num != 5) {
                  if (num != 6) {
                    // Field numbers above 6, and any others not matched, are stored as extension
                    // data on the lazily created object.
                    if (obj == null)
                      ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                  }
                  else {
                    if (obj == null)
                      ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
                    System.Collections.Generic.List<PBActivityConf.PBEntry> pbEntryList = obj.l10nName ?? new System.Collections.Generic.List<PBActivityConf.PBEntry>();
                    // The current field number is remembered so that TryReadFieldHeader accepts
                    // only further field 6 headers.
                    int fieldNumber = reader.FieldNumber;
                    do {
                      System.Collections.Generic.List<PBActivityConf.PBEntry> list = pbEntryList;
                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                      // Each entry starts from null, so it is a fresh object rather than a merge
                      // target.
                      PBActivityConf.PBEntry pbEntry = PBActivityConfPBEntrySerializer.Read((PBActivityConf.PBEntry) null, reader);
                      ProtoBuf.ProtoReader.EndSubItem(token, reader);
                      list.Add(pbEntry);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                  }
                }
                else {
                  if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
                  // If field 5 appears more than once, the last value wins.
                  int num1 = reader.ReadInt32();
                  obj.type = num1;
                  obj.typeSpecified = true;
                }
              }
              else {
                if (obj == null)
                  ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
                int num1 = reader.ReadInt32();
                obj.level = num1;
                obj.levelSpecified = true;
              }
            }
            else {
              if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
              // The string replaces name only when it is non-null, but nameSpecified is set either
              // way.
              string str = reader.ReadString();
              if (str != null)
                obj.name = str;
              obj.nameSpecified = true;
            }
          }
          else {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
            System.Collections.Generic.List<view.PBViewReward> pbViewRewardList = obj.rewards ?? new System.Collections.Generic.List<view.PBViewReward>();
            // Consecutive field 2 records are consumed in one do-while. For example, two reward
            // records back-to-back mean two reads and two Add calls before control returns to the
            // outer loop.
            int fieldNumber = reader.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewReward> list = pbViewRewardList;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              view.PBViewReward pbViewReward = view.PBViewRewardSerializer.Read((view.PBViewReward) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list.Add(pbViewReward);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
          }
        }
        else {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
          // gid is a 32-bit varint here, matching WriteInt32 in Write.
          int num1 = reader.ReadInt32();
          obj.gid = num1;
          obj.gidSpecified = true;
        }
      }
      // An empty message yields a fresh instance, so callers never receive null.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new PBGiftpackageConf(), reader);
      return obj;
    }
  }
}
