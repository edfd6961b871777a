/*
 * A hand-written reader and writer for PBViewSoulFragment that treat every field as extension
 * data. Read collects each incoming field into the object's extension store, and Write emits only
 * that store.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace view
{
  public class PBViewSoulFragmentSerializer
  {
    public static void Write(global::view.PBViewSoulFragment obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Exact type check: an instance of a derived type throws instead of being written as the
      // base type.
      if (obj.GetType() != typeof(global::view.PBViewSoulFragment))
      {
        throw new global::System.InvalidOperationException("Unexpected sub-type: " + obj.GetType().FullName);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    public static global::view.PBViewSoulFragment Read(global::view.PBViewSoulFragment obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        // The instance is created on the first field, or after the loop for an empty message, so
        // Read never returns null. An instance passed in by the caller is filled in place.
        if (obj == null) { obj = new global::view.PBViewSoulFragment(); ProtoReader.NoteObject((object) obj, reader); }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) { obj = new global::view.PBViewSoulFragment(); ProtoReader.NoteObject((object) obj, reader); }
      return obj;
    }
    
  }
  
}
