/*
 * Converts PBViewArtifactFragment objects to and from protocol buffer bytes with protobuf-net's
 * ProtoWriter and ProtoReader. Write emits only the fields whose Specified flag is set, as field
 * numbers 1 to 4, and then appends any unknown fields kept on the object. Read walks the field
 * headers, creates the object on first need, and sets each value together with its Specified flag.
 * Unrecognised fields are stored as extension data, so they can be carried through a read and a
 * later write.
 */
namespace view {
  using global::System.ComponentModel;

  // PBViewArtifactFragment
  public class PBViewArtifactFragmentSerializer {
    public static void Write(view.PBViewArtifactFragment value, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. An instance of a derived class throws before any byte is
      // written, so no partial message reaches the writer.
      if (!object.ReferenceEquals(value.GetType(), typeof(view.PBViewArtifactFragment))) {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + value.GetType().FullName);
      }
      // Presence depends on the flag, not the value: id 0 with idSpecified set is still written.
      // Example: id 300 encodes as header byte 0x08 (field 1, varint) followed by AC 02.
      if (value.idSpecified) {
        long id = value.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(id, writer);
      }
      if (value.userIdSpecified) {
        long userId = value.userId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
      }
      if (value.gidSpecified) {
        int gid = value.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // A negative int32 is sign-extended to 64 bits on the varint wire, so gid -1 takes ten
        // bytes while gid 1 takes one.
        ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
      }
      if (value.countSpecified) {
        int count = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(count, writer);
      }
      // Extension data captured by an earlier Read is appended after the known fields, so it
      // always comes out last whatever its original position.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    public static view.PBViewArtifactFragment Read(view.PBViewArtifactFragment value, ProtoBuf.ProtoReader reader) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. If a field number repeats, the later value overwrites the earlier one.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            {
              // The instance is created lazily on the first field, and NoteObject registers it
              // with the reader before any value is assigned.
              if ((object)value == null) {
                var created = new view.PBViewArtifactFragment();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              long id = reader.ReadInt64();
              value.id = id;
              // Setting the flag records presence, so a later Write emits this field again even
              // when the value read was 0.
              value.idSpecified = true;

              break;
            }
          case 2:
            {
              if ((object)value == null) {
                var created = new view.PBViewArtifactFragment();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              long userId = reader.ReadInt64();
              value.userId = userId;
              value.userIdSpecified = true;

              break;
            }
          case 3:
            {
              if ((object)value == null) {
                var created = new view.PBViewArtifactFragment();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int gid = reader.ReadInt32();
              value.gid = gid;
              value.gidSpecified = true;

              break;
            }
          case 4:
            {
              if ((object)value == null) {
                var created = new view.PBViewArtifactFragment();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              int count = reader.ReadInt32();
              value.count = count;
              value.countSpecified = true;

              break;
            }
          default:
            {
              if ((object)value == null) {
                var created = new view.PBViewArtifactFragment();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
              }

              // Any field number other than 1 to 4 is kept as extension data rather than
              // discarded.
              reader.AppendExtensionData(value);

              break;
            }
        }
      }
      // An empty message still yields a new, registered instance, so this method returns non-null
      // even when null was passed in.
      if ((object)value == null) {
        var result = new view.PBViewArtifactFragment();

        ProtoBuf.ProtoReader.NoteObject(result, reader);

        value = result;
      }
      return value;
    }
  }
}
