/*
 * Serializes a building record, its production entries and a produce-type enum with protobuf-net.
 * PBViewBuildingSerializer handles the outer message and passes each production in field 6 to
 * PBViewBuildingPBViewBuildingProductionSerializer inside its own length-delimited sub-item.
 * Scalar fields follow a presence pattern: they are written only when their Specified flag is set,
 * and on read the flag is set together with the value. Field 12 is written with one header per
 * element but is read in either that form or packed form. PBViewBuildingPBProduceTypeSerializer
 * maps the two enum members to codes 1 and 2.
 */
namespace view {
  using System;
  using System.Collections.Generic;
  using global::System.ComponentModel;

  // PBViewBuilding
  public class PBViewBuildingSerializer {
    public static void Write(view.PBViewBuilding value, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is serialized. A derived instance throws before anything is written.
      if (!object.ReferenceEquals(value.GetType(), typeof(view.PBViewBuilding))) {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + value.GetType().FullName);
      }
      // Example: key 300 with keySpecified set encodes as 08 AC 02 (header for field 1 as a
      // varint, then the two varint bytes).
      if (value.keySpecified) {
        long key = value.key;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(key, writer);
      }
      if (value.typeSpecified) {
        int type = value.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      }
      // Floats use Fixed32, which is always four little-endian bytes after the header. centerX
      // uses header byte 0x1D (field 3, wire type 5).
      if (value.centerXSpecified) {
        float centerX = value.centerX;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(centerX, writer);
      }
      if (value.centerYSpecified) {
        float centerY = value.centerY;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(centerY, writer);
      }
      if (value.statusSpecified) {
        int status = value.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(status, writer);
      }
      // A null list and an empty list both write nothing, so the two cannot be told apart after a
      // round trip.
      System.Collections.Generic.List<PBViewBuilding.PBViewBuildingProduction> productions = value.productions;
      if (productions != null) {
        System.Collections.Generic.List<PBViewBuilding.PBViewBuildingProduction> productionList = productions;

        foreach (view.PBViewBuilding.PBViewBuildingProduction production in productionList) {
          // Each production gets its own field-6 header with the length-delimited wire type
          // (header byte 0x32). StartSubItem must come before the nested Write and EndSubItem
          // after it with the same token, because EndSubItem completes that element's length
          // prefix.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(production, writer);
          view.PBViewBuildingPBViewBuildingProductionSerializer.Write(production, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Field numbers jump from 6 to 9. Fields 7 and 8 are never written here, and on read they
      // fall to the default branch.
      if (value.timeLeftSpecified) {
        long timeLeft = value.timeLeft;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(timeLeft, writer);
      }
      // The bool is a varint: 0 for false and 1 for true.
      if (value.can_stealSpecified) {
        bool canSteal = value.can_steal;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(canSteal, writer);
      }
      if (value.levelSpecified) {
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
      }
      // Each helpUers element is written unpacked, with its own field-12 header. For example, ids
      // 5 and 7 give 60 05 60 07.
      System.Collections.Generic.List<System.Int64> helpUsers = value.helpUers;
      if (helpUsers != null) {
        System.Collections.Generic.List<System.Int64> helpUserList = helpUsers;

        foreach (System.Int64 helpUser in helpUserList) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt64(helpUser, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    public static view.PBViewBuilding Read(view.PBViewBuilding value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // The loop ends when ReadFieldHeader returns 0, which happens at the end of the message or
      // sub-item. Unknown numbers, including 7 and 8, reach the default branch.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            {
              // The building is created lazily on its first field and registered with NoteObject
              // before any value is set.
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              long key = reader.ReadInt64();
              value.key = key;
              value.keySpecified = true;

              break;
            }
          case 2:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int type = reader.ReadInt32();
              value.type = type;
              value.typeSpecified = true;

              break;
            }
          case 3:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              float centerX = reader.ReadSingle();
              value.centerX = centerX;
              value.centerXSpecified = true;

              break;
            }
          case 4:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              float centerY = reader.ReadSingle();
              value.centerY = centerY;
              value.centerYSpecified = true;

              break;
            }
          case 5:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int status = reader.ReadInt32();
              value.status = status;
              value.statusSpecified = true;

              break;
            }
          case 6:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              // When the building already holds a list, that list is reused, so entries already in
              // it stay first and the decoded ones follow.
              System.Collections.Generic.List<PBViewBuilding.PBViewBuildingProduction> productions = value.productions;
              if (productions == null) {
                productions = new System.Collections.Generic.List<PBViewBuilding.PBViewBuildingProduction>();
              }

              // The current field number is captured so that TryReadFieldHeader consumes the next
              // header only if it is field 6 again. A run of consecutive productions is read in
              // one pass, and a different header ends the run for the outer switch to handle.
              int field = reader.FieldNumber;
              do {
                System.Collections.Generic.List<PBViewBuilding.PBViewBuildingProduction> target = productions;
                // Each element is read within its own length-bounded sub-item. Passing null makes
                // the nested Read create a fresh production every time, and EndSubItem returns the
                // reader to the outer message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                view.PBViewBuilding.PBViewBuildingProduction production = view.PBViewBuildingPBViewBuildingProductionSerializer.Read(null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(production);
              } while (reader.TryReadFieldHeader(field));
              break;
            }
          case 9:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              long timeLeft = reader.ReadInt64();
              value.timeLeft = timeLeft;
              value.timeLeftSpecified = true;

              break;
            }
          case 10:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              // Any nonzero varint reads as true.
              bool canSteal = reader.ReadBoolean();
              value.can_steal = canSteal;
              value.can_stealSpecified = true;

              break;
            }
          case 11:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int level = reader.ReadInt32();
              value.level = level;
              value.levelSpecified = true;

              break;
            }
          case 12:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              System.Collections.Generic.List<System.Int64> helpUsers = value.helpUers;
              if (helpUsers == null) {
                helpUsers = new System.Collections.Generic.List<System.Int64>();
              }
              // Both encodings are accepted. A varint wire type means one value per header, read
              // in a run the same way as the productions. The length-delimited wire type means a
              // packed block: for example, 62 02 05 07 yields 5 and 7, where 0x62 is field 12 with
              // wire type 2 and 02 is the byte length.
              if (reader.WireType != ProtoBuf.WireType.String) {
                int field = reader.FieldNumber;
                do {
                  helpUsers.Add(reader.ReadInt64());
                } while (reader.TryReadFieldHeader(field));
              } else {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // HasSubValue stays true while bytes remain inside the packed block and tells the
                // reader to expect varints, so each ReadInt64 takes one element.
                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                  helpUsers.Add(reader.ReadInt64());
                }
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
              }

              break;
            }
          default:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              // Unrecognised fields are kept as extension data, so Write can later append them.
              reader.AppendExtensionData(value);

              break;
            }
        }
      }
      // An empty message still produces a new, registered building rather than null.
      if ((object)value == null) {
        var result = new view.PBViewBuilding();

        ProtoBuf.ProtoReader.NoteObject(result, reader);

        value = result;
      }
      return value;
    }
  }
  // PBProduceType
  public class PBViewBuildingPBProduceTypeSerializer {
    /// <summary>
    /// The enum goes out as field 1 with a varint code. Food becomes 1 and Steel becomes 2, so
    /// Steel encodes as 08 02. Any other value, such as an integer cast to the enum, goes to
    /// ThrowEnumException instead of being written.
    /// </summary>
    public static void Write(view.PBViewBuilding.PBProduceType value, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case PBViewBuilding.PBProduceType.PBProduceTypeFood:
          {
            int code = 1;

            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            break;
          }
        case PBViewBuilding.PBProduceType.PBProduceTypeSteel:
          {
            int code = 2;

            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
            break;
          }
        default:
          {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
          }
      }
    }
    public static view.PBViewBuilding.PBProduceType Read(view.PBViewBuilding.PBProduceType value, ProtoBuf.ProtoReader reader) {
      // Read takes only the int32 value and no header, so the reader must already be positioned on
      // the value. The result starts at 0; codes 1 and 2 return directly, and any other code goes
      // to ThrowEnumException.
      view.PBViewBuilding.PBProduceType result = 0;
      int code = reader.ReadInt32();
      switch (code) {
        case 1:
          {
            result = view.PBViewBuilding.PBProduceType.PBProduceTypeFood;
            return result;
          }
        case 2:
          {
            result = view.PBViewBuilding.PBProduceType.PBProduceTypeSteel;
            return result;
          }
        default:
          {
            reader.ThrowEnumException(typeof(view.PBViewBuilding.PBProduceType), code);
            break;
          }
      }

      return result;
    }
  }
  // PBViewBuildingProduction
  public class PBViewBuildingPBViewBuildingProductionSerializer {
    public static void Write(view.PBViewBuilding.PBViewBuildingProduction value, ProtoBuf.ProtoWriter writer) {
      // Only the exact production type is accepted. A subclass throws before any field is written.
      if (!object.ReferenceEquals(value.GetType(), typeof(view.PBViewBuilding.PBViewBuildingProduction))) {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + value.GetType().FullName);
      }
      // Production field numbers start at 2. Field 1 is never written, and a field 1 read from
      // input lands in the default branch.
      if (value.productionSpecified) {
        int production = value.production;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(production, writer);
      }
      if (value.productionCountSpecified) {
        int productionCount = value.productionCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(productionCount, writer);
      }
      if (value.productionTypeSpecified) {
        int productionType = value.productionType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(productionType, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    public static view.PBViewBuilding.PBViewBuildingProduction Read(view.PBViewBuilding.PBViewBuildingProduction value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // The loop stops at the end of the production's sub-item, because ReadFieldHeader returns 0
      // at that boundary.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 2:
            {
              // When called with null, as the building reader does, the production is created on
              // its first field and registered with NoteObject.
              if ((object)value == null) {
                var created = new view.PBViewBuilding.PBViewBuildingProduction();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int production = reader.ReadInt32();
              value.production = production;
              value.productionSpecified = true;

              break;
            }
          case 3:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding.PBViewBuildingProduction();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int productionCount = reader.ReadInt32();
              value.productionCount = productionCount;
              value.productionCountSpecified = true;

              break;
            }
          case 4:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding.PBViewBuildingProduction();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int productionType = reader.ReadInt32();
              value.productionType = productionType;
              value.productionTypeSpecified = true;

              break;
            }
          default:
            {
              if ((object)value == null) {
                var created = new view.PBViewBuilding.PBViewBuildingProduction();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              // Any field number other than 2 to 4 is preserved as extension data.
              reader.AppendExtensionData(value);

              break;
            }
        }
      }
      // An empty sub-item still yields a new production, so each field-6 entry adds a non-null
      // element to the list.
      if ((object)value == null) {
        var result = new view.PBViewBuilding.PBViewBuildingProduction();

        ProtoBuf.ProtoReader.NoteObject(result, reader);

        value = result;
      }
      return value;
    }
  }
}
