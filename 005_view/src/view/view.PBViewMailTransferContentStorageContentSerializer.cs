/*
 * Converts PBViewMailTransferContent.StorageContent to and from the protobuf wire format; its only
 * known field is number 1, a repeated list of Pair messages. Each Pair is written and read by
 * PBViewMailTransferContentPairSerializer inside its own length-prefixed sub-item. Any other field
 * number is handed to the instance's extension data on read and appended again on write. Read
 * merges into a supplied object or creates one, and never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.ServiceModel;
namespace view
{
    public class PBViewMailTransferContentStorageContentSerializer
    {
        public static void Write(global::view.PBViewMailTransferContent.StorageContent instance, ProtoWriter dest)
        {
            // Only the exact StorageContent type is written. A derived type throws before any
            // output, and a null instance fails at the GetType call.
            if (object.ReferenceEquals(instance.GetType(),typeof(global::view.PBViewMailTransferContent.StorageContent))) { } else { throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName); }
            {
                List<global::view.PBViewMailTransferContent.Pair> list = instance.data;
                if (list != null)
                {
                    List<global::view.PBViewMailTransferContent.Pair> tmp122 = list;
                    // Each element is a separate field-1 entry with header byte 0x0A ((1 << 3) |
                    // 2). A null or empty data list produces no field-1 entries at all.
                    foreach (var item in tmp122)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token123 = ProtoWriter.StartSubItem(item, dest);
                        // PBViewMailTransferContent.Pair
                        view.PBViewMailTransferContentPairSerializer.Write(item, dest);
                        ProtoWriter.EndSubItem(token123, dest);
                    } // foreach (var item in tmp122)
                } // if (list != null)
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        public static global::view.PBViewMailTransferContent.StorageContent Read(global::view.PBViewMailTransferContent.StorageContent instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.StorageContent();
                            ProtoReader.NoteObject(instance, source);
                            List<global::view.PBViewMailTransferContent.Pair> tmp129 = instance.data;
                            if (tmp129 == null)
                            {
                                tmp129 = new List<global::view.PBViewMailTransferContent.Pair>();
                            } // if (tmp129 == null)
                            {
                                // Consumes the run of consecutive field-1 headers here. Each item
                                // starts from null, so every entry becomes a new Pair. A header
                                // with another number ends the run and returns control to the
                                // outer switch.
                                int tmp131 = source.FieldNumber;
                                do
                                {
                                    SubItemToken tmp134 = ProtoReader.StartSubItem(source);
                                    // item
                                    global::view.PBViewMailTransferContent.Pair tmp135 = view.PBViewMailTransferContentPairSerializer.Read(null, source);
                                    ProtoReader.EndSubItem(tmp134, source);
                                    tmp129.Add(tmp135);
                                } while (source.TryReadFieldHeader(tmp131));
                            }
                        }
                        break;
                    default:
                        {
                            if (instance == null) instance = new global::view.PBViewMailTransferContent.StorageContent();
                            ProtoReader.NoteObject(instance, source);
                            source.AppendExtensionData(instance);
                        } break;
                } // switch (field)
            } // while ((field = source.ReadFieldHeader()) > 0)
            // Guarantees a non-null result even when the stream holds no fields at all.
            if (instance == null)
            {
                instance = new global::view.PBViewMailTransferContent.StorageContent();
                ProtoReader.NoteObject(instance, source);
            } // if (instance == null)
            return instance;
        }
    }
}
