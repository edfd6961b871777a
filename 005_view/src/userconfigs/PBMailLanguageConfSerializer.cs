/*
 * Reads and writes PBMailLanguageConf by hand, passing every field through extension data because
 * the type declares none.
 */
namespace userconfigs {

  public class PBMailLanguageConfSerializer {
    public static void Write(PBMailLanguageConf obj, ProtoBuf.ProtoWriter writer) {
      // Compares exact types, so an instance of a subclass is refused with
      // InvalidOperationException.
      if ((object) obj.GetType() != (object) typeof (PBMailLanguageConf))
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    public static PBMailLanguageConf Read(PBMailLanguageConf obj, ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each field,
      // whatever its number, is appended to extension data.
      while ((num = reader.ReadFieldHeader()) > 0) {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new PBMailLanguageConf(), reader);
        reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
      }
      // A message with no fields still yields a new instance, not null.
      if (obj == null)
        ProtoBuf.ProtoReader.NoteObject(obj = new PBMailLanguageConf(), reader);
      return obj;
    }
  }
}
