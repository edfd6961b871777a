// Serializer for view.PBViewAllianceLog

using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
    /// <summary>
    /// Static protobuf-net serializer for PBViewAllianceLog, mapping logId, textId, startPatternPos
    /// and creatTime to single fields and textValue to repeated field 4.
    /// </summary>
    public class PBViewAllianceLogSerializer
    {
        public static void Write(PBViewAllianceLog instance, ProtoWriter writer)
        {
            // Only exactly PBViewAllianceLog is accepted; subclasses throw
            // InvalidOperationException.
            Type actualType = instance.GetType();
            if (actualType != typeof(PBViewAllianceLog))
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + actualType.FullName);
            // Scalars and textId are gated by their Specified flags; textValue has no flag and
            // depends only on the list reference.
            if (instance.logIdSpecified)
            {
                Int64 val = instance.logId;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            // A flagged but null textId emits nothing.
            if (instance.textIdSpecified)
            {
                String val = instance.textId;
                if (val != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
            if (instance.startPatternPosSpecified)
            {
                Int32 val = instance.startPatternPos;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        
            // A null list writes nothing, and an empty list also writes nothing because the loop
            // has no elements.
            System.Collections.Generic.List<String> textValueNameArray = instance.textValue;
            if (textValueNameArray != null)
            {
                System.Collections.Generic.List<String> textValueName = textValueNameArray;
                // Each element gets its own field-4 header (0x22) in list order, so ["a", "b"]
                // becomes 0x22 0x01 'a' 0x22 0x01 'b'.
                foreach (var val in textValueName)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        
        
            // creatTime is written as a 64-bit varint after the list, following field order 5.
            if (instance.creatTimeSpecified)
            {
                Int64 val = instance.creatTime;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        
            // Re-emits unknown fields stored during Read, after all known fields.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
        
        public static view.PBViewAllianceLog Read(PBViewAllianceLog instance, ProtoReader reader)
        {
            int fieldNumber;
            // Loops until ReadFieldHeader returns 0 at the end of the message.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Each case creates the object only when the caller passed null, otherwise
                    // updating the given instance.
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        Int64 logId = reader.ReadInt64();
                        instance.logId = logId;
                        instance.logIdSpecified = true;
                        break;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        string textId = reader.ReadString();
                        if (textId != null)
                        {
                            instance.textId = textId;
                        }
                        // The flag is set whether or not the string was assigned.
                        instance.textIdSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        Int32 startPatternPos = reader.ReadInt32();
                        instance.startPatternPos = startPatternPos;
                        instance.startPatternPosSpecified = true;
                        break;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        // Starts from the instance's existing list, or a new list when there is
                        // none.
                        System.Collections.Generic.List<String> textValue = instance.textValue;
                        if (textValue == null)
                            textValue = new System.Collections.Generic.List<String>();
                        // Saves the current field number (4) so the loop below can recognise
                        // further entries of the same field.
                        int stringtextValueFieldNumber = reader.FieldNumber;
                        // Reads one string, then keeps reading while TryReadFieldHeader finds
                        // another field-4 header next; a different header is left for the outer
                        // loop, so the ["a", "b"] example is consumed in one pass.
                        do
                        {
                            textValue.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(stringtextValueFieldNumber));
                        break;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        Int64 creatTime = reader.ReadInt64();
                        instance.creatTime = creatTime;
                        instance.creatTimeSpecified = true;
                        break;
                    // Unknown field numbers are preserved as extension data.
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a new object for an empty message, so the result is never null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new PBViewAllianceLog(), reader);
            return instance;
        }
    }
}
