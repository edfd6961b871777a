/*
 * Writes and reads PBBattleSummaryMessage in protobuf wire format. Write always emits leftWin as
 * field 1 and writes each entry of the two int lists as its own field 2 or field 3 entry. It
 * writes rookieProtect only when flagged, then appends any kept unknown data. Read loops over
 * field headers, creates the instance lazily, and accepts the lists in both packed and unpacked
 * form.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace view
{
	public class PBBattleSummaryMessageSerializer
	{
		public static void Write(PBBattleSummaryMessage instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(PBBattleSummaryMessage))
			{
				throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
			}
			// leftWin has no Specified flag, so it is written on every call, false included.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instance.leftWin, dest);
			if (instance.leftWarriorDead != null)
			{
				List<int> list = instance.leftWarriorDead;
				// Lists are written unpacked with one header per element, so a leftWarriorDead of
				// [4, 9] gives two field-2 entries; a null or empty list writes nothing.
				foreach (int value in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value, dest);
				}
			}
			if (instance.rightWarriorDead != null)
			{
				List<int> list2 = instance.rightWarriorDead;
				foreach (int value2 in list2)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value2, dest);
				}
			}
			if (instance.rookieProtectSpecified)
			{
				bool rookieProtect = instance.rookieProtect;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(rookieProtect, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

		public static PBBattleSummaryMessage Read(PBBattleSummaryMessage instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// leftWin here is only a scratch target of the assignments in cases 1 and 4; the
				// values are stored on instance.
				bool leftWin = false;
				SubItemToken token;
				switch (fieldNumber)
				{
				default:
					if (instance == null)
					{
						PBBattleSummaryMessage created = new PBBattleSummaryMessage();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					break;
				case 1:
					if (instance == null)
					{
						PBBattleSummaryMessage created = new PBBattleSummaryMessage();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					leftWin = (instance.leftWin = source.ReadBoolean());
					break;
				case 2:
				{
					if (instance == null)
					{
						PBBattleSummaryMessage created = new PBBattleSummaryMessage();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<int> list = instance.leftWarriorDead;
					if (list == null)
					{
						list = new List<int>();
					}
					// A String wire type marks a packed block: the sub-item is opened and varints
					// are read until it ends. Otherwise unpacked entries are read one by one.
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
						// tmpFieldNumber holds the current field so that TryReadFieldHeader
						// consumes the next header only when it repeats this number, leaving any
						// other header for the outer loop.
						int tmpFieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(tmpFieldNumber));
					}
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						PBBattleSummaryMessage created = new PBBattleSummaryMessage();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					List<int> list2 = instance.rightWarriorDead;
					if (list2 == null)
					{
						list2 = new List<int>();
					}
					if (source.WireType == WireType.String)
					{
						token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list2.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int tmpFieldNumber = source.FieldNumber;
						do
						{
							list2.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(tmpFieldNumber));
					}
					break;
				}
				case 4:
					if (instance == null)
					{
						PBBattleSummaryMessage created = new PBBattleSummaryMessage();
						ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Setting rookieProtectSpecified makes Write send field 4 back, even when the
					// value is false.
					leftWin = (instance.rookieProtect = source.ReadBoolean());
					instance.rookieProtectSpecified = true;
					break;
				}
			}
			// Empty input still returns a new registered object rather than null.
			if (instance == null)
			{
				PBBattleSummaryMessage created = new PBBattleSummaryMessage();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			return instance;
		}
	}
}
