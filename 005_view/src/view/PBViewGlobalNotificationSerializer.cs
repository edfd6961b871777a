/*
 * Serializes PBViewGlobalNotification with protobuf-net, the only message here with a nested
 * message, a string field and a repeated field. Write always emits id, and emits priority,
 * contentId and contentSeperateIndex only when their Specified flags are set. It writes content as
 * a length-delimited sub-message through the PBViewL10nKeyValue serializer and each contentParams
 * entry as its own field 5 string. Read handles the same six fields, hands the nested content to
 * the same helper between StartSubItem and EndSubItem, and gathers consecutive field 5 strings in
 * one pass. It creates the object on demand and never returns null.
 */
namespace view
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public class PBViewGlobalNotificationSerializer
    {
        public static void Write(PBViewGlobalNotification instance, ProtoWriter dest)
        {
            // Exact-type check: a subclass throws InvalidOperationException, and a null instance
            // throws from GetType.
            if (instance.GetType() != typeof(PBViewGlobalNotification))
            {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
            }
            // id has no presence flag, so it is written on every call, zero included.
            long num = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
            if (instance.prioritySpecified)
            {
                int num2 = instance.priority;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            PBViewGlobalNotification.PBViewL10nKeyValue content = instance.content;
            if (content != null)
            {
                // The nested message is length-delimited, so its bytes are framed by StartSubItem
                // and EndSubItem, which let the writer fill in the length around the helper's
                // output.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(content, dest);
                PBViewGlobalNotificationPBViewL10nKeyValueSerializer.Write(content, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (instance.contentIdSpecified)
            {
                // contentId needs both its Specified flag and a non-null value; if the flag is set
                // but the string is null, nothing is written.
                string str = instance.contentId;
                if (str != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(str, dest);
                }
            }
            List<string> contentParams = instance.contentParams;
            if (contentParams != null)
            {
                // Each list entry becomes a separate field 5 string, one header per entry; an
                // empty list writes nothing, just like a null list.
                using (List<string>.Enumerator enumerator = contentParams.GetEnumerator())
                {
                    string num3;
                    while (enumerator.MoveNext())
                    {
                        num3 = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                        ProtoWriter.WriteString(num3, dest);
                    }
                }                
            }
            if (instance.contentSeperateIndexSpecified)
            {
                int num5 = instance.contentSeperateIndex;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            // Unknown fields from an earlier Read are written last, after field 6.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        public static PBViewGlobalNotification Read(PBViewGlobalNotification instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item; known cases
            // continue, so only unknown numbers reach the extension-data step.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj8 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        instance.id = source.ReadInt64();
                        continue;
                    }
                    case 2:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj2 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        instance.priority = source.ReadInt32();
                        instance.prioritySpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj3 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // The existing content object is passed in, so fields of the nested
                        // message are read into it rather than into a fresh one; the helper
                        // creates one only when content was null.
                        PBViewGlobalNotification.PBViewL10nKeyValue content = instance.content;
                        // StartSubItem limits the nested read to the sub-message's length, so the
                        // helper's header loop stops at its end and EndSubItem resumes the outer
                        // message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBViewGlobalNotification.PBViewL10nKeyValue values = PBViewGlobalNotificationPBViewL10nKeyValueSerializer.Read(content, source);
                        ProtoReader.EndSubItem(token, source);
                        if (values != null)
                        {
                            instance.content = values;
                        }
                        continue;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj4 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        string str = source.ReadString();
                        // The Specified flag is set even when the string is null, leaving any
                        // earlier contentId in place.
                        if (str != null)
                        {
                            instance.contentId = str;
                        }
                        instance.contentIdSpecified = true;
                        continue;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj5 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        List<string> list2 = instance.contentParams;
                        if (list2 == null)
                        {
                            list2 = new List<string>();
                        }
                        // The current field number is saved so TryReadFieldHeader consumes a
                        // following header only if it repeats that number; a run of three field 5
                        // entries thus adds three strings before the outer loop resumes.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            PBViewGlobalNotification obj6 = new PBViewGlobalNotification();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        instance.contentSeperateIndex = source.ReadInt32();
                        instance.contentSeperateIndexSpecified = true;
                        continue;
                    }
                }
                // Unknown fields create the object if needed and are stored raw for Write to
                // replay.
                if (instance == null)
                {
                    PBViewGlobalNotification obj7 = new PBViewGlobalNotification();
                    ProtoReader.NoteObject(obj7, source);
                    instance = obj7;
                }
                source.AppendExtensionData(instance);
            }
            // Empty input with a null argument returns a default notification, never null.
            if (instance == null)
            {
                PBViewGlobalNotification obj9 = new PBViewGlobalNotification();
                ProtoReader.NoteObject(obj9, source);
                instance = obj9;
            }
            return instance;
        }
    }
}
