/*
 * Decodes the PBAllianceWarLayout envelope and its nested request and response from protobuf wire
 * data with ProtoReader. The outer Read hands fields 1 and 3 to the two nested readers here and
 * fields 2 and 4 to the common request and response readers, bounding each child with
 * StartSubItem/EndSubItem. The request carries only a view layout. The response declares no known
 * fields, so everything it contains ends up in its extension data. Objects are created on their
 * first field, merged into when passed in, and never returned as null.
 */
using ProtoBuf;
namespace rpc
{
  public partial class PBAllianceWarLayoutSerializer
  {
    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns 0 at the end of the input or
    /// enclosing sub-item. An instance passed in is updated rather than replaced.
    /// </summary>
    public static PBAllianceWarLayout Read(PBAllianceWarLayout instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarLayout();
                ProtoReader.NoteObject(instance, reader);
              }
              // Passing the existing request lets repeated field-1 data merge into it. The result
              // is stored back only when it is non-null, which the request reader below always
              // ensures.
              PBAllianceWarLayout.PBRequest __x = instance.request;
              // EndSubItem, paired with this token, restores the outer length limit. Skipping it
              // would leave the reader bounded by the child's length.
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarLayoutPBRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarLayout.PBRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.request = __z;
              continue;
            }
          case 2:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarLayout();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonRequest __x = instance.commonRequest;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonRequestSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonRequest __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonRequest = __z;
              continue;
            }
          case 3:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarLayout();
                ProtoReader.NoteObject(instance, reader);
              }
              PBAllianceWarLayout.PBResponse __x = instance.response;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBAllianceWarLayoutPBResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBAllianceWarLayout.PBResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.response = __z;
              continue;
            }
          case 4:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarLayout();
                ProtoReader.NoteObject(instance, reader);
              }
              PBCommonResponse __x = instance.commonResponse;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = PBCommonResponseSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              PBCommonResponse __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.commonResponse = __z;
              continue;
            }
          // Unrecognised envelope fields are appended to the envelope's extension data instead of
          // being skipped. The break falls back to the while loop.
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarLayout();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      // Covers input with no fields at all, so an empty envelope still yields a new object.
      if (instance == null)
      {
        instance = new PBAllianceWarLayout();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarLayoutPBRequestSerializer
  {
    /// <summary>
    /// Here the layout is field 1, whereas in the fight request it is field 2, after the opponent
    /// id. A second field 1 merges into the existing layout.
    /// </summary>
    public static PBAllianceWarLayout.PBRequest Read(PBAllianceWarLayout.PBRequest instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          case 1:
            {
              if (instance == null)
              {
                instance = new PBAllianceWarLayout.PBRequest();
                ProtoReader.NoteObject(instance, reader);
              }
              view.PBViewLayout __x = instance.layout;
              var __xtoken = ProtoReader.StartSubItem(reader);
              var __y = view.PBViewLayoutSerializer.Read(__x, reader);
              ProtoReader.EndSubItem(__xtoken, reader);
              view.PBViewLayout __z = __y;
              if (!object.ReferenceEquals(__z, null))
                instance.layout = __z;
              continue;
            }
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarLayout.PBRequest();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarLayout.PBRequest();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }

  public partial class PBAllianceWarLayoutPBResponseSerializer
  {
    /// <summary>
    /// The switch has only a default branch, so every field of this response, whatever its number,
    /// goes to AppendExtensionData. An empty response yields a fresh object from the check at the
    /// end.
    /// </summary>
    public static PBAllianceWarLayout.PBResponse Read(PBAllianceWarLayout.PBResponse instance, ProtoReader reader)
    {
      int tag;
      while ((tag = reader.ReadFieldHeader()) > 0)
      {
        switch (tag)
        {
          default:
              if (instance == null)
              {
                  instance = new PBAllianceWarLayout.PBResponse();
                  ProtoReader.NoteObject(instance, reader);
              }
              reader.AppendExtensionData(instance);
              break;
        }
      }

      if (instance == null)
      {
        instance = new PBAllianceWarLayout.PBResponse();
        ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
  }
}
