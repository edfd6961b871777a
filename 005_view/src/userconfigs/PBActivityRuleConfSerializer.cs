/*
 * Converts PBActivityRuleConf objects to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Write emits fields 1 to 11 in ascending order. It writes each
 * scalar only when its Specified flag is set and each string only when it is also non-null. It
 * then hands the two nested messages to PBGiftpackageConfSerializer and
 * PBActivityRuleExtraConfSerializer inside length-prefixed sub-items. Read mirrors this: it loops
 * over field headers, fills or creates the target, sets the matching Specified flags and delegates
 * the nested messages to the same two serializers, while unknown fields are kept as extension
 * data.
 */
namespace userconfigs {

  public class PBActivityRuleConfSerializer {
    /// <summary>
    /// Writes obj's fields into the writer's current message. obj must be non-null, because GetType
    /// on null throws a NullReferenceException before anything is written.
    /// </summary>
    public static void Write(PBActivityRuleConf obj, ProtoBuf.ProtoWriter writer) {
      // The comparison is on the exact runtime type, so an instance of any subclass is rejected
      // with InvalidOperationException instead of being written as its base type.
      if ((object) obj.GetType() != (object) typeof (PBActivityRuleConf))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      // The Specified flag, not the value, decides presence. An id of 0 with idSpecified true is
      // still written: header byte 8, which is field 1 shifted left three bits plus varint wire
      // type 0, then a single 0 byte. With idSpecified false the field is left out even when id is
      // non-zero.
      if (obj.idSpecified) {
        long num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      if (obj.activityIdSpecified) {
        int num = obj.activityId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (obj.giftPackageGidSpecified) {
        int num = obj.giftPackageGid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      if (obj.value1Specified) {
        string str = obj.value1;
        // A string that is marked as specified but is null is skipped, so value1Specified alone
        // does not guarantee that field 4 appears in the output. The same holds for value2 to
        // value6 below.
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      if (obj.value2Specified) {
        string str = obj.value2;
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      if (obj.value3Specified) {
        string str = obj.value3;
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      if (obj.value4Specified) {
        string str = obj.value4;
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      if (obj.value5Specified) {
        string str = obj.value5;
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      if (obj.value6Specified) {
        string str = obj.value6;
        if (str != null) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
      }
      // Nested messages have no Specified flag, so presence simply means non-null. The header uses
      // the String (length-delimited) wire type, so field 10 starts with byte 82, which is 10
      // shifted left three bits plus 2.
      PBGiftpackageConf pbGiftpackageConf = obj.packageMessage;
      if (pbGiftpackageConf != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested Write so the writer can produce the
        // length prefix of the nested message. The returned token pairs the two calls and must be
        // passed back unchanged.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) pbGiftpackageConf, writer);
        PBGiftpackageConfSerializer.Write(pbGiftpackageConf, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      PBActivityRuleExtraConf activityRuleExtraConf = obj.extraConf;
      if (activityRuleExtraConf != null) {
        // Field 11 follows the same sub-item pattern as field 10, and its header byte is 90.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) activityRuleExtraConf, writer);
        PBActivityRuleExtraConfSerializer.Write(activityRuleExtraConf, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Re-emits any unknown fields that a previous Read captured on this object, after all the
      // known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads one message from the reader's current position. It merges into obj when one is passed
    /// and creates a new instance otherwise.
    /// </summary>
    public static PBActivityRuleConf Read(PBActivityRuleConf obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Each iteration consumes exactly one field.
      while ((num = reader.ReadFieldHeader()) > 0) {
        // The nested ifs act as a switch on field numbers 1 to 11. Every other number falls
        // through to the innermost branch.
        if (num != 1) {
          if (num != 2) {
            if (num != 3) {
              if (num != 4) {
                if (num != 5) {
                  if (num != 6) {
                    if (num != 7) {
                      if (num != 8) {
                        if (num != 9) {
                          if (num != 10) {
                            if (num != 11) {
                              // Every branch creates the target lazily on the first field it sees.
                              // NoteObject registers that instance with the reader, so the object
                              // the reader tracks is the one that is returned.
                              if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                              // Unknown field numbers are stored on obj as extension data instead
                              // of being dropped, which is what lets Write send them out again.
                              reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                            }
                            else {
                              if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                              // The current extraConf is passed in, so a second occurrence of
                              // field 11 merges into the first instead of replacing it.
                              PBActivityRuleExtraConf activityRuleExtraConf1 = obj.extraConf;
                              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                              PBActivityRuleExtraConf activityRuleExtraConf2 = PBActivityRuleExtraConfSerializer.Read(activityRuleExtraConf1, reader);
                              ProtoBuf.ProtoReader.EndSubItem(token, reader);
                              PBActivityRuleExtraConf activityRuleExtraConf3 = activityRuleExtraConf2;
                              // The property is replaced only when the nested Read returns a
                              // non-null result.
                              if (activityRuleExtraConf3 != null)
                                obj.extraConf = activityRuleExtraConf3;
                            }
                          }
                          else {
                            if (obj == null)
                              ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                            // Field 10 is handled the same way: an existing packageMessage is
                            // merged into and kept unless a non-null result comes back.
                            PBGiftpackageConf pbGiftpackageConf1 = obj.packageMessage;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PBGiftpackageConf pbGiftpackageConf2 = PBGiftpackageConfSerializer.Read(pbGiftpackageConf1, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PBGiftpackageConf pbGiftpackageConf3 = pbGiftpackageConf2;
                            if (pbGiftpackageConf3 != null)
                              obj.packageMessage = pbGiftpackageConf3;
                          }
                        }
                        else {
                          if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                          // If field 9 appears twice, the later string overwrites the earlier one.
                          string str = reader.ReadString();
                          if (str != null)
                            obj.value6 = str;
                          // The flag is set even when ReadString returned null and value6 kept its
                          // previous value.
                          obj.value6Specified = true;
                        }
                      }
                      else {
                        if (obj == null)
                          ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                        string str = reader.ReadString();
                        if (str != null)
                          obj.value5 = str;
                        obj.value5Specified = true;
                      }
                    }
                    else {
                      if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                      string str = reader.ReadString();
                      if (str != null)
                        obj.value4 = str;
                      obj.value4Specified = true;
                    }
                  }
                  else {
                    if (obj == null)
                      ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                    string str = reader.ReadString();
                    if (str != null)
                      obj.value3 = str;
                    obj.value3Specified = true;
                  }
                }
                else {
                  if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                  string str = reader.ReadString();
                  if (str != null)
                    obj.value2 = str;
                  obj.value2Specified = true;
                }
              }
              else {
                if (obj == null)
                  ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
                string str = reader.ReadString();
                if (str != null)
                  obj.value1 = str;
                obj.value1Specified = true;
              }
            }
            else {
              if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
              // Fields 2 and 3 read a varint as a 32-bit int, matching WriteInt32 in Write.
              int num1 = reader.ReadInt32();
              obj.giftPackageGid = num1;
              obj.giftPackageGidSpecified = true;
            }
          }
          else {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
            int num1 = reader.ReadInt32();
            obj.activityId = num1;
            obj.activityIdSpecified = true;
          }
        }
        else {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
          // Field 1 is read as a 64-bit integer, matching the WriteInt64 call in Write.
          long num1 = reader.ReadInt64();
          obj.id = num1;
          obj.idSpecified = true;
        }
      }
      // With an empty message the loop never runs and obj may still be null. Creating it here
      // means an empty input yields a fresh PBActivityRuleConf rather than null.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new PBActivityRuleConf(), reader);
      return obj;
    }
  }
}
