/*
 * Message sending an auth type and token, a map from auth type to string, device model and OS,
 * client build number and country. Its first three tags match PqRegisterAuth, but its device
 * fields differ from PqLogin's: DeviceModel is tag 4 here and tag 3 there.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(27)]
	public class PqBindAuth : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(2)]
		public string AuthToken;
		[ProtoMember(3)]
		public System.Collections.Generic.Dictionary<GameCommon.Data.AuthType, string> AuthMap;
		[ProtoMember(4)]
		public string DeviceModel;
		[ProtoMember(5)]
		public GameCommon.Data.OsType DeviceOs;
		[ProtoMember(6)]
		public int ClientBuildNumber;
		[ProtoMember(7)]
		public string Country;
	}
}
