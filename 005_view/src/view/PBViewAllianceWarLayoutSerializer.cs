/*
 * Converts PBViewAllianceWarLayout to and from protobuf, where the columns list is a repeated
 * field 3. Each column is written or read as a length-delimited sub-message by
 * PBViewAllianceWarLayoutPBColumnSerializer. Any other field number is kept as extension data.
 */
namespace view
{
  using global::System;
  using global::System.IO;
  using global::ProtoBuf;
  using System.Collections.Generic;

  public class PBViewAllianceWarLayoutSerializer
  {
    public static void Write(PBViewAllianceWarLayout layout, ProtoWriter writer)
    {
      if (((object)layout).GetType() != typeof (PBViewAllianceWarLayout))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)layout).GetType().FullName);
      // A null columns list writes no field 3 at all. Each element gets its own header, so three
      // columns produce three separate field-3 entries.
      List<PBViewAllianceWarLayout.PBColumn> columns = layout.columns;
      if (columns != null)
      {
        foreach (PBViewAllianceWarLayout.PBColumn pbColumn in columns)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem opens the length-delimited region that EndSubItem closes, so the column
          // serializer writes only the column's fields between them.
          SubItemToken token = ProtoWriter.StartSubItem((object) pbColumn, writer);
          global::view.PBViewAllianceWarLayoutPBColumnSerializer.Write(pbColumn, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) layout, writer);
    }

    public static PBViewAllianceWarLayout Read(PBViewAllianceWarLayout layout, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 3)
        {
          if (layout == null)
          {
            PBViewAllianceWarLayout created = new PBViewAllianceWarLayout();
            ProtoReader.NoteObject((object) created, reader);
            layout = created;
          }
          List<PBViewAllianceWarLayout.PBColumn> columns = layout.columns;
          if (columns == null)
            columns = new List<PBViewAllianceWarLayout.PBColumn>();
          // fieldNumber is the field just read, here always 3, and it is used to pick up further
          // consecutive entries with the same number.
          int fieldNumber = reader.FieldNumber;
          do
          {
            List<PBViewAllianceWarLayout.PBColumn> list = columns;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Null is passed, so no existing column object is offered for reuse for this element.
            PBViewAllianceWarLayout.PBColumn column = global::view.PBViewAllianceWarLayoutPBColumnSerializer.Read((PBViewAllianceWarLayout.PBColumn) null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(column);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if (layout == null)
          {
            PBViewAllianceWarLayout created = new PBViewAllianceWarLayout();
            ProtoReader.NoteObject((object) created, reader);
            layout = created;
          }
          reader.AppendExtensionData((IExtensible) layout);
        }
      }
      // With no fields and a null layout, a default object is created and returned here.
      if (layout == null)
      {
        PBViewAllianceWarLayout created = new PBViewAllianceWarLayout();
        ProtoReader.NoteObject((object) created, reader);
        layout = created;
      }
      return layout;
    }
  }
}
