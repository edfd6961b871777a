/*
 * Converts a set of view messages and one enum to and from the protocol buffers wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each serializer class pairs a static Write
 * with a static Read. Write emits only the fields whose Specified flag is set (and, for strings,
 * that are non-null), then any retained unknown fields. Read loops over field headers until the
 * current message ends and fills a supplied or newly created object. Write and Read must agree on
 * field numbers and wire types for each type. PBViewRaidInstanceSerializer hands each list element
 * to PBViewSingleRaidInstanceSerializer inside a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
	/// <summary>
	/// Handles PBViewRedEnvelopForAlliance with field numbers 1 to 10; any change to a number here
	/// must be made in both Write and Read.
	/// </summary>
	public class PBViewRedEnvelopForAllianceSerializer
	{

		/// <summary>
		/// Emits fields in ascending number order, each guarded by its Specified flag, so an
		/// unflagged field is absent from the output rather than written as zero.
		/// </summary>
		public static void Write(PBViewRedEnvelopForAlliance obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewRedEnvelopForAlliance self = obj;
			// Requires an exact type match, so a subclass is rejected with
			// InvalidOperationException instead of having its extra members silently dropped.
			if ((object)self.GetType() != (object)typeof(PBViewRedEnvelopForAlliance)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			if (self.idSpecified)
			{
				long val = self.id;
				// A tag is field number shifted left three bits OR the wire type, so field 1 as
				// Variant is the byte 0x08; an id of 300 then follows as the varint bytes 0xAC
				// 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.userIdSpecified)
			{
				long val = self.userId;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.mojoSpecified)
			{
				int val = self.mojo;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				// In the standard varint encoding, a negative int32 is sign-extended and takes ten
				// bytes, so negative values cost far more than small positive ones.
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.timeSpecified)
			{
				long val = self.time;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.userNameSpecified)
			{
				string val = self.userName;
				// A string that is flagged but null produces nothing, not even its header, because
				// the header is written inside this check.
				if (val != null)
				{
					// Field 5 as length-delimited gives tag 0x2A, followed by the UTF-8 byte
					// length and the bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
			if (self.statusSpecified)
			{
				PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType val = self.status;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType @enum = val;
				// The wire numbers are the literals in this switch, FULL as 1 and OPEN as 2,
				// whatever numeric values the C# enum has; the header for field 6 is already
				// written when an unmapped value reaches ThrowEnumException.
				switch (@enum)
				{
					case PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType.FULL:
						ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					case PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType.OPEN:
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum);
						break;
				}
			}
			if (self.lastFailOpenUserSpecified)
			{
				string val = self.lastFailOpenUser;
				if (val != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
			if (self.canJoinSpecified)
			{
				bool val = self.canJoin;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
				// A bool goes out as a one-byte varint, 0 or 1.
				ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
			if (self.failOpenCountSpecified)
			{
				int val = self.failOpenCount;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.configIndexSpecified)
			{
				int val = self.configIndex;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Unknown fields that Read stored as extension data are appended after the known ones,
			// so a message passed through this code keeps fields it does not recognise.
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		/// <summary>
		/// Fills persistObj when one is passed, otherwise creates one on the first field.
		/// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		/// loop. Fields may arrive in any order, and a number seen twice overwrites the earlier
		/// value.
		/// </summary>
		public static PBViewRedEnvelopForAlliance Read(PBViewRedEnvelopForAlliance persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// The lazy creation is repeated in every case so the object exists before
						// the first assignment; NoteObject registers the new instance with the
						// reader right after construction.
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.id = reader.ReadInt64();
						// Setting the flag means a later Write emits this field again, even when
						// the value read is zero.
						persistObj.idSpecified = true;
						break;
					case 2:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.userId = reader.ReadInt64();
						persistObj.userIdSpecified = true;
						break;
					case 3:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.mojo = reader.ReadInt32();
						persistObj.mojoSpecified = true;
						break;
					case 4:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.time = reader.ReadInt64();
						persistObj.timeSpecified = true;
						break;
					case 5:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						string userName = reader.ReadString();
						// A null result keeps whatever the object held before, yet the Specified
						// flag below is still set.
						if (userName != null) persistObj.userName = userName;
						persistObj.userNameSpecified = true;
						break;
					case 6:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						int num2 = reader.ReadInt32();
						// The default value is only a placeholder for the switch; an unmapped
						// number such as 3 is passed to ThrowEnumException instead of being
						// mapped.
						PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType status = default(PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType);
						switch (num2)
						{
							case 1:
								status = PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType.FULL;
								break;
							case 2:
								status = PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType.OPEN;
								break;
							default:
								// The reported value is the raw number read, so the exception
								// carries what the stream contained.
								reader.ThrowEnumException(typeof(PBViewRedEnvelopForAlliance.PBRedEnvelopForAllianceStatusType), num2);
								break;
						}
						persistObj.status = status;
						persistObj.statusSpecified = true;
						break;
					case 7:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						string lastFailOpenUser = reader.ReadString();
						if (lastFailOpenUser != null) persistObj.lastFailOpenUser = lastFailOpenUser;
						persistObj.lastFailOpenUserSpecified = true;
						break;
					case 8:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						bool canJoin = reader.ReadBoolean();
						persistObj.canJoin = canJoin;
						persistObj.canJoinSpecified = true;
						break;
					case 9:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.failOpenCount = reader.ReadInt32();
						persistObj.failOpenCountSpecified = true;
						break;
					case 10:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.configIndex = reader.ReadInt32();
						persistObj.configIndexSpecified = true;
						break;
					// An unrecognised field number is kept as extension data on the object rather
					// than skipped, which is what lets Write re-emit it.
					default:
						if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			// An empty message produces no field headers at all, so this final check still yields
			// a fresh object and Read does not return null.
			if (persistObj == null) { PBViewRedEnvelopForAlliance serObj = new PBViewRedEnvelopForAlliance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}

	/// <summary>
	/// Handles PBViewRankItem: five scalar fields numbered 1 to 5 and a repeated int field 6.
	/// </summary>
	public class PBViewRankItemSerializer
	{

		public static void Write(PBViewRankItem obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewRankItem self = obj;
			if ((object)self.GetType() != (object)typeof(PBViewRankItem)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			if (self.idSpecified)
			{
				long val = self.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.nameSpecified)
			{
				string val = self.name;
				if (val != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
			if (self.scoreSpecified)
			{
				long val = self.score;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.rankSpecified)
			{
				int val = self.rank;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.levelSpecified)
			{
				int val = self.level;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// The list has no Specified flag; a null or empty list writes nothing.
			if (self.scoreData != null)
			{
				System.Collections.Generic.List<int> valList = self.scoreData;
				// Elements are written unpacked, one header per value, so a scoreData of 3 and 7
				// becomes 0x30 0x03 0x30 0x07.
				foreach(int val in valList)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(val, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		public static PBViewRankItem Read(PBViewRankItem persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.id = reader.ReadInt64();
						persistObj.idSpecified = true;
						break;
					case 2:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						string name = reader.ReadString();
						if (name != null) persistObj.name = name;
						persistObj.nameSpecified = true;
						break;
					case 3:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.score = reader.ReadInt64();
						persistObj.scoreSpecified = true;
						break;
					case 4:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.rank = reader.ReadInt32();
						persistObj.rankSpecified = true;
						break;
					case 5:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.level = reader.ReadInt32();
						persistObj.levelSpecified = true;
						break;
					case 6:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						// Values are appended to the object's existing scoreData list when there
						// is one, otherwise to a new list.
						System.Collections.Generic.List<int> scoreDataList = persistObj.scoreData??new System.Collections.Generic.List<int>();
						// Both encodings of a repeated int are accepted: a Variant header means a
						// single unpacked element, a length-delimited header means a packed block.
						if(reader.WireType != ProtoBuf.WireType.String)
						{
							// TryReadFieldHeader consumes the next header only if it carries this
							// same field number, so a run of adjacent elements is read here;
							// elements separated by other fields come back through the outer
							// switch.
							int lastFieldNumber = reader.FieldNumber;
							do
							{
								scoreDataList.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(lastFieldNumber));
						}
						else
						{
							// StartSubItem reads the length prefix and bounds the reader to it,
							// and HasSubValue stays true while bytes remain; a packed 3 and 7
							// arrives as 0x32 0x02 0x03 0x07.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
							{
								scoreDataList.Add(reader.ReadInt32());
							}
							// EndSubItem returns the reader to the enclosing message and must be
							// given the token from the matching StartSubItem.
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
						}
						break;
					default:
						if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			if (persistObj == null) { PBViewRankItem serObj = new PBViewRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}

	/// <summary>
	/// Handles PBViewPVPRankItem with field numbers 1, 2, 4, 5 and 6; number 3 is not used by this
	/// type.
	/// </summary>
	public class PBViewPVPRankItemSerializer
	{

		public static void Write(PBViewPVPRankItem obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewPVPRankItem self = obj;
			if ((object)self.GetType() != (object)typeof(PBViewPVPRankItem)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			if (self.idSpecified)
			{
				long val = self.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.nameSpecified)
			{
				string val = self.name;
				if (val != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
			// Numbering jumps from 2 to 4 here, and Read uses the same gap.
			if (self.rankSpecified)
			{
				int val = self.rank;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.levelSpecified)
			{
				int val = self.level;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Here score is an int on field 6, unlike PBViewRankItem where it is a long on field
			// 3, so the two layouts cannot be read as each other.
			if (self.scoreSpecified)
			{
				int val = self.score;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		public static PBViewPVPRankItem Read(PBViewPVPRankItem persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.id = reader.ReadInt64();
						persistObj.idSpecified = true;
						break;
					case 2:
						if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						string name = reader.ReadString();
						if (name != null) persistObj.name = name;
						persistObj.nameSpecified = true;
						break;
					// A field 3 in the input matches no case and falls to the default branch,
					// where it becomes extension data.
					case 4:
						if (persistObj == null) {PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.rank = reader.ReadInt32();
						persistObj.rankSpecified = true;
						break;
					case 5:
						if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.level = reader.ReadInt32();
						persistObj.levelSpecified = true;
						break;
					case 6:
						if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.score = reader.ReadInt32();
						persistObj.scoreSpecified = true;
						break;
					default:
						if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			if (persistObj == null) { PBViewPVPRankItem serObj = new PBViewPVPRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}

	/// <summary>
	/// Handles PBViewRaidTowerRankItem with the same numbers and types as PBViewPVPRankItem for
	/// fields 1, 2, 4, 5 and 6, plus raidGid on field 7.
	/// </summary>
	public class PBViewRaidTowerRankItemSerializer
	{

		public static void Write(PBViewRaidTowerRankItem obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewRaidTowerRankItem self = obj;
			if ((object)self.GetType() != (object)typeof(PBViewRaidTowerRankItem)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			if (self.idSpecified)
			{
				long val = self.id;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.nameSpecified)
			{
				string val = self.name;
				if (val != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(val, writer);
				}
			}
			if (self.rankSpecified)
			{
				int val = self.rank;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.levelSpecified)
			{
				int val = self.level;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.scoreSpecified)
			{
				int val = self.score;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// raidGid is field 7 as a Variant, tag byte 0x38.
			if (self.raidGidSpecified)
			{
				int val = self.raidGid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		public static PBViewRaidTowerRankItem Read(PBViewRaidTowerRankItem persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (persistObj == null) {PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.id = reader.ReadInt64();
						persistObj.idSpecified = true;
						break;
					case 2:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						string name = reader.ReadString();
						if (name != null) persistObj.name = name;
						persistObj.nameSpecified = true;
						break;
					case 4:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.rank = reader.ReadInt32();
						persistObj.rankSpecified = true;
						break;
					case 5:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.level = reader.ReadInt32();
						persistObj.levelSpecified = true;
						break;
					case 6:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.score = reader.ReadInt32();
						persistObj.scoreSpecified = true;
						break;
					case 7:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.raidGid = reader.ReadInt32();
						persistObj.raidGidSpecified = true;
						break;
					// Any number outside 1, 2, 4, 5, 6 and 7, including 3, is stored as extension
					// data.
					default:
						if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			if (persistObj == null) { PBViewRaidTowerRankItem serObj = new PBViewRaidTowerRankItem(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}

	/// <summary>
	/// Handles PBViewPVPSimple with three fields, uid, rank and score, on numbers 1 to 3; rank and
	/// score sit on different numbers than in the rank item types.
	/// </summary>
	public class PBViewPVPSimpleSerializer
	{

		public static void Write(PBViewPVPSimple obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewPVPSimple self = obj;
			if ((object)self.GetType() != (object)typeof(PBViewPVPSimple)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			if (self.uidSpecified)
			{
				long val = self.uid;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(val, writer);
			}
			if (self.rankSpecified)
			{
				int val = self.rank;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			if (self.scoreSpecified)
			{
				int val = self.score;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
			// Retained unknown fields follow the three known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		public static PBViewPVPSimple Read(PBViewPVPSimple persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (persistObj == null) { PBViewPVPSimple serObj = new PBViewPVPSimple(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.uid = reader.ReadInt64();
						persistObj.uidSpecified = true;
						break;
					case 2:
						if (persistObj == null) { PBViewPVPSimple serObj = new PBViewPVPSimple(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.rank = reader.ReadInt32();
						persistObj.rankSpecified = true;
						break;
					case 3:
						if (persistObj == null) { PBViewPVPSimple serObj = new PBViewPVPSimple(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						persistObj.score = reader.ReadInt32();
						persistObj.scoreSpecified = true;
						break;
					default:
						if (persistObj == null) { PBViewPVPSimple serObj = new PBViewPVPSimple(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			if (persistObj == null) { PBViewPVPSimple serObj = new PBViewPVPSimple(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}

	/// <summary>
	/// Handles the PBGrabProb enum value on its own rather than a message.
	/// </summary>
	public class PBViewPVPOpponentPBGrabProbSerializer
	{

		/// <summary>
		/// Unlike the message writers, this method writes its own header, field 1 as Variant,
		/// before the value. The mapping is LEAST 1, EVEN 2, DOMINANCE 3, TOTAL_DOMINANCE 4.
		/// </summary>
		public static void Write(PBViewPVPOpponent.PBGrabProb value, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			if (value == PBViewPVPOpponent.PBGrabProb.LEAST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (value == PBViewPVPOpponent.PBGrabProb.EVEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (value == PBViewPVPOpponent.PBGrabProb.DOMINANCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (value == PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			}
			else
			{
				// The header has already been written when an unmapped value is reported here.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
		}

		/// <summary>
		/// Reads a single varint with no header, so the caller must already have consumed the field
		/// header; a 3 on the wire yields DOMINANCE.
		/// </summary>
		public static PBViewPVPOpponent.PBGrabProb Read(PBViewPVPOpponent.PBGrabProb persistObj, ProtoBuf.ProtoReader reader)
		{
			PBViewPVPOpponent.PBGrabProb value = default(PBViewPVPOpponent.PBGrabProb);
			int num = reader.ReadInt32();
			switch (num)
			{
				case 1:
					value = PBViewPVPOpponent.PBGrabProb.LEAST;
					break;
				case 2:
					value = PBViewPVPOpponent.PBGrabProb.EVEN;
					break;
				case 3:
					value = PBViewPVPOpponent.PBGrabProb.DOMINANCE;
					break;
				case 4:
					value = PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE;
					break;
				default:
					// Numbers outside 1 to 4 are reported with the enum type and the raw number.
					reader.ThrowEnumException(typeof(PBViewPVPOpponent.PBGrabProb), num);
					break;
			}
			return value;
		}

	}

	/// <summary>
	/// Handles PBViewRaidInstance, whose only field is the repeated sub-message field 1 holding
	/// PBViewSingleRaidInstance elements.
	/// </summary>
	public class PBViewRaidInstanceSerializer
	{

		public static void Write(PBViewRaidInstance obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter writer = dest;
			PBViewRaidInstance self = obj;
			if ((object)self.GetType() != (object)typeof(PBViewRaidInstance)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + self.GetType().FullName);
			// A null list writes nothing, and so does an empty one.
			if (self.instances != null)
			{
				System.Collections.Generic.List<PBViewSingleRaidInstance> valList = self.instances;
				foreach(PBViewSingleRaidInstance val in valList)
				{
					// Each element gets its own length-delimited entry with tag byte 0x0A.
					// StartSubItem and EndSubItem wrap the nested Write so the length prefix
					// covers exactly the element's bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
					PBViewSingleRaidInstanceSerializer.Write(val, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(self, writer);
		}

		public static PBViewRaidInstance Read(PBViewRaidInstance persistObj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (persistObj == null) { PBViewRaidInstance serObj = new PBViewRaidInstance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						// Elements are appended to the object's existing instances list when there
						// is one, otherwise to a new list.
						System.Collections.Generic.List<PBViewSingleRaidInstance> instancesList = persistObj.instances??new System.Collections.Generic.List<PBViewSingleRaidInstance>();
						// Only the length-delimited form is expected here; there is no wire type
						// check like the one for scoreData.
						int lastFieldNumber = reader.FieldNumber;
						do
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a new element, and the
							// sub-item bound stops its header loop at the end of that element.
							PBViewSingleRaidInstance instance = PBViewSingleRaidInstanceSerializer.Read(null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							instancesList.Add(instance);
						} while (reader.TryReadFieldHeader(lastFieldNumber));
						break;
					default:
						if (persistObj == null) { PBViewRaidInstance serObj = new PBViewRaidInstance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
						reader.AppendExtensionData(persistObj);
						break;
				}
			}
			// With no field 1 and no other fields present, this still yields an empty
			// PBViewRaidInstance rather than null.
			if (persistObj == null) { PBViewRaidInstance serObj = new PBViewRaidInstance(); ProtoBuf.ProtoReader.NoteObject(serObj, reader); persistObj = serObj; }
			return persistObj;
		}
	}
}
