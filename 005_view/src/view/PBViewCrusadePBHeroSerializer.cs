/*
 * Encodes and decodes the crusade hero message as protocol buffers, using protobuf-net's low-level
 * writer and reader. Write emits each of the four integer fields (numbers 1 to 4) only when its
 * matching Specified flag is set, then appends any unknown fields kept from an earlier read. Read
 * consumes field headers until the message ends and sets the value and its Specified flag for each
 * known field. It keeps unknown fields as extension data, so a read followed by a write preserves
 * them. PBViewCrusadePBOpponentSerializer calls both methods for each nested hero.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace view {
  public class PBViewCrusadePBHeroSerializer
  {
    public static void Write(global::view.PBViewCrusade.PBHero a, ProtoWriter b)
    {
      object obj = (object) a;
      // Only the exact hero type is accepted, so a subclass instance throws here. A null a fails
      // earlier, at GetType, with a NullReferenceException.
      if (obj.GetType() != typeof (global::view.PBViewCrusade.PBHero))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      if (a.gidSpecified)
      {
        int num = a.gid;
        // Field 1 is written as a varint: with gid 5 the bytes are 0x08 (1 shifted left 3, wire
        // type 0) then 0x05. A zero value is still written when the flag is set.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.levelSpecified)
      {
        int num = a.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.upgradeSpecified)
      {
        int num = a.upgrade;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      if (a.starSpecified)
      {
        int num = a.star;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
      }
      ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
    
    public static global::view.PBViewCrusade.PBHero Read(global::view.PBViewCrusade.PBHero a, ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order, and a repeated number overwrites the
      // earlier value.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num1 = b.ReadInt32();
            a.gid = num1;
            a.gidSpecified = true;
            continue;
          case 2:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num2 = b.ReadInt32();
            a.level = num2;
            a.levelSpecified = true;
            continue;
          case 3:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num3 = b.ReadInt32();
            a.upgrade = num3;
            a.upgradeSpecified = true;
            continue;
          case 4:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int num4 = b.ReadInt32();
            a.star = num4;
            a.starSpecified = true;
            continue;
          default:
            if (a == null)
            {
              global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            b.AppendExtensionData((IExtensible) a);
            continue;
        }
      }
      // An empty message reaches here with a still null, so a fresh instance is returned and
      // callers never get null.
      if (a == null)
      {
        global::view.PBViewCrusade.PBHero instance = new global::view.PBViewCrusade.PBHero();
        ProtoReader.NoteObject(instance, b);
        a = instance;
      }
      return a;
    }
  }
}
