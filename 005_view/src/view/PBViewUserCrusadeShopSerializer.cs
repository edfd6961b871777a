/*
 * Converts PBViewUserCrusadeShop objects to and from the protobuf wire format with protobuf-net,
 * covering two int32 scalars, one int64 scalar and two repeated int32 lists under fields 1 to 5.
 * Write emits scalars gated by their Specified flags, writes the lists unpacked with one header
 * per element, and then appends stored unknown fields. Read dispatches on each field header and
 * creates the object when the first field arrives. It accepts both packed and unpacked lists and
 * stores fields it has no case for, so that they survive a round trip.
 */
namespace view {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public class PBViewUserCrusadeShopSerializer {
        
        /// <summary>
        /// a must be non-null and of exactly this type, and output goes in field order 1 to 5. For
        /// example, leftRefreshTime = 60 with its flag set gives 0x08 0x3C.
        /// </summary>
        public static void Write(PBViewUserCrusadeShop a, ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(view.PBViewUserCrusadeShop))) {
                throw new global::System.InvalidOperationException("Unexpected sub-type: " + a.GetType().FullName);
            }
            // Presence follows the Specified flag alone, so a value of 0 with the flag set is
            // still written.
            if (a.leftRefreshTimeSpecified) {
                int leftRefreshTime = a.leftRefreshTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(leftRefreshTime, b);
            }
            // shopItem [10, 20] becomes 0x10 0x0A 0x10 0x14. A null or empty list produces no
            // bytes, so Read sees no field 2 in either case.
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
            // buyItem is written under field 3, with header byte 0x18 before each element, in the
            // same unpacked layout.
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
            if (a.dailyMojoRefreshCountSpecified) {
                int dailyMojoRefreshCount = a.dailyMojoRefreshCount;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(dailyMojoRefreshCount, b);
            }
            // nextRefreshTime is a 64-bit varint and must be read back with ReadInt64.
            if (a.nextRefreshTimeSpecified) {
                long nextRefreshTime = a.nextRefreshTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt64(nextRefreshTime, b);
            }
            // Fields that Read stored because it had no case for them are appended after the known
            // ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Fills a, or a new instance when a is null, and always returns a non-null object. Scalars
        /// seen twice keep their last value.
        /// </summary>
        public static view.PBViewUserCrusadeShop Read(view.PBViewUserCrusadeShop a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            for (
            ; ((fieldNumber = b.ReadFieldHeader()) > 0); 
            ) {
                if ((fieldNumber == 1)) {
                    // The object is created and registered with the reader only when the first
                    // field arrives.
                    if ((a == null)) {
                        view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop = new view.PBViewUserCrusadeShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop, b);
                        a = var_PBViewUserCrusadeShop;
                    }
                    int leftRefreshTime = b.ReadInt32();
                    a.leftRefreshTime = leftRefreshTime;
                    a.leftRefreshTimeSpecified = true;
                    continue;
                }
                if ((fieldNumber == 2)) {
                    if ((a == null)) {
                        view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop2 = new view.PBViewUserCrusadeShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop2, b);
                        a = var_PBViewUserCrusadeShop2;
                    }
                    // New values are appended after any entries that shopItem already holds.
                    System.Collections.Generic.List<int> var_shopItem = a.shopItem;
                    if ((var_shopItem == null)) {
                        var_shopItem = new System.Collections.Generic.List<int>();
                    }
                    // For unpacked input, the current value is read first, and reading continues
                    // while the next header is also field 2. TryReadFieldHeader leaves a header
                    // with a different number for the outer loop.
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
                        // 0x14 is one length-prefixed block holding 10 and 20, and EndSubItem must
                        // be called to return to the outer message.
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
                        view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop3 = new view.PBViewUserCrusadeShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop3, b);
                        a = var_PBViewUserCrusadeShop3;
                    }
                    System.Collections.Generic.List<int> var_buyItem = a.buyItem;
                    if ((var_buyItem == null)) {
                        var_buyItem = new System.Collections.Generic.List<int>();
                    }
                    // buyItem follows the same two paths under field 3.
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
                        view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop4 = new view.PBViewUserCrusadeShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop4, b);
                        a = var_PBViewUserCrusadeShop4;
                    }
                    int dailyMojoRefreshCount = b.ReadInt32();
                    a.dailyMojoRefreshCount = dailyMojoRefreshCount;
                    a.dailyMojoRefreshCountSpecified = true;
                    continue;
                }
                if ((fieldNumber == 5)) {
                    if ((a == null)) {
                        view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop5 = new view.PBViewUserCrusadeShop();
                        ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop5, b);
                        a = var_PBViewUserCrusadeShop5;
                    }
                    // This value is read as 64-bit to match WriteInt64 on the write side.
                    long nextRefreshTime = b.ReadInt64();
                    a.nextRefreshTime = nextRefreshTime;
                    a.nextRefreshTimeSpecified = true;
                    continue;
                }
                // Any other field number is kept raw as extension data on a.
                if ((a == null)) {
                    view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop6 = new view.PBViewUserCrusadeShop();
                    ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop6, b);
                    a = var_PBViewUserCrusadeShop6;
                }
                b.AppendExtensionData(a);
            }
            // Only reached with a still null when no field was read, and it ensures callers never
            // receive null.
            if ((a == null)) {
                view.PBViewUserCrusadeShop var_PBViewUserCrusadeShop7 = new view.PBViewUserCrusadeShop();
                ProtoBuf.ProtoReader.NoteObject(var_PBViewUserCrusadeShop7, b);
                a = var_PBViewUserCrusadeShop7;
            }
            return a;
        }
    }
}
