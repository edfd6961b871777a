/*
 * Encodes and decodes a crusade opponent. It has two integer amounts under fields 8 and 9, a
 * nickname string, a level, a sex value, a sign string, and a repeated list of nested heroes under
 * field 14. Scalar and string fields are written only when their Specified flag is set, and
 * strings also need a non-null value. Heroes are written through PBViewCrusadePBHeroSerializer as
 * length-delimited sub-messages and read back the same way. Read accepts any field order, keeps
 * unknown fields as extension data, and returns an instance even for an empty message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace view {
  public class PBViewCrusadePBOpponentSerializer
  {
    public static void Write(global::view.PBViewCrusade.PBOpponent a, ProtoWriter b)
    {
      object obj = (object) a;
      // This is the same exact-type check as in the other serializers: a subclass throws here.
      if (obj.GetType() != typeof (global::view.PBViewCrusade.PBOpponent))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      if (a.goldSpecified)
      {
        int num = a.gold;
        // Numbering starts at 8, and only these numbers travel on the wire, so the reading and
        // writing sides must agree on them. Gold 100 becomes 0x40 then 0x64.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.crusadeCoinSpecified)
      {
        int num = a.crusadeCoin;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      // A set flag with a null nickname writes nothing. The field is then absent on the wire, so a
      // read into a fresh instance leaves nicknameSpecified unset.
      if (a.nicknameSpecified && a.nickname != null)
      {
        string str = a.nickname;
        // Wire type String means length-delimited. The bytes are header 0x52 (10 shifted left 3,
        // plus 2), then the UTF-8 byte count, then the bytes themselves.
        ProtoWriter.WriteFieldHeader(10, WireType.String, b);
        ProtoWriter.WriteString(str, b);
      }
      if (a.levelSpecified)
      {
        int num = a.level;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.sexSpecified)
      {
        int num = a.sex;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.signSpecified && a.sign != null)
      {
        string str = a.sign;
        ProtoWriter.WriteFieldHeader(13, WireType.String, b);
        ProtoWriter.WriteString(str, b);
      }
      List<global::view.PBViewCrusade.PBHero> heros = a.heros;
      if (heros != null)
      {
        int fieldNumber = 14;
        using (List<global::view.PBViewCrusade.PBHero>.Enumerator enumerator = heros.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            PBViewCrusade.PBHero current = enumerator.Current;
            // Header 0x72 (14 shifted left 3, plus 2) precedes each hero, and the sub-item token
            // lets the writer patch in that hero's length.
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(current, b);
            PBViewCrusadePBHeroSerializer.Write(current, b);
            ProtoWriter.EndSubItem(token, b);
          }
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    public static global::view.PBViewCrusade.PBOpponent Read(global::view.PBViewCrusade.PBOpponent a, ProtoReader b)
    {
      int num;
      // The loop ends when ReadFieldHeader returns 0 at the end of this message. When the message
      // is nested, that is the end of the sub-item the caller opened.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 8:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            a.gold = num1;
            a.goldSpecified = true;
            continue;
          case 9:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.crusadeCoin = num2;
            a.crusadeCoinSpecified = true;
            continue;
          case 10:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            string str1 = b.ReadString();
            // Only a non-null string replaces nickname, but the flag is set either way once field
            // 10 appears.
            if (str1 != null)
              a.nickname = str1;
            a.nicknameSpecified = true;
            continue;
          case 11:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num3 = b.ReadInt32();
            a.level = num3;
            a.levelSpecified = true;
            continue;
          case 12:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num4 = b.ReadInt32();
            a.sex = num4;
            a.sexSpecified = true;
            continue;
          case 13:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            string str2 = b.ReadString();
            if (str2 != null)
              a.sign = str2;
            a.signSpecified = true;
            continue;
          case 14:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            List<global::view.PBViewCrusade.PBHero> heros = a.heros;
            if (heros == null)
            {
              heros = new List<global::view.PBViewCrusade.PBHero>();
            }
            int fieldNumber = b.FieldNumber;
            // Consecutive field 14 entries are read in one pass. Each hero is decoded inside its
            // own sub-item, and TryReadFieldHeader continues only while the next header is again
            // 14.
            do
            {
              List<global::view.PBViewCrusade.PBHero> pbHeroList = heros;
              SubItemToken token = ProtoReader.StartSubItem(b);
              PBViewCrusade.PBHero instance = PBViewCrusadePBHeroSerializer.Read(null, b);
              ProtoReader.EndSubItem(token, b);
              pbHeroList.Add(instance);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (a == null)
            {
              global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            // Unknown field numbers, including 1 to 7, are stored as extension data so that Write
            // can emit them again.
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      // An empty message comes straight here and produces a default opponent rather than null.
      if (a == null)
      {
        global::view.PBViewCrusade.PBOpponent instance = new global::view.PBViewCrusade.PBOpponent();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }
  }
}
