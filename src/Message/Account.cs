/*
 * Declares the account message contracts, each a protobuf-net ProtoContract deriving from
 * Core.Message.MessageBase. The ProtoMember numbers are the wire field numbers, so renumbering or
 * reusing one changes the meaning of already-encoded messages, while renaming a field does not.
 * Classes with no members encode to an empty body and carry meaning only through their type.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias]
	public class PqCheckCreateUserName : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqCreateUser : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Name;
		[ProtoMember(2)]
		public int CharacterInitialId;
		/// <summary>
		/// The same UserConfigFlag type is field 3 here but field 1 in PqUpdateConfig, so neither
		/// message can be decoded as the other.
		/// </summary>
		[ProtoMember(3)]
		public GameCommon.Model.UserConfigFlag UserConfigFlag;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrCreateUser : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUnregister : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUpdateConfig : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Model.UserConfigFlag UserConfigFlag;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUpdateLocale : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqUpdatePhotoUrl : Core.Message.MessageBase
	{
	}

	[ProtoContract]
	[TypeAlias]
	public class PqSetComment : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public string Comment;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqProgressTutorial : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Model.UserTutorial Tutorial;
		[ProtoMember(2)]
		public GameCommon.Model.UserTutorialProgress TutorialProgress;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqReportDevice : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public int DataHash;
		[ProtoMember(2)]
		public GameCommon.Data.OsType Os;
		[ProtoMember(3)]
		public string PushToken;
		[ProtoMember(4)]
		public string DeviceId;
		[ProtoMember(5)]
		public string PhoneNumber;
		[ProtoMember(6)]
		public string Model;
		[ProtoMember(7)]
		public string SysOs;
		[ProtoMember(8)]
		public string SysProcessor;
		[ProtoMember(9)]
		public string SysGraphic;
		[ProtoMember(10)]
		public string Country;
		[ProtoMember(11)]
		public string Language;
		/// <summary>
		/// A short in minutes holds offsets up to ±32767, far beyond any real time-zone offset.
		/// </summary>
		[ProtoMember(12)]
		public short UtcOffsetMinute;
		[ProtoMember(13)]
		public string AdvertisingId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PqGetDynData : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.DynDataId DataId;
	}

	[ProtoContract]
	[TypeAlias]
	public class PrGetDynData : Core.Message.MessageBase
	{
		/// <summary>
		/// DataId has the same field number and type as the single field of PqGetDynData and
		/// PcNoticeDynDataUpdate. A body of either of those therefore decodes as this message with
		/// Hash and Data absent.
		/// </summary>
		[ProtoMember(1)]
		public GameCommon.Data.DynDataId DataId;
		[ProtoMember(2)]
		public int Hash;
		[ProtoMember(3)]
		public byte[] Data;
	}

	[ProtoContract]
	[TypeAlias]
	public class PcNoticeDynDataUpdate : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.DynDataId DataId;
	}
}
