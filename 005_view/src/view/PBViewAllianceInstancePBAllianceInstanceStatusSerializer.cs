/*
 * Maps PBViewAllianceInstance.PBAllianceInstanceStatus to and from its wire numbers: INIT is 0,
 * SEARCHING is 1 and FAILED is 2. Write emits a field-1 header followed by the varint. Read reads
 * only the varint, so it expects the reader to be positioned at the value.
 */
using ProtoBuf;

namespace view
{
	public class PBViewAllianceInstancePBAllianceInstanceStatusSerializer
	{
		public static void Write(PBViewAllianceInstance.PBAllianceInstanceStatus instance, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (instance)
			{
			case PBViewAllianceInstance.PBAllianceInstanceStatus.INIT:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case PBViewAllianceInstance.PBAllianceInstanceStatus.SEARCHING:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case PBViewAllianceInstance.PBAllianceInstanceStatus.FAILED:
				ProtoWriter.WriteInt32(2, dest);
				break;
			// Any other enum value, such as an integer like 7 cast to the enum, goes to
			// ThrowEnumException instead of being written as a number.
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				break;
			}
		}

		public static PBViewAllianceInstance.PBAllianceInstanceStatus Read(PBViewAllianceInstance.PBAllianceInstanceStatus enumValue, ProtoReader source)
		{
			// The enumValue argument is not consulted; the result depends only on the number read.
			int value = source.ReadInt32();
			switch (value)
			{
			case 0:
				return PBViewAllianceInstance.PBAllianceInstanceStatus.INIT;
			case 1:
				return PBViewAllianceInstance.PBAllianceInstanceStatus.SEARCHING;
			case 2:
				return PBViewAllianceInstance.PBAllianceInstanceStatus.FAILED;
			// Wire numbers outside 0 to 2 go to ThrowEnumException; the return after it gives the
			// method a value on this path.
			default:
				source.ThrowEnumException(typeof(PBViewAllianceInstance.PBAllianceInstanceStatus), value);
				return default(PBViewAllianceInstance.PBAllianceInstanceStatus);
			}
		}
	}
}
