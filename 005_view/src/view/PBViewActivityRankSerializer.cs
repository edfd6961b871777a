/*
 * Writes and reads PBViewActivityRank in protobuf wire format. userId and score travel as 64-bit
 * varints in fields 1 and 2, and rank as a 32-bit varint in field 3, each only when its Specified
 * flag is set, followed by any kept unknown fields. Read stores each known field with its flag,
 * keeps other fields as extension data, and creates the instance only when needed.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
	public class PBViewActivityRankSerializer
	{
		public static void Write(PBViewActivityRank instance, ProtoWriter dest)
		{
			// Exact type match only; a derived instance throws InvalidOperationException.
			if (instance.GetType() != typeof(PBViewActivityRank))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
			}
			if (instance.userIdSpecified)
			{
				long userId = instance.userId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// userId and score use 64-bit writes here and 64-bit reads in Read, so the full
				// long range round-trips.
				ProtoWriter.WriteInt64(userId, dest);
			}
			if (instance.scoreSpecified)
			{
				long score = instance.score;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt64(score, dest);
			}
			if (instance.rankSpecified)
			{
				int rank = instance.rank;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rank, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		public static PBViewActivityRank Read(PBViewActivityRank instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// value is scratch that receives the long just read; it is not used afterwards.
				long value = 0L;
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						PBViewActivityRank created = new PBViewActivityRank();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Unrecognised field numbers are kept on the instance so Write can append them
					// again.
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						PBViewActivityRank created = new PBViewActivityRank();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = (instance.userId = source.ReadInt64());
					instance.userIdSpecified = true;
					break;
				case 2:
					if (instance == null)
					{
						PBViewActivityRank created = new PBViewActivityRank();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = (instance.score = source.ReadInt64());
					instance.scoreSpecified = true;
					break;
				case 3:
				{
					if (instance == null)
					{
						PBViewActivityRank created = new PBViewActivityRank();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int rank = instance.rank = source.ReadInt32();
					instance.rankSpecified = true;
					break;
				}
				}
			}
			// Empty input still returns a new registered object rather than null.
			if (instance == null)
			{
				PBViewActivityRank created = new PBViewActivityRank();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
