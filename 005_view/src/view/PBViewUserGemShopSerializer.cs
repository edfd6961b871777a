/*
 * Converts PBViewUserGemShop objects to and from the protobuf wire format with protobuf-net,
 * covering int32 scalars in fields 1, 4, 5 and 6, a bool in field 7, and two repeated int32 lists
 * in fields 2 and 3. Write emits each scalar only when its Specified flag is set, writes each list
 * element under its own header, and then re-emits stored unknown fields. Read walks the field
 * headers and creates the object on the first one. It sets values with their flags, accepts both
 * packed and unpacked list encodings, and keeps unknown fields for a later Write.
 */
namespace view {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public class PBViewUserGemShopSerializer {
        
        /// <summary>
        /// a must be non-null and of exactly this type, and fields are written in order 1 to 7. For
        /// example, gemCoin = 200 with its flag set becomes 0x30 0xC8 0x01.
        /// </summary>
        public static void Write(PBViewUserGemShop a, ProtoBuf.ProtoWriter b) {
            // Instances of derived classes throw, because only this type's fields are written
            // below.
            if ((a.GetType() != typeof(view.PBViewUserGemShop))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            }
            // Presence follows the Specified flag, not the value, so 0 with the flag set is
            // written and a non-zero value with it cleared is not.
            if (a.leftRefreshTimeSpecified) {
                int leftRefreshTime = a.leftRefreshTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(leftRefreshTime, b);
            }
            // Lists are unpacked, with one header per element, so shopItem [10, 20] gives 0x10
            // 0x0A 0x10 0x14. A null or empty list produces no bytes.
            System.Collections.Generic.List<int> shopItem = a.shopItem;
            if ((shopItem != null)) {
                System.Collections.Generic.List<int>.Enumerator var_shopItem = shopItem.GetEnumerator();
                for (
                ; var_shopItem.MoveNext(); 
                ) {
                    int j = var_shopItem.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(j, b);
                }
            }
            // buyItem uses field 3, header byte 0x18, in the same layout.
            System.Collections.Generic.List<int> buyItem = a.buyItem;
            if ((buyItem != null)) {
                System.Collections.Generic.List<int>.Enumerator var_buyItem = buyItem.GetEnumerator();
                for (
                ; var_buyItem.MoveNext(); 
                ) {
                    int k = var_buyItem.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(k, b);
                }
            }
            if (a.refreshCountSpecified) {
                int refreshCount = a.refreshCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(refreshCount, b);
            }
            if (a.leftGetFreeCountTimeSpecified) {
                int leftGetFreeCountTime = a.leftGetFreeCountTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(leftGetFreeCountTime, b);
            }
            if (a.gemCoinSpecified) {
                int gemCoin = a.gemCoin;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(gemCoin, b);
            }
            // The bool is a varint of 0 or 1, so isHighlight = true gives 0x38 0x01.
            if (a.isHighlightSpecified) {
                bool isHighlight = a.isHighlight;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(isHighlight, b);
            }
            // Re-emits, after all known fields, those fields that Read kept because it had no case
            // for them.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Returns a filled in from b, or a new instance when a is null, and never returns null.
        /// Fields may arrive in any order, and a repeated scalar keeps its last value.
        /// </summary>
        public static view.PBViewUserGemShop Read(view.PBViewUserGemShop a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            for (
            ; ((fieldNumber = b.ReadFieldHeader()) > 0); 
            ) {
                if ((fieldNumber == 1)) {
                    // NoteObject registers the new object with the reader as soon as it exists,
                    // before any value is stored in it.
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop, b);
                        a = var_PBViewUserGemShop;
                    }
                    int leftRefreshTime = b.ReadInt32();
                    a.leftRefreshTime = leftRefreshTime;
                    a.leftRefreshTimeSpecified = true;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop2 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop2, b);
                        a = var_PBViewUserGemShop2;
                    }
                    // Decoded values are appended after whatever entries shopItem already holds.
                    System.Collections.Generic.List<int> var_shopItem = a.shopItem;
                    if ((var_shopItem == null)) {
                        var_shopItem = new System.Collections.Generic.List<int>();
                    }
                    // For unpacked input, the current value is read first, and TryReadFieldHeader
                    // then consumes further headers only while they are also field 2. Any other
                    // header is left for the outer loop.
                    if ((b.WireType != ProtoBuf.WireType.String)) {
                        int num;
                        num = b.FieldNumber;
                        do {
                            var_shopItem.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num));
                    }
                    else {
                        // Packed input arrives with wire type String. For example, 0x12 0x02 0x0A
                        // 0x14 is one length-prefixed block yielding 10 and 20, and EndSubItem
                        // must follow to restore the outer message.
                        ProtoBuf.SubItemToken subToken;
                        subToken = ProtoBuf.ProtoReader.StartSubItem(b);
                        for (
                        ; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b); 
                        ) {
                            var_shopItem.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                    }
                    continue;
                }
                if ((fieldNumber == 3)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop3 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop3, b);
                        a = var_PBViewUserGemShop3;
                    }
                    System.Collections.Generic.List<int> var_buyItem = a.buyItem;
                    if ((var_buyItem == null)) {
                        var_buyItem = new System.Collections.Generic.List<int>();
                    }
                    // buyItem takes the same two paths under field 3.
                    if ((b.WireType != ProtoBuf.WireType.String)) {
                        int num2;
                        num2 = b.FieldNumber;
                        do {
                            var_buyItem.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(num2));
                    }
                    else {
                        ProtoBuf.SubItemToken subToken2;
                        subToken2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        for (
                        ; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b); 
                        ) {
                            var_buyItem.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subToken2, b);
                    }
                    continue;
                }
                if ((fieldNumber == 4)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop4 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop4, b);
                        a = var_PBViewUserGemShop4;
                    }
                    int refreshCount = b.ReadInt32();
                    a.refreshCount = refreshCount;
                    a.refreshCountSpecified = true;
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop5 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop5, b);
                        a = var_PBViewUserGemShop5;
                    }
                    int leftGetFreeCountTime = b.ReadInt32();
                    a.leftGetFreeCountTime = leftGetFreeCountTime;
                    a.leftGetFreeCountTimeSpecified = true;
                    continue;
                }
                if ((fieldNumber == 6)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop6 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop6, b);
                        a = var_PBViewUserGemShop6;
                    }
                    int gemCoin = b.ReadInt32();
                    a.gemCoin = gemCoin;
                    a.gemCoinSpecified = true;
                    continue;
                }
                if ((fieldNumber == 7)) {
                    if ((a == null)) {
                        view.PBViewUserGemShop var_PBViewUserGemShop7 = new view.PBViewUserGemShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop7, b);
                        a = var_PBViewUserGemShop7;
                    }
                    bool isHighlight = b.ReadBoolean();
                    a.isHighlight = isHighlight;
                    // The flag is set even for false, so presence survives a round trip.
                    a.isHighlightSpecified = true;
                    continue;
                }
                // Any field number other than 1 to 7 is stored raw on a as extension data.
                if ((a == null)) {
                    view.PBViewUserGemShop var_PBViewUserGemShop8 = new view.PBViewUserGemShop();
                    ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop8, b);
                    a = var_PBViewUserGemShop8;
                }
                b.AppendExtensionData(a);
            }
            // Reached with a null only when the input had no fields, so an empty instance is
            // returned.
            if ((a == null)) {
                view.PBViewUserGemShop var_PBViewUserGemShop9 = new view.PBViewUserGemShop();
                ProtoBuf.ProtoReader.NoteObject(var_PBViewUserGemShop9, b);
                a = var_PBViewUserGemShop9;
            }
            return a;
        }
    }
}
