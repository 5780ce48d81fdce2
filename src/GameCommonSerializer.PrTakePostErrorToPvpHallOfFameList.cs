using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TrackableData;
using GameCommon.Message;

public sealed partial class GameCommonSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges a TakePostError from the reader into obj, or into a new instance if obj is null.
	/// Field 1 is PostId and field 2 is Result. Any other field is skipped. Fields that are absent
	/// keep whatever the passed-in instance already held.
	/// </summary>
	private static global::GameCommon.Message.PrTakePost.TakePostError Read(global::GameCommon.Message.PrTakePost.TakePostError obj, global::ProtoBuf.ProtoReader reader) {
		// This local holds the last Result read. If field 2 appears more than once, the last
		// occurrence wins.
		global::GameCommon.Data.ResultCode resultCode = default (global::GameCommon.Data.ResultCode);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1)
				if (field != 2) {
					// Every branch creates and notes the instance before touching the reader. This
					// way obj exists even when the message holds only unknown fields.
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
					reader.SkipField();
				}
				else {
					if (obj == null)
						global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
					// Only the listed ResultCode values are accepted. Any other number goes to
					// ThrowEnumException instead of being cast. A code added to ResultCode must
					// also get a branch here, or messages carrying it will fail to read.
					value = reader.ReadInt32();
					if (value == 1)
						resultCode = (global::GameCommon.Data.ResultCode) 1;
					else if (value == -1)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-1));
					else if (value == -100)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-100));
					else if (value == -101)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-101));
					else if (value == -102)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-102));
					else if (value == -103)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-103));
					else if (value == -104)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-104));
					else if (value == -10000)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-10000));
					else if (value == -10001)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-10001));
					else if (value == -10002)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-10002));
					else if (value == -10003)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-10003));
					else if (value == -50003)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-50003));
					else if (value == -20000)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20000));
					else if (value == -20101)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20101));
					else if (value == -20102)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20102));
					else if (value == -20103)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20103));
					else if (value == -20104)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20104));
					else if (value == -20105)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20105));
					else if (value == -20106)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20106));
					else if (value == -20107)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20107));
					else if (value == -20108)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20108));
					else if (value == -20109)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20109));
					else if (value == -20110)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20110));
					else if (value == -20111)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20111));
					else if (value == -20113)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20113));
					else if (value == -20114)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20114));
					else if (value == -20115)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20115));
					else if (value == -20116)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20116));
					else if (value == -20201)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20201));
					else if (value == -20202)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20202));
					else if (value == -20203)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20203));
					else if (value == -20204)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20204));
					else if (value == -20205)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20205));
					else if (value == -20206)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20206));
					else if (value == -20207)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20207));
					else if (value == -20208)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20208));
					else if (value == -20209)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20209));
					else if (value == -20210)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20210));
					else if (value == -20222)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20222));
					else if (value == -20223)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20223));
					else if (value == -20224)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20224));
					else if (value == -20225)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20225));
					else if (value == -20226)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20226));
					else if (value == -20301)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20301));
					else if (value == -20302)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20302));
					else if (value == -20303)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20303));
					else if (value == -20304)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20304));
					else if (value == -20305)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20305));
					else if (value == -20306)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20306));
					else if (value == -20311)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20311));
					else if (value == -20312)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20312));
					else if (value == -20313)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20313));
					else if (value == -20321)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20321));
					else if (value == -20322)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20322));
					else if (value == -20323)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20323));
					else if (value == -20324)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20324));
					else if (value == -20331)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20331));
					else if (value == -20332)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20332));
					else if (value == -20333)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20333));
					else if (value == -20334)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20334));
					else if (value == -20341)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20341));
					else if (value == -20342)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20342));
					else if (value == -20343)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20343));
					else if (value == -20344)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20344));
					else if (value == -20345)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20345));
					else if (value == -20346)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20346));
					else if (value == -20347)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20347));
					else if (value == -20348)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20348));
					else if (value == -20401)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20401));
					else if (value == -20402)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20402));
					else if (value == -20403)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20403));
					else if (value == -20404)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20404));
					else if (value == -20405)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20405));
					else if (value == -20406)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20406));
					else if (value == -20407)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20407));
					else if (value == -20408)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20408));
					else if (value == -20409)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20409));
					else if (value == -20435)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20435));
					else if (value == -20436)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20436));
					else if (value == -20437)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20437));
					else if (value == -20438)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20438));
					else if (value == -20439)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20439));
					else if (value == -20440)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20440));
					else if (value == -20441)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20441));
					else if (value == -20442)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20442));
					else if (value == -20443)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20443));
					else if (value == -20444)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20444));
					else if (value == -20445)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20445));
					else if (value == -20446)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20446));
					else if (value == -20447)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20447));
					else if (value == -20448)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20448));
					else if (value == -20449)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20449));
					else if (value == -20450)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20450));
					else if (value == -20451)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20451));
					else if (value == -20452)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20452));
					else if (value == -20453)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20453));
					else if (value == -20454)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20454));
					else if (value == -20455)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20455));
					else if (value == -20456)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20456));
					else if (value == -20457)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20457));
					else if (value == -20501)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20501));
					else if (value == -20502)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20502));
					else if (value == -20503)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20503));
					else if (value == -20504)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20504));
					else if (value == -20505)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20505));
					else if (value == -20506)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20506));
					else if (value == -20507)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20507));
					else if (value == -20607)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20607));
					else if (value == -20608)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20608));
					else if (value == -20609)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20609));
					else if (value == -20610)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20610));
					else if (value == -20611)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20611));
					else if (value == -20612)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20612));
					else if (value == -20614)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20614));
					else if (value == -20615)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20615));
					else if (value == -20616)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20616));
					else if (value == -20617)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20617));
					else if (value == -20618)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20618));
					else if (value == -20619)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20619));
					else if (value == -20620)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20620));
					else if (value == -20621)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20621));
					else if (value == -20701)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20701));
					else if (value == -20801)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20801));
					else if (value == -20802)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20802));
					else if (value == -20811)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20811));
					else if (value == -20812)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20812));
					else if (value == -20813)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20813));
					else if (value == -20901)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20901));
					else if (value == -20902)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20902));
					else if (value == -20903)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20903));
					else if (value == -20904)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20904));
					else if (value == -20905)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20905));
					else if (value == -20906)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20906));
					else if (value == -20907)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20907));
					else if (value == -20908)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20908));
					else if (value == -20909)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20909));
					else if (value == -20910)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20910));
					else if (value == -20911)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-20911));
					else if (value == -30000)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30000));
					else if (value == -30001)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30001));
					else if (value == -30011)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30011));
					else if (value == -30101)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30101));
					else if (value == -30102)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30102));
					else if (value == -30200)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30200));
					else if (value == -30201)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30201));
					else if (value == -30202)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30202));
					else if (value == -30203)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30203));
					else if (value == -30230)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30230));
					else if (value == -30231)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30231));
					else if (value == -30300)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-30300));
					else if (value == -40000)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40000));
					else if (value == -40001)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40001));
					else if (value == -40002)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40002));
					else if (value == -40003)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40003));
					else if (value == -40004)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40004));
					else if (value == -40005)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40005));
					else if (value == -40006)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40006));
					else if (value == -40007)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-40007));
					else if (value == -41001)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-41001));
					else if (value == -50001)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-50001));
					else if (value == -50002)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-50002));
					else if (value == -50004)
						resultCode = unchecked ((global::GameCommon.Data.ResultCode) (-50004));
					else
						reader.ThrowEnumException(typeof (global::GameCommon.Data.ResultCode), value);
					obj.Result = resultCode;
				}
			else {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
				obj.PostId = reader.ReadInt32();
			}
		}
		// An empty message still yields a new instance here, so this method never returns null.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTakePost.TakePostError(), reader);
		return obj;
	}

	/// <summary>
	/// The exact-type check means a subclass of PrTranscendItem is rejected rather than written as
	/// its base. A null obj fails earlier, with a NullReferenceException from GetType.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrTranscendItem obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof (global::GameCommon.Message.PrTranscendItem))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PrTranscendItem), obj.GetType());
		int gainedExp = obj.GainedExp;
		// Zero is never written, so it is the wire default. A reader that finds no field 1 leaves
		// GainedExp as it was on the instance, which is 0 only for a fresh object. For example,
		// GainedExp = 150 goes out as the header byte 0x08 (field 1, varint) and then 0x96 0x01. A
		// negative value is still written as an int32 varint and takes ten bytes.
		if (gainedExp != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gainedExp, writer);
		}
	}

	private static global::GameCommon.Message.PrTranscendItem Read(global::GameCommon.Message.PrTranscendItem obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// Fields other than 1 are skipped, so a payload with added fields still reads. Only
			// GainedExp is kept.
			if (field != 1) {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
				reader.SkipField();
			}
			else {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
				obj.GainedExp = reader.ReadInt32();
			}
		}
		// Returns a new instance for an empty payload. GainedExp is then 0 unless the constructor
		// sets something else.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrTranscendItem(), reader);
		return obj;
	}

	/// <summary>
	/// Writes nothing after the type check, so the message body is always empty.
	/// </summary>
	private static void Write(global::GameCommon.Message.PrUnlockWaveCardSkillSlot obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof (global::GameCommon.Message.PrUnlockWaveCardSkillSlot))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PrUnlockWaveCardSkillSlot), obj.GetType());
	}

	/// <summary>
	/// PrUnlockWaveCardSkillSlot has no fields on the wire. Every field present is skipped, so any
	/// payload is accepted and produces a bare instance.
	/// </summary>
	private static global::GameCommon.Message.PrUnlockWaveCardSkillSlot Read(global::GameCommon.Message.PrUnlockWaveCardSkillSlot obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrUnlockWaveCardSkillSlot(), reader);
			reader.SkipField();
		}
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PrUnlockWaveCardSkillSlot(), reader);
		return obj;
	}

	/// <summary>
	/// Only the exact-type check runs here. No bytes are produced for this type.
	/// </summary>
	private static void Write(global::GameCommon.Message.PvpHallofFame obj, global::ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof (global::GameCommon.Message.PvpHallofFame))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PvpHallofFame), obj.GetType());
	}

	/// <summary>
	/// Like the skill-slot reply, PvpHallofFame carries no fields. Reading consumes and discards
	/// whatever the payload holds.
	/// </summary>
	private static global::GameCommon.Message.PvpHallofFame Read(global::GameCommon.Message.PvpHallofFame obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null)
				global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallofFame(), reader);
			reader.SkipField();
		}
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallofFame(), reader);
		return obj;
	}

	/// <summary>
	/// Rankers is read only once, so the foreach walks the same dictionary. A change to that
	/// dictionary during the walk makes its enumerator throw.
	/// </summary>
	private static void Write(global::GameCommon.Message.PvpHallOfFameList obj, global::ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> rankers;
		if (obj.GetType() != typeof (global::GameCommon.Message.PvpHallOfFameList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::GameCommon.Message.PvpHallOfFameList), obj.GetType());
		rankers = obj.Rankers;
		if (rankers != null) {
			// Each dictionary entry becomes one repeated field 1, written as a length-delimited
			// sub-message holding the key/value pair. Entries go out in the dictionary's
			// enumeration order. A null dictionary and an empty one both write nothing, so the
			// reader cannot tell them apart.
			foreach (global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> entry in rankers) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must wrap the entry write so the entry's length
				// prefix is filled in. Dropping either one corrupts everything after this field.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				global::GameCommonSerializer.Write(entry, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Merges a PvpHallOfFameList. Entries from the payload are added to any Rankers dictionary
	/// already on obj. Existing entries are kept, not cleared.
	/// </summary>
	private static global::GameCommon.Message.PvpHallOfFameList Read(global::GameCommon.Message.PvpHallOfFameList obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
				reader.SkipField();
			}
			else {
				if (obj == null)
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> rankers = obj.Rankers;
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> target;
				global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> original = target = rankers;
				// A new dictionary is made only when Rankers is null. It is assigned back after
				// the loop, because writing into a local alone would lose the entries.
				if (rankers == null)
					target = new global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay>();
				// The field number is captured so that TryReadFieldHeader below keeps consuming
				// only consecutive field-1 entries. Field-1 entries separated by other fields
				// re-enter this branch. By then Rankers is set, so they append to the same
				// dictionary.
				int fieldNumber = reader.FieldNumber;
				do {
					global::System.Collections.Generic.Dictionary<int, global::GameCommon.Message.PvpRankingPlay> collection = target;
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> defaultEntry = default (global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay>);
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> entry = defaultEntry;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry starts from a default pair and is read inside its own sub-item
					// bounds, so one entry's fields cannot spill into the next.
					global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay> readEntry = global::GameCommonSerializer.Read(entry, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::GameCommon.Message.PvpRankingPlay>>) collection).Add(readEntry);
				} while (reader.TryReadFieldHeader(fieldNumber));
				// The reference comparison skips the setter when the existing dictionary was
				// filled in place.
				if (original != target)
					obj.Rankers = target;
			}
		}
		// With no entries in the payload, a new list is still returned. Its Rankers is whatever
		// the constructor leaves, because this method never assigns it.
		if (obj == null)
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::GameCommon.Message.PvpHallOfFameList(), reader);
		return obj;
	}
}
