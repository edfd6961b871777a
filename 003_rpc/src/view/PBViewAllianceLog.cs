/*
 * Defines a protobuf-net message with optional numeric and text fields plus a repeated list of
 * strings at tag 4. The optional fields use nullable backing values, so presence is tracked
 * separately from the value. Their Specified, ShouldSerialize and Reset members let the serializer
 * skip unset fields. Unrecognised wire data is held in an extension object so it survives a round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System.Xml.Serialization;
namespace view
{
	
	[Serializable, ProtoContract(Name=@"PBViewAllianceLog")]
	public class PBViewAllianceLog : global::ProtoBuf.IExtensible
	{
		
		public PBViewAllianceLog() {}
		
		private long? _logId;
		[ProtoMember(1, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long logId
		{
			get { return _logId ?? default(long); }
			set { _logId = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool logIdSpecified
		{
			get { return _logId != null; }
			set { if (value == (_logId == null)) _logId = value ? this.logId : default(long?); }
		}
		private bool ShouldSerializelogId() { return logIdSpecified; }
		private void ResetlogId() { logIdSpecified = false; }
		
		private string _textId;
		[ProtoMember(2, IsRequired = false, Name=@"textId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string textId
		{
			get { return _textId ?? ""; }
			set { _textId = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool textIdSpecified
		{
			get { return _textId != null; }
			// Setting this to true on an unset field stores "" as a present value; setting it to
			// false nulls the field so it is not written.
			set { if (value == (_textId == null)) _textId = value ? this.textId : (string)null; }
		}
		private bool ShouldSerializetextId() { return textIdSpecified; }
		private void ResettextId() { textIdSpecified = false; }
		
		private int? _startPatternPos;
		[ProtoMember(3, IsRequired = false, Name=@"startPatternPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startPatternPos
		{
			get { return _startPatternPos ?? default(int); }
			set { _startPatternPos = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool startPatternPosSpecified
		{
			get { return _startPatternPos != null; }
			set { if (value == (_startPatternPos == null)) _startPatternPos = value ? this.startPatternPos : default(int?); }
		}
		private bool ShouldSerializestartPatternPos() { return startPatternPosSpecified; }
		private void ResetstartPatternPos() { startPatternPosSpecified = false; }
		
		/// <summary>
		/// The list is created once and has no setter, so it is never null and deserialization adds
		/// items to it. Merging into an existing instance appends to the list rather than replacing
		/// it.
		/// </summary>
		private readonly List<string> _textValue = new List<string>();
		/// <summary>
		/// This field has no Specified member because an empty list simply writes nothing.
		/// </summary>
		[ProtoMember(4, Name=@"textValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> textValue
		{
			get { return _textValue; }
		}
		
		private long? _creatTime;
		[ProtoMember(5, IsRequired = false, Name=@"creatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long creatTime
		{
			get { return _creatTime ?? default(long); }
			set { _creatTime = value; }
		}
		[XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public bool creatTimeSpecified
		{
			get { return _creatTime != null; }
			// Turning presence on for an unset time stores 0, which is then serialized as an
			// explicit value.
			set { if (value == (_creatTime == null)) _creatTime = value ? this.creatTime : default(long?); }
		}
		private bool ShouldSerializecreatTime() { return creatTimeSpecified; }
		private void ResetcreatTime() { creatTimeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net allocates extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
