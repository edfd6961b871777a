/*
 * Serializes PBViewPVPOpponent: three optional nested messages (userSimple as field 1, pvpRank as
 * field 2, heros as field 3), each handed to its own serializer inside a length-delimited
 * sub-item. These are followed by an optional grabProb enum (field 4) and an optional powerRank
 * int (field 5), both controlled by their *Specified flags. The enum is limited to four named
 * members on both sides, and any other number throws. Read merges into a supplied instance by
 * passing existing nested objects to their serializers, and unknown fields are kept as extension
 * data that Write appends at the end.
 */
namespace view {
    public class PBViewPVPOpponentSerializer {
      public static void Write(PBViewPVPOpponent instance, global::ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses with InvalidOperationException before any
        // output.
        if (((object)instance).GetType() != typeof(PBViewPVPOpponent)) throw new global::System.InvalidOperationException("Unexpected sub-type: " + ((object)instance).GetType().FullName);

        // A null nested object is simply omitted, and the reader then leaves the matching property
        // as it was.
        if (instance.userSimple != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String,dest);
          global::ProtoBuf.SubItemToken token_UserSimple = global::ProtoBuf.ProtoWriter.StartSubItem((object)instance.userSimple,dest);
          PBViewUserSimpleSerializer.Write(instance.userSimple,dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_UserSimple,dest);
        }
        if (instance.pvpRank != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String,dest);
          global::ProtoBuf.SubItemToken token_PvpRank = global::ProtoBuf.ProtoWriter.StartSubItem((object)instance.pvpRank,dest);
          PBViewPVPSimpleSerializer.Write(instance.pvpRank,dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_PvpRank,dest);
        }
        if (instance.heros != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String,dest);
          global::ProtoBuf.SubItemToken token_Heros = global::ProtoBuf.ProtoWriter.StartSubItem((object)instance.heros,dest);
          PBViewUserHerosSimpleSerializer.Write(instance.heros,dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token_Heros,dest);
        }
        // grabProb is written only when grabProbSpecified is set, so whether field 4 appears
        // depends on the flag, not on the enum value.
        if (instance.grabProbSpecified) {
          PBViewPVPOpponent.PBGrabProb GrabProb = instance.grabProb;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant,dest);
          // Each of the four named members is written as its integer value. Anything else, such as
          // a value cast from an arbitrary int, goes to ThrowEnumException after the field 4
          // header has already been written.
          if (GrabProb == PBViewPVPOpponent.PBGrabProb.LEAST) global::ProtoBuf.ProtoWriter.WriteInt32((int)PBViewPVPOpponent.PBGrabProb.LEAST,dest);
          else if (GrabProb == PBViewPVPOpponent.PBGrabProb.EVEN) global::ProtoBuf.ProtoWriter.WriteInt32((int)PBViewPVPOpponent.PBGrabProb.EVEN,dest);
          else if (GrabProb == PBViewPVPOpponent.PBGrabProb.DOMINANCE) global::ProtoBuf.ProtoWriter.WriteInt32((int)PBViewPVPOpponent.PBGrabProb.DOMINANCE,dest);
          else if (GrabProb == PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE) global::ProtoBuf.ProtoWriter.WriteInt32((int)PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE,dest);
          else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, GrabProb);
        }
        if (instance.powerRankSpecified) {
          int PowerRank = instance.powerRank;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant,dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(PowerRank,dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance,dest);
      }

      public static  PBViewPVPOpponent Read(PBViewPVPOpponent instance, global::ProtoBuf.ProtoReader source) {
        // Holds the decoded enum across loop iterations. Its value is only meaningful right after
        // a field 4 number has been matched.
        PBViewPVPOpponent.PBGrabProb enm_GrabProb = default(PBViewPVPOpponent.PBGrabProb);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
          switch (num) {
            case 1:
              if (instance == null) { PBViewPVPOpponent _x = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              // The existing nested object, possibly null, is passed to the child serializer, so a
              // repeated field 1 merges into it instead of replacing it.
              PBViewUserSimple oUserSimple = instance.userSimple;
              global::ProtoBuf.SubItemToken token_UserSimple = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PBViewUserSimple ReadUserSimple = PBViewUserSimpleSerializer.Read(oUserSimple,source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_UserSimple,source);
              PBViewUserSimple UserSimple = ReadUserSimple;
              // The property is assigned only when the child serializer returns non-null, so an
              // existing userSimple is not cleared here.
              if (UserSimple != null) { instance.userSimple = UserSimple; }
              break;
            case 2:
              if (instance == null) { PBViewPVPOpponent _x = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              PBViewPVPSimple oPvpRank = instance.pvpRank;
              global::ProtoBuf.SubItemToken token_PvpRank = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PBViewPVPSimple ReadPvpRank = PBViewPVPSimpleSerializer.Read(oPvpRank,source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_PvpRank,source);
              PBViewPVPSimple PvpRank = ReadPvpRank;
              if (PvpRank != null) { instance.pvpRank = PvpRank; }
              break;
            case 3:
              if (instance == null) { PBViewPVPOpponent _x = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              PBViewUserHerosSimple oHeros = instance.heros;
              global::ProtoBuf.SubItemToken token_Heros = global::ProtoBuf.ProtoReader.StartSubItem(source);
              PBViewUserHerosSimple ReadHeros = PBViewUserHerosSimpleSerializer.Read(oHeros,source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_Heros,source);
              PBViewUserHerosSimple Heros = ReadHeros;
              if (Heros != null) { instance.heros = Heros; }
              break;
            case 4:
              if (instance == null) { PBViewPVPOpponent _x = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              // The value is read as a plain int first and then mapped to one of the four members.
              // An unlisted number is handed to ThrowEnumException instead of being stored.
              int GrabProb = source.ReadInt32();
              switch (GrabProb) {
                case ((int)PBViewPVPOpponent.PBGrabProb.LEAST): enm_GrabProb = PBViewPVPOpponent.PBGrabProb.LEAST; break;
                case ((int)PBViewPVPOpponent.PBGrabProb.EVEN): enm_GrabProb = PBViewPVPOpponent.PBGrabProb.EVEN; break;
                case ((int)PBViewPVPOpponent.PBGrabProb.DOMINANCE): enm_GrabProb = PBViewPVPOpponent.PBGrabProb.DOMINANCE; break;
                case ((int)PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE): enm_GrabProb = PBViewPVPOpponent.PBGrabProb.TOTAL_DOMINANCE; break;
                default:
                  source.ThrowEnumException(typeof(PBViewPVPOpponent.PBGrabProb), GrabProb);
                  break;
              }
              instance.grabProb = enm_GrabProb;
              // Setting the flag records that field 4 was present, so a later Write will emit it
              // again.
              instance.grabProbSpecified = true;
              break;
            case 5:
              if (instance == null) { PBViewPVPOpponent _x = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(_x,source); instance = _x; }
              int PowerRank = source.ReadInt32();
              instance.powerRank = PowerRank;
              // As with grabProb, the flag marks presence, so a powerRank of 0 read from the
              // stream is written back.
              instance.powerRankSpecified = true;
              break;
            default:
              if(instance == null) { instance = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
              // Fields other than 1–5 are kept as extension data on the instance.
              source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
              break;
          }
        }
        // An empty input returns a new registered instance rather than null.
        if(instance == null) { instance = new PBViewPVPOpponent(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
      }
    }
}
