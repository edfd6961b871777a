/*
 * Defines a protobuf-net contract for a shorter battle summary: a required win flag, two repeated
 * integer lists, and an optional flag whose presence is tracked separately from its value. The
 * serializer fills the getter-only lists in place, writes the optional flag only when it is set,
 * and keeps undeclared fields in the extension object.
 */
namespace view
{
	using System;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;
	using System.Collections.Generic;
	
	[ProtoContract(Name=@"PBBattleSummaryMessage")]
	[Serializable]
	public class PBBattleSummaryMessage : IExtensible
	{
		public PBBattleSummaryMessage() {}
		
		private bool _leftWin;
		[ProtoMember(1, IsRequired = true, Name=@"leftWin", DataFormat = DataFormat.Default)]
		public bool leftWin
		{
			get { return _leftWin; }
			set { _leftWin = value; }
		}
		private readonly List<int> _leftWarriorDead = new List<int>();
		[ProtoMember(2, Name=@"leftWarriorDead", DataFormat = DataFormat.TwosComplement)]
		public List<int> leftWarriorDead
		{
			get { return _leftWarriorDead; }
		}
	
		private readonly List<int> _rightWarriorDead = new List<int>();
		[ProtoMember(3, Name=@"rightWarriorDead", DataFormat = DataFormat.TwosComplement)]
		public List<int> rightWarriorDead
		{
			get { return _rightWarriorDead; }
		}
	
		/// <summary>
		/// Nullable so that an absent field differs from an explicit false; the getter returns
		/// false in both cases, so use rookieProtectSpecified to tell them apart.
		/// </summary>
		private bool? _rookieProtect;
		[ProtoMember(4, IsRequired = false, Name=@"rookieProtect", DataFormat = DataFormat.Default)]
		public bool rookieProtect
		{
			get { return _rookieProtect ?? default(bool); }
			set { _rookieProtect = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rookieProtectSpecified
		{
			get { return _rookieProtect != null; }
			// Setting true while unset stores false as an explicit, present value.
			set { if (value == (_rookieProtect == null)) _rookieProtect = value ? this.rookieProtect : (bool?)null; }
		}
        private bool ShouldSerializerookieProtect() { return rookieProtectSpecified; }
        private void ResetrookieProtect() { rookieProtectSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
