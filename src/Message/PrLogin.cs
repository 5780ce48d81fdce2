/*
 * Message returning login results: a session token, three auth strings, a uid, a user-context byte
 * array, register and last-login times, a device data hash, a seed string, incoming fame, ban
 * info, a day-changed flag and DynDataDigest entries. SessionToken is 64-bit, the same type
 * PqBindSession sends.
 */
namespace GameCommon.Message
{
	using System;
	using ProtoBuf;
	using TypeAlias;

	[ProtoContract]
	[TypeAlias(16)]
	public class PrLogin : Core.Message.MessageBase
	{
		[ProtoMember(1)]
		public long SessionToken;
		[ProtoMember(2)]
		public string AuthId;
		[ProtoMember(3)]
		public string AuthLoginId;
		[ProtoMember(4)]
		public string AuthName;
		[ProtoMember(5)]
		public int Uid;
		[ProtoMember(6)]
		public byte[] UserContext;
		[ProtoMember(7)]
		public System.DateTime RegisterTime;
		[ProtoMember(8)]
		public System.DateTime LastLoginTime;
		[ProtoMember(9)]
		public int DeviceDataHash;
		[ProtoMember(10)]
		public string XignCodeSeed;
		[ProtoMember(11)]
		public int IncomingFame;
		[ProtoMember(12)]
		public string BanInfo;
		[ProtoMember(13)]
		public bool IsDayChanged;
		[ProtoMember(14)]
		public System.Collections.Generic.List<DynDataDigest> DynDataDigests;
	}
}
