/*
 * Declares a protobuf-net message with no fields of its own, plus two nested enums that name pay
 * methods and pay submethods. The message keeps every field it reads in the extension object. No
 * member of this class uses either enum.
 */
namespace userconfigs
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBMojoPriceConf")]
  public class PBMojoPriceConf : global::ProtoBuf.IExtensible
  {
    public PBMojoPriceConf() {}

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Values run 0 to 2. protobuf-net maps the wire number through each ProtoEnum Value, so
    /// renaming a member keeps the wire format, but changing a Value changes how stored numbers
    /// decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBPayMethod")]
    public enum PBPayMethod
    {
      
      /// <summary>
      /// 0 is both the first member and the default of the enum type, so an unset PBPayMethod reads
      /// as LBMpPM_CHOICE.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPM_CHOICE", Value=0)]
      LBMpPM_CHOICE = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPM_PRODUCT", Value=1)]
      LBMpPM_PRODUCT = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPM_REBATE", Value=2)]
      LBMpPM_REBATE = 2
    }

    /// <summary>
    /// Numbered 0 to 14 without gaps. 0 is the default of the type, so an unset submethod reads as
    /// LBMpPSM_NONE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PBPaySubmethod")]
    public enum PBPaySubmethod
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_NONE", Value=0)]
      LBMpPSM_NONE = 0,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_MCB", Value=1)]
      LBMpPSM_MCB = 1,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_GOOGLE_APPLE", Value=2)]
      LBMpPSM_GOOGLE_APPLE = 2,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_MERCHANT", Value=3)]
      LBMpPSM_MERCHANT = 3,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_WARMHEART", Value=4)]
      LBMpPSM_WARMHEART = 4,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_WEIGHID", Value=5)]
      LBMpPSM_WEIGHID = 5,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_MICROM", Value=6)]
      LBMpPSM_MICROM = 6,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_OCHCHECKOUT", Value=7)]
      LBMpPSM_OCHCHECKOUT = 7,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_WORLDPAY_MOBILE_WEB", Value=8)]
      LBMpPSM_WORLDPAY_MOBILE_WEB = 8,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_WORLDPAY_ANDROID", Value=9)]
      LBMpPSM_WORLDPAY_ANDROID = 9,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_WORLDPAY_IOS", Value=10)]
      LBMpPSM_WORLDPAY_IOS = 10,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_1MALL", Value=11)]
      LBMpPSM_1MALL = 11,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_OCHTOPUP_WEB", Value=12)]
      LBMpPSM_OCHTOPUP_WEB = 12,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_TAPPYFIVE_IOS", Value=13)]
      LBMpPSM_TAPPYFIVE_IOS = 13,
      
      [global::ProtoBuf.ProtoEnum(Name=@"LBMpPSM_IOS_GOOGLE_GP", Value=14)]
      LBMpPSM_IOS_GOOGLE_GP = 14
    }
  }

}
