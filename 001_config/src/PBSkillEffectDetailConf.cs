/*
 * Holds one effect detail record as a protobuf-net contract: a start effect name, a bone name, a
 * follow flag, a start delay, a survival time and three start position parts, tagged as fields 1
 * to 8. Each field keeps a null-able backing value, so an absent field can be told apart from an
 * empty or zero one. The public property returns a fallback when the field is absent, and its
 * Specified companion reports and toggles presence. The private ShouldSerialize and Reset methods
 * let the serializer skip absent fields, and unknown tags are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace config
{
	[Serializable, ProtoContract(Name="PBSkillEffectDetailConf")]
	public class PBSkillEffectDetailConf : IExtensible
	{
		public PBSkillEffectDetailConf()
		{
		}
		
		/// <summary>
		/// Null means field 1 was never read or set, while an empty string is a present value that
		/// is written.
		/// </summary>
		private string _startEffectName;
		[ProtoMember(1, IsRequired=false, Name="startEffectName", DataFormat=DataFormat.Default)]
		public string startEffectName
		{
			get
			{
				// An absent name reads as an empty string, so callers never get null but need
				// startEffectNameSpecified to tell absent from empty.
				return this._startEffectName ?? "";
			}
			set
			{
				this._startEffectName = value;
			}
		}
		/// <summary>
		/// Hidden from property grids and from XmlSerializer output; protobuf-net learns presence
		/// through ShouldSerializestartEffectName.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public bool startEffectNameSpecified
		{
			get
			{
				return this._startEffectName != null;
			}
			set
			{
				bool shouldExist = value;
				// Acts only when the requested state differs from the current one: true on a
				// present name keeps its text, and false on an absent one does nothing.
				if (shouldExist == (this._startEffectName == null))
				{
					// Turning presence on for an absent name stores the getter's fallback, so the
					// field becomes "" and an empty string is then written.
					this._startEffectName = (shouldExist ? this.startEffectName : null);
				}
			}
		}
		private bool ShouldSerializestartEffectName()
		{
			return this.startEffectNameSpecified;
		}
		private void ResetstartEffectName()
		{
			this.startEffectNameSpecified = false;
		}
		
		private string _boneName;
		[ProtoMember(2, IsRequired=false, Name="boneName", DataFormat=DataFormat.Default)]
		public string boneName
		{
			get
			{
				return this._boneName ?? "";
			}
			set
			{
				this._boneName = value;
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool boneNameSpecified
		{
			get
			{
				return this._boneName != null;
			}
			set
			{
				bool shouldExist = value;
				if (shouldExist == (this._boneName == null))
				{
					this._boneName = (shouldExist ? this.boneName : null);
				}
			}
		}
		private bool ShouldSerializeboneName()
		{
			return this.boneNameSpecified;
		}
		private void ResetboneName()
		{
			this.boneNameSpecified = false;
		}
		
		/// <summary>
		/// Null stands for an absent field 3; false and true are both present values and both get
		/// written.
		/// </summary>
		private bool? _followPoint;
		[ProtoMember(3, IsRequired=false, Name="followPoint", DataFormat=DataFormat.Default)]
		public bool followPoint
		{
			get
			{
				return this._followPoint.GetValueOrDefault(false);
			}
			set
			{
				this._followPoint = new bool?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool followPointSpecified
		{
			get
			{
				return this._followPoint != null;
			}
			set
			{
				bool shouldExist = value;
				// Unlike the string fields, this assigns every time: true keeps a present value or
				// stores false, and false discards whatever was held.
				this._followPoint = (shouldExist ? new bool?(this.followPoint) : default(bool?));
			}
		}
		private bool ShouldSerializefollowPoint()
		{
			return this.followPointSpecified;
		}
		private void ResetfollowPoint()
		{
			this.followPointSpecified = false;
		}
		
		private float? _startDelay;
		/// <summary>
		/// FixedSize writes the float as a 4-byte value, so every present float costs the same
		/// whatever its size.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="startDelay", DataFormat=DataFormat.FixedSize)]
		public float startDelay
		{
			get
			{
				return this._startDelay.GetValueOrDefault(0f);
			}
			set
			{
				// Any assignment, even 0f, marks the delay present: after startDelay = 0f,
				// startDelaySpecified is true and field 4 is written, while a never-set delay
				// still reads 0 but is left out.
				this._startDelay = new float?(value);
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public bool startDelaySpecified
		{
			get
			{
				return this._startDelay != null;
			}
			set
			{
				bool shouldExist = value;
				this._startDelay = (shouldExist ? new float?(this.startDelay) : default(float?));
			}
		}
		private bool ShouldSerializestartDelay()
		{
			return this.startDelaySpecified;
		}
		private void ResetstartDelay()
		{
			this.startDelaySpecified = false;
		}
		
		private float? _survivalTime;
		[ProtoMember(5, IsRequired=false, Name="survivalTime", DataFormat=DataFormat.FixedSize)]
		public float survivalTime
		{
			get
			{
				return this._survivalTime.GetValueOrDefault(0f);
			}
			set
			{
				this._survivalTime = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool survivalTimeSpecified
		{
			get
			{
				return this._survivalTime != null;
			}
			set
			{
				bool shouldExist = value;
				this._survivalTime = (shouldExist ? new float?(this.survivalTime) : default(float?));
			}
		}
		private bool ShouldSerializesurvivalTime()
		{
			return this.survivalTimeSpecified;
		}
		private void ResetsurvivalTime()
		{
			this.survivalTimeSpecified = false;
		}
		
		/// <summary>
		/// Fields 6 to 8 are independent, so one axis can be present while the others read 0 and
		/// are not written.
		/// </summary>
		private float? _startPositionX;
		[ProtoMember(6, IsRequired=false, Name="startPositionX", DataFormat=DataFormat.FixedSize)]
		public float startPositionX
		{
			get
			{
				return this._startPositionX.GetValueOrDefault(0f);
			}
			set
			{
				this._startPositionX = new float?(value);
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public bool startPositionXSpecified
		{
			get
			{
				return this._startPositionX != null;
			}
			set
			{
				bool shouldExist = value;
				this._startPositionX = (shouldExist ? new float?(this.startPositionX) : default(float?));
			}
		}
		private bool ShouldSerializestartPositionX()
		{
			return this.startPositionXSpecified;
		}
		private void ResetstartPositionX()
		{
			this.startPositionXSpecified = false;
		}
		
		private float? _startPositionY;
		[ProtoMember(7, IsRequired=false, Name="startPositionY", DataFormat=DataFormat.FixedSize)]
		public float startPositionY
		{
			get
			{
				return this._startPositionY.GetValueOrDefault(0f);
			}
			set
			{
				this._startPositionY = new float?(value);
			}
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool startPositionYSpecified
		{
			get
			{
				return this._startPositionY != null;
			}
			set
			{
				bool shouldExist = value;
				this._startPositionY = (shouldExist ? new float?(this.startPositionY) : default(float?));
			}
		}
		private bool ShouldSerializestartPositionY()
		{
			return this.startPositionYSpecified;
		}
		private void ResetstartPositionY()
		{
			this.startPositionYSpecified = false;
		}
		
		private float? _startPositionZ;
		[ProtoMember(8, IsRequired=false, Name="startPositionZ", DataFormat=DataFormat.FixedSize)]
		public float startPositionZ
		{
			get
			{
				return this._startPositionZ.GetValueOrDefault(0f);
			}
			set
			{
				this._startPositionZ = new float?(value);
			}
		}
		[Browsable(false)]
		[XmlIgnore]
		public bool startPositionZSpecified
		{
			get
			{
				return this._startPositionZ != null;
			}
			set
			{
				bool shouldExist = value;
				this._startPositionZ = (shouldExist ? new float?(this.startPositionZ) : default(float?));
			}
		}
		private bool ShouldSerializestartPositionZ()
		{
			return this.startPositionZSpecified;
		}
		private void ResetstartPositionZ()
		{
			this.startPositionZSpecified = false;
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare, gathered while deserializing, so
		/// they survive a read and rewrite.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Reached through IExtensible; the helper creates the object only when createIfMissing is
		/// true, otherwise it returns the stored one, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
