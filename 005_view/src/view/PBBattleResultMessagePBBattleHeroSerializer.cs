/*
 * Converts a PBBattleResultMessage.PBBattleHero to and from protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Write emits each of the seven int fields, numbered 1
 * to 7, only when its matching Specified flag is set, and then appends any unknown data kept on
 * the instance. Read walks field headers until the reader returns zero or less. Along the way it
 * creates and registers the target object lazily, stores each known field with its Specified flag
 * set, and keeps unknown fields as extension data. The field numbers in Write and Read must stay
 * paired so that a written hero reads back unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
	public class PBBattleResultMessagePBBattleHeroSerializer
	{
		public static void Write(PBBattleResultMessage.PBBattleHero instance, ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance throws InvalidOperationException
			// naming its full type instead of being written with just these fields.
			if (instance.GetType() != typeof(PBBattleResultMessage.PBBattleHero))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
			}
			// An unflagged field writes nothing and reads back with its flag false, while a
			// flagged field is sent even when its value is 0.
			if (instance.gidSpecified)
			{
				int gid = instance.gid;
				// Each value is a header carrying the field number and Variant wire type, followed
				// by the number as a varint.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(gid, dest);
			}
			if (instance.currentHpSpecified)
			{
				int currentHp = instance.currentHp;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(currentHp, dest);
			}
			if (instance.maxHpSpecified)
			{
				int maxHp = instance.maxHp;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxHp, dest);
			}
			if (instance.currentEnergySpecified)
			{
				int currentEnergy = instance.currentEnergy;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(currentEnergy, dest);
			}
			if (instance.maxEnergySpecified)
			{
				int maxEnergy = instance.maxEnergy;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(maxEnergy, dest);
			}
			if (instance.leftSpecified)
			{
				int left = instance.left;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(left, dest);
			}
			if (instance.topSpecified)
			{
				int top = instance.top;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(top, dest);
			}
			// Unknown fields captured by Read's default branch are written again after the known
			// ones, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// A non-null instance is filled in place, so fields absent from the stream keep their
		/// current values; a null instance is built only when the first field or the end of input
		/// is reached.
		/// </summary>
		public static PBBattleResultMessage.PBBattleHero Read(PBBattleResultMessage.PBBattleHero instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of this message or sub-item, which
			// ends the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// value is reset on every pass and only holds the number just read.
				int value = 0;
				switch (fieldNumber)
				{
				// Unknown field numbers are stored on the instance rather than skipped, so Write
				// can append them again.
				default:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						// NoteObject registers the new object with the reader before any field is
						// stored on it, the same step every branch repeats.
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.gid = value;
					// Setting the flag together with the value makes Write emit field 1 again,
					// even when the value read was 0.
					instance.gidSpecified = true;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.currentHp = value;
					instance.currentHpSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.maxHp = value;
					instance.maxHpSpecified = true;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.currentEnergy = value;
					instance.currentEnergySpecified = true;
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.maxEnergy = value;
					instance.maxEnergySpecified = true;
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.left = value;
					instance.leftSpecified = true;
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = source.ReadInt32();
					instance.top = value;
					instance.topSpecified = true;
					continue;
				}
				}
			}
			// Empty input, where the first header is already zero or less, still returns a new
			// registered object rather than null.
			if (instance == null)
			{
				PBBattleResultMessage.PBBattleHero created = new PBBattleResultMessage.PBBattleHero();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
