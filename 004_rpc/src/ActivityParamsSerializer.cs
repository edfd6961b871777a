/*
 * Fills an ActivityParams from a protobuf stream, reading field headers until the reader reports
 * none left. Tags 1 to 6 each set one scalar (bool, int, long, double, float, string), tag 7 adds
 * ints to a list, and any other tag is stored as extension data. The instance is created only on
 * first need and is registered with the reader. A caller may pass an existing object to merge
 * into, or null to get a new one, and the method never returns null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class ActivityParamsSerializer
  {
    public static ActivityParams Read(ActivityParams instance, ProtoReader reader)
    {
      int tag;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop.
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                // Registers the new object with the reader so that reference-tracked data can
                // point back to it.
                ProtoReader.NoteObject(instance, reader);
              }
              // A repeated tag overwrites the earlier value, so the last one read wins.
              instance.boolValue = reader.ReadBoolean();
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.valueInt = reader.ReadInt32();
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.valueLong = reader.ReadInt64();
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.valueDouble = reader.ReadDouble();
              continue;
            }
          case 5:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.valueFloat = reader.ReadSingle();
              continue;
            }
          case 6:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              instance.valueString = reader.ReadString();
              continue;
            }
          case 7:
            {
              if (instance == null)
              {
                instance = new ActivityParams();
                ProtoReader.NoteObject(instance, reader);
              }
              System.Collections.Generic.List<int> __list = instance.valueIntArray;
              // Packed form: one length-delimited block holding many varints. Example: bytes 3A 03
              // 01 02 03 give header 58 (field 7, wire type 2) and then add 1, 2 and 3.
              if (reader.WireType == WireType.String)
              {
                var __xtoken = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                {
                  __list.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(__xtoken, reader);
              }
              else
              {
                // Unpacked form, with one header per element. Example: 38 01 38 02 adds 1.
                // TryReadFieldHeader(7) then matches the next header and 2 is added, and the loop
                // stops at a different tag.
                int __field = reader.FieldNumber;
                do
                {
                  __list.Add(reader.ReadInt32());
                }
                while (reader.TryReadFieldHeader(__field));
              }
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new ActivityParams();
                  ProtoReader.NoteObject(instance, reader);
              }
              // Keeps the raw field on the instance so it can be written back out. The break
              // leaves only the switch, and the loop goes on to the next header.
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Reached with null only when the input held no fields, so empty input still yields an empty
      // object.
      if (instance == null)
      {
        instance = new ActivityParams();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
