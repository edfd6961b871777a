/*
 * Converts five view message types (hero artifacts, simple hero records, hosts, instance progress
 * and items) to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader. Each class pairs a static Write with a static Read. Write emits the scalar fields
 * whose Specified flag is set, every element of each non-null list, and then any stored unknown
 * data. Read loops over field headers, fills the given object or creates one lazily, and keeps
 * unrecognized fields as extension data. The two methods share only field numbers and wire types,
 * so they must change together; a number changed in one but not the other lands in extension data
 * on the way back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Maps PBViewHeroArtifact to field numbers 1-4 and 6-10. Number 5 is not used, so a field 5
    /// arriving on the wire is kept as extension data by Read and emitted again by Write through
    /// AppendExtensionData.
    /// </summary>
    public class PBViewHeroArtifactSerializer
    {
        /// <summary>
        /// Emits fields in ascending field-number order. Each scalar is written only when its
        /// Specified flag is true, so a value of 0 with the flag set is still written, while an
        /// unset field is absent from the output. The writer must already be positioned inside this
        /// message: Write neither starts nor ends a sub-item.
        /// </summary>
        public static void Write(PBViewHeroArtifact artifact, ProtoWriter writer)
        {
            // The type must match exactly. An instance of a derived class is refused with
            // InvalidOperationException before any byte is written, rather than being written with
            // only the base fields.
            if (artifact.GetType() != typeof (PBViewHeroArtifact))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + artifact.GetType().FullName);
            }
            if (artifact.idSpecified)
            {
                var id = artifact.id;
                // Field 1 is written as a varint: header byte 0x08 (1 << 3 | Variant 0), then the
                // value. For example, id 300 becomes 08 AC 02, because 300 splits into the 7-bit
                // groups 0x2C (with the continuation bit, 0xAC) and 0x02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }
            if (artifact.userIdSpecified)
            {
                var userId = artifact.userId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // userId is 64-bit, so Read must pair field 2 with ReadInt64. Using ReadInt32
                // there would not match what is written here.
                ProtoWriter.WriteInt64(userId, writer);
            }
            if (artifact.gidSpecified)
            {
                var gid = artifact.gid;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gid, writer);
            }
            if (artifact.levelSpecified)
            {
                var level = artifact.level;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            if (artifact.xpSpecified)
            {
                var xp = artifact.xp;
                // xp takes field 6, and number 5 is skipped. A negative Int32 such as -1 is
                // sign-extended to 64 bits on the wire and takes ten varint bytes.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(xp, writer);
            }
            if (artifact.heroIdSpecified)
            {
                var heroId = artifact.heroId;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                // heroId is another 64-bit field, under header 0x38.
                ProtoWriter.WriteInt64(heroId, writer);
            }
            if (artifact.starLevelSpecified)
            {
                var starLevel = artifact.starLevel;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(starLevel, writer);
            }

            // Repeated values are written unpacked, with each element getting its own field
            // header. A list [3, 5] becomes 48 03 48 05, where 0x48 is field 9 with wire type
            // Variant. A null list writes nothing, which is the same output as an empty list.
            var starAttribute = artifact.starAttribute;
            List<int> values;
            if (starAttribute != null)
            {
                values = starAttribute;
                foreach (var value in values)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }

            // The same unpacked layout is used under field 10. For [7] the bytes are 50 07.
            var batStarAttribute = artifact.batStarAttribute;
            if (batStarAttribute != null)
            {
                values = batStarAttribute;
                foreach (var value in values)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }

            // Writes out again any unknown fields that Read stored on this object, so fields this
            // class does not know survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(artifact, writer);
        }

        /// <summary>
        /// Consumes headers until ReadFieldHeader returns 0, which marks the end of the current
        /// message or sub-item. If the caller passes an existing artifact, fields are merged into
        /// it: each scalar takes the last value read and repeated values are appended. If null is
        /// passed, an object is created on the first field, or after the loop for an empty message,
        /// so the result is never null.
        /// </summary>
        public static PBViewHeroArtifact Read(PBViewHeroArtifact artifact, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                long longValue;
                if (field == 1)
                {
                    // The object is created only when a field actually arrives. NoteObject
                    // registers the new object with the reader before its fields are filled, which
                    // protobuf-net uses to resolve references to the object while reading.
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    longValue = reader.ReadInt64();
                    artifact.id = longValue;
                    // Setting the flag records that the field was present, so Write will emit id
                    // again even when its value is 0.
                    artifact.idSpecified = true;
                    continue;
                }

                if (field == 2)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    longValue = reader.ReadInt64();
                    artifact.userId = longValue;
                    artifact.userIdSpecified = true;
                    continue;
                }

                // intValue is declared once and reused by the later branches. The repeated-field
                // branches also use it to hold the current field number.
                int intValue;
                if (field == 3)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    intValue = reader.ReadInt32();
                    // gid is read as Int32 to match WriteInt32 in Write. Every singular branch
                    // ends with continue, so the fallback at the bottom of the loop only sees
                    // unmatched numbers.
                    artifact.gid = intValue;
                    artifact.gidSpecified = true;
                    continue;
                }

                if (field == 4)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    intValue = reader.ReadInt32();
                    artifact.level = intValue;
                    artifact.levelSpecified = true;
                    continue;
                }

                if (field == 6)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    intValue = reader.ReadInt32();
                    artifact.xp = intValue;
                    artifact.xpSpecified = true;
                    continue;
                }

                if (field == 7)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    longValue = reader.ReadInt64();
                    artifact.heroId = longValue;
                    artifact.heroIdSpecified = true;
                    continue;
                }

                if (field == 8)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    intValue = reader.ReadInt32();
                    artifact.starLevel = intValue;
                    artifact.starLevelSpecified = true;
                    continue;
                }

                List<int> list;
                if (field == 9)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    // Values are added to the list the object already holds, so two separate runs
                    // of field 9 in one message accumulate rather than replace each other.
                    list = artifact.starAttribute;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // A repeated int can arrive in two forms. The unpacked form (wire type
                    // Variant) is what Write produces. The loop reads one value, then
                    // TryReadFieldHeader consumes the next header only if it is field 9 again, so
                    // 48 03 48 05 yields [3, 5] in one pass. Any other header is left for the
                    // outer loop.
                    if (reader.WireType != WireType.String)
                    {
                        intValue = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        // The packed form (wire type String) is a length prefix followed by bare
                        // varints: 4A 02 03 05 also yields [3, 5]. StartSubItem limits reading to
                        // that length, and HasSubValue turns false once the length is used up.
                        // EndSubItem must receive the same token to restore the outer limit;
                        // skipping it would leave the reader confined to the sub-item.
                        var token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }

                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                if (field == 10)
                {
                    if (artifact == null)
                    {
                        var created = new PBViewHeroArtifact();
                        ProtoReader.NoteObject(created, reader);
                        artifact = created;
                    }

                    // Same handling as field 9, with values added to the batStarAttribute list
                    // held by the object.
                    list = artifact.batStarAttribute;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // An unpacked run of field 10 headers (0x50) is gathered in one pass, as with
                    // field 9.
                    if (reader.WireType != WireType.String)
                    {
                        intValue = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        // The packed form of field 10 arrives under header 0x52 (10 << 3 | 2) and
                        // is read with the same sub-item bracketing.
                        var token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }

                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                // Any other field number, including the unused 5, lands here. Creating the object
                // first guarantees there is somewhere to store the field.
                if (artifact == null)
                {
                    var created = new PBViewHeroArtifact();
                    ProtoReader.NoteObject(created, reader);
                    artifact = created;
                }

                // AppendExtensionData reads the current field's value and keeps its raw bytes on
                // the object, so Write can emit them again.
                reader.AppendExtensionData(artifact);
            }

            // Empty input leaves the loop without creating anything, so a blank artifact is
            // created here. Callers can therefore rely on a non-null result with every Specified
            // flag unset.
            if (artifact == null)
            {
                var created = new PBViewHeroArtifact();
                ProtoReader.NoteObject(created, reader);
                artifact = created;
            }

            return artifact;
        }
    }

    /// <summary>
    /// Follows the same read/write pattern for PBViewHeroSimple, whose fields are numbered 1 to 7
    /// with no gap. Only userId is 64-bit; the others are Int32.
    /// </summary>
    public class PBViewHeroSimpleSerializer
    {
        /// <summary>
        /// Every field here is a scalar varint gated by its Specified flag. With no flags set and
        /// no extension data, the message body is empty, and Read turns that back into a blank
        /// object.
        /// </summary>
        public static void Write(PBViewHeroSimple hero, ProtoWriter writer)
        {
            // Same exact-type check as the other serializers. A subclass throws before anything
            // reaches the writer.
            if (hero.GetType() != typeof (PBViewHeroSimple))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + hero.GetType().FullName);
            }

            if (hero.gidSpecified)
            {
                var gid = hero.gid;
                // gid is field 1 here but field 3 in the artifact message. Field numbers belong to
                // a message, not to a property name shared across types.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gid, writer);
            }

            if (hero.userIdSpecified)
            {
                var userId = hero.userId;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // The only Int64 in this message, so field 2 is the one branch in Read that calls
                // ReadInt64.
                ProtoWriter.WriteInt64(userId, writer);
            }

            if (hero.levelSpecified)
            {
                var level = hero.level;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }

            if (hero.upgradeSpecified)
            {
                var upgrade = hero.upgrade;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // upgrade, star, masteryLevel and soldierLevel follow as fields 4 to 7. Each value
                // such as 5 costs two bytes: 20 05 for upgrade.
                ProtoWriter.WriteInt32(upgrade, writer);
            }

            if (hero.starSpecified)
            {
                var star = hero.star;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(star, writer);
            }

            if (hero.masteryLevelSpecified)
            {
                var masteryLevel = hero.masteryLevel;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(masteryLevel, writer);
            }

            if (hero.soldierLevelSpecified)
            {
                var soldierLevel = hero.soldierLevel;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(soldierLevel, writer);
            }

            ProtoWriter.AppendExtensionData(hero, writer);
        }

        /// <summary>
        /// Merges into the given hero, or creates one lazily, exactly as the artifact reader does.
        /// There are no list fields, so every branch reads one value. Numbers outside 1-7 go to
        /// extension data.
        /// </summary>
        public static PBViewHeroSimple Read(PBViewHeroSimple hero, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int intValue;
                if (field == 1)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    // Each branch overwrites the previous value, so if field 1 appears twice in
                    // the stream the last occurrence wins, as protobuf specifies for singular
                    // fields.
                    intValue = reader.ReadInt32();
                    hero.gid = intValue;
                    hero.gidSpecified = true;
                    continue;
                }

                if (field == 2)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    // The 64-bit value gets its own local because intValue cannot hold it.
                    var longValue = reader.ReadInt64();
                    hero.userId = longValue;
                    hero.userIdSpecified = true;
                    continue;
                }

                if (field == 3)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    intValue = reader.ReadInt32();
                    hero.level = intValue;
                    hero.levelSpecified = true;
                    continue;
                }

                if (field == 4)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    intValue = reader.ReadInt32();
                    hero.upgrade = intValue;
                    hero.upgradeSpecified = true;
                    continue;
                }

                if (field == 5)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    intValue = reader.ReadInt32();
                    hero.star = intValue;
                    hero.starSpecified = true;
                    continue;
                }

                if (field == 6)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    intValue = reader.ReadInt32();
                    hero.masteryLevel = intValue;
                    hero.masteryLevelSpecified = true;
                    continue;
                }

                if (field == 7)
                {
                    if (hero == null)
                    {
                        var created = new PBViewHeroSimple();
                        ProtoReader.NoteObject(created, reader);
                        hero = created;
                    }

                    intValue = reader.ReadInt32();
                    hero.soldierLevel = intValue;
                    hero.soldierLevelSpecified = true;
                    continue;
                }

                // An unmatched field number keeps its raw bytes on the object, and Write emits
                // them after field 7.
                if (hero == null)
                {
                    var created = new PBViewHeroSimple();
                    ProtoReader.NoteObject(created, reader);
                    hero = created;
                }

                reader.AppendExtensionData(hero);
            }

            // When there are no fields at all, a new blank hero is returned, so the result is
            // never null.
            if (hero == null)
            {
                var created = new PBViewHeroSimple();
                ProtoReader.NoteObject(created, reader);
                hero = created;
            }

            return hero;
        }
    }

    /// <summary>
    /// Handles PBViewHost, which mixes length-delimited string fields, one boolean and a repeated
    /// string list.
    /// </summary>
    public class PBViewHostSerializer
    {
        /// <summary>
        /// Strings go out as length-prefixed UTF-8 under wire type String, and the boolean goes out
        /// as a varint. Field order is 1 to 5, with the repeated names as field 4.
        /// </summary>
        public static void Write(PBViewHost host, ProtoWriter writer)
        {
            if (host.GetType() != typeof (PBViewHost))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + host.GetType().FullName);
            }

            // A string is written only when its flag is set and the value is non-null. For id "ab"
            // the bytes are 0A 02 61 62: header, byte length, then the characters.
            if (host.idSpecified)
            {
                var id = host.id;
                if (id != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(id, writer);
                }
            }

            if (host.urlSpecified)
            {
                var url = host.url;
                if (url != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(url, writer);
                }
            }

            // valid is written under header 0x18 as a one-byte varint, 01 for true and 00 for
            // false.
            if (host.validSpecified)
            {
                var valid = host.valid;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(valid, writer);
            }

            // Each server name gets its own header 0x22 (field 4, wire type String). Strings
            // cannot be packed, so this is the only form: ["a", "b"] gives 22 01 61 22 01 62.
            var serverNames = host.serverNames;
            List<string> names;
            if (serverNames != null)
            {
                names = serverNames;
                foreach (var name in names)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(name, writer);
                }
            }

            // Field 5 is written after the repeated field 4, keeping ascending field order.
            if (host.intranetUrlSpecified)
            {
                var intranetUrl = host.intranetUrl;
                if (intranetUrl != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(intranetUrl, writer);
                }
            }

            ProtoWriter.AppendExtensionData(host, writer);
        }

        /// <summary>
        /// Reads the host fields into the given object or a lazily created one. Strings are
        /// assigned only when ReadString returns a non-null value, while the Specified flag is set
        /// either way.
        /// </summary>
        public static PBViewHost Read(PBViewHost host, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                string text;
                if (field == 1)
                {
                    if (host == null)
                    {
                        var created = new PBViewHost();
                        ProtoReader.NoteObject(created, reader);
                        host = created;
                    }

                    // When the result is null, the previous id stays in place, but idSpecified is
                    // still set below.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        host.id = text;
                    }

                    host.idSpecified = true;
                    continue;
                }

                if (field == 2)
                {
                    if (host == null)
                    {
                        var created = new PBViewHost();
                        ProtoReader.NoteObject(created, reader);
                        host = created;
                    }

                    text = reader.ReadString();
                    if (text != null)
                    {
                        host.url = text;
                    }

                    host.urlSpecified = true;
                    continue;
                }

                if (field == 3)
                {
                    if (host == null)
                    {
                        var created = new PBViewHost();
                        ProtoReader.NoteObject(created, reader);
                        host = created;
                    }

                    // The boolean arrives as a varint under wire type Variant, matching
                    // WriteBoolean.
                    var boolValue = reader.ReadBoolean();
                    host.valid = boolValue;
                    host.validSpecified = true;
                    continue;
                }

                if (field == 4)
                {
                    if (host == null)
                    {
                        var created = new PBViewHost();
                        ProtoReader.NoteObject(created, reader);
                        host = created;
                    }

                    // Unlike the integer lists, this branch has no packed form: each string is
                    // length-delimited on its own. TryReadFieldHeader gathers consecutive field 4
                    // entries in one pass and stops at the first different header.
                    var list = host.serverNames;
                    if (list == null)
                    {
                        list = new List<string>();
                    }

                    // The field number is saved so the loop keeps matching field 4 after the
                    // reader has moved past several headers.
                    var fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));

                    continue;
                }

                if (field == 5)
                {
                    if (host == null)
                    {
                        var created = new PBViewHost();
                        ProtoReader.NoteObject(created, reader);
                        host = created;
                    }

                    // intranetUrl follows the same null-guarded assignment as id and url.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        host.intranetUrl = text;
                    }

                    host.intranetUrlSpecified = true;
                    continue;
                }

                // Unknown host fields are created-then-stored here, as in the other readers.
                if (host == null)
                {
                    var created = new PBViewHost();
                    ProtoReader.NoteObject(created, reader);
                    host = created;
                }

                reader.AppendExtensionData(host);
            }

            // An empty host message still yields an object.
            if (host == null)
            {
                var created = new PBViewHost();
                ProtoReader.NoteObject(created, reader);
                host = created;
            }

            return host;
        }
    }

    /// <summary>
    /// Handles PBViewInstance, which carries three repeated Int32 lists (fields 1, 2 and 6)
    /// alongside level ids, booleans and a cooldown value.
    /// </summary>
    public class PBViewInstanceSerializer
    {
        /// <summary>
        /// The lists are written unpacked, interleaved with the scalars in field order. An instance
        /// with historyNew [1, 2] and an empty history emits 08 01 08 02 and nothing for history.
        /// </summary>
        public static void Write(PBViewInstance instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof (PBViewInstance))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }

            var historyNew = instance.historyNew;
            List<int> values;
            if (historyNew != null)
            {
                values = historyNew;
                foreach (var value in values)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }

            // history uses header 0x10 for each element. A null list and an empty list both
            // produce no bytes, so Read cannot tell them apart.
            var history = instance.history;
            if (history != null)
            {
                values = history;
                foreach (var value in values)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }

            if (instance.lastLevelIdSpecified)
            {
                var lastLevelId = instance.lastLevelId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastLevelId, writer);
            }

            // lastFinished and hasStarData are booleans under fields 4 and 5, written as a single
            // byte 00 or 01 after their headers.
            if (instance.lastFinishedSpecified)
            {
                var lastFinished = instance.lastFinished;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(lastFinished, writer);
            }

            if (instance.hasStarDataSpecified)
            {
                var hasStarData = instance.hasStarData;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasStarData, writer);
            }

            // The block for field 6 sits between the booleans and sweepCoolDown, which keeps the
            // output in ascending field order.
            var starData = instance.starData;
            if (starData != null)
            {
                values = starData;
                foreach (var value in values)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(value, writer);
                }
            }

            if (instance.sweepCoolDownSpecified)
            {
                // sweepCoolDown is a plain Int32 varint: a value of 60 gives 38 3C.
                var sweepCoolDown = instance.sweepCoolDown;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(sweepCoolDown, writer);
            }

            if (instance.lastEliteLevelIdSpecified)
            {
                var lastEliteLevelId = instance.lastEliteLevelId;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastEliteLevelId, writer);
            }

            if (instance.lastEliteFinishedSpecified)
            {
                var lastEliteFinished = instance.lastEliteFinished;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(lastEliteFinished, writer);
            }

            // Unknown fields captured by Read are written after field 9.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads instance data, accepting both packed and unpacked encodings for each of the three
        /// integer lists. A list field repeated across the message keeps accumulating into the list
        /// the object already holds.
        /// </summary>
        public static PBViewInstance Read(PBViewInstance instance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                List<int> list;
                int intValue;
                if (field == 1)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    // historyNew values are added to the list already on the object.
                    list = instance.historyNew;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // For field 1, the unpacked form repeats header 0x08 per value, and the packed
                    // form is one block under 0x0A with a length prefix.
                    if (reader.WireType != WireType.String)
                    {
                        intValue = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        // The packed block ends when HasSubValue sees the sub-item length used up.
                        // EndSubItem then restores the outer message's limit.
                        var token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }

                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                if (field == 2)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    list = instance.history;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // Field 2 uses the same two branches: headers 0x10 unpacked, or 0x12 packed.
                    if (reader.WireType != WireType.String)
                    {
                        intValue = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }

                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                if (field == 3)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    intValue = reader.ReadInt32();
                    instance.lastLevelId = intValue;
                    instance.lastLevelIdSpecified = true;
                    continue;
                }

                // boolValue is shared by the three boolean branches, fields 4, 5 and 9.
                bool boolValue;
                if (field == 4)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    boolValue = reader.ReadBoolean();
                    instance.lastFinished = boolValue;
                    instance.lastFinishedSpecified = true;
                    continue;
                }

                if (field == 5)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    boolValue = reader.ReadBoolean();
                    instance.hasStarData = boolValue;
                    instance.hasStarDataSpecified = true;
                    continue;
                }

                if (field == 6)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    list = instance.starData;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // starData, field 6, accepts unpacked headers 0x30 or a packed block under
                    // 0x32.
                    if (reader.WireType != WireType.String)
                    {
                        intValue = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(intValue));
                    }
                    else
                    {
                        var token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                break;
                            }

                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    continue;
                }

                if (field == 7)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    // A single Int32 value; the last occurrence wins if field 7 appears more than
                    // once.
                    intValue = reader.ReadInt32();
                    instance.sweepCoolDown = intValue;
                    instance.sweepCoolDownSpecified = true;
                    continue;
                }

                if (field == 8)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    intValue = reader.ReadInt32();
                    instance.lastEliteLevelId = intValue;
                    instance.lastEliteLevelIdSpecified = true;
                    continue;
                }

                if (field == 9)
                {
                    if (instance == null)
                    {
                        var created = new PBViewInstance();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }

                    // lastEliteFinished is the final known field. Anything numbered above 9 falls
                    // through to extension data.
                    boolValue = reader.ReadBoolean();
                    instance.lastEliteFinished = boolValue;
                    instance.lastEliteFinishedSpecified = true;
                    continue;
                }

                // An unknown instance field causes the object to be created if needed, then the
                // field is stored as extension data.
                if (instance == null)
                {
                    var created = new PBViewInstance();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }

                reader.AppendExtensionData(instance);
            }

            // An empty message yields a blank instance rather than null.
            if (instance == null)
            {
                var created = new PBViewInstance();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }

            return instance;
        }
    }

    /// <summary>
    /// Handles PBViewItem: 64-bit id and userId, a string data field, and several Int32 values
    /// numbered up to 9.
    /// </summary>
    public class PBViewItemSerializer
    {
        /// <summary>
        /// Scalars are gated by Specified flags, and data also requires a non-null value. The
        /// output follows field numbers 1 to 9 and then the stored unknown fields.
        /// </summary>
        public static void Write(PBViewItem item, ProtoWriter writer)
        {
            if (item.GetType() != typeof (PBViewItem))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + item.GetType().FullName);
            }

            if (item.idSpecified)
            {
                var id = item.id;
                // id is field 1 here, while gid moves to field 2 and userId to field 3. Read must
                // mirror exactly this order of numbers.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(id, writer);
            }

            if (item.gidSpecified)
            {
                var gid = item.gid;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gid, writer);
            }

            if (item.userIdSpecified)
            {
                var userId = item.userId;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(userId, writer);
            }

            if (item.countSpecified)
            {
                var count = item.count;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }

            // data is written as a length-prefixed UTF-8 string under header 0x2A, and only when
            // both its flag is set and it is non-null.
            if (item.dataSpecified)
            {
                var data = item.data;
                if (data != null)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(data, writer);
                }
            }

            if (item.activeSpecified)
            {
                var active = item.active;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(active, writer);
            }

            if (item.endTimeSpecified)
            {
                // Time values go out as ordinary Int32 varints. An endTime of 3600 becomes 38 90
                // 1C: the header, then the 7-bit groups 0x10 (with the continuation bit) and 0x1C.
                var endTime = item.endTime;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(endTime, writer);
            }

            if (item.leftTimeSpecified)
            {
                var leftTime = item.leftTime;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(leftTime, writer);
            }

            if (item.orderSpecified)
            {
                var order = item.order;
                // order is the last known field, under header 0x48.
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(order, writer);
            }

            ProtoWriter.AppendExtensionData(item, writer);
        }

        /// <summary>
        /// Reads item fields into the given object, or creates one when the first field arrives.
        /// The long branches use ReadInt64 and the rest use ReadInt32 or ReadString, matching the
        /// writer's field numbers.
        /// </summary>
        public static PBViewItem Read(PBViewItem item, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                long longValue;
                if (field == 1)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // id is read as 64-bit to match WriteInt64 for field 1.
                    longValue = reader.ReadInt64();
                    item.id = longValue;
                    item.idSpecified = true;
                    continue;
                }

                int intValue;
                if (field == 2)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.gid = intValue;
                    item.gidSpecified = true;
                    continue;
                }

                if (field == 3)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    longValue = reader.ReadInt64();
                    item.userId = longValue;
                    item.userIdSpecified = true;
                    continue;
                }

                if (field == 4)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.count = intValue;
                    item.countSpecified = true;
                    continue;
                }

                if (field == 5)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    // A null string leaves the previous data in place, though dataSpecified is
                    // still set.
                    var text = reader.ReadString();
                    if (text != null)
                    {
                        item.data = text;
                    }

                    item.dataSpecified = true;
                    continue;
                }

                if (field == 6)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.active = intValue;
                    item.activeSpecified = true;
                    continue;
                }

                if (field == 7)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.endTime = intValue;
                    item.endTimeSpecified = true;
                    continue;
                }

                if (field == 8)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.leftTime = intValue;
                    item.leftTimeSpecified = true;
                    continue;
                }

                if (field == 9)
                {
                    if (item == null)
                    {
                        var created = new PBViewItem();
                        ProtoReader.NoteObject(created, reader);
                        item = created;
                    }

                    intValue = reader.ReadInt32();
                    item.order = intValue;
                    item.orderSpecified = true;
                    continue;
                }

                // Unmatched item fields end up here and are kept as extension data on the object.
                if (item == null)
                {
                    var created = new PBViewItem();
                    ProtoReader.NoteObject(created, reader);
                    item = created;
                }

                reader.AppendExtensionData(item);
            }

            // Empty input returns a fresh item, so the caller never receives null.
            if (item == null)
            {
                var created = new PBViewItem();
                ProtoReader.NoteObject(created, reader);
                item = created;
            }

            return item;
        }
    }
}
