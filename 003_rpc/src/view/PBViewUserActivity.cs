/*
 * Models one user's activity as a protobuf-net message. userId, activityId and actitityType
 * identify the record, value1 to value4 and isFinish hold scalars, otherView carries a reward
 * flag, and data carries a free-form list of keyed entries. Scalars use the nullable-backing-field
 * pattern so presence is tracked apart from value. The two nested message members are plain
 * references that count as absent when null. PBUserActivityEntry can hold a list of further
 * entries, so data forms a tree of any depth. PBViewUpdate sends these records in its activity
 * list.
 */
namespace view {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBViewUserActivity")]
  public class PBViewUserActivity : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A 64-bit field whose getter yields 0 when it is absent, so userIdSpecified is the only way
    /// to tell a missing id from zero.
    /// </summary>
    private long? _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId ?? default(long); }
      set { _userId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool userIdSpecified
    {
      get { return _userId != null; }
      // Example: with userId never set, setting userIdSpecified to true stores 0 and field 1 is
      // written as 0. After userId = 5, setting it to false clears the value and the getter
      // returns 0 again. A request that matches the current state does nothing.
      set { if (value == (_userId == null)) _userId = value ? this.userId : (long?)null; }
    }
    private bool ShouldSerializeuserId() { return userIdSpecified; }
    private void ResetuserId() { userIdSpecified = false; }

    private int? _activityId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId ?? default(int); }
      set { _activityId = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activityIdSpecified
    {
      get { return _activityId != null; }
      set { if (value == (_activityId == null)) _activityId = value ? this.activityId : (int?)null; }
    }
    private bool ShouldSerializeactivityId() { return activityIdSpecified; }
    private void ResetactivityId() { activityIdSpecified = false; }

    private int? _actitityType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actitityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actitityType
    {
      get { return _actitityType ?? default(int); }
      set { _actitityType = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool actitityTypeSpecified
    {
      get { return _actitityType != null; }
      set { if (value == (_actitityType == null)) _actitityType = value ? this.actitityType : (int?)null; }
    }
    private bool ShouldSerializeactitityType() { return actitityTypeSpecified; }
    private void ResetactitityType() { actitityTypeSpecified = false; }

    /// <summary>
    /// A nested message kept as a plain reference: null means absent, and protobuf-net writes
    /// nothing for field 4 until an instance is assigned. Unlike the scalars it has no Specified
    /// flag; assigning null is how it is cleared.
    /// </summary>
    private PBViewUserActivity.PBUserExtendData _data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserActivity.PBUserExtendData data
    {
      get { return _data; }
      set { _data = value; }
    }

    private int? _value1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value1
    {
      // value1 to value4 share this shape. Their field numbers are 5, 6, 7 and 10, because fields
      // 8 and 9 sit between value3 and value4.
      get { return _value1 ?? default(int); }
      set { _value1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value1Specified
    {
      get { return _value1 != null; }
      set { if (value == (_value1 == null)) _value1 = value ? this.value1 : (int?)null; }
    }
    private bool ShouldSerializevalue1() { return value1Specified; }
    private void Resetvalue1() { value1Specified = false; }

    private int? _value2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value2
    {
      get { return _value2 ?? default(int); }
      set { _value2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value2Specified
    {
      get { return _value2 != null; }
      set { if (value == (_value2 == null)) _value2 = value ? this.value2 : (int?)null; }
    }
    private bool ShouldSerializevalue2() { return value2Specified; }
    private void Resetvalue2() { value2Specified = false; }

    private int? _value3;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value3
    {
      get { return _value3 ?? default(int); }
      set { _value3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value3Specified
    {
      get { return _value3 != null; }
      set { if (value == (_value3 == null)) _value3 = value ? this.value3 : (int?)null; }
    }
    private bool ShouldSerializevalue3() { return value3Specified; }
    private void Resetvalue3() { value3Specified = false; }

    /// <summary>
    /// Follows the same plain-reference rules as data, so reading otherView.hasGotReward without a
    /// null check throws NullReferenceException when field 8 was absent.
    /// </summary>
    private PBViewUserActivity.PBActivityOtherView _otherView = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"otherView", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBViewUserActivity.PBActivityOtherView otherView
    {
      get { return _otherView; }
      set { _otherView = value; }
    }

    /// <summary>
    /// The nullable bool separates finished, unfinished and never reported; the getter folds the
    /// last case into false.
    /// </summary>
    private bool? _isFinish;
    /// <summary>
    /// DataFormat.Default for a bool writes a varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isFinish
    {
      get { return _isFinish ?? default(bool); }
      set { _isFinish = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool isFinishSpecified
    {
      get { return _isFinish != null; }
      // Turning the flag on for an absent isFinish stores false explicitly, so false is then
      // written; turning it off discards the stored value.
      set { if (value == (_isFinish == null)) _isFinish = value ? this.isFinish : (bool?)null; }
    }
    private bool ShouldSerializeisFinish() { return isFinishSpecified; }
    private void ResetisFinish() { isFinishSpecified = false; }

    private int? _value4;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"value4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value4
    {
      get { return _value4 ?? default(int); }
      set { _value4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool value4Specified
    {
      get { return _value4 != null; }
      set { if (value == (_value4 == null)) _value4 = value ? this.value4 : (int?)null; }
    }
    private bool ShouldSerializevalue4() { return value4Specified; }
    private void Resetvalue4() { value4Specified = false; }

    /// <summary>
    /// Stores wire fields unknown to this class, created only when the library asks for one with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// A small nested message for otherView whose one optional flag follows the same presence
    /// pattern, so hasGotRewardSpecified separates a reported false from no report.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBActivityOtherView")]
    public class PBActivityOtherView : global::ProtoBuf.IExtensible {
      private bool? _hasGotReward;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hasGotReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool hasGotReward
      {
        get { return _hasGotReward ?? default(bool); }
        set { _hasGotReward = value; }
      }
      [global::System.Xml.Serialization.XmlIgnore]
      [global::System.ComponentModel.Browsable(false)]
      public bool hasGotRewardSpecified
      {
        get { return _hasGotReward != null; }
        set { if (value == (_hasGotReward == null)) _hasGotReward = value ? this.hasGotReward : (bool?)null; }
      }
      private bool ShouldSerializehasGotReward() { return hasGotRewardSpecified; }
      private void ResethasGotReward() { hasGotRewardSpecified = false; }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Because this is a separate message, a present instance with no entries still writes field 4
    /// of the parent as an empty record, while a null data member writes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserExtendData")]
    public class PBUserExtendData : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Entries stay in wire order, and nothing here checks that keys are unique, so duplicate
      /// keys are stored side by side.
      /// </summary>
      private readonly global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> _entry = new global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry>();
      [global::ProtoBuf.ProtoMember(1, Name=@"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> entry
      {
        get { return _entry; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// One keyed value in a loosely typed map. The typed value slots are independent: nothing
      /// stops several from being set at once. A reader must check the Specified flags and the list
      /// counts to learn which values were sent.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBUserActivityEntry")]
      public class PBUserActivityEntry : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The only member marked IsRequired. It has no Specified flag, and its getter returns
        /// null, not an empty string, when the key was never set.
        /// </summary>
        private string _key;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
          get { return _key; }
          set { _key = value; }
        }

        private int? _valueInt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int valueInt
        {
          get { return _valueInt ?? default(int); }
          set { _valueInt = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueIntSpecified
        {
          get { return _valueInt != null; }
          // Example: on a fresh entry, setting valueIntSpecified to true makes valueInt present
          // with 0. After valueInt = 7, setting it to false makes the value absent, and valueInt
          // reads 0.
          set { if (value == (_valueInt == null)) _valueInt = value ? this.valueInt : (int?)null; }
        }
        private bool ShouldSerializevalueInt() { return valueIntSpecified; }
        private void ResetvalueInt() { valueIntSpecified = false; }

        private long? _valueLong;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valueLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long valueLong
        {
          get { return _valueLong ?? default(long); }
          set { _valueLong = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueLongSpecified
        {
          get { return _valueLong != null; }
          set { if (value == (_valueLong == null)) _valueLong = value ? this.valueLong : (long?)null; }
        }
        private bool ShouldSerializevalueLong() { return valueLongSpecified; }
        private void ResetvalueLong() { valueLongSpecified = false; }

        private double? _valueDouble;
        /// <summary>
        /// Double and float use DataFormat.Default, so they travel as fixed 64-bit and 32-bit
        /// values rather than as varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueDouble", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public double valueDouble
        {
          get { return _valueDouble ?? default(double); }
          set { _valueDouble = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueDoubleSpecified
        {
          get { return _valueDouble != null; }
          set { if (value == (_valueDouble == null)) _valueDouble = value ? this.valueDouble : (double?)null; }
        }
        private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
        private void ResetvalueDouble() { valueDoubleSpecified = false; }

        private float? _valueFloat;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"valueFloat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float valueFloat
        {
          get { return _valueFloat ?? default(float); }
          set { _valueFloat = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueFloatSpecified
        {
          get { return _valueFloat != null; }
          set { if (value == (_valueFloat == null)) _valueFloat = value ? this.valueFloat : (float?)null; }
        }
        private bool ShouldSerializevalueFloat() { return valueFloatSpecified; }
        private void ResetvalueFloat() { valueFloatSpecified = false; }

        /// <summary>
        /// Unlike key, valueString hides absence: the getter returns an empty string when the value
        /// is unset, so valueStringSpecified is needed to tell an unset value from an assigned
        /// empty one.
        /// </summary>
        private string _valueString;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valueString", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string valueString
        {
          get { return _valueString ?? ""; }
          set { _valueString = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueStringSpecified
        {
          get { return _valueString != null; }
          // Setting the flag to true on an absent value stores the empty string the getter
          // returns; setting it to false returns the backing field to null.
          set { if (value == (_valueString == null)) _valueString = value ? this.valueString : (string)null; }
        }
        private bool ShouldSerializevalueString() { return valueStringSpecified; }
        private void ResetvalueString() { valueStringSpecified = false; }

        /// <summary>
        /// Repeated integers, written unpacked with one field 7 tag per element. An empty list
        /// means no values were sent, and there is no separate presence flag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _valueIntArray = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"valueIntArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> valueIntArray
        {
          get { return _valueIntArray; }
        }

        /// <summary>
        /// Each array in the list is written as one length-delimited bytes record under field 8.
        /// The list holds the arrays by reference, so changing an array after adding it changes
        /// what is serialized.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _valueByteArray = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(8, Name=@"valueByteArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<byte[]> valueByteArray
        {
          get { return _valueByteArray; }
        }

        private bool? _valueBoolean;
        /// <summary>
        /// A bool with a presence flag, so false and absent stay distinct on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"valueBoolean", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool valueBoolean
        {
          get { return _valueBoolean ?? default(bool); }
          set { _valueBoolean = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool valueBooleanSpecified
        {
          get { return _valueBoolean != null; }
          set { if (value == (_valueBoolean == null)) _valueBoolean = value ? this.valueBoolean : (bool?)null; }
        }
        private bool ShouldSerializevalueBoolean() { return valueBooleanSpecified; }
        private void ResetvalueBoolean() { valueBooleanSpecified = false; }

        /// <summary>
        /// Makes the entry type recursive: each element is itself a PBUserActivityEntry that may
        /// hold its own valueEntryArray, and this class sets no limit on the depth.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> _valueEntryArray = new global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry>();
        [global::ProtoBuf.ProtoMember(10, Name=@"valueEntryArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBViewUserActivity.PBUserExtendData.PBUserActivityEntry> valueEntryArray
        {
          get { return _valueEntryArray; }
        }

        /// <summary>
        /// Keeps any entry fields beyond 10 received from the wire so they are written back when
        /// the entry is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
  
  }

}
