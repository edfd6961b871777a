/*
 * Converts a PBViewUpdate to and from the protobuf wire format through protobuf-net's low-level
 * ProtoWriter and ProtoReader. Write emits the object's twenty-three list members in field-number
 * order from 1 to 23. It hands each nested element to that element type's own serializer inside a
 * length-prefixed sub-item, then appends any unknown fields the object retained. Read loops over
 * field headers and sends each field number to a matching case, which decodes one or more
 * consecutive records through the same per-type serializers; numbers without a case are kept as
 * extension data. Write and Read must agree on each field's number, wire type and element
 * serializer, so a change on one side needs the same change on the other.
 */
namespace view {
  // Implementation for view.PBViewUpdate
  public class PBViewUpdateSerializer {
    /// <summary>
    /// Serializes one PBViewUpdate into dest. A list member that is null is skipped entirely, and
    /// an empty list writes nothing, so on the wire both look the same as an absent field. Elements
    /// are written unpacked: every element gets its own field header, so a list of three buildings
    /// produces three field-1 records in a row.
    /// </summary>
    public static void Write(PBViewUpdate ___instance, ProtoBuf.ProtoWriter dest) {
      // Only the exact PBViewUpdate type is accepted. A derived instance throws
      // InvalidOperationException naming its full type name, because the fields written below are
      // only those declared for PBViewUpdate itself.
      if (___instance.GetType() != typeof(PBViewUpdate)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ___instance.GetType().FullName);
      // The null check is what lets a missing list be written as nothing. Every later list gets
      // the same check, so any member may be left null when writing.
      if (___instance.buildings != null) {
        // foreach walks the list in index order, so element order on the wire matches list order,
        // and Read appends elements back in that same order.
        foreach (PBViewBuilding iter in ___instance.buildings) {
          // WireType.String marks a length-delimited record, which is how protobuf carries a
          // nested message; Read's case 1 decodes this number as a length-prefixed PBViewBuilding.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens the length-prefixed body for this element. The token it returns
          // must be passed to the matching EndSubItem, which settles the length once the element's
          // size is known, so the two calls must stay paired around the nested Write.
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          // The element's own serializer writes its fields inside the open sub-item, so nested
          // fields are counted in this element's length and not in the outer message's.
          PBViewBuildingSerializer.Write(iter, dest);
          // Closing the sub-item before the next header is written keeps each element's bytes
          // separate; a header written while it is still open would end up inside this element.
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.heroes != null) {
        foreach (PBViewHero iter in ___instance.heroes) {
          // Field 2 follows the same header, sub-item and nested-write pattern as field 1. Every
          // message-typed list below repeats it with its own field number and element serializer.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewHeroSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      // Read accepts fields in any order, so the ascending order here is not required for
      // decoding, but it gives the output a fixed field order for a given object.
      if (___instance.soulFragments != null) {
        foreach (PBViewSoulFragment iter in ___instance.soulFragments) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewSoulFragmentSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.equips != null) {
        foreach (PBViewEquip iter in ___instance.equips) {
          // Field 4 must stay paired with PBViewEquipSerializer on both sides; reading these bytes
          // with a different element serializer would misinterpret the nested fields.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 4, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewEquipSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.gems != null) {
        foreach (PBViewGem iter in ___instance.gems) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 5, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewGemSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.tasks != null) {
        foreach (PBViewUserTask iter in ___instance.tasks) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 6, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserTaskSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.items != null) {
        foreach (PBViewItem iter in ___instance.items) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 7, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewItemSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.soldierLevel != null) {
        // The elements here are the nested PBViewArmy.PBViewArmySoldierLevel type, written by
        // PBViewArmyPBViewArmySoldierLevelSerializer; case 8 of Read uses the same type and
        // serializer.
        foreach (PBViewArmy.PBViewArmySoldierLevel iter in ___instance.soldierLevel) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 8, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewArmyPBViewArmySoldierLevelSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.artfacts != null) {
        // Field 9 and field 15 (scrolls) both hold PBViewHeroArtifact and share one element
        // serializer. Only the field number tells the two lists apart on the wire, so swapping the
        // numbers would swap the lists after a round trip.
        foreach (PBViewHeroArtifact iter in ___instance.artfacts) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 9, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewHeroArtifactSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.fragments != null) {
        foreach (PBViewArtifactFragment iter in ___instance.fragments) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 10, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewArtifactFragmentSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.buyRecords != null) {
        foreach (PBViewUserBuyRecord iter in ___instance.buyRecords) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 11, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserBuyRecordSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      // Field 12 is the only list of plain integers, and it is the one list that does not open a
      // sub-item per element.
      if (___instance.instanceStar != null) {
        foreach (int iter in ___instance.instanceStar) {
          // Each value is a bare varint with its own header rather than a packed length-delimited
          // block. Read's case 12 accepts both forms. For example, values 4, 4 and 9 produce three
          // field-12 headers, each followed by one varint.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 12, global::ProtoBuf.WireType.Variant, dest);
          // WriteInt32 follows the standard protobuf int32 encoding, in which a negative value is
          // sign-extended and takes ten bytes.
          ProtoBuf.ProtoWriter.WriteInt32(iter, dest);
        }
      }
      if (___instance.dailytasks != null) {
        foreach (PBViewUserDailyTask iter in ___instance.dailytasks) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 13, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserDailyTaskSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.equipFragments != null) {
        foreach (PBViewEquipFragment iter in ___instance.equipFragments) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 14, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewEquipFragmentSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.scrolls != null) {
        foreach (PBViewHeroArtifact iter in ___instance.scrolls) {
          // Field 15 uses the same element type and serializer as field 9; the field number is
          // what sends these records to case 15 and the scrolls list on reading.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 15, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewHeroArtifactSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.activity != null) {
        foreach (PBViewUserActivity iter in ___instance.activity) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 16, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserActivitySerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.friendRelation != null) {
        foreach (PBViewFriendRelation iter in ___instance.friendRelation) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 17, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewFriendRelationSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.gemFragment != null) {
        foreach (PBViewGemFragment iter in ___instance.gemFragment) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 18, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewGemFragmentSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.allianceMember != null) {
        foreach (PBViewAllianceMember iter in ___instance.allianceMember) {
          // Field 19 elements go through PBViewAllianceMemberSerializer. As with every message
          // list, a change to the nested type's fields belongs in that serializer, not here.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 19, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewAllianceMemberSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.runes != null) {
        foreach (PBViewUserRune iter in ___instance.runes) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 20, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserRuneSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.heroSkill != null) {
        foreach (PBViewSkill iter in ___instance.heroSkill) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 21, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewSkillSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.updateNewerTask != null) {
        foreach (PBViewUserNewerTask iter in ___instance.updateNewerTask) {
          ProtoBuf.ProtoWriter.WriteFieldHeader( 22, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewUserNewerTaskSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      if (___instance.allianceInstance != null) {
        foreach (PBViewAllianceInstance iter in ___instance.allianceInstance) {
          // Field 23 is the highest number written. Adding a member means choosing an unused
          // number, adding a block here and adding a matching case in Read.
          ProtoBuf.ProtoWriter.WriteFieldHeader( 23, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(iter, dest);
          PBViewAllianceInstanceSerializer.Write(iter, dest);
          ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
        }
      }
      // Appends fields that an earlier Read kept as extension data because their numbers had no
      // case, so unknown fields survive a read-then-write round trip. They are placed after all
      // known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(___instance, dest);
    }
    /// <summary>
    /// Decodes fields from source into ___instance, which may be null or an existing object to
    /// merge into, and returns the resulting object. Fields are handled in the order they appear on
    /// the wire rather than by number. Records of one field may arrive split up, and each run
    /// passes through its case separately.
    /// </summary>
    public static view.PBViewUpdate Read(view.PBViewUpdate ___instance, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, or 0 when the current message ends. For a
      // nested call that is the end of the enclosing sub-item; for a top-level call it is the end
      // of input.
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          // Any field number without a case lands here, including every number above 23.
          default:
            // Every branch creates the object lazily on its first field. A caller passing null
            // therefore gets an instance only once there is something to read, or from the
            // fallback after the loop.
            if (___instance == null) {
              // NoteObject registers the new object with the reader immediately after
              // construction, before any of its fields are decoded.
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it on the
            // instance, which Write replays at the end. Consuming it here also positions the
            // reader so the next ReadFieldHeader starts at the following field.
            source.AppendExtensionData(___instance);
            break;
          case 1: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            // When buildings already holds a list, newly decoded elements are appended after its
            // current entries instead of replacing them, so reading into a prepared object merges
            // with what it already contains.
            System.Collections.Generic.List<view.PBViewBuilding> __intlist = ___instance.buildings;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewBuilding>();
            }
            // The current field number is saved so the loop below can keep consuming records only
            // while the next header carries that same number.
            int read_field_number = source.FieldNumber;
            // TryReadFieldHeader moves forward only when the next header has the saved number;
            // otherwise it leaves the header for the outer loop. For example, headers 1, 1, 2
            // decode two buildings here before the outer loop reads field 2 and enters case 2.
            // Headers 1, 2, 1 enter case 1 twice.
            do {
              // Each element is read inside its own sub-item, which confines the nested Read to
              // that element's length. Passing null makes the element serializer build a fresh
              // object for every record instead of reusing one.
              System.Collections.Generic.List<view.PBViewBuilding> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewBuilding intem_res = view.PBViewBuildingSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Field 2 has the same shape as case 1: lazy creation, reuse of an existing heroes list,
          // then a run of length-prefixed PBViewHero records.
          case 2: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewHero> __intlist = ___instance.heroes;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewHero>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewHero> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewHero intem_res = view.PBViewHeroSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 3: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewSoulFragment> __intlist = ___instance.soulFragments;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewSoulFragment>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewSoulFragment> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewSoulFragment intem_res = view.PBViewSoulFragmentSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Field 4 reads PBViewEquip records. Its element reader must match the serializer Write
          // uses for field 4, or the nested bytes would be decoded as the wrong type.
          case 4: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewEquip> __intlist = ___instance.equips;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewEquip>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewEquip> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewEquip intem_res = view.PBViewEquipSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 5: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewGem> __intlist = ___instance.gems;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewGem>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewGem> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewGem intem_res = view.PBViewGemSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 6: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserTask> __intlist = ___instance.tasks;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserTask>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserTask> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserTask intem_res = view.PBViewUserTaskSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 7: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewItem> __intlist = ___instance.items;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewItem>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewItem> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewItem intem_res = view.PBViewItemSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Case 8 decodes the nested PBViewArmy.PBViewArmySoldierLevel type with the
          // combined-name serializer, mirroring field 8 in Write.
          case 8: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel> __intlist = ___instance.soldierLevel;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewArmy.PBViewArmySoldierLevel> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewArmy.PBViewArmySoldierLevel intem_res = view.PBViewArmyPBViewArmySoldierLevelSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Cases 9 and 15 run the same element reader. The field number alone decides whether an
          // artifact ends up in artfacts or in scrolls.
          case 9: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewHeroArtifact> __intlist = ___instance.artfacts;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewHeroArtifact>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewHeroArtifact> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewHeroArtifact intem_res = view.PBViewHeroArtifactSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 10: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewArtifactFragment> __intlist = ___instance.fragments;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewArtifactFragment>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewArtifactFragment> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewArtifactFragment intem_res = view.PBViewArtifactFragmentSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 11: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserBuyRecord> __intlist = ___instance.buyRecords;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserBuyRecord>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserBuyRecord> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserBuyRecord intem_res = view.PBViewUserBuyRecordSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Field 12 holds plain integers and, unlike the message fields, may arrive in either of
          // two encodings, so the wire type chooses the path.
          case 12: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<int> __intlist = ___instance.instanceStar;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<int>();
            }
            // A wire type other than String means unpacked varints, one header per value, read in
            // a run like the message cases. For example, three separate field-12 records holding
            // 1, 2 and 3 add one value per loop pass.
            if (source.WireType != global::ProtoBuf.WireType.String) {
              int read_field_number = source.FieldNumber;
              do {
                System.Collections.Generic.List<int> intlist = __intlist; intlist.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(read_field_number));
            }
            else {
              // The String wire type means a packed block: one header, a length, then the values
              // back to back. StartSubItem limits reading to that length.
              ProtoBuf.SubItemToken SubIt = ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the block. A block holding 1, 2
              // and 3 adds three values and then stops at its end, and an empty block adds none.
              while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                System.Collections.Generic.List<int> intlist = __intlist; intlist.Add(source.ReadInt32());
              }
              // EndSubItem closes the block and returns reading to the enclosing message. Only one
              // header was consumed for the whole block, so no TryReadFieldHeader run follows.
              ProtoBuf.ProtoReader.EndSubItem(SubIt, source);
            }
            break;
          }
          case 13: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserDailyTask> __intlist = ___instance.dailytasks;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserDailyTask>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserDailyTask> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserDailyTask intem_res = view.PBViewUserDailyTaskSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 14: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewEquipFragment> __intlist = ___instance.equipFragments;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewEquipFragment>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewEquipFragment> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewEquipFragment intem_res = view.PBViewEquipFragmentSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Case 15 is the second of the two PBViewHeroArtifact fields and fills scrolls; its
          // records can be interleaved with field 9 records without mixing the two lists.
          case 15: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewHeroArtifact> __intlist = ___instance.scrolls;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewHeroArtifact>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewHeroArtifact> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewHeroArtifact intem_res = view.PBViewHeroArtifactSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 16: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserActivity> __intlist = ___instance.activity;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserActivity>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserActivity> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserActivity intem_res = view.PBViewUserActivitySerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 17: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewFriendRelation> __intlist = ___instance.friendRelation;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewFriendRelation>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewFriendRelation> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewFriendRelation intem_res = view.PBViewFriendRelationSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 18: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewGemFragment> __intlist = ___instance.gemFragment;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewGemFragment>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewGemFragment> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewGemFragment intem_res = view.PBViewGemFragmentSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 19: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewAllianceMember> __intlist = ___instance.allianceMember;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewAllianceMember>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewAllianceMember> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewAllianceMember intem_res = view.PBViewAllianceMemberSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 20: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserRune> __intlist = ___instance.runes;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserRune>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserRune> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserRune intem_res = view.PBViewUserRuneSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 21: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewSkill> __intlist = ___instance.heroSkill;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewSkill>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewSkill> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewSkill intem_res = view.PBViewSkillSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          case 22: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewUserNewerTask> __intlist = ___instance.updateNewerTask;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewUserNewerTask>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewUserNewerTask> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewUserNewerTask intem_res = view.PBViewUserNewerTaskSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
          // Case 23 is the last known number, so any header above it goes to the default branch
          // and is kept as extension data.
          case 23: {
            if (___instance == null) {
              ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
            }
            System.Collections.Generic.List<view.PBViewAllianceInstance> __intlist = ___instance.allianceInstance;
            if (__intlist == null) {
              __intlist = new System.Collections.Generic.List<view.PBViewAllianceInstance>();
            }
            int read_field_number = source.FieldNumber;
            do {
              System.Collections.Generic.List<view.PBViewAllianceInstance> intlist = __intlist; ProtoBuf.SubItemToken intoken = ProtoBuf.ProtoReader.StartSubItem(source); view.PBViewAllianceInstance intem_res = view.PBViewAllianceInstanceSerializer.Read(null, source); ProtoBuf.ProtoReader.EndSubItem(intoken, source)
              ; intlist.Add(intem_res);
            } while (source.TryReadFieldHeader(read_field_number))
            ; break;
          }
        }
      }
      // This branch runs when null was passed in and the message contained no fields at all. An
      // empty message therefore still yields a new, registered PBViewUpdate rather than null.
      if (___instance == null) {
        ___instance = new PBViewUpdate(); ProtoBuf.ProtoReader.NoteObject(___instance, source);
      }
      // When a caller passed in an object, the same reference is returned, so code that merges
      // into an existing instance gets that instance back.
      return ___instance;
    }
  }
}
