/*
 * Serializes one buy record as a protobuf-net message of four optional integers, tags 1 to 4. Each
 * keeps its presence in a nullable backing field, so only members that were set are serialized,
 * and an empty instance writes nothing beyond any stored extension data.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserBuyRecord")]
  public class PBViewUserBuyRecord : global::ProtoBuf.IExtensible {
    private int? _gid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gid
    {
      get { return _gid ?? default(int); }
      set { _gid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gidSpecified
    {
      get { return _gid != null; }
      // Only a change of presence has an effect: true on an unset gid stores 0, and false clears
      // it. Assigning the current state leaves the value alone.
      set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
    }
    private bool ShouldSerializegid() { return gidSpecified; }
    private void Resetgid() { gidSpecified = false; }

    private int? _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level ?? default(int); }
      set { _level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool levelSpecified
    {
      get { return _level != null; }
      set { if (value == (_level == null)) _level = value ? this.level : (int?)null; }
    }
    private bool ShouldSerializelevel() { return levelSpecified; }
    private void Resetlevel() { levelSpecified = false; }

    /// <summary>
    /// dailyCount and totalCount are independent fields; nothing here keeps dailyCount at or below
    /// totalCount.
    /// </summary>
    private int? _dailyCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dailyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyCount
    {
      get { return _dailyCount ?? default(int); }
      set { _dailyCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool dailyCountSpecified
    {
      get { return _dailyCount != null; }
      set { if (value == (_dailyCount == null)) _dailyCount = value ? this.dailyCount : (int?)null; }
    }
    private bool ShouldSerializedailyCount() { return dailyCountSpecified; }
    private void ResetdailyCount() { dailyCountSpecified = false; }

    private int? _totalCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      // An unset totalCount reads 0, the same as a stored 0; use totalCountSpecified to tell them
      // apart.
      get { return _totalCount ?? default(int); }
      set { _totalCount = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool totalCountSpecified
    {
      get { return _totalCount != null; }
      set { if (value == (_totalCount == null)) _totalCount = value ? this.totalCount : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize and Reset methods by naming convention, so these private
    /// members are used even though nothing in the class calls them. Keep their names in step with
    /// the property.
    /// </summary>
    private bool ShouldSerializetotalCount() { return totalCountSpecified; }
    private void ResettotalCount() { totalCountSpecified = false; }

    /// <summary>
    /// Holds any fields beyond tags 1 to 4 that arrive from a peer, and is created only when asked
    /// for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }

}
