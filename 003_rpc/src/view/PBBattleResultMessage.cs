/*
 * Defines protobuf-net message contracts for a battle outcome. The root message has a required win
 * flag, repeated integer lists and hero lists for each side, and optional scalars. A nested hero
 * message has only optional fields. The serializer reads and writes each property by its
 * ProtoMember tag, fills repeated members in place on the getter-only lists, and tracks optional
 * members through a nullable backing field exposed by a Specified property and a ShouldSerialize
 * method. Each class keeps an extension object so that fields with tags it does not declare can be
 * kept.
 */
namespace view
{
	using System;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using System.Collections.Generic;
	
	/// <summary>
	/// The contract name is the message name in the protobuf schema; Serializable also marks the
	/// type for .NET runtime serialization.
	/// </summary>
	[ProtoContract(Name=@"PBBattleResultMessage")]
	[Serializable]
	public class PBBattleResultMessage : IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets the serializer create an instance before
		/// filling it; every list starts empty and every optional scalar starts unset.
		/// </summary>
		public PBBattleResultMessage() {}
		
		private bool _leftWin;
		/// <summary>
		/// IsRequired means this field is written on every serialize, even when false. Tag 1 is its
		/// identity on the wire, so renumbering breaks compatibility with existing peers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"leftWin", DataFormat = DataFormat.Default)]
		public bool leftWin
		{
			get { return _leftWin; }
			set { _leftWin = value; }
		}
		/// <summary>
		/// Repeated fields are readonly with a getter only. Callers and the deserializer add items
		/// to this same list instead of replacing it, so merging into an existing instance appends
		/// to what is already there.
		/// </summary>
		private readonly List<int> _leftDead = new List<int>();
		/// <summary>
		/// TwosComplement writes each int as a plain varint: small non-negative values take one
		/// byte, while any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, Name=@"leftDead", DataFormat = DataFormat.TwosComplement)]
		public List<int> leftDead
		{
			get { return _leftDead; }
		}
	
		private readonly List<int> _rightDead = new List<int>();
		[ProtoMember(3, Name=@"rightDead", DataFormat = DataFormat.TwosComplement)]
		public List<int> rightDead
		{
			get { return _rightDead; }
		}
	
		private readonly List<int> _leftLive = new List<int>();
		[ProtoMember(4, Name=@"leftLive", DataFormat = DataFormat.TwosComplement)]
		public List<int> leftLive
		{
			get { return _leftLive; }
		}
	
		private readonly List<int> _rightLive = new List<int>();
		[ProtoMember(5, Name=@"rightLive", DataFormat = DataFormat.TwosComplement)]
		public List<int> rightLive
		{
			get { return _rightLive; }
		}
	
		/// <summary>
		/// The nullable backing field records presence: null means the field is absent from the
		/// message, which is distinct from an explicitly sent zero.
		/// </summary>
		private int? _leftWallRemain;
		[ProtoMember(6, IsRequired = false, Name=@"leftWallRemain", DataFormat = DataFormat.TwosComplement)]
		public int leftWallRemain
		{
			// An unset value reads as 0, so check leftWallRemainSpecified to tell an absent field
			// from a zero.
			get { return _leftWallRemain ?? default(int); }
			// Assigning any value, including 0, marks the field present.
			set { _leftWallRemain = value; }
		}
		/// <summary>
		/// XmlIgnore and Browsable(false) hide this presence flag from XML serialization and
		/// property grids; it is not itself a message field.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool leftWallRemainSpecified
		{
			get { return _leftWallRemain != null; }
			// Acts only when the requested presence differs from the current one. Example: when
			// unset, setting true stores this.leftWallRemain, which is 0. When it holds 5, setting
			// true leaves 5 untouched. Setting false clears it back to null.
			set { if (value == (_leftWallRemain == null)) _leftWallRemain = value ? this.leftWallRemain : (int?)null; }
		}
        /// <summary>
        /// protobuf-net finds this method by naming convention and skips writing the field when it
        /// returns false; Reset clears presence through the same Specified setter.
        /// </summary>
        private bool ShouldSerializeleftWallRemain() { return leftWallRemainSpecified; }
        private void ResetleftWallRemain() { leftWallRemainSpecified = false; }
	
		/// <summary>
		/// Uses the same optional-int presence pattern as leftWallRemain, under tag 7.
		/// </summary>
		private int? _rightWallRemain;
		[ProtoMember(7, IsRequired = false, Name=@"rightWallRemain", DataFormat = DataFormat.TwosComplement)]
		public int rightWallRemain
		{
			get { return _rightWallRemain ?? default(int); }
			set { _rightWallRemain = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rightWallRemainSpecified
		{
			get { return _rightWallRemain != null; }
			set { if (value == (_rightWallRemain == null)) _rightWallRemain = value ? this.rightWallRemain : (int?)null; }
		}
        private bool ShouldSerializerightWallRemain() { return rightWallRemainSpecified; }
        private void ResetrightWallRemain() { rightWallRemainSpecified = false; }
	
		/// <summary>
		/// Each hero in the list is written as its own length-delimited nested message, in list
		/// order, and read back by appending.
		/// </summary>
		private readonly List<PBBattleResultMessage.PBBattleHero> _leftLiveHeros = new List<PBBattleResultMessage.PBBattleHero>();
		[ProtoMember(8, Name=@"leftLiveHeros", DataFormat = DataFormat.Default)]
		public List<PBBattleResultMessage.PBBattleHero> leftLiveHeros
		{
			get { return _leftLiveHeros; }
		}
	
		private readonly List<PBBattleResultMessage.PBBattleHero> _rightLiveHeros = new List<PBBattleResultMessage.PBBattleHero>();
		[ProtoMember(9, Name=@"rightLiveHeros", DataFormat = DataFormat.Default)]
		public List<PBBattleResultMessage.PBBattleHero> rightLiveHeros
		{
			get { return _rightLiveHeros; }
		}
	
		private readonly List<PBBattleResultMessage.PBBattleHero> _leftDeadHeros = new List<PBBattleResultMessage.PBBattleHero>();
		[ProtoMember(10, Name=@"leftDeadHeros", DataFormat = DataFormat.Default)]
		public List<PBBattleResultMessage.PBBattleHero> leftDeadHeros
		{
			get { return _leftDeadHeros; }
		}
	
		private readonly List<PBBattleResultMessage.PBBattleHero> _rightDeadHeros = new List<PBBattleResultMessage.PBBattleHero>();
		[ProtoMember(11, Name=@"rightDeadHeros", DataFormat = DataFormat.Default)]
		public List<PBBattleResultMessage.PBBattleHero> rightDeadHeros
		{
			get { return _rightDeadHeros; }
		}
	
		/// <summary>
		/// FixedSize stores the float as four fixed bytes. An unset value reads as 0.0f, and
		/// presence follows the same rules as the int fields above.
		/// </summary>
		private float? _useTime;
		[ProtoMember(12, IsRequired = false, Name=@"useTime", DataFormat = DataFormat.FixedSize)]
		public float useTime
		{
			get { return _useTime ?? default(float); }
			set { _useTime = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool useTimeSpecified
		{
			get { return _useTime != null; }
			set { if (value == (_useTime == null)) _useTime = value ? this.useTime : (float?)null; }
		}
        private bool ShouldSerializeuseTime() { return useTimeSpecified; }
        private void ResetuseTime() { useTimeSpecified = false; }
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read followed by
		/// a rewrite; the store is created only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		/// <summary>
		/// Hero entry used by all four hero lists. Every field is optional, so an absent field
		/// reads as 0 and only the fields that were set are written.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name=@"PBBattleHero")]
		public class PBBattleHero : IExtensible
		{
			private int? _gid;
			[ProtoMember(1, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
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
				// Follows the same rule as the outer Specified setters: setting true while unset
				// stores 0, setting false clears to null, and a request that matches the current
				// presence does nothing.
				set { if (value == (_gid == null)) _gid = value ? this.gid : (int?)null; }
			}
            private bool ShouldSerializegid() { return gidSpecified; }
            private void Resetgid() { gidSpecified = false; }
	
			private int? _currentHp;
			[ProtoMember(2, IsRequired = false, Name=@"currentHp", DataFormat = DataFormat.TwosComplement)]
			public int currentHp
			{
				get { return _currentHp ?? default(int); }
				set { _currentHp = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool currentHpSpecified
			{
				get { return _currentHp != null; }
				set { if (value == (_currentHp == null)) _currentHp = value ? this.currentHp : (int?)null; }
			}
            private bool ShouldSerializecurrentHp() { return currentHpSpecified; }
            private void ResetcurrentHp() { currentHpSpecified = false; }
	
			private int? _maxHp;
			[ProtoMember(3, IsRequired = false, Name=@"maxHp", DataFormat = DataFormat.TwosComplement)]
			public int maxHp
			{
				get { return _maxHp ?? default(int); }
				set { _maxHp = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool maxHpSpecified
			{
				get { return _maxHp != null; }
				set { if (value == (_maxHp == null)) _maxHp = value ? this.maxHp : (int?)null; }
			}
            private bool ShouldSerializemaxHp() { return maxHpSpecified; }
            private void ResetmaxHp() { maxHpSpecified = false; }
	
			private int? _currentEnergy;
			[ProtoMember(4, IsRequired = false, Name=@"currentEnergy", DataFormat = DataFormat.TwosComplement)]
			public int currentEnergy
			{
				get { return _currentEnergy ?? default(int); }
				set { _currentEnergy = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool currentEnergySpecified
			{
				get { return _currentEnergy != null; }
				set { if (value == (_currentEnergy == null)) _currentEnergy = value ? this.currentEnergy : (int?)null; }
			}
            private bool ShouldSerializecurrentEnergy() { return currentEnergySpecified; }
            private void ResetcurrentEnergy() { currentEnergySpecified = false; }
	
			private int? _maxEnergy;
			[ProtoMember(5, IsRequired = false, Name=@"maxEnergy", DataFormat = DataFormat.TwosComplement)]
			public int maxEnergy
			{
				get { return _maxEnergy ?? default(int); }
				set { _maxEnergy = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool maxEnergySpecified
			{
				get { return _maxEnergy != null; }
				set { if (value == (_maxEnergy == null)) _maxEnergy = value ? this.maxEnergy : (int?)null; }
			}
            private bool ShouldSerializemaxEnergy() { return maxEnergySpecified; }
            private void ResetmaxEnergy() { maxEnergySpecified = false; }
	
			private int? _left;
			[ProtoMember(6, IsRequired = false, Name=@"left", DataFormat = DataFormat.TwosComplement)]
			public int left
			{
				get { return _left ?? default(int); }
				set { _left = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool leftSpecified
			{
				get { return _left != null; }
				set { if (value == (_left == null)) _left = value ? this.left : (int?)null; }
			}
            private bool ShouldSerializeleft() { return leftSpecified; }
            private void Resetleft() { leftSpecified = false; }
	
			private int? _top;
			[ProtoMember(7, IsRequired = false, Name=@"top", DataFormat = DataFormat.TwosComplement)]
			public int top
			{
				get { return _top ?? default(int); }
				set { _top = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
            [global::System.ComponentModel.Browsable(false)]
            public bool topSpecified
			{
				get { return _top != null; }
				set { if (value == (_top == null)) _top = value ? this.top : (int?)null; }
			}
            private bool ShouldSerializetop() { return topSpecified; }
            private void Resettop() { topSpecified = false; }
			/// <summary>
			/// Kept separately from the outer message's extension store, so each hero instance
			/// retains its own undeclared fields.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
	}
	
}
