/*
 * Converts PBMailConf to and from protobuf: an id, two 64-bit times and a pop flag guarded by
 * Specified flags, plus repeated lists of view.PBViewReward and PBMailLanguageConf written as
 * nested sub-items. Write emits the fields in field-number order, so endTime (field 2) comes
 * before beginTime (field 3), and ends with extension data. Read mirrors that layout and keeps
 * unknown fields as extension data on the object it returns.
 */
namespace userconfigs {

  public class PBMailConfSerializer {
    public static void Write(PBMailConf obj, ProtoBuf.ProtoWriter writer) {
      // Only an object whose runtime type is exactly PBMailConf is written, and a null obj throws
      // at GetType.
      if ((object) obj.GetType() != (object) typeof (PBMailConf))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      // Presence follows idSpecified alone, so an id of 0 is still written when the flag is set.
      if (obj.idSpecified) {
        long num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      if (obj.endTimeSpecified) {
        // endTime is field 2 and beginTime is field 3, so output order follows field numbers
        // rather than the start-then-end reading order.
        long num = obj.endTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      if (obj.beginTimeSpecified) {
        long num = obj.beginTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      System.Collections.Generic.List<view.PBViewReward> pbViewRewardList = obj.rewards;
      if (pbViewRewardList != null)
      {
        // Each reward becomes its own field 4 record. A null or empty list writes nothing.
        foreach (view.PBViewReward reward in pbViewRewardList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) reward, writer);
          view.PBViewRewardSerializer.Write(reward, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // pop is written as a varint 1 or 0. A false pop with popSpecified true is still written,
      // which keeps an explicit false distinct from absent.
      if (obj.popSpecified) {
        bool flag = obj.pop;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      }
      System.Collections.Generic.List<PBMailLanguageConf> pbMailLanguageConfList = obj.languageConf;
      if (pbMailLanguageConfList != null)
      {
        foreach (PBMailLanguageConf languageConf in pbMailLanguageConfList)
        {
          // Each language entry is a separate field 6 sub-item serialized by
          // PBMailLanguageConfSerializer, bracketed by StartSubItem and EndSubItem so its length
          // can be recorded.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) languageConf, writer);
          PBMailLanguageConfSerializer.Write(languageConf, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields captured by Read are written back after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads into obj, or into a new PBMailConf when obj is null, until the current message ends.
    /// The return value is never null.
    /// </summary>
    public static PBMailConf Read(PBMailConf obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader yields 0 at the end of the message or sub-item, which stops the loop.
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (num != 1) {
          if (num != 2) {
            if (num != 3) {
              if (num != 4) {
                if (num != 5) {
                  if (num != 6) {
                    // Unmatched field numbers are stored as extension data instead of being
                    // discarded.
                    if (obj == null)
                      ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
                    reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                  }
                  else {
                    if (obj == null)
                      ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
                    System.Collections.Generic.List<PBMailLanguageConf> pbMailLanguageConfList = obj.languageConf ?? new System.Collections.Generic.List<PBMailLanguageConf>();
                    // The saved field number lets TryReadFieldHeader keep consuming field 6
                    // headers only. Three consecutive language records are read in one pass of
                    // this do-while.
                    int fieldNumber = reader.FieldNumber;
                    do {
                      System.Collections.Generic.List<PBMailLanguageConf> list = pbMailLanguageConfList;
                      ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                      // Each language entry is read starting from null, so it never merges into a
                      // previous entry.
                      PBMailLanguageConf pbMailLanguageConf = PBMailLanguageConfSerializer.Read((PBMailLanguageConf) null, reader);
                      ProtoBuf.ProtoReader.EndSubItem(token, reader);
                      list.Add(pbMailLanguageConf);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                  }
                }
                else {
                  if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
                  // ReadBoolean pairs with WriteBoolean. If field 5 is repeated, the later value
                  // wins.
                  bool flag = reader.ReadBoolean();
                  obj.pop = flag;
                  obj.popSpecified = true;
                }
              }
              else {
                if (obj == null)
                  ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
                System.Collections.Generic.List<view.PBViewReward> pbViewRewardList = obj.rewards ?? new System.Collections.Generic.List<view.PBViewReward>();
                // Field 4 rewards are read the same way, in runs of consecutive records, each
                // starting from a null PBViewReward.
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
                ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
              // beginTime and endTime are 64-bit varints, matching WriteInt64 in Write.
              long num1 = reader.ReadInt64();
              obj.beginTime = num1;
              obj.beginTimeSpecified = true;
            }
          }
          else {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
            long num1 = reader.ReadInt64();
            obj.endTime = num1;
            obj.endTimeSpecified = true;
          }
        }
        else {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
          long num1 = reader.ReadInt64();
          obj.id = num1;
          obj.idSpecified = true;
        }
      }
      // For an empty message, this creates the object that the loop never reached.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new PBMailConf(), reader);
      return obj;
    }
  }
}
