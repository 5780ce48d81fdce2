/*
 * Message sending login credentials and client context: auth type and token, device model and OS,
 * market, country, locale, phone number, a second auth type, and client app version and build
 * number. Tags 1 to 11 run in declaration order, and both auth fields use the same AuthType enum.
 */
namespace GameCommon.Message
{
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(15)]
	public class PqLogin : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public GameCommon.Data.AuthType AuthType;
		[ProtoMember(2)]
		public string AuthToken;
		[ProtoMember(3)]
		public string DeviceModel;
		[ProtoMember(4)]
		public GameCommon.Data.OsType DeviceOs;
		[ProtoMember(5)]
		public GameCommon.Data.MarketType Market;
		[ProtoMember(6)]
		public string Country;
		[ProtoMember(7)]
		public Core.Utility.LocaleCode Locale;
		[ProtoMember(8)]
		public string PhoneNumber;
		[ProtoMember(9)]
		public GameCommon.Data.AuthType AdditionalAuthType;
		[ProtoMember(10)]
		public int ClientAppVersion;
		[ProtoMember(11)]
		public int ClientBuildNumber;
	}
}
