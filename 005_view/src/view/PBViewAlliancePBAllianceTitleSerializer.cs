/*
 * Maps PBViewAlliance.PBAllianceTitle to wire numbers 2, 3 and 4 for PBALLIANCE_M, PBALLIANCE_R
 * and PBALLIANCE_L, so no title uses 0 or 1. Write emits a field-1 header followed by the varint.
 * Read reads only the value.
 */
using ProtoBuf;

namespace view
{
	public class PBViewAlliancePBAllianceTitleSerializer
	{
		public static void Write(PBViewAlliance.PBAllianceTitle instance, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (instance)
			{
			case PBViewAlliance.PBAllianceTitle.PBALLIANCE_M:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case PBViewAlliance.PBAllianceTitle.PBALLIANCE_R:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case PBViewAlliance.PBAllianceTitle.PBALLIANCE_L:
				ProtoWriter.WriteInt32(4, dest);
				break;
			// Any other enum value goes to ThrowEnumException and nothing is written after the
			// header.
			default:
				ProtoWriter.ThrowEnumException(dest, instance);
				break;
			}
		}

		public static PBViewAlliance.PBAllianceTitle Read(PBViewAlliance.PBAllianceTitle enumValue, ProtoReader source)
		{
			// The enumValue argument is not consulted; the result depends only on the number read.
			int value = source.ReadInt32();
			switch (value)
			{
			case 2:
				return PBViewAlliance.PBAllianceTitle.PBALLIANCE_M;
			case 3:
				return PBViewAlliance.PBAllianceTitle.PBALLIANCE_R;
			case 4:
				return PBViewAlliance.PBAllianceTitle.PBALLIANCE_L;
			// A wire value of 0 or 1, or anything above 4, goes to ThrowEnumException; the return
			// that follows gives the method a value on this path.
			default:
				source.ThrowEnumException(typeof(PBViewAlliance.PBAllianceTitle), value);
				return default(PBViewAlliance.PBAllianceTitle);
			}
		}
	}
}
