/*
 * Converts a PBViewLayout to and from protobuf wire format by hand through protobuf-net's
 * ProtoWriter and ProtoReader. Write emits field 1 as one varint per int, field 2 as one varint
 * per long and field 3 as a string, then appends any unknown fields kept from an earlier read.
 * Read loops over field headers until the end of the message, creating the instance lazily, and
 * keeps unrecognised fields as extension data so that a read followed by a write carries them
 * along.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;
using view;

namespace view{
 public class PBViewLayoutSerializer
 {
 public static void Write(PBViewLayout val, ProtoWriter writer)
 {
// Only the exact type is accepted; a subclass instance throws InvalidOperationException instead of
// being written as its base.
if(val.GetType() != typeof(PBViewLayout))
 throw new global::System.InvalidOperationException("Unexpected sub-type: " + val.GetType().FullName);
 var oldVal = val.warriorLayoutData;
 if(oldVal == null) 
 {
 }
 else
{
var repeated = oldVal;
foreach(int item in repeated) 
 {
 // Elements are written unpacked, each with its own header: for field 1 with varint wire type the
 // header is (1 << 3) | 0 = 8, so three items cost three headers.
 global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
}
 }
 var oldVal_1 = val.heroLayoutData;
 if(oldVal_1 == null) 
 {
 }
 else
{
var repeated_1 = oldVal_1;
foreach(long item_1 in repeated_1) 
 {
 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 global::ProtoBuf.ProtoWriter.WriteInt64(item_1, writer);
}
 }
// The name goes out only when nameSpecified is set and the string is non-null, so an empty but
// specified name is still written as a zero-length string.
if(val.nameSpecified)
{
var oldVal_2 = val.name;
{
 if(oldVal_2 == null) 
 {
 }
 else
 {
 global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
 global::ProtoBuf.ProtoWriter.WriteString(oldVal_2, writer);
 }
}
}
 global::ProtoBuf.ProtoWriter.AppendExtensionData(val, writer);
 }
 public static PBViewLayout Read(PBViewLayout val, ProtoReader reader)
 {
int field;
// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
while((field = reader.ReadFieldHeader()) > 0)
{
switch (field) {
case 1: {
 // The target is built only when the first field arrives and is registered with NoteObject for the
 // reader's object tracking.
 if(val == null) { PBViewLayout __obj1 = new PBViewLayout(); global::ProtoBuf.ProtoReader.NoteObject(__obj1, reader) ; val = __obj1; }
var t1 = val.warriorLayoutData;
if(t1 == null) 
{
t1 = new List<int>();
}
// Both encodings are accepted: single varints repeated under their own headers, or one
// length-delimited packed block holding many varints.
if(reader.WireType != WireType.String) 
{
 int num = reader.FieldNumber;
// TryReadFieldHeader consumes the next header only if it has the same field number, so a run of
// consecutive entries is read in one pass.
do {
 t1.Add(reader.ReadInt32());
 } while(reader.TryReadFieldHeader(num));
}
else
{
var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
while(global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
{
t1.Add(reader.ReadInt32());
}
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
}
continue;
}
case 2: {
 if(val == null) { PBViewLayout __obj2 = new PBViewLayout(); global::ProtoBuf.ProtoReader.NoteObject(__obj2, reader) ; val = __obj2; }
var t2 = val.heroLayoutData;
if(t2 == null) 
{
t2 = new List<long>();
}
if(reader.WireType != WireType.String) 
{
 int num_1 = reader.FieldNumber;
do {
 t2.Add(reader.ReadInt64());
 } while(reader.TryReadFieldHeader(num_1));
}
else
{
var token_1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
while(global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
{
t2.Add(reader.ReadInt64());
}
global::ProtoBuf.ProtoReader.EndSubItem(token_1, reader);
}
continue;
}
case 3: {
 if(val == null) { PBViewLayout __obj3 = new PBViewLayout(); global::ProtoBuf.ProtoReader.NoteObject(__obj3, reader) ; val = __obj3; }
var t3 = reader.ReadString();
if(t3 != null) { val.name = t3; }
// The flag is set even when ReadString yields null, so Write still checks the string before
// emitting it.
val.nameSpecified = true;
continue;
}
default: {
 if(val == null) { PBViewLayout __obj4 = new PBViewLayout(); global::ProtoBuf.ProtoReader.NoteObject(__obj4, reader) ; val = __obj4; }
// Unknown field numbers are stored on the object and written back by AppendExtensionData in Write.
reader.AppendExtensionData(val);
break; }
}
}
// An empty message still returns a new instance, never null.
if(val == null) { PBViewLayout __obj5 = new PBViewLayout(); global::ProtoBuf.ProtoReader.NoteObject(__obj5, reader) ; val = __obj5; }
return val;
 }
 }

}
