/*
 * Holds a loose bag of optional values that protobuf-net reads and writes as tags 1 to 7: a bool,
 * int, long, double, float, string and an int list. Other messages embed it as their otherParams
 * field. Each scalar sits in a nullable backing field, so an unset value and a value equal to its
 * type default stay distinct. The getter hides the null behind the default, the Specified property
 * exposes presence, and ShouldSerialize/Reset let protobuf-net skip absent fields when writing.
 * Tags the contract does not declare are kept in extensionObject.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace rpc
{
			/// <summary>
			/// 
			/// 动态参数，一般用于请求(给服务器传递参数)和返回(给客户端提供参数)
			/// 
			/// 命名规则: value{类型};
			///  
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityParams")]
			public partial class ActivityParams : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Null means the field was never set or was absent when read; protobuf-net writes
				/// tag 1 only while this is non-null.
				/// </summary>
				private bool? _boolValue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boolValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool boolValue
		{
			get { return _boolValue ?? default(bool); }
			set { _boolValue = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool boolValueSpecified
		{
			get { return _boolValue != null; }
			set 
			{ 
				// The setter acts only when it changes presence. With _boolValue null, setting
				// true stores the getter's value (false), so the field becomes present-and-false.
				// With a stored value, setting false nulls it and drops it from output. Setting
				// true on a present field keeps its value.
				if (value == (_boolValue == null))
					_boolValue = value ? boolValue : (bool?)null;
			}
		}
  		/// <summary>
  		/// protobuf-net finds these private methods by name: ShouldSerialize gates writing, and
  		/// Reset returns the member to absent.
  		/// </summary>
  		private bool ShouldSerializeboolValue() { return boolValueSpecified; }
  		private void ResetboolValue() { boolValueSpecified = false; }
			
				private int? _valueInt;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int valueInt
		{
			get { return _valueInt ?? default(int); }
			set { _valueInt = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueIntSpecified
		{
			get { return _valueInt != null; }
			set 
			{ 
				if (value == (_valueInt == null))
					_valueInt = value ? valueInt : (int?)null;
			}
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
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueLongSpecified
		{
			get { return _valueLong != null; }
			set 
			{ 
				if (value == (_valueLong == null))
					_valueLong = value ? valueLong : (long?)null;
			}
		}
  		private bool ShouldSerializevalueLong() { return valueLongSpecified; }
  		private void ResetvalueLong() { valueLongSpecified = false; }
			
				private double? _valueDouble;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueDouble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double valueDouble
		{
			get { return _valueDouble ?? default(double); }
			set { _valueDouble = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueDoubleSpecified
		{
			get { return _valueDouble != null; }
			set 
			{ 
				if (value == (_valueDouble == null))
					_valueDouble = value ? valueDouble : (double?)null;
			}
		}
  		private bool ShouldSerializevalueDouble() { return valueDoubleSpecified; }
  		private void ResetvalueDouble() { valueDoubleSpecified = false; }
			
				private float? _valueFloat;
		/// <summary>
		/// FixedSize writes the float as four raw bytes instead of a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"valueFloat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float valueFloat
		{
			get { return _valueFloat ?? default(float); }
			set { _valueFloat = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueFloatSpecified
		{
			get { return _valueFloat != null; }
			set 
			{ 
				if (value == (_valueFloat == null))
					_valueFloat = value ? valueFloat : (float?)null;
			}
		}
  		private bool ShouldSerializevalueFloat() { return valueFloatSpecified; }
  		private void ResetvalueFloat() { valueFloatSpecified = false; }
			
				private string _valueString;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valueString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string valueString
		{
			// An absent string reads back as "", and so does an explicit empty string; only
			// valueStringSpecified tells the two apart.
			get { return _valueString ?? ""; }
			set { _valueString = value; }
		}	
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool valueStringSpecified
		{
			get { return _valueString != null; }
			set 
			{ 
				if (value == (_valueString == null))
					_valueString = value ? valueString : (string)null;
			}
		}
  		private bool ShouldSerializevalueString() { return valueStringSpecified; }
  		private void ResetvalueString() { valueStringSpecified = false; }
			
  			/// <summary>
  			/// The list is created once and exposed only through a getter, so callers Add or Remove
  			/// items rather than replace it. Decoding appends into it. Packed writes all elements
  			/// as one length-prefixed block, and an empty list writes nothing.
  			/// </summary>
  			private readonly List<int> _valueIntArray = new List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"valueIntArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public List<int> valueIntArray
		{
			get { return _valueIntArray; }
		}
			
				/// <summary>
				/// Keeps fields whose tags this contract does not declare, so they survive a read
				/// and rewrite; GetExtensionObject creates it only when createIfMissing is true.
				/// </summary>
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
	
}
