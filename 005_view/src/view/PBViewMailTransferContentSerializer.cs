/*
 * Serializes a PBViewMailTransferContent as protobuf fields 1 to 18 in ascending order and reads
 * them back, using protobuf-net's ProtoWriter and ProtoReader directly. Nested users, rewards and
 * Pair entries are length-delimited sub-items: Write brackets PBViewUserSimpleSerializer,
 * PBViewRewardSerializer and PBViewMailTransferContentPairSerializer between StartSubItem and
 * EndSubItem, and Read brackets their Read methods with the reader's sub-item token in the same
 * way. Fields 1, 2, 3 and 9 are always written, while the optional strings and the two index
 * fields depend on their Specified flags. Unrecognised fields survive a round trip as extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf.Serializers;
using view;

namespace view{
 public class PBViewMailTransferContentSerializer
 {
 public static void Write(PBViewMailTransferContent val, ProtoWriter writer)
 {
// Only the exact type passes; a subclass instance throws InvalidOperationException.
if(val.GetType() != typeof(PBViewMailTransferContent))
 throw new global::System.InvalidOperationException("Unexpected sub-type: " + val.GetType().FullName);
// id, transferType, status and sendtime have no Specified flag, so they are written even when
// zero; an id of 0 still costs a one-byte header and a one-byte varint.
var oldVal = val.id;
 {
 ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
 ProtoWriter.WriteInt64(oldVal, writer);
 }
var oldVal_1 = val.transferType;
 {
 ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
 ProtoWriter.WriteInt32(oldVal_1, writer);
 }
var oldVal_2 = val.status;
 {
 ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
 ProtoWriter.WriteInt32(oldVal_2, writer);
 }
var oldVal_3 = val.sender;
 {
 // A null sender writes nothing, so on reading, the receiving object's sender is left untouched.
 if(oldVal_3 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
SubItemToken token;
// StartSubItem opens a length-delimited block and EndSubItem with the same token closes it, so
// everything PBViewUserSimpleSerializer writes lands inside field 4; the calls must stay paired.
token = ProtoWriter.StartSubItem(oldVal_3, writer);
PBViewUserSimpleSerializer.Write(oldVal_3, writer);
 ProtoWriter.EndSubItem(token, writer);
 }
}
var oldVal_4 = val.property;
 if(oldVal_4 == null) 
 {
 }
 else
{
var repeated_4 = oldVal_4;
// Each reward becomes its own field-5 sub-item; a null list and an empty list both produce no
// bytes.
foreach(PBViewReward item_4 in repeated_4) 
 {
 ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
SubItemToken token;
token = ProtoWriter.StartSubItem(item_4, writer);
PBViewRewardSerializer.Write(item_4, writer);
 ProtoWriter.EndSubItem(token, writer);
}
 }
// Optional strings are written only when flagged and non-null, so a flagged empty string still
// goes out as a zero-length field.
if(val.titleSpecified)
{
var oldVal_5 = val.title;
{
 if(oldVal_5 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
 ProtoWriter.WriteString(oldVal_5, writer);
 }
}
}
if(val.contentSpecified)
{
var oldVal_6 = val.content;
{
 if(oldVal_6 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
 ProtoWriter.WriteString(oldVal_6, writer);
 }
}
}
var oldVal_7 = val.data;
 if(oldVal_7 == null) 
 {
 }
 else
{
var repeated_7 = oldVal_7;
// Each Pair is written as a separate field-8 sub-item through its own serializer.
foreach(PBViewMailTransferContent.Pair item_7 in repeated_7) 
 {
 ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
SubItemToken token_1;
token_1 = ProtoWriter.StartSubItem(item_7, writer);
PBViewMailTransferContentPairSerializer.Write(item_7, writer);
 ProtoWriter.EndSubItem(token_1, writer);
}
 }
var oldVal_8 = val.sendtime;
 {
 ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
 ProtoWriter.WriteInt64(oldVal_8, writer);
 }
var oldVal_9 = val.attackUser;
 {
 if(oldVal_9 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
SubItemToken token_2;
token_2 = ProtoWriter.StartSubItem(oldVal_9, writer);
PBViewUserSimpleSerializer.Write(oldVal_9, writer);
 ProtoWriter.EndSubItem(token_2, writer);
 }
}
var oldVal_10 = val.defenceUser;
 {
 if(oldVal_10 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
SubItemToken token_3;
token_3 = ProtoWriter.StartSubItem(oldVal_10, writer);
PBViewUserSimpleSerializer.Write(oldVal_10, writer);
 ProtoWriter.EndSubItem(token_3, writer);
 }
}
if(val.titleIdSpecified)
{
var oldVal_11 = val.titleId;
{
 if(oldVal_11 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
 ProtoWriter.WriteString(oldVal_11, writer);
 }
}
}
if(val.contentIdSpecified)
{
var oldVal_12 = val.contentId;
{
 if(oldVal_12 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
 ProtoWriter.WriteString(oldVal_12, writer);
 }
}
}
if(val.senderNameSpecified)
{
var oldVal_13 = val.senderName;
{
 if(oldVal_13 == null) 
 {
 }
 else
 {
 ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
 ProtoWriter.WriteString(oldVal_13, writer);
 }
}
}
var oldVal_14 = val.contentParams;
 if(oldVal_14 == null) 
 {
 }
 else
{
var repeated_14 = oldVal_14;
// Strings are written unpacked, one field-15 header per element, in list order.
foreach(string item_14 in repeated_14) 
 {
 ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
 global::ProtoBuf.ProtoWriter.WriteString(item_14, writer);
}
 }
var oldVal_15 = val.titleParams;
 if(oldVal_15 == null) 
 {
 }
 else
{
var repeated_15 = oldVal_15;
foreach(string item_15 in repeated_15) 
 {
 ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
 global::ProtoBuf.ProtoWriter.WriteString(item_15, writer);
}
 }
// The index fields are ints, so once flagged they are always written, including 0.
if(val.contentSeperateIndexSpecified)
{
var oldVal_16 = val.contentSeperateIndex;
 {
 ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
 ProtoWriter.WriteInt32(oldVal_16, writer);
 }
}
if(val.titleSeperateIndexSpecified)
{
var oldVal_17 = val.titleSeperateIndex;
 {
 ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
 ProtoWriter.WriteInt32(oldVal_17, writer);
 }
}
 ProtoWriter.AppendExtensionData(val, writer);
 }
 public static PBViewMailTransferContent Read(PBViewMailTransferContent val, ProtoReader reader)
 {
int field;
// ReadFieldHeader returns 0 at the end of this message or enclosing sub-item, which stops the
// loop.
while((field = reader.ReadFieldHeader()) > 0)
{
switch (field) {
case 1: {
 // The target is created only when a field arrives and registered with NoteObject for the reader's
 // object tracking.
 if(val == null) { PBViewMailTransferContent __obj6 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj6, reader) ; val = __obj6; }
var t6 = reader.ReadInt64();
val.id = t6;
continue;
}
case 2: {
 if(val == null) { PBViewMailTransferContent __obj7 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj7, reader) ; val = __obj7; }
var t7 = reader.ReadInt32();
val.transferType = t7;
continue;
}
case 3: {
 if(val == null) { PBViewMailTransferContent __obj8 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj8, reader) ; val = __obj8; }
var t8 = reader.ReadInt32();
val.status = t8;
continue;
}
case 4: {
 if(val == null) { PBViewMailTransferContent __obj9 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj9, reader) ; val = __obj9; }
var t9 = val.sender;
var token = ProtoReader.StartSubItem(reader);
// The current sender is handed to PBViewUserSimpleSerializer.Read, and the returned object
// replaces the field only when non-null.
var x = PBViewUserSimpleSerializer.Read(t9, reader);
ProtoReader.EndSubItem(token, reader);
if(x != null) 
{
 val.sender = x;
}
continue;
}
case 5: {
 if(val == null) { PBViewMailTransferContent __obj10 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj10, reader) ; val = __obj10; }
var t10 = val.property;
if(t10 == null) 
{
t10 = new List<PBViewReward>();
}
// Each entry is read with a null target, so every sub-item yields its own reward;
// TryReadFieldHeader keeps the loop going only while the next header is field 5 again.
int num = reader.FieldNumber;
do {
var r = t10;
var token_1 = ProtoReader.StartSubItem(reader);
var x_1 = PBViewRewardSerializer.Read(null, reader);
ProtoReader.EndSubItem(token_1, reader);
r.Add(x_1);
 } while(reader.TryReadFieldHeader(num));
continue;
}
case 6: {
 if(val == null) { PBViewMailTransferContent __obj11 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj11, reader) ; val = __obj11; }
var t11 = reader.ReadString();
if(t11 != null) { val.title = t11; }
// The flag is set even when ReadString yields null, so Write still checks the string before
// emitting.
val.titleSpecified = true;
continue;
}
case 7: {
 if(val == null) { PBViewMailTransferContent __obj12 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj12, reader) ; val = __obj12; }
var t12 = reader.ReadString();
if(t12 != null) { val.content = t12; }
val.contentSpecified = true;
continue;
}
case 8: {
 if(val == null) { PBViewMailTransferContent __obj13 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj13, reader) ; val = __obj13; }
var t13 = val.data;
if(t13 == null) 
{
t13 = new List<PBViewMailTransferContent.Pair>();
}
int num_1 = reader.FieldNumber;
do {
var r_1 = t13;
var token_2 = ProtoReader.StartSubItem(reader);
// Pair entries follow the same pattern as rewards: a new object per sub-item, read while
// consecutive headers stay on field 8.
var x_2 = PBViewMailTransferContentPairSerializer.Read(null, reader);
ProtoReader.EndSubItem(token_2, reader);
r_1.Add(x_2);
 } while(reader.TryReadFieldHeader(num_1));
continue;
}
case 9: {
 if(val == null) { PBViewMailTransferContent __obj14 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj14, reader) ; val = __obj14; }
var t14 = reader.ReadInt64();
val.sendtime = t14;
continue;
}
case 10: {
 if(val == null) { PBViewMailTransferContent __obj15 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj15, reader) ; val = __obj15; }
var t15 = val.attackUser;
var token_3 = ProtoReader.StartSubItem(reader);
var x_3 = PBViewUserSimpleSerializer.Read(t15, reader);
ProtoReader.EndSubItem(token_3, reader);
if(x_3 != null) 
{
 val.attackUser = x_3;
}
continue;
}
case 11: {
 if(val == null) { PBViewMailTransferContent __obj16 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj16, reader) ; val = __obj16; }
var t16 = val.defenceUser;
var token_4 = ProtoReader.StartSubItem(reader);
var x_4 = PBViewUserSimpleSerializer.Read(t16, reader);
ProtoReader.EndSubItem(token_4, reader);
if(x_4 != null) 
{
 val.defenceUser = x_4;
}
continue;
}
case 12: {
 if(val == null) { PBViewMailTransferContent __obj17 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj17, reader) ; val = __obj17; }
var t17 = reader.ReadString();
if(t17 != null) { val.titleId = t17; }
val.titleIdSpecified = true;
continue;
}
case 13: {
 if(val == null) { PBViewMailTransferContent __obj18 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj18, reader) ; val = __obj18; }
var t18 = reader.ReadString();
if(t18 != null) { val.contentId = t18; }
val.contentIdSpecified = true;
continue;
}
case 14: {
 if(val == null) { PBViewMailTransferContent __obj19 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj19, reader) ; val = __obj19; }
var t19 = reader.ReadString();
if(t19 != null) { val.senderName = t19; }
val.senderNameSpecified = true;
continue;
}
case 15: {
 if(val == null) { PBViewMailTransferContent __obj20 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj20, reader) ; val = __obj20; }
var t20 = val.contentParams;
if(t20 == null) 
{
t20 = new List<string>();
}
// Only the unpacked form is read here: each string has its own header, gathered while consecutive
// headers repeat field 15.
int num_2 = reader.FieldNumber;
do {
t20.Add(reader.ReadString());
 } while(reader.TryReadFieldHeader(num_2));
continue;
}
case 16: {
 if(val == null) { PBViewMailTransferContent __obj21 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj21, reader) ; val = __obj21; }
var t21 = val.titleParams;
if(t21 == null) 
{
t21 = new List<string>();
}
int num_3 = reader.FieldNumber;
do {
t21.Add(reader.ReadString());
 } while(reader.TryReadFieldHeader(num_3));
continue;
}
case 17: {
 if(val == null) { PBViewMailTransferContent __obj22 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj22, reader) ; val = __obj22; }
// Reading an index also sets its Specified flag, so a value of 0 read here is written back on the
// next Write.
var t22 = reader.ReadInt32();
val.contentSeperateIndex = t22;
val.contentSeperateIndexSpecified = true;
continue;
}
case 18: {
 if(val == null) { PBViewMailTransferContent __obj23 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj23, reader) ; val = __obj23; }
var t23 = reader.ReadInt32();
val.titleSeperateIndex = t23;
val.titleSeperateIndexSpecified = true;
continue;
}
default: {
 if(val == null) { PBViewMailTransferContent __obj24 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj24, reader) ; val = __obj24; }
// Unknown field numbers are kept on the object and replayed by AppendExtensionData at the end of
// Write.
reader.AppendExtensionData(val);
break; }
}
}
// A message with no fields still returns a new instance rather than null.
if(val == null) { PBViewMailTransferContent __obj25 = new PBViewMailTransferContent(); ProtoReader.NoteObject(__obj25, reader) ; val = __obj25; }
return val;
 }
 }

}
