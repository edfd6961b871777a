/*
 * Encodes and decodes the top-level crusade view. It holds counters and stage numbers, two
 * booleans, three repeated integer lists, a repeated list of opponents and a repeated list of
 * history rewards. Write walks the fields in ascending number order, writing scalars only when
 * their Specified flag is set and lists only when they are non-null. It hands nested entries to
 * PBViewCrusadePBOpponentSerializer and PBViewCrusadePBHistoryRewardSerializer inside
 * length-delimited sub-items. Read accepts fields in any order, accepts the integer lists both
 * packed and unpacked, and keeps unknown numbers such as 5 as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace view {
  public class PBViewCrusadeSerializer
  {
    public static void Write(global::view.PBViewCrusade a, ProtoWriter b)
    {
      object obj = (object) a;
      // This is an exact-type check: a subclass throws, and a null argument fails at GetType.
      if (obj.GetType() != typeof (global::view.PBViewCrusade))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      // playedCount is field 1. With its flag set, a value of 0 still writes 0x08 0x00, while a
      // cleared flag omits the field entirely.
      if (a.playedCountSpecified)
      {
        int num = a.playedCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.currentStageSpecified)
      {
        int num = a.currentStage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.finalStageSpecified)
      {
        int num = a.finalStage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.finalFinishedSpecified)
      {
        bool flag = a.finalFinished;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        // Booleans go out as a one-byte varint, 0 or 1, after header 0x20 (4 shifted left 3, wire
        // type 0).
        ProtoWriter.WriteBoolean(flag, b);
      }
      List<int> deadHeros = a.deadHeros;
      if (deadHeros != null)
      {
        // Each element gets its own header, so the list is written unpacked: dead heroes 3 and 7
        // become 0x30 0x03 0x30 0x07.
        int fieldNumber = 6;
        using (List<int>.Enumerator enumerator = deadHeros.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, b);
            ProtoWriter.WriteInt32(current, b);
          }
        }
      }
      // fightedHeros and pveLayout follow as fields 7 and 8 in the same unpacked form, and a null
      // or empty list writes nothing.
      List<int> fightedHeros = a.fightedHeros;
      if (fightedHeros != null)
      {
        int fieldNumber = 7;
        using (List<int>.Enumerator enumerator = fightedHeros.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, b);
            ProtoWriter.WriteInt32(current, b);
          }
        }
      }
      List<int> pveLayout = a.pveLayout;
      if (pveLayout != null)
      {
        int fieldNumber = 8;
        using (List<int>.Enumerator enumerator = pveLayout.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, b);
            ProtoWriter.WriteInt32(current, b);
          }
        }
      }
      // Opponents follow as field 9 with header 0x4A. Each one is framed as a sub-item whose body
      // the opponent serializer writes.
      List<global::view.PBViewCrusade.PBOpponent> opponets = a.opponets;
      if (opponets != null)
      {
        int fieldNumber = 9;
        using (List<global::view.PBViewCrusade.PBOpponent>.Enumerator enumerator = opponets.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            PBViewCrusade.PBOpponent current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(current, b);
            PBViewCrusadePBOpponentSerializer.Write(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
      }
      // losed is written after the opponents, as field 10, which keeps Write's output in
      // field-number order.
      if (a.losedSpecified)
      {
        bool flag = a.losed;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteBoolean(flag, b);
      }
      List<global::view.PBViewCrusade.PBHistoryReward> historyRewards = a.historyRewards;
      if (historyRewards != null)
      {
        int fieldNumber = 11;
        using (List<global::view.PBViewCrusade.PBHistoryReward>.Enumerator enumerator = historyRewards.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            PBViewCrusade.PBHistoryReward current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(current, b);
            PBViewCrusadePBHistoryRewardSerializer.Write(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
      }
      // Extension data collected by Read is appended after every known field.
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    public static global::view.PBViewCrusade Read(global::view.PBViewCrusade a, ProtoReader b)
    {
      int num;
      // Each pass handles one header, and ReadFieldHeader returns 0 at the end of input, which
      // ends the loop.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case creates the instance lazily on the first field seen and registers it with
            // NoteObject; later cases reuse it. A caller-supplied a is filled in place instead.
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            a.playedCount = num1;
            // Setting the Specified flag marks the field as present, so a later Write emits it
            // even when the value read is zero.
            a.playedCountSpecified = true;
            continue;
          case 2:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.currentStage = num2;
            a.currentStageSpecified = true;
            continue;
          case 3:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num3 = b.ReadInt32();
            a.finalStage = num3;
            a.finalStageSpecified = true;
            continue;
          case 4:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            bool flag = b.ReadBoolean();
            a.finalFinished = flag;
            a.finalFinishedSpecified = true;
            continue;
          case 6:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<int> deadHeros = a.deadHeros;
            if (deadHeros == null)
            {
              deadHeros = new List<int>();
            }
            // Wire type String here means a packed block: all values share one length prefix, so
            // the loop reads varints until HasSubValue reports the end of the block. Packed values
            // 3 and 7 would arrive as 0x32 0x02 0x03 0x07.
            if (b.WireType == WireType.String)
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(WireType.Variant, b))
                deadHeros.Add(b.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, b);
              continue;
            }
            // Otherwise the values are unpacked, one per header, matching what Write emits.
            // Consecutive field 6 headers are consumed here, and any other number goes back to the
            // switch.
            int fieldNumber1 = b.FieldNumber;
            do
            {
              deadHeros.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 7:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<int> fightedHeros = a.fightedHeros;
            if (fightedHeros == null)
            {
              fightedHeros = new List<int>();
            }
            // This is the same packed-or-unpacked handling as field 6, applied to the fought
            // heroes.
            if (b.WireType == WireType.String)
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(WireType.Variant, b))
                fightedHeros.Add(b.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, b);
              continue;
            }
            int fieldNumber2 = b.FieldNumber;
            do
            {
              fightedHeros.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber2));
            continue;
          case 8:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<int> pveLayout = a.pveLayout;
            if (pveLayout == null)
            {
              pveLayout = new List<int>();
            }
            // pveLayout gets the same dual handling. Each packed or unpacked block is handled when
            // its own header comes up in the outer loop.
            if (b.WireType == WireType.String)
            {
              SubItemToken subItemToken = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(WireType.Variant, b))
                pveLayout.Add(b.ReadInt32());
              ProtoReader.EndSubItem(subItemToken, b);
              continue;
            }
            int fieldNumber3 = b.FieldNumber;
            do
            {
              pveLayout.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber3));
            continue;
          case 9:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<global::view.PBViewCrusade.PBOpponent> opponets = a.opponets;
            if (opponets == null)
            {
              opponets = new List<global::view.PBViewCrusade.PBOpponent>();
            }
            // Opponents arrive as repeated sub-messages. Each is decoded with a null target, so
            // the opponent serializer creates a fresh instance, and the loop continues while the
            // next header is still 9.
            int fieldNumber4 = b.FieldNumber;
            do
            {
              List<global::view.PBViewCrusade.PBOpponent> pbOpponentList = opponets;
              SubItemToken token = ProtoReader.StartSubItem(b);
              PBViewCrusade.PBOpponent instance = PBViewCrusadePBOpponentSerializer.Read(null, b);
              ProtoReader.EndSubItem(token, b);
              pbOpponentList.Add(instance);
            }
            while (b.TryReadFieldHeader(fieldNumber4));
            continue;
          case 10:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            bool flag1 = b.ReadBoolean();
            a.losed = flag1;
            a.losedSpecified = true;
            continue;
          case 11:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<global::view.PBViewCrusade.PBHistoryReward> historyRewards1 = a.historyRewards;
            if (historyRewards1 == null)
            {
              historyRewards1 = new List<global::view.PBViewCrusade.PBHistoryReward>();
            }
            // History rewards use the same pattern under field 11, with the history reward
            // serializer building each entry.
            int fieldNumber5 = b.FieldNumber;
            do
            {
              List<global::view.PBViewCrusade.PBHistoryReward> pbHistoryRewardList = historyRewards1;
              SubItemToken token = ProtoReader.StartSubItem(b);
              PBViewCrusade.PBHistoryReward instance = PBViewCrusadePBHistoryRewardSerializer.Read(null, b);
              ProtoReader.EndSubItem(token, b);
              pbHistoryRewardList.Add(instance);
            }
            while (b.TryReadFieldHeader(fieldNumber5));
            continue;
          default:
            if (a == null)
            {
              global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            // Unmatched numbers, including 5, are read into extension data and re-emitted by
            // Write.
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      // Empty input leaves a null here, so a default crusade view is returned.
      if (a == null)
      {
        global::view.PBViewCrusade instance = new global::view.PBViewCrusade();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }
  }
}
