/*
 * Hand-written protobuf-net serializers for four message types: two account records, an activity
 * record, and the activity's nested reward-state view. Each class pairs a static Write and a
 * static Read. Write emits only fields whose Specified flag is set, in ascending field-number
 * order, and then re-emits any stored extension data. Read walks field headers until the reader
 * reports the end. It builds the target lazily on the first header, dispatches on the field
 * number, and keeps unrecognised fields as extension data, so they survive a read-then-write round
 * trip. The activity serializer brackets its two nested messages with sub-item tokens and
 * delegates their bodies to the matching nested serializers.
 */
namespace view
{
	using System;
	using global::ProtoBuf.Meta;
	using global::System.Collections.Generic;
	using ProtoBuf;

	/// <summary>
	/// Serializer for PBViewUserAccount, which uses field numbers 1 to 14 with no gaps.
	/// </summary>
	public class PBViewUserAccountSerializer
	{
		/// <summary>
		/// The writer knows only the fields of the exact type, so it rejects derived instances
		/// rather than silently dropping their extra members. Numeric and bool fields depend only
		/// on their Specified flag. String fields also need a non-null value, so a field flagged as
		/// specified but holding null produces no output.
		/// </summary>
		public static void Write(PBViewUserAccount obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBViewUserAccount))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
			}
			// Field 1 is written as a varint, with header byte (1<<3)|0 = 0x08. For example, an id
			// of 300 becomes 0x08 0xAC 0x02.
			if (obj.idSpecified)
			{
				long id = obj.id;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(id, writer);
			}
			if (obj.emailSpecified)
			{
				string email = obj.email;
				// If the value is null, the field is omitted entirely. A later Read then leaves
				// emailSpecified false, even though it was true here.
				if (email != null)
				{
					// WireType.String is the length-delimited wire type, so the header for field 2
					// is (2<<3)|2 = 18, followed by the UTF-8 byte length and the bytes.
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(email, writer);
				}
			}
			if (obj.accountNameSpecified)
			{
				string accountName = obj.accountName;
				if (accountName != null)
				{
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(accountName, writer);
				}
			}
			if (obj.passwordSpecified)
			{
				string password = obj.password;
				if (password != null)
				{
					ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(password, writer);
				}
			}
			if (obj.reg_finishedSpecified)
			{
				bool regFinished = obj.reg_finished;
				// A bool goes out as a varint 0 or 1 under the varint wire type.
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(regFinished, writer);
			}
			if (obj.lastServerIdSpecified)
			{
				int lastServerId = obj.lastServerId;
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(lastServerId, writer);
			}
			if (obj.lastServerNameSpecified)
			{
				string lastServerName = obj.lastServerName;
				if (lastServerName != null)
				{
					ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(lastServerName, writer);
				}
			}
			if (obj.lastUserNameSpecified)
			{
				string lastUserName = obj.lastUserName;
				if (lastUserName != null)
				{
					ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(lastUserName, writer);
				}
			}
			if (obj.deviceIdSpecified)
			{
				string deviceId = obj.deviceId;
				if (deviceId != null)
				{
					ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(deviceId, writer);
				}
			}
			if (obj.channelNameSpecified)
			{
				string channelName = obj.channelName;
				if (channelName != null)
				{
					ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(channelName, writer);
				}
			}
			if (obj.channelUserIdSpecified)
			{
				string channelUserId = obj.channelUserId;
				if (channelUserId != null)
				{
					ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(channelUserId, writer);
				}
			}
			if (obj.deviceModelSpecified)
			{
				string deviceModel = obj.deviceModel;
				if (deviceModel != null)
				{
					ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(deviceModel, writer);
				}
			}
			if (obj.accountCreateTimeSpecified)
			{
				long accountCreateTime = obj.accountCreateTime;
				ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(accountCreateTime, writer);
			}
			if (obj.channelNameNewSpecified)
			{
				string channelNameNew = obj.channelNameNew;
				if (channelNameNew != null)
				{
					ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(channelNameNew, writer);
				}
			}
			// Unknown fields that Read captured on this object are written back after the known
			// fields, so data from newer schemas is not lost on re-serialisation.
			ProtoWriter.AppendExtensionData(obj, writer);
			return;
		}

		/// <summary>
		/// Merges into obj when it is non-null. Fields present in the stream overwrite their values
		/// and set their Specified flags, and absent fields keep whatever obj already held. The
		/// instance that was filled is returned.
		/// </summary>
		public static PBViewUserAccount Read(PBViewUserAccount obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader yields 0 at the end of the message or sub-item, which ends the loop.
			// Field numbers are always positive.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The object is created only once a header has actually arrived. It is registered
				// with the reader through NoteObject before any field is assigned.
				if (obj == null)
				{
					PBViewUserAccount created = new PBViewUserAccount();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text;
				if (field == 1)
				{
					obj.id = reader.ReadInt64();
					obj.idSpecified = true;
				}
				else if (field == 2)
				{
					text = reader.ReadString();
					// A null read leaves the previous email untouched, but the Specified flag is
					// set either way.
					if (text != null)
					{
						obj.email = text;
					}
					obj.emailSpecified = true;
				}
				else if (field == 3)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.accountName = text;
					}
					obj.accountNameSpecified = true;
				}
				else if (field == 4)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.password = text;
					}
					obj.passwordSpecified = true;
				}
				else if (field == 5)
				{
					// Reads a varint and treats any non-zero value as true.
					obj.reg_finished = reader.ReadBoolean();
					obj.reg_finishedSpecified = true;
				}
				else if (field == 6)
				{
					obj.lastServerId = reader.ReadInt32();
					obj.lastServerIdSpecified = true;
				}
				else if (field == 7)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.lastServerName = text;
					}
					obj.lastServerNameSpecified = true;
				}
				else if (field == 8)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.lastUserName = text;
					}
					obj.lastUserNameSpecified = true;
				}
				else if (field == 9)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.deviceId = text;
					}
					obj.deviceIdSpecified = true;
				}
				else if (field == 10)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.channelName = text;
					}
					obj.channelNameSpecified = true;
				}
				else if (field == 11)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.channelUserId = text;
					}
					obj.channelUserIdSpecified = true;
				}
				else if (field == 12)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.deviceModel = text;
					}
					obj.deviceModelSpecified = true;
				}
				else if (field == 13)
				{
					obj.accountCreateTime = reader.ReadInt64();
					obj.accountCreateTimeSpecified = true;
				}
				else if (field == 14)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.channelNameNew = text;
					}
					obj.channelNameNewSpecified = true;
				}
				else
				{
					// Any field number not handled above, such as 15, is stored on obj as
					// extension data instead of causing an error.
					reader.AppendExtensionData(obj);
				}
			}
			// An empty stream produces no headers, so the method still returns a fresh, registered
			// instance rather than null.
			if (obj == null)
			{
				PBViewUserAccount empty = new PBViewUserAccount();
				ProtoReader.NoteObject(empty, reader);
				obj = empty;
			}
			return obj;
		}
	}

	/// <summary>
	/// Serializer for PBViewUserAccountNew. It handles field numbers 1–6 and 8–12, so an incoming
	/// field 7 falls through to extension data.
	/// </summary>
	public class PBViewUserAccountNewSerializer
	{
		/// <summary>
		/// Follows the same rules as the account writer: exact type only, Specified-gated fields,
		/// non-null strings, and ascending field order.
		/// </summary>
		public static void Write(PBViewUserAccountNew obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBViewUserAccountNew))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
			}
			if (obj.accountIdSpecified)
			{
				long accountId = obj.accountId;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(accountId, writer);
			}
			if (obj.emailSpecified)
			{
				string email = obj.email;
				if (email != null)
				{
					ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(email, writer);
				}
			}
			if (obj.accountNameSpecified)
			{
				string accountName = obj.accountName;
				if (accountName != null)
				{
					ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(accountName, writer);
				}
			}
			if (obj.reg_finishedSpecified)
			{
				bool regFinished = obj.reg_finished;
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(regFinished, writer);
			}
			if (obj.deviceIdSpecified)
			{
				string deviceId = obj.deviceId;
				if (deviceId != null)
				{
					ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(deviceId, writer);
				}
			}
			if (obj.deviceModelSpecified)
			{
				string deviceModel = obj.deviceModel;
				if (deviceModel != null)
				{
					ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(deviceModel, writer);
				}
			}
			if (obj.channelUserIdSpecified)
			{
				string channelUserId = obj.channelUserId;
				if (channelUserId != null)
				{
					// The numbering jumps from 6 to 8. The next field written after deviceModel is
					// field 8.
					ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(channelUserId, writer);
				}
			}
			if (obj.currentClientChannelSpecified)
			{
				string currentClientChannel = obj.currentClientChannel;
				if (currentClientChannel != null)
				{
					ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(currentClientChannel, writer);
				}
			}
			if (obj.accountCreateTimeSpecified)
			{
				long accountCreateTime = obj.accountCreateTime;
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(accountCreateTime, writer);
			}
			// The repeated serverId has no Specified flag, so a null or empty list simply writes
			// nothing. Elements are written unpacked, each under its own header. For example, [3,
			// 5] becomes 0x58 0x03 0x58 0x05, because (11<<3)|0 = 0x58.
			List<int> serverIds = obj.serverId;
			if (serverIds != null)
			{
				List<int> items = serverIds;
				foreach (int serverId in items)
				{
					ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
					ProtoWriter.WriteInt32(serverId, writer);
				}
			}
			if (obj.timezoneOffsetSpecified)
			{
				int timezoneOffset = obj.timezoneOffset;
				ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(timezoneOffset, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
			return;
		}

		/// <summary>
		/// Merges into obj the same way the account reader does. For the repeated field 11, values
		/// are added to the list the object already references rather than replacing it.
		/// </summary>
		public static PBViewUserAccountNew Read(PBViewUserAccountNew obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBViewUserAccountNew created = new PBViewUserAccountNew();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text;
				if (field == 1)
				{
					obj.accountId = reader.ReadInt64();
					obj.accountIdSpecified = true;
				}
				else if (field == 2)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.email = text;
					}
					obj.emailSpecified = true;
				}
				else if (field == 3)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.accountName = text;
					}
					obj.accountNameSpecified = true;
				}
				else if (field == 4)
				{
					obj.reg_finished = reader.ReadBoolean();
					obj.reg_finishedSpecified = true;
				}
				else if (field == 5)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.deviceId = text;
					}
					obj.deviceIdSpecified = true;
				}
				else if (field == 6)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.deviceModel = text;
					}
					obj.deviceModelSpecified = true;
				}
				else if (field == 8)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.channelUserId = text;
					}
					obj.channelUserIdSpecified = true;
				}
				else if (field == 9)
				{
					text = reader.ReadString();
					if (text != null)
					{
						obj.currentClientChannel = text;
					}
					obj.currentClientChannelSpecified = true;
				}
				else if (field == 10)
				{
					obj.accountCreateTime = reader.ReadInt64();
					obj.accountCreateTimeSpecified = true;
				}
				else if (field == 11)
				{
					List<int> serverIds = obj.serverId;
					if (serverIds == null)
					{
						serverIds = new List<int>();
					}
					// Both repeated encodings are accepted. A varint wire type means unpacked
					// elements, and a length-delimited wire type means a packed block of varints.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// The current field number is captured because TryReadFieldHeader consumes
						// the next header only when it matches that number. A run of consecutive
						// field-11 entries is therefore read in one pass, and any other header is
						// left for the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							serverIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed example: 0x5A 0x02 0x03 0x05 carries header (11<<3)|2 = 0x5A, a
						// length of 2, then the values 3 and 5. StartSubItem limits reading to
						// those 2 bytes.
						ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block.
						while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							serverIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (field == 12)
				{
					// Read as a signed 32-bit varint, matching WriteInt32 on the write side.
					obj.timezoneOffset = reader.ReadInt32();
					obj.timezoneOffsetSpecified = true;
				}
				else
				{
					// Covers unknown numbers, including field 7, which this type does not define.
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				PBViewUserAccountNew empty = new PBViewUserAccountNew();
				ProtoReader.NoteObject(empty, reader);
				obj = empty;
			}
			return obj;
		}
	}

	/// <summary>
	/// Serializer for PBViewUserActivity. Fields 4 and 8 are embedded messages, and the rest are
	/// scalar values.
	/// </summary>
	public class PBViewUserActivitySerializer
	{
		public static void Write(PBViewUserActivity obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBViewUserActivity))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
			}
			if (obj.userIdSpecified)
			{
				long userId = obj.userId;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt64(userId, writer);
			}
			if (obj.activityIdSpecified)
			{
				int activityId = obj.activityId;
				ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(activityId, writer);
			}
			if (obj.actitityTypeSpecified)
			{
				int actitityType = obj.actitityType;
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(actitityType, writer);
			}
			// The nested data message has no Specified flag, so it is written whenever it is
			// non-null. StartSubItem and EndSubItem bracket the nested writer so the length prefix
			// of the length-delimited field covers exactly its bytes.
			PBViewUserActivity.PBUserExtendData data = obj.data;
			// One token variable is reused for both nested messages because each pair of start/end
			// calls completes before the next begins.
			ProtoBuf.SubItemToken token;
			if (data != null)
			{
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(data, writer);
				// The nested serializer writes only the inner fields. The header and length
				// framing come from the surrounding calls.
				PBViewUserActivityPBUserExtendDataSerializer.Write(data, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.value1Specified)
			{
				int value1 = obj.value1;
				ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value1, writer);
			}
			if (obj.value2Specified)
			{
				int value2 = obj.value2;
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value2, writer);
			}
			if (obj.value3Specified)
			{
				int value3 = obj.value3;
				ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value3, writer);
			}
			// Field 8 follows the same pattern as field 4: present exactly when non-null, and
			// framed as a sub-item.
			PBViewUserActivity.PBActivityOtherView otherView = obj.otherView;
			if (otherView != null)
			{
				ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(otherView, writer);
				PBViewUserActivityPBActivityOtherViewSerializer.Write(otherView, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			if (obj.isFinishSpecified)
			{
				bool isFinish = obj.isFinish;
				ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(isFinish, writer);
			}
			if (obj.value4Specified)
			{
				int value4 = obj.value4;
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(value4, writer);
			}
			// Extension data is appended last, after every known field including the nested
			// messages.
			ProtoWriter.AppendExtensionData(obj, writer);
			return;
		}

		/// <summary>
		/// Merges into obj and returns it. Nested messages are read into the objects already held
		/// by obj, so repeated occurrences of field 4 or 8 accumulate rather than replace.
		/// </summary>
		public static PBViewUserActivity Read(PBViewUserActivity obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBViewUserActivity created = new PBViewUserActivity();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				ProtoBuf.SubItemToken token;
				if (field == 1)
				{
					obj.userId = reader.ReadInt64();
					obj.userIdSpecified = true;
				}
				else if (field == 2)
				{
					obj.activityId = reader.ReadInt32();
					obj.activityIdSpecified = true;
				}
				else if (field == 3)
				{
					obj.actitityType = reader.ReadInt32();
					obj.actitityTypeSpecified = true;
				}
				else if (field == 4)
				{
					PBViewUserActivity.PBUserExtendData existingData = obj.data;
					// StartSubItem bounds the reader to the embedded length. The nested Read's
					// header loop therefore reaches 0 at the end of the sub-message, and
					// EndSubItem then restores the outer limit.
					token = ProtoReader.StartSubItem(reader);
					PBViewUserActivity.PBUserExtendData data = PBViewUserActivityPBUserExtendDataSerializer.Read(existingData, reader);
					ProtoReader.EndSubItem(token, reader);
					// The nested result replaces obj.data only when it is non-null.
					if (data != null)
					{
						obj.data = data;
					}
				}
				else if (field == 5)
				{
					obj.value1 = reader.ReadInt32();
					obj.value1Specified = true;
				}
				else if (field == 6)
				{
					obj.value2 = reader.ReadInt32();
					obj.value2Specified = true;
				}
				else if (field == 7)
				{
					obj.value3 = reader.ReadInt32();
					obj.value3Specified = true;
				}
				else if (field == 8)
				{
					PBViewUserActivity.PBActivityOtherView existingOtherView = obj.otherView;
					token = ProtoReader.StartSubItem(reader);
					PBViewUserActivity.PBActivityOtherView otherView = PBViewUserActivityPBActivityOtherViewSerializer.Read(existingOtherView, reader);
					ProtoReader.EndSubItem(token, reader);
					// The shown PBActivityOtherView reader always returns an instance, even for an
					// empty sub-message. This assignment therefore runs whenever field 8 appears.
					if (otherView != null)
					{
						obj.otherView = otherView;
					}
				}
				else if (field == 9)
				{
					obj.isFinish = reader.ReadBoolean();
					obj.isFinishSpecified = true;
				}
				else if (field == 10)
				{
					obj.value4 = reader.ReadInt32();
					obj.value4Specified = true;
				}
				else
				{
					// Unhandled numbers, 11 and above or 0-free gaps such as none here, are stored
					// as extension data.
					reader.AppendExtensionData(obj);
				}
			}
			if (obj == null)
			{
				PBViewUserActivity empty = new PBViewUserActivity();
				ProtoReader.NoteObject(empty, reader);
				obj = empty;
			}
			return obj;
		}
	}

	/// <summary>
	/// Serializer for the nested PBActivityOtherView message, which has a single bool field.
	/// </summary>
	public class PBViewUserActivityPBActivityOtherViewSerializer
	{
		/// <summary>
		/// Called from the activity writer between StartSubItem and EndSubItem. It rejects derived
		/// instances just like the top-level writers.
		/// </summary>
		public static void Write(PBViewUserActivity.PBActivityOtherView obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(PBViewUserActivity.PBActivityOtherView))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
			}
			// If the flag is unset, the body is empty, and the parent still writes a zero-length
			// field 8.
			if (obj.hasGotRewardSpecified)
			{
				bool hasGotReward = obj.hasGotReward;
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteBoolean(hasGotReward, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
			return;
		}

		/// <summary>
		/// Reads within the bounds set by the caller's StartSubItem. The existing instance, if any,
		/// is updated in place.
		/// </summary>
		public static PBViewUserActivity.PBActivityOtherView Read(PBViewUserActivity.PBActivityOtherView obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					PBViewUserActivity.PBActivityOtherView created = new PBViewUserActivity.PBActivityOtherView();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				if (field == 1)
				{
					obj.hasGotReward = reader.ReadBoolean();
					obj.hasGotRewardSpecified = true;
				}
				else
				{
					// Any field other than 1 inside the sub-message is kept as extension data on
					// this nested object.
					reader.AppendExtensionData(obj);
				}
			}
			// A zero-length sub-message yields a fresh instance, so the caller always gets a
			// non-null value.
			if (obj == null)
			{
				PBViewUserActivity.PBActivityOtherView empty = new PBViewUserActivity.PBActivityOtherView();
				ProtoReader.NoteObject(empty, reader);
				obj = empty;
			}
			return obj;
		}
	}
}
