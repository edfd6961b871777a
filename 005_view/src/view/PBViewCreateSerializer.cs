/*
 * Encodes and decodes a PBViewCreate message as protobuf through protobuf-net's ProtoWriter and
 * ProtoReader. Write walks the list fields in field-number order. It sends each message list
 * through WriteSubItems with the element type's own serializer, and each int list through
 * WriteInt32s. It then writes string field 31 and any stored extension data. Read loops over field
 * headers, creates the instance lazily through EnsureInstance, and dispatches each number to the
 * matching list reader; numbers it does not know are kept as extension data, so a later Write
 * emits them again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace view
{
  public class PBViewCreateSerializer
  {
    /// <summary>
    /// Fields go out in ascending number order with one header per list element, so a null or empty
    /// list contributes no bytes for its field.
    /// </summary>
    public static void Write(PBViewCreate value, ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance fails here before any bytes are
      // written, rather than being encoded as if it were the base type.
      if (value.GetType() != typeof(PBViewCreate))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + value.GetType().FullName);
      }

      WriteSubItems(value.buildings, 1, PBViewBuildingSerializer.Write, writer);
      WriteSubItems(value.heroes, 2, PBViewHeroSerializer.Write, writer);
      WriteSubItems(value.soulFragments, 3, PBViewSoulFragmentSerializer.Write, writer);
      WriteSubItems(value.equips, 4, PBViewEquipSerializer.Write, writer);
      WriteSubItems(value.gems, 5, PBViewGemSerializer.Write, writer);
      WriteSubItems(value.friends, 6, PBViewUserSimpleSerializer.Write, writer);
      WriteSubItems(value.invites, 7, PBViewUserSimpleSerializer.Write, writer);
      WriteSubItems(value.tasks, 8, PBViewUserTaskSerializer.Write, writer);
      WriteSubItems(value.items, 9, PBViewItemSerializer.Write, writer);
      WriteSubItems(value.artfacts, 10, PBViewHeroArtifactSerializer.Write, writer);
      WriteSubItems(value.fragments, 11, PBViewArtifactFragmentSerializer.Write, writer);
      WriteSubItems(value.buyRecords, 12, PBViewUserBuyRecordSerializer.Write, writer);
      // Int lists are written unpacked, with one Variant header in front of every value.
      WriteInt32s(value.instanceStar, 13, writer);
      WriteSubItems(value.equipFragments, 14, PBViewEquipFragmentSerializer.Write, writer);
      WriteSubItems(value.scrolls, 15, PBViewHeroArtifactSerializer.Write, writer);
      WriteSubItems(value.activity, 16, PBViewUserActivitySerializer.Write, writer);
      WriteSubItems(value.gemFragment, 17, PBViewGemFragmentSerializer.Write, writer);
      WriteSubItems(value.friendRelation, 18, PBViewFriendRelationSerializer.Write, writer);
      WriteInt32s(value.chartArtifactGid, 19, writer);
      WriteSubItems(value.pvpRevenge, 20, PBViewArenaRevengeSerializer.Write, writer);
      WriteSubItems(value.grabRevenge, 21, PBViewArenaRevengeSerializer.Write, writer);
      WriteSubItems(value.allianceMember, 22, PBViewAllianceMemberSerializer.Write, writer);
      WriteSubItems(value.allianceApplicant, 23, PBViewUserSimpleSerializer.Write, writer);
      // The sequence jumps from 23 to 25, so field 24 is never written, and Read has no case for
      // it.
      WriteSubItems(value.userAppAlliance, 25, PBViewAllianceSimpleSerializer.Write, writer);
      WriteSubItems(value.runes, 26, PBViewUserRuneSerializer.Write, writer);
      WriteSubItems(value.heroSkill, 27, PBViewSkillSerializer.Write, writer);
      WriteInt32s(value.chartHeroGid, 28, writer);
      WriteSubItems(value.newertask, 29, PBViewUserNewerTaskSerializer.Write, writer);
      WriteInt32s(value.appsFlyers, 30, writer);

      List<string> appsFlyersExt = value.appsFlyersExt;
      if (appsFlyersExt != null)
      {
        foreach (string text in appsFlyersExt)
        {
          // Strings are length-delimited, so each entry gets its own header with WireType.String;
          // a null list writes nothing.
          ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
          ProtoWriter.WriteString(text, writer);
        }
      }

      // Appended after all known fields, so unknown fields kept by an earlier Read follow them in
      // the output.
      ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }

    /// <summary>
    /// Fills the passed instance, or creates one when the first field arrives; the loop ends when
    /// ReadFieldHeader returns 0 at the end of the current message or stream. Each case hands the
    /// instance's list to a helper that decodes a run of entries for that field.
    /// </summary>
    public static PBViewCreate Read(PBViewCreate instance, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Every case calls EnsureInstance first, because instance may still be null when the
            // first field of the message is read.
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.buildings, reader, PBViewBuildingSerializer.Read);
            break;
          case 2:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.heroes, reader, PBViewHeroSerializer.Read);
            break;
          case 3:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.soulFragments, reader, PBViewSoulFragmentSerializer.Read);
            break;
          case 4:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.equips, reader, PBViewEquipSerializer.Read);
            break;
          case 5:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.gems, reader, PBViewGemSerializer.Read);
            break;
          case 6:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.friends, reader, PBViewUserSimpleSerializer.Read);
            break;
          case 7:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.invites, reader, PBViewUserSimpleSerializer.Read);
            break;
          case 8:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.tasks, reader, PBViewUserTaskSerializer.Read);
            break;
          case 9:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.items, reader, PBViewItemSerializer.Read);
            break;
          case 10:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.artfacts, reader, PBViewHeroArtifactSerializer.Read);
            break;
          case 11:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.fragments, reader, PBViewArtifactFragmentSerializer.Read);
            break;
          case 12:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.buyRecords, reader, PBViewUserBuyRecordSerializer.Read);
            break;
          case 13:
            instance = EnsureInstance(instance, reader);
            ReadInt32s(instance.instanceStar, reader);
            break;
          case 14:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.equipFragments, reader, PBViewEquipFragmentSerializer.Read);
            break;
          case 15:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.scrolls, reader, PBViewHeroArtifactSerializer.Read);
            break;
          case 16:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.activity, reader, PBViewUserActivitySerializer.Read);
            break;
          case 17:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.gemFragment, reader, PBViewGemFragmentSerializer.Read);
            break;
          case 18:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.friendRelation, reader, PBViewFriendRelationSerializer.Read);
            break;
          case 19:
            instance = EnsureInstance(instance, reader);
            ReadInt32s(instance.chartArtifactGid, reader);
            break;
          case 20:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.pvpRevenge, reader, PBViewArenaRevengeSerializer.Read);
            break;
          case 21:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.grabRevenge, reader, PBViewArenaRevengeSerializer.Read);
            break;
          case 22:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.allianceMember, reader, PBViewAllianceMemberSerializer.Read);
            break;
          case 23:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.allianceApplicant, reader, PBViewUserSimpleSerializer.Read);
            break;
          case 25:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.userAppAlliance, reader, PBViewAllianceSimpleSerializer.Read);
            break;
          case 26:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.runes, reader, PBViewUserRuneSerializer.Read);
            break;
          case 27:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.heroSkill, reader, PBViewSkillSerializer.Read);
            break;
          case 28:
            instance = EnsureInstance(instance, reader);
            ReadInt32s(instance.chartHeroGid, reader);
            break;
          case 29:
            instance = EnsureInstance(instance, reader);
            ReadSubItems(instance.newertask, reader, PBViewUserNewerTaskSerializer.Read);
            break;
          case 30:
            instance = EnsureInstance(instance, reader);
            ReadInt32s(instance.appsFlyers, reader);
            break;
          case 31:
            instance = EnsureInstance(instance, reader);
            ReadStrings(instance.appsFlyersExt, reader);
            break;
          // Unrecognised numbers, including 24, are stored on the instance as extension data
          // instead of being skipped, so they survive a read-then-write round trip.
          default:
            instance = EnsureInstance(instance, reader);
            reader.AppendExtensionData((IExtensible)instance);
            break;
        }
      }

      // Covers an empty message: with no fields the loop never runs, yet the caller still receives
      // a new, registered instance.
      return EnsureInstance(instance, reader);
    }

    /// <summary>
    /// NoteObject registers the new object with the reader for protobuf-net's object tracking. This
    /// happens at most once per message, because later calls see a non-null instance and return it
    /// unchanged.
    /// </summary>
    private static PBViewCreate EnsureInstance(PBViewCreate instance, ProtoReader reader)
    {
      if (instance == null)
      {
        instance = new PBViewCreate();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Each element becomes a separate length-prefixed sub-message that repeats the same field
    /// number.
    /// </summary>
    private static void WriteSubItems<T>(List<T> items, int fieldNumber, Action<T, ProtoWriter> write, ProtoWriter writer) where T : class
    {
      if (items == null)
      {
        return;
      }
      foreach (T item in items)
      {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the element, so the writer can supply its length
        // prefix once write has emitted the body.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }

    private static void WriteInt32s(List<int> values, int fieldNumber, ProtoWriter writer)
    {
      if (values == null)
      {
        return;
      }
      foreach (int number in values)
      {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
      }
    }

    /// <summary>
    /// Runs with the first header already read. The do-while decodes that element, then keeps
    /// taking elements while the next header carries the same field number, so five consecutive
    /// entries need one dispatch in Read instead of five.
    /// </summary>
    private static void ReadSubItems<T>(List<T> list, ProtoReader reader, Func<T, ProtoReader, T> read) where T : class
    {
      if (list == null)
      {
        list = new List<T>();
      }
      int fieldNumber = reader.FieldNumber;
      do
      {
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // Passing null makes the element serializer create a fresh object for every entry.
        T item = read(null, reader);
        ProtoReader.EndSubItem(token, reader);
        list.Add(item);
      } while (reader.TryReadFieldHeader(fieldNumber));
    }

    /// <summary>
    /// Accepts both the unpacked and the packed encoding of a repeated int field, deciding by the
    /// wire type of the header already read.
    /// </summary>
    private static void ReadInt32s(List<int> list, ProtoReader reader)
    {
      if (list == null)
      {
        list = new List<int>();
      }
      // Unpacked case: values 3 and 7 in field 13 arrive as two Variant entries, each with its own
      // header, and this loop reads both. Packed case: they arrive as one String entry holding the
      // two varints back to back, and the else branch reads them until HasSubValue reports the
      // sub-item's bytes are used up.
      if (reader.WireType != WireType.String)
      {
        int fieldNumber = reader.FieldNumber;
        do
        {
          list.Add(reader.ReadInt32());
        } while (reader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        SubItemToken token = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue(WireType.Variant, reader))
        {
          list.Add(reader.ReadInt32());
        }
        ProtoReader.EndSubItem(token, reader);
      }
    }

    /// <summary>
    /// Uses the same run-reading pattern as ReadSubItems: the first string's header is already
    /// consumed, and TryReadFieldHeader advances only when the next field has the same number,
    /// leaving any other header for the loop in Read.
    /// </summary>
    private static void ReadStrings(List<string> list, ProtoReader reader)
    {
      if (list == null)
      {
        list = new List<string>();
      }
      int fieldNumber = reader.FieldNumber;
      do
      {
        list.Add(reader.ReadString());
      } while (reader.TryReadFieldHeader(fieldNumber));
    }
  }
}
