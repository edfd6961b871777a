/*
 * Writes and reads PBViewAllianceInstance in protobuf wire format. Write emits the flagged int
 * fields 1, 2, 3 and 5, nests fightUser as length-delimited field 4 through
 * PBViewUserSimpleSerializer, writes each bossType entry as its own field 6, and appends kept
 * unknown data. Read loops over headers, creates the instance lazily, and hands field 4 to
 * PBViewUserSimpleSerializer.Read inside a sub-item. It accepts bossType in packed or unpacked
 * form. The sub-item token bounds the bytes the nested reader may consume, so the nested Write and
 * Read must stay matched.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace view
{
	public class PBViewAllianceInstanceSerializer
	{
		public static void Write(PBViewAllianceInstance instance, ProtoWriter dest)
		{
			// Exact type match only; a derived instance throws InvalidOperationException naming
			// its type.
			if (instance.GetType() != typeof(PBViewAllianceInstance))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
			}
			if (instance.instanceIdSpecified)
			{
				int instanceId = instance.instanceId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(instanceId, dest);
			}
			if (instance.stateSpecified)
			{
				int state = instance.state;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(state, dest);
			}
			if (instance.progressSpecified)
			{
				int progress = instance.progress;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(progress, dest);
			}
			PBViewUserSimple pBViewUserSimple = instance.fightUser;
			// A null fightUser writes no field 4 at all.
			if (pBViewUserSimple != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// The StartSubItem and EndSubItem pair wraps the nested message so that it is
				// length-delimited; they must be called as a matched pair around the nested Write.
				SubItemToken token = ProtoWriter.StartSubItem(pBViewUserSimple, dest);
				PBViewUserSimpleSerializer.Write(pBViewUserSimple, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			if (instance.levelIdSpecified)
			{
				int levelId = instance.levelId;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(levelId, dest);
			}
			if (instance.bossType != null)
			{
				List<int> list = instance.bossType;
				// bossType is written unpacked, one header per element, so [1, 3] gives two
				// field-6 entries; a null or empty list writes nothing.
				foreach (int value in list)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		public static PBViewAllianceInstance Read(PBViewAllianceInstance instance, ProtoReader source)
		{
			while (true)
			{
				int fieldNumber;
				// A header of zero or less marks the end of this message or sub-item.
				if ((fieldNumber = source.ReadFieldHeader()) <= 0)
				{
					break;
				}
				// value is scratch that receives the levelId just read in case 5.
				int value = 0;
				SubItemToken token;
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						PBViewAllianceInstance created = new PBViewAllianceInstance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					continue;
				case 1:
				{
					if (instance == null)
					{
						// Cases 1 and 2 assign instance before NoteObject, which has the same
						// effect as the other branches: the new object is registered before any
						// field is stored.
						instance = new PBViewAllianceInstance();
						ProtoReader.NoteObject(instance, source);
					}
					int instanceId = instance.instanceId = source.ReadInt32();
					instance.instanceIdSpecified = true;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new PBViewAllianceInstance();
						ProtoReader.NoteObject(instance, source);
					}
					int state = instance.state = source.ReadInt32();
					instance.stateSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						PBViewAllianceInstance created = new PBViewAllianceInstance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					int progress = instance.progress = source.ReadInt32();
					instance.progressSpecified = true;
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						PBViewAllianceInstance created = new PBViewAllianceInstance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// The current fightUser is handed to the nested reader, so a later field 4 can
					// be read into the existing object; only a non-null result replaces the field.
					PBViewUserSimple fightUser = instance.fightUser;
					token = ProtoReader.StartSubItem(source);
					PBViewUserSimple pBViewUserSimple = PBViewUserSimpleSerializer.Read(fightUser, source);
					ProtoReader.EndSubItem(token, source);
					PBViewUserSimple result = pBViewUserSimple;
					if (result != null)
					{
						instance.fightUser = result;
					}
					continue;
				}
				case 5:
					if (instance == null)
					{
						PBViewAllianceInstance created = new PBViewAllianceInstance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					value = (instance.levelId = source.ReadInt32());
					instance.levelIdSpecified = true;
					continue;
				case 6:
				{
					if (instance == null)
					{
						PBViewAllianceInstance created = new PBViewAllianceInstance();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<int> list = instance.bossType;
					if (list == null)
					{
						list = new List<int>();
					}
					// A String wire type means a packed block of varints read until the sub-item
					// ends; any other wire type means unpacked entries.
					if (source.WireType == WireType.String)
					{
						token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// TryReadFieldHeader consumes the next header only when it repeats field
						// 6, so consecutive unpacked entries are gathered in one pass and any
						// other header is left for the outer loop.
						int tmpFieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(tmpFieldNumber));
					}
					continue;
				}
				}
			}
			// Empty input still returns a new registered object rather than null.
			if (instance == null)
			{
				PBViewAllianceInstance created = new PBViewAllianceInstance();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
