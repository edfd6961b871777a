/*
 * Encodes and decodes a history reward, whose only known content is a repeated list of nested
 * reward messages under field 1. Write frames each list entry as a length-delimited sub-message
 * and hands its body to PBViewRewardSerializer. Read does the reverse and keeps unrecognised
 * fields as extension data. PBViewCrusadeSerializer uses both methods for its field 11 entries.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace view {
  public class PBViewCrusadePBHistoryRewardSerializer
  {
    public static void Write(global::view.PBViewCrusade.PBHistoryReward a, ProtoWriter b)
    {
      object obj = (object) a;
      if (obj.GetType() != typeof (global::view.PBViewCrusade.PBHistoryReward))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      List<PBViewReward> rewards = a.rewards;
      // A null list writes nothing, and so does an empty list, so the two cannot be told apart
      // after a round trip.
      if (rewards != null)
      {
        int fieldNumber = 1;
        using (List<PBViewReward>.Enumerator enumerator = rewards.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            PBViewReward current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, b);
            // StartSubItem and EndSubItem must bracket the nested write so the writer can fill in
            // the entry's length prefix.
            SubItemToken token = ProtoWriter.StartSubItem(current, b);
            PBViewRewardSerializer.Write(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    public static global::view.PBViewCrusade.PBHistoryReward Read(global::view.PBViewCrusade.PBHistoryReward a, ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHistoryReward instance = new global::view.PBViewCrusade.PBHistoryReward();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<PBViewReward> rewards = a.rewards;
            if (rewards == null)
            {
              rewards = new List<PBViewReward>();
            }
            int fieldNumber = b.FieldNumber;
            // Each entry carries its own header with field number 1. After one entry is decoded,
            // TryReadFieldHeader consumes the next header only if it repeats that number;
            // otherwise it leaves the header for the outer switch.
            do
            {
              List<PBViewReward> pbViewRewardList = rewards;
              SubItemToken token = ProtoReader.StartSubItem(b);
              PBViewReward instance = PBViewRewardSerializer.Read(null, b);
              ProtoReader.EndSubItem(token, b);
              pbViewRewardList.Add(instance);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHistoryReward instance = new global::view.PBViewCrusade.PBHistoryReward();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        global::view.PBViewCrusade.PBHistoryReward instance = new global::view.PBViewCrusade.PBHistoryReward();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }
  }
}
