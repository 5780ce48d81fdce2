/*
 * Converts several game messages to and from the protobuf wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Write method first rejects subclasses. It then emits
 * only fields that are set: non-zero ints, non-null references, and one entry per list or set
 * element. Each Read method loops over field headers and merges each field into the object it was
 * given, creating an instance on the first field if none was passed. Fields it does not recognise
 * are skipped. Nested messages are handled by matching Read or Write overloads in the same partial
 * class, each bracketed by a StartSubItem/EndSubItem token pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Builds or merges a PrFinishGame from fields 1 to 7. If obj is non-null, scalar and message
	/// fields are merged into it and list fields append to its existing lists. Even when the input
	/// has no fields, a new instance is returned and registered with the reader.
	/// </summary>
	private static GameCommon.Message.PrFinishGame Read(GameCommon.Message.PrFinishGame obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						// The instance is created only when a field actually arrives, so an object
						// passed in by the caller is merged into and never replaced.
						if (obj == null) {
							GameCommon.Message.PrFinishGame result = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}
						// The current ResultStat is passed down so the nested read merges into it.
						// The property is reassigned only when that read returns a non-null value.
						GameCommon.Message.GameResultStat result3 = obj.ResultStat;
						// The token confines the nested read to this length-prefixed sub-message.
						// EndSubItem must follow with the same token, or the outer loop would
						// continue reading inside the nested bytes.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.GameResultStat result4 = Read(result3, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Message.GameResultStat result2 = result4;
						if (result2 != null) {
							obj.ResultStat = result2;
						}
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result6 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result6, reader);
							obj = result6;
						}
						// The original reference is kept in list so the code can later tell
						// whether it had to create a new list.
						List<GameCommon.Data.Goods> rewards = obj.Rewards;
						List<GameCommon.Data.Goods> list = rewards;
						if (rewards == null) {
							rewards = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber = reader.FieldNumber;
						// The first element's header has already been consumed, hence do-while.
						// TryReadFieldHeader then consumes further headers only while they carry
						// the same field number. Any other number ends the loop and is handled by
						// the outer switch.
						do {
							// Each element is read from a default value rather than merged into an
							// existing entry.
							GameCommon.Data.Goods goods = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods2 = Read(goods, reader);
							ProtoReader.EndSubItem(token, reader);
							rewards.Add(goods2);
						} while (reader.TryReadFieldHeader(fieldNumber));
						// The setter is called only for a newly created list. For example, a null
						// Rewards plus two incoming items yields a new two-item list that is
						// assigned. An existing three-item list simply grows to five in place and
						// the setter is not called.
						if (list == rewards)
							list = null;
						else
							list = rewards;
						if (list != null)
							obj.Rewards = list;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result8 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result8, reader);
							obj = result8;
						}
						List<GameCommon.Data.Goods> rewardMores = obj.RewardMores;
						List<GameCommon.Data.Goods> list2 = rewardMores;
						if (rewardMores == null) {
							rewardMores = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber2 = reader.FieldNumber;
						do {
							GameCommon.Data.Goods goods3 = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods4 = Read(goods3, reader);
							ProtoReader.EndSubItem(token, reader);
							rewardMores.Add(goods4);
						} while (reader.TryReadFieldHeader(fieldNumber2));
						if (list2 == rewardMores)
							list2 = null;
						else
							list2 = rewardMores;
						if (list2 != null)
							obj.RewardMores = list2;
						break;
					}
				case 4: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result10 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result10, reader);
							obj = result10;
						}
						// The same append-to-existing-list rule as the Goods lists applies to
						// these ints.
						List<int> friendRewardIndices = obj.FriendRewardIndices;
						List<int> list3 = friendRewardIndices;
						if (friendRewardIndices == null) {
							friendRewardIndices = new List<int>();
						}
						// Both encodings are accepted. A varint wire type means unpacked: one
						// header per value, read in the do-while below. WireType.String means a
						// packed, length-prefixed block of varints.
						if (reader.WireType != WireType.String) {
							int fieldNumber3 = reader.FieldNumber;
							do {
								friendRewardIndices.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(fieldNumber3));
						} else {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// HasSubValue stays true while bytes remain inside the packed block.
							// For example, a block encoding 0, 2 and 5 adds three indices.
							while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
								friendRewardIndices.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						if (list3 == friendRewardIndices)
							list3 = null;
						else
							list3 = friendRewardIndices;
						if (list3 != null)
							obj.FriendRewardIndices = list3;
						break;
					}
				case 5: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result12 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result12, reader);
							obj = result12;
						}
						// FriendRaidInstance is merged in the same way as ResultStat in field 1.
						GameCommon.Message.FriendRaidData friendRaidInstance = obj.FriendRaidInstance;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.FriendRaidData readRaidData = Read(friendRaidInstance, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Message.FriendRaidData friendRaidData = readRaidData;
						if (friendRaidData != null) {
							obj.FriendRaidInstance = friendRaidData;
						}
						break;
					}
				case 6: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result13 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result13, reader);
							obj = result13;
						}
						// Field 6 uses the same append-or-create handling as field 2.
						List<GameCommon.Data.Goods> rewardExtras = obj.RewardExtras;
						List<GameCommon.Data.Goods> list4 = rewardExtras;
						if (rewardExtras == null) {
							rewardExtras = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber4 = reader.FieldNumber;
						do {
							GameCommon.Data.Goods goods5 = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods6 = Read(goods5, reader);
							ProtoReader.EndSubItem(token, reader);
							rewardExtras.Add(goods6);
						} while (reader.TryReadFieldHeader(fieldNumber4));
						if (list4 == rewardExtras)
							list4 = null;
						else
							list4 = rewardExtras;
						if (list4 != null)
							obj.RewardExtras = list4;
						break;
					}
				case 7: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result15 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result15, reader);
							obj = result15;
						}
						// Field 7 uses the same append-or-create handling as field 2.
						List<GameCommon.Data.Goods> regionMaxScoreRewards = obj.RegionMaxScoreRewards;
						List<GameCommon.Data.Goods> list5 = regionMaxScoreRewards;
						if (regionMaxScoreRewards == null) {
							regionMaxScoreRewards = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber5 = reader.FieldNumber;
						do {
							GameCommon.Data.Goods goods7 = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods8 = Read(goods7, reader);
							ProtoReader.EndSubItem(token, reader);
							regionMaxScoreRewards.Add(goods8);
						} while (reader.TryReadFieldHeader(fieldNumber5));
						if (list5 == regionMaxScoreRewards)
							list5 = null;
						else
							list5 = regionMaxScoreRewards;
						if (list5 != null)
							obj.RegionMaxScoreRewards = list5;
						break;
					}
				// Unrecognised field numbers are consumed with SkipField so the reader stays
				// aligned, but the instance is still created.
				default: {
						if (obj == null) {
							GameCommon.Message.PrFinishGame result17 = new GameCommon.Message.PrFinishGame();
							ProtoReader.NoteObject(result17, reader);
							obj = result17;
						}
						reader.SkipField();
						break;
					}
			}
		}
		// An empty message still yields an instance, so this method never returns null.
		if (obj == null) {
			GameCommon.Message.PrFinishGame result18 = new GameCommon.Message.PrFinishGame();
			ProtoReader.NoteObject(result18, reader);
			obj = result18;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields in the numbering its Read counterpart expects: ResultStat as 1, Rewards as 2
	/// and RewardExtras as 3. PrFinishGame instead uses 3 for RewardMores and 6 for RewardExtras.
	/// The exact-type check makes a subclass instance throw rather than be written as the base
	/// shape.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishHordeGame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishHordeGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishHordeGame), obj.GetType());
		}
		GameCommon.Message.GameResultStat resultStat = obj.ResultStat;
		if (resultStat != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// Header, StartSubItem, nested Write and EndSubItem must appear in this order so the
			// sub-message gets its length prefix.
			SubItemToken token = ProtoWriter.StartSubItem(resultStat, dest);
			Write(resultStat, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<GameCommon.Data.Goods> rewards = obj.Rewards;
		List<GameCommon.Data.Goods> list = rewards;
		// A null list writes nothing, and so does an empty one, so a reader cannot tell them
		// apart. Each element gets its own field-2 header, which is the unpacked form the reader's
		// do-while loop consumes.
		if (rewards != null) {
			foreach (GameCommon.Data.Goods current in list) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<GameCommon.Data.Goods> rewardExtras = obj.RewardExtras;
		List<GameCommon.Data.Goods> list2 = rewardExtras;
		if (rewardExtras != null) {
			foreach (GameCommon.Data.Goods current2 in list2) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(null, dest);
				Write(current2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	/// <summary>
	/// Mirrors the Write above: field 1 merges into ResultStat, fields 2 and 3 append to Rewards
	/// and RewardExtras, and all other fields are skipped.
	/// </summary>
	private static GameCommon.Message.PrFinishHordeGame Read(GameCommon.Message.PrFinishHordeGame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrFinishHordeGame result = new GameCommon.Message.PrFinishHordeGame();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}
						GameCommon.Message.GameResultStat result3 = obj.ResultStat;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.GameResultStat result4 = Read(result3, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Message.GameResultStat result2 = result4;
						if (result2 != null) {
							obj.ResultStat = result2;
						}
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrFinishHordeGame result6 = new GameCommon.Message.PrFinishHordeGame();
							ProtoReader.NoteObject(result6, reader);
							obj = result6;
						}
						List<GameCommon.Data.Goods> rewards = obj.Rewards;
						List<GameCommon.Data.Goods> list = rewards;
						if (rewards == null) {
							rewards = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber = reader.FieldNumber;
						do {
							GameCommon.Data.Goods goods = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods2 = Read(goods, reader);
							ProtoReader.EndSubItem(token, reader);
							rewards.Add(goods2);
						} while (reader.TryReadFieldHeader(fieldNumber));
						if (list == rewards)
							list = null;
						else
							list = rewards;
						if (list != null)
							obj.Rewards = list;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrFinishHordeGame result8 = new GameCommon.Message.PrFinishHordeGame();
							ProtoReader.NoteObject(result8, reader);
							obj = result8;
						}
						List<GameCommon.Data.Goods> rewardExtras = obj.RewardExtras;
						List<GameCommon.Data.Goods> list2 = rewardExtras;
						if (rewardExtras == null) {
							rewardExtras = new List<GameCommon.Data.Goods>();
						}
						int fieldNumber2 = reader.FieldNumber;
						do {
							GameCommon.Data.Goods goods3 = default(GameCommon.Data.Goods);
							SubItemToken token = ProtoReader.StartSubItem(reader);
							GameCommon.Data.Goods goods4 = Read(goods3, reader);
							ProtoReader.EndSubItem(token, reader);
							rewardExtras.Add(goods4);
						} while (reader.TryReadFieldHeader(fieldNumber2));
						if (list2 == rewardExtras)
							list2 = null;
						else
							list2 = rewardExtras;
						if (list2 != null)
							obj.RewardExtras = list2;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrFinishHordeGame result10 = new GameCommon.Message.PrFinishHordeGame();
							ProtoReader.NoteObject(result10, reader);
							obj = result10;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrFinishHordeGame result11 = new GameCommon.Message.PrFinishHordeGame();
			ProtoReader.NoteObject(result11, reader);
			obj = result11;
		}
		return obj;
	}

	/// <summary>
	/// Writes only ResultStat as field 1, and writes nothing if it is null.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishInfiniteGame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishInfiniteGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishInfiniteGame), obj.GetType());
		}
		GameCommon.Message.GameResultStat resultStat = obj.ResultStat;
		if (resultStat != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(resultStat, dest);
			Write(resultStat, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
	}

	/// <summary>
	/// Reads only field 1. Any other field, including reward fields sent with the numbering of
	/// other finish messages, is skipped.
	/// </summary>
	private static GameCommon.Message.PrFinishInfiniteGame Read(GameCommon.Message.PrFinishInfiniteGame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrFinishInfiniteGame result = new GameCommon.Message.PrFinishInfiniteGame();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}
						GameCommon.Message.GameResultStat result3 = obj.ResultStat;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						GameCommon.Message.GameResultStat result4 = Read(result3, reader);
						ProtoReader.EndSubItem(token, reader);
						GameCommon.Message.GameResultStat result2 = result4;
						if (result2 != null) {
							obj.ResultStat = result2;
						}
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrFinishInfiniteGame result5 = new GameCommon.Message.PrFinishInfiniteGame();
							ProtoReader.NoteObject(result5, reader);
							obj = result5;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrFinishInfiniteGame result6 = new GameCommon.Message.PrFinishInfiniteGame();
			ProtoReader.NoteObject(result6, reader);
			obj = result6;
		}
		return obj;
	}

	/// <summary>
	/// This message has no fields, so writing produces an empty body once the exact-type check
	/// passes.
	/// </summary>
	private static void Write(GameCommon.Message.PrFinishPvpGame obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrFinishPvpGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrFinishPvpGame), obj.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped. An instance is created on the first field or after the
	/// loop, so the result is never null.
	/// </summary>
	private static GameCommon.Message.PrFinishPvpGame Read(GameCommon.Message.PrFinishPvpGame obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				GameCommon.Message.PrFinishPvpGame result = new GameCommon.Message.PrFinishPvpGame();
				ProtoReader.NoteObject(result, reader);
				obj = result;
			}
			reader.SkipField();
		}
		if (obj == null) {
			GameCommon.Message.PrFinishPvpGame result2 = new GameCommon.Message.PrFinishPvpGame();
			ProtoReader.NoteObject(result2, reader);
			obj = result2;
		}
		return obj;
	}

	/// <summary>
	/// Each uid is written unpacked under its own field-1 header, in the set's enumeration order. A
	/// null set writes nothing.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetChatChannelUsers obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetChatChannelUsers)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetChatChannelUsers), obj.GetType());
		}
		HashSet<int> uids = obj.Uids;
		HashSet<int> hashSet = uids;
		if (uids != null) {
			foreach (int current in hashSet) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(current, dest);
			}
		}
	}

	private static GameCommon.Message.PrGetChatChannelUsers Read(GameCommon.Message.PrGetChatChannelUsers obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetChatChannelUsers result = new GameCommon.Message.PrGetChatChannelUsers();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}
						// Incoming values are added to the existing set when there is one, so a
						// merge unions the old and new uids.
						HashSet<int> uids = obj.Uids;
						HashSet<int> hashSet = uids;
						if (uids == null) {
							uids = new HashSet<int>();
						}
						if (reader.WireType != WireType.String) {
							int fieldNumber = reader.FieldNumber;
							do {
								// Because the target is a HashSet, duplicate uids collapse. For
								// example, 5, 5 and 7 on the wire leave the set holding {5, 7}.
								uids.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(fieldNumber));
						} else {
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
								uids.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
						if (hashSet == uids)
							hashSet = null;
						else
							hashSet = uids;
						if (hashSet != null)
							obj.Uids = hashSet;
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetChatChannelUsers result5 = new GameCommon.Message.PrGetChatChannelUsers();
							ProtoReader.NoteObject(result5, reader);
							obj = result5;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetChatChannelUsers result6 = new GameCommon.Message.PrGetChatChannelUsers();
			ProtoReader.NoteObject(result6, reader);
			obj = result6;
		}
		return obj;
	}

	private static void Write(GameCommon.Message.PrGetDynData obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetDynData)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetDynData), obj.GetType());
		}
		GameCommon.Data.DynDataId dataId = obj.DataId;
		// default(DynDataId) is never written, so a reader sees no field 1 and leaves DataId
		// unchanged. Only Game, Festival and ScheduledNotification have wire values (1, 2 and
		// 11). Any other value makes ThrowEnumException fail the write.
		if (dataId != default(GameCommon.Data.DynDataId)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			GameCommon.Data.DynDataId dynDataId2 = dataId;
			if (dynDataId2 == GameCommon.Data.DynDataId.Game) {
				ProtoWriter.WriteInt32(1, dest);
			} else if (dynDataId2 == GameCommon.Data.DynDataId.Festival) {
				ProtoWriter.WriteInt32(2, dest);
			} else if (dynDataId2 == GameCommon.Data.DynDataId.ScheduledNotification) {
				ProtoWriter.WriteInt32(11, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, dynDataId2);
			}
		}
		// A Hash of 0 is omitted, so a reader that receives no field 2 keeps whatever Hash the
		// target already held.
		int hash = obj.Hash;
		if (hash != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(hash, dest);
		}
		// A null array is omitted. An empty array is still written as a zero-length field 3.
		byte[] data = obj.Data;
		if (data != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteBytes(data, dest);
		}
	}

	private static GameCommon.Message.PrGetDynData Read(GameCommon.Message.PrGetDynData obj, ProtoReader reader) {
		// The local only carries the mapped enum value within case 1. Each case 1 assigns
		// obj.DataId directly, so a repeated field 1 is last-wins.
		GameCommon.Data.DynDataId dataId = default(GameCommon.Data.DynDataId);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
						if (obj == null) {
							GameCommon.Message.PrGetDynData result = new GameCommon.Message.PrGetDynData();
							ProtoReader.NoteObject(result, reader);
							obj = result;
						}
						// Wire values map back as 1 → Game, 2 → Festival and 11 →
						// ScheduledNotification. Any other number throws, so an unknown value fails
						// the whole message rather than being skipped.
						int num2 = reader.ReadInt32();
						if (num2 == 1) {
							dataId = GameCommon.Data.DynDataId.Game;
						} else if (num2 == 2) {
							dataId = GameCommon.Data.DynDataId.Festival;
						} else if (num2 == 11) {
							dataId = GameCommon.Data.DynDataId.ScheduledNotification;
						} else {
							reader.ThrowEnumException(typeof(GameCommon.Data.DynDataId), num2);
						}
						obj.DataId = dataId;
						break;
					}
				case 2: {
						if (obj == null) {
							GameCommon.Message.PrGetDynData result2 = new GameCommon.Message.PrGetDynData();
							ProtoReader.NoteObject(result2, reader);
							obj = result2;
						}
						// A repeated field 2 overwrites the earlier value.
						int hash = reader.ReadInt32();
						obj.Hash = hash;
						break;
					}
				case 3: {
						if (obj == null) {
							GameCommon.Message.PrGetDynData result3 = new GameCommon.Message.PrGetDynData();
							ProtoReader.NoteObject(result3, reader);
							obj = result3;
						}
						// AppendBytes extends obj.Data with this field's bytes. A repeated field
						// 3, or a merge into an object that already holds Data, therefore
						// concatenates rather than replaces.
						byte[] array = ProtoReader.AppendBytes(obj.Data, reader);
						if (array != null) {
							obj.Data = array;
						}
						break;
					}
				default: {
						if (obj == null) {
							GameCommon.Message.PrGetDynData result4 = new GameCommon.Message.PrGetDynData();
							ProtoReader.NoteObject(result4, reader);
							obj = result4;
						}
						reader.SkipField();
						break;
					}
			}
		}
		if (obj == null) {
			GameCommon.Message.PrGetDynData result5 = new GameCommon.Message.PrGetDynData();
			ProtoReader.NoteObject(result5, reader);
			obj = result5;
		}
		return obj;
	}

	/// <summary>
	/// Int fields equal to 0 are omitted, while Rank is written whenever it has a value, even 0.
	/// Lists go out as repeated fields 7, 8 and 13 and the guild key as field 12, leaving 9 to 11
	/// unused here.
	/// </summary>
	private static void Write(GameCommon.Message.PrGetEndlessGroupInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(GameCommon.Message.PrGetEndlessGroupInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PrGetEndlessGroupInfo), obj.GetType());
		}
		int leagueId = obj.LeagueId;
		if (leagueId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(leagueId, dest);
		}
		int groupId = obj.GroupId;
		if (groupId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(groupId, dest);
		}
		// Because Rank is nullable, 0 can be sent as a real rank and is distinct from an absent
		// field 3.
		int? rank = obj.Rank;
		int? num = rank;
		if (rank.HasValue) {
			int valueOrDefault = num.GetValueOrDefault();
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(valueOrDefault, dest);
		}
		int maxDistance = obj.MaxDistance;
		if (maxDistance != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maxDistance, dest);
		}
		int accumDistance = obj.AccumDistance;
		if (accumDistance != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(accumDistance, dest);
		}
		int playCount = obj.PlayCount;
		if (playCount != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(playCount, dest);
		}
		// Each entry in GroupUsers becomes its own length-prefixed field 7, written by the
		// EndlessScore overload.
		List<GameCommon.Message.EndlessScore> groupUsers = obj.GroupUsers;
		List<GameCommon.Message.EndlessScore> list = groupUsers;
		if (groupUsers != null) {
			foreach (GameCommon.Message.EndlessScore current in list) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Friends uses the same per-element encoding as GroupUsers, but under field 8.
		List<GameCommon.Message.EndlessScore> friends = obj.Friends;
		List<GameCommon.Message.EndlessScore> list2 = friends;
		if (friends != null) {
			foreach (GameCommon.Message.EndlessScore current2 in list2) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// A null GuildLeagueKey writes no field 12.
		GameCommon.Message.GuildLeagueKey guildLeagueKey = obj.GuildLeagueKey;
		if (guildLeagueKey != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(guildLeagueKey, dest);
			Write(guildLeagueKey, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Each guild score is written as a separate field 13 sub-message. A null or empty list
		// writes nothing.
		List<GameCommon.Message.GuildScore> guildScores = obj.GuildScores;
		List<GameCommon.Message.GuildScore> list3 = guildScores;
		if (guildScores != null) {
			foreach (GameCommon.Message.GuildScore current3 in list3) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current3, dest);
				Write(current3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	}
}
