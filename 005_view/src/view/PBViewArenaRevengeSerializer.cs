/*
 * Encodes and decodes a PBViewArenaRevenge, a message of three 64-bit fields (enemyId, mailId and
 * id) written as protobuf fields 1 to 3. Write emits each field only when its Specified flag is
 * set and then appends stored extension data. Read fills values and flags from whatever fields
 * arrive, creates the object when it first needs it, and never returns null.
 */
namespace view
{
  public class PBViewArenaRevengeSerializer
  {
    public static void Write(view.PBViewArenaRevenge instance, ProtoBuf.ProtoWriter dest) 
    {
      // Only the exact PBViewArenaRevenge type is accepted. A subclass throws
      // InvalidOperationException, and a null instance fails at GetType.
      if(instance.GetType() != typeof(view.PBViewArenaRevenge))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + instance.GetType().FullName);
      }
      if(((instance.enemyIdSpecified == true)))
      {
        long tmpInstance = instance.enemyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      if(((instance.mailIdSpecified == true)))
      {
        long tmpInstance = instance.mailId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      // id is written as field 3, so an id of 5 with its flag set becomes the bytes 0x18 0x05.
      if(((instance.idSpecified == true)))
      {
        long tmpInstance = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(tmpInstance, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A non-null instance is merged into: fields found in the stream overwrite values and set
    /// flags, while the rest are left untouched.
    /// </summary>
    public static view.PBViewArenaRevenge Read(view.PBViewArenaRevenge instance, ProtoBuf.ProtoReader source) 
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(instance == null)
            {
              view.PBViewArenaRevenge tmpResult1 = new view.PBViewArenaRevenge();
              ProtoBuf.ProtoReader.NoteObject(tmpResult1, source);
              instance = tmpResult1;
            }
            long actualResult1 = source.ReadInt64();
            instance.enemyId = actualResult1;
            instance.enemyIdSpecified = true;
            continue;
          }
          case 2:
          {
            if(instance == null)
            {
              view.PBViewArenaRevenge tmpResult2 = new view.PBViewArenaRevenge();
              ProtoBuf.ProtoReader.NoteObject(tmpResult2, source);
              instance = tmpResult2;
            }
            long actualResult2 = source.ReadInt64();
            instance.mailId = actualResult2;
            instance.mailIdSpecified = true;
            continue;
          }
          case 3:
          {
            if(instance == null)
            {
              view.PBViewArenaRevenge tmpResult3 = new view.PBViewArenaRevenge();
              ProtoBuf.ProtoReader.NoteObject(tmpResult3, source);
              instance = tmpResult3;
            }
            long actualResult3 = source.ReadInt64();
            instance.id = actualResult3;
            instance.idSpecified = true;
            continue;
          }
          default:
          {
            if(instance == null)
            {
              view.PBViewArenaRevenge tmpResult0 = new view.PBViewArenaRevenge();
              ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
              instance = tmpResult0;
            }
            // Field numbers other than 1 to 3 are kept as extension data, and Write later appends
            // them.
            source.AppendExtensionData(instance);
            continue;
          }
        }
      }
      // An empty message returns a new object with no flags set by this method.
      if(instance == null)
      {
        view.PBViewArenaRevenge tmpResult0 = new view.PBViewArenaRevenge();
        ProtoBuf.ProtoReader.NoteObject(tmpResult0, source);
        instance = tmpResult0;
      }
      return instance;
    }
  }
}
