/*
 * Writes and reads PBViewAlliance in protobuf wire format. Write nests allianceSimple as field 1
 * through PBViewAllianceSimpleSerializer. It writes the flagged bools hasMembers, hasApps and
 * userHasAlliance as fields 2, 4 and 6, and the flagged vitality as field 7. Each members element
 * goes out as its own length-delimited field 3 via PBViewAllianceMemberSerializer, and each
 * applicant element as field 5 via PBViewUserSimpleSerializer. Read mirrors this layout, creates
 * the instance lazily, and keeps unknown fields as extension data for Write to append.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace view
{
	public class PBViewAllianceSerializer
	{
		public static void Write(PBViewAlliance instance, ProtoWriter dest)
		{
			// Exact type match only; a derived instance throws InvalidOperationException naming
			// its type.
			if (instance.GetType() != typeof(PBViewAlliance))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
			}
			PBViewAllianceSimple pBViewAllianceSimple = instance.allianceSimple;
			// A null allianceSimple writes no field 1.
			if (pBViewAllianceSimple != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem make the nested message length-delimited; every
				// nested write in this method is wrapped the same way.
				SubItemToken token = ProtoWriter.StartSubItem(pBViewAllianceSimple, dest);
				PBViewAllianceSimpleSerializer.Write(pBViewAllianceSimple, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if (instance.hasMembersSpecified)
			{
				bool hasMembers = instance.hasMembers;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(hasMembers, dest);
			}
			if (instance.members != null)
			{
				List<PBViewAllianceMember> list = instance.members;
				// Each member gets its own field-3 header and sub-item, so a list of three members
				// yields three field-3 entries; a null list writes nothing.
				foreach (PBViewAllianceMember item in list)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
					PBViewAllianceMemberSerializer.Write(item, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			if (instance.hasAppsSpecified)
			{
				bool hasApps = instance.hasApps;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(hasApps, dest);
			}
			if (instance.applicant != null)
			{
				List<PBViewUserSimple> list2 = instance.applicant;
				// Applicants follow the same pattern as members, but under field 5 with
				// PBViewUserSimpleSerializer.
				foreach (PBViewUserSimple item2 in list2)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(item2, dest);
					PBViewUserSimpleSerializer.Write(item2, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
			if (instance.userHasAllianceSpecified)
			{
				bool userHasAlliance = instance.userHasAlliance;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(userHasAlliance, dest);
			}
			if (instance.vitalitySpecified)
			{
				int vitality = instance.vitality;
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(vitality, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		public static PBViewAlliance Read(PBViewAlliance instance, ProtoReader source)
		{
			while (true)
			{
				int fieldNumber;
				if ((fieldNumber = source.ReadFieldHeader()) <= 0)
				{
					break;
				}
				// hasMembers here is a scratch target of the bool reads in cases 2, 4 and 6; the
				// values are stored on instance.
				bool hasMembers = false;
				SubItemToken token;
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Unrecognised field numbers are kept on the instance so Write can append them
					// again.
					source.AppendExtensionData(instance);
					continue;
				case 1:
				{
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The existing allianceSimple is passed to the nested reader, so a repeated
					// field 1 can be read into it; only a non-null result replaces the field.
					PBViewAllianceSimple allianceSimple = instance.allianceSimple;
					token = ProtoReader.StartSubItem(source);
					PBViewAllianceSimple pBViewAllianceSimple = PBViewAllianceSimpleSerializer.Read(allianceSimple, source);
					ProtoReader.EndSubItem(token, source);
					PBViewAllianceSimple result = pBViewAllianceSimple;
					if (result != null)
					{
						instance.allianceSimple = result;
					}
					continue;
				}
				case 2:
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					hasMembers = (instance.hasMembers = source.ReadBoolean());
					instance.hasMembersSpecified = true;
					continue;
				case 3:
				{
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<PBViewAllianceMember> list = instance.members ?? new List<PBViewAllianceMember>();
					// Message elements are always length-delimited, so there is no packed branch
					// here. The loop reads one sub-item per element and keeps going while the next
					// header repeats field 3.
					int tmpFieldNumber = source.FieldNumber;
					do
					{
						List<PBViewAllianceMember> list2 = list;
						token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested reader build a fresh member for each
						// element instead of merging into a previous one.
						PBViewAllianceMember item = PBViewAllianceMemberSerializer.Read(null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(tmpFieldNumber));
					continue;
				}
				case 4:
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The bool read goes to hasApps with its flag set, so Write sends field 4
					// back.
					hasMembers = (instance.hasApps = source.ReadBoolean());
					instance.hasAppsSpecified = true;
					continue;
				case 5:
				{
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<PBViewUserSimple> list3 = instance.applicant ?? new List<PBViewUserSimple>();
					int tmpFieldNumber = source.FieldNumber;
					do
					{
						List<PBViewUserSimple> list2 = list3;
						token = ProtoReader.StartSubItem(source);
						// Passing null gives each applicant its own fresh object, read inside its
						// own sub-item.
						PBViewUserSimple item2 = PBViewUserSimpleSerializer.Read(null, source);
						ProtoReader.EndSubItem(token, source);
						list2.Add(item2);
					}
					while (source.TryReadFieldHeader(tmpFieldNumber));
					continue;
				}
				case 6:
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// userHasAlliance is stored with its flag so Write emits field 6 again, even
					// when the value is false.
					hasMembers = (instance.userHasAlliance = source.ReadBoolean());
					instance.userHasAllianceSpecified = true;
					continue;
				case 7:
				{
					if (instance == null)
					{
						PBViewAlliance created = new PBViewAlliance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int vitality = instance.vitality = source.ReadInt32();
					instance.vitalitySpecified = true;
					continue;
				}
				}
			}
			// Empty input still returns a new registered object rather than null.
			if (instance == null)
			{
				PBViewAlliance created = new PBViewAlliance();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
