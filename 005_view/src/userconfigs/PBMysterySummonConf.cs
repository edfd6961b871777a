/*
 * Holds one weekly reward on field 1 and a list of daily rewards on field 2, both PBViewReward
 * messages, with fields not declared here kept in the extension object.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMysterySummonConf")]
  public class PBMysterySummonConf : global::ProtoBuf.IExtensible
  {
    public PBMysterySummonConf() {}

    /// <summary>
    /// Null means no weekly reward: nothing is written, and readers get null back.
    /// </summary>
    private global::view.PBViewReward _weeklyReward = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weeklyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::view.PBViewReward weeklyReward
    {
      get { return _weeklyReward; }
      set { _weeklyReward = value; }
    }

    /// <summary>
    /// Never null and not replaceable; decoded daily rewards are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::view.PBViewReward> _dailyReward = new global::System.Collections.Generic.List<global::view.PBViewReward>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dailyReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::view.PBViewReward> dailyReward
    {
      get { return _dailyReward; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
