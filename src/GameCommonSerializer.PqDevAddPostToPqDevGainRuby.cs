/*
 * Serialization members of a protobuf-net TypeModel subclass that turn a group of message types
 * into protobuf wire fields and back. Each Read loops over field headers until the reader reports
 * the end of the message, creates the target object only when it was passed null, dispatches on
 * field number and skips unknown fields. Each Write first rejects any runtime subtype of the
 * declared type, then emits a field header followed by its value, leaving out zero scalars and
 * null lists. Nested messages and list entries go through matching StartSubItem/EndSubItem calls
 * that wrap the nested Read or Write for the same type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel {
	/// <summary>
	/// Fills or builds a PqDevAddPost from the reader. Field 1 is a nested Goods message, 2 is the
	/// comment string, 3 is a comment-type enum carried as an int32, and 4 is a plain int value.
	/// The caller may pass null: an instance is created and registered with NoteObject on the first
	/// field, or after the loop for an empty message, so the method never returns null.
	/// </summary>
	private static GameCommon.Message.PqDevAddPost Read(GameCommon.Message.PqDevAddPost obj, ProtoReader reader) {
		// Declared outside the loop and overwritten on each field-3 decode, so if field 3 repeats,
		// the last value read is the one stored in CommentType.
		GameCommon.Model.PostCommentType sPostCommentType = default(GameCommon.Model.PostCommentType);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Each header read here sets the field number and wire type that the case
		// bodies and SkipField then rely on.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevAddPost gameCommonMessagePqDevAddPost = new GameCommon.Message.PqDevAddPost();
						// The new instance is registered with the reader before any of its fields
						// are read, matching the pattern used in every branch below.
						ProtoReader.NoteObject(gameCommonMessagePqDevAddPost, reader);
						obj = gameCommonMessagePqDevAddPost;
					}
					// The current Goods is passed to the nested Read so that it can fill an
					// existing object. Whatever that call returns replaces the property.
					GameCommon.Data.Goods goods = obj.Goods;
					// StartSubItem reads the length prefix and limits the reader to the nested
					// bytes. EndSubItem must follow the nested Read with this token, or the outer
					// loop would resume in the wrong place.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					GameCommon.Data.Goods goods2 = GameCommonSerializer.Read(goods, reader);
					ProtoReader.EndSubItem(token, reader);
					GameCommon.Data.Goods item = goods2;
					obj.Goods = item;
					break;
				}
				case 2: {
					if (obj == null) {
						GameCommon.Message.PqDevAddPost pqDevAddPost = new GameCommon.Message.PqDevAddPost();
						ProtoReader.NoteObject(pqDevAddPost, reader);
						obj = pqDevAddPost;
					}
					string text = reader.ReadString();
					// A null result leaves any Comment already on the object in place rather than
					// clearing it.
					if (text != null) {
						obj.Comment = text;
					}
					break;
				}
				case 3: {
					if (obj == null) {
						GameCommon.Message.PqDevAddPost pqDevAddPost2 = new GameCommon.Message.PqDevAddPost();
						ProtoReader.NoteObject(pqDevAddPost2, reader);
						obj = pqDevAddPost2;
					}
					// Wire numbers map one-to-one onto PostCommentType members. Note the gaps:
					// there is no case for 20 or for 53 to 64, so for example a value of 20, 60, a
					// negative number or anything above 72 falls to the default branch.
					int value = reader.ReadInt32();
					switch (value) {
						case 0: {
							sPostCommentType = GameCommon.Model.PostCommentType.Normal;
							break;
						}
						case 1: {
							sPostCommentType = GameCommon.Model.PostCommentType.Match;
							break;
						}
						case 2: {
							sPostCommentType = GameCommon.Model.PostCommentType.Transaction;
							break;
						}
						case 3: {
							sPostCommentType = GameCommon.Model.PostCommentType.Gift;
							break;
						}
						case 4: {
							sPostCommentType = GameCommon.Model.PostCommentType.Friend;
							break;
						}
						case 5: {
							sPostCommentType = GameCommon.Model.PostCommentType.Challenge;
							break;
						}
						case 6: {
							sPostCommentType = GameCommon.Model.PostCommentType.ItemUpgrade;
							break;
						}
						case 7: {
							sPostCommentType = GameCommon.Model.PostCommentType.CheckIn;
							break;
						}
						case 8: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyCard;
							break;
						}
						case 9: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyHero;
							break;
						}
						case 10: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyGem;
							break;
						}
						case 11: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyEnergy;
							break;
						}
						case 12: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyCardPackage;
							break;
						}
						case 13: {
							sPostCommentType = GameCommon.Model.PostCommentType.UpgradeSkill;
							break;
						}
						case 14: {
							sPostCommentType = GameCommon.Model.PostCommentType.DropCount;
							break;
						}
						case 15: {
							sPostCommentType = GameCommon.Model.PostCommentType.DropCard;
							break;
						}
						case 16: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyAlliance;
							break;
						}
						case 17: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyMysticalShop;
							break;
						}
						case 18: {
							sPostCommentType = GameCommon.Model.PostCommentType.WarehourseStorage;
							break;
						}
						case 19: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyAndShipping;
							break;
						}
						case 21: {
							sPostCommentType = GameCommon.Model.PostCommentType.BanForbidden;
							break;
						}
						case 22: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppPay;
							break;
						}
						case 23: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppPayFail;
							break;
						}
						case 24: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppLogin;
							break;
						}
						case 25: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyVipGift;
							break;
						}
						case 26: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyVipLevelGift;
							break;
						}
						case 27: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyMonthCard;
							break;
						}
						case 28: {
							sPostCommentType = GameCommon.Model.PostCommentType.BoxReset;
							break;
						}
						case 29: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyHonorGift;
							break;
						}
						case 30: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyDailyGift;
							break;
						}
						case 31: {
							sPostCommentType = GameCommon.Model.PostCommentType.WarehourseCardPackageStorage;
							break;
						}
						case 32: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyNoah;
							break;
						}
						case 33: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyPhantomsNextRefresh;
							break;
						}
						case 34: {
							sPostCommentType = GameCommon.Model.PostCommentType.RefreshPiecePool;
							break;
						}
						case 35: {
							sPostCommentType = GameCommon.Model.PostCommentType.InitPiecePool;
							break;
						}
						case 36: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentUpgrade;
							break;
						}
						case 37: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentSure;
							break;
						}
						case 38: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentRefine;
							break;
						}
						case 39: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentWash;
							break;
						}
						case 40: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentShopBuy;
							break;
						}
						case 41: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentFuse;
							break;
						}
						case 42: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentSmelt;
							break;
						}
						case 43: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppTowerTake;
							break;
						}
						case 44: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppEquipmentUnload;
							break;
						}
						case 45: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppCardPackage;
							break;
						}
						case 46: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppStrengthen;
							break;
						}
						case 47: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppCollection;
							break;
						}
						case 48: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppCollectionReward;
							break;
						}
						case 49: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppBattleAttribute;
							break;
						}
						case 50: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppCostMonthCard;
							break;
						}
						case 51: {
							sPostCommentType = GameCommon.Model.PostCommentType.AppChangeTitle;
							break;
						}
						case 52: {
							sPostCommentType = GameCommon.Model.PostCommentType.RefreshTemporaryShop;
							break;
						}
						case 65: {
							sPostCommentType = GameCommon.Model.PostCommentType.BuyTemporaryShop;
							break;
						}
						case 66: {
							sPostCommentType = GameCommon.Model.PostCommentType.ApiMarketSell;
							break;
						}
						case 67: {
							sPostCommentType = GameCommon.Model.PostCommentType.ApiMarketBuyItem;
							break;
						}
						case 68: {
							sPostCommentType = GameCommon.Model.PostCommentType.GenericFestivalShopProduct;
							break;
						}
						case 69: {
							sPostCommentType = GameCommon.Model.PostCommentType.VipLevelUpPackage;
							break;
						}
						case 70: {
							sPostCommentType = GameCommon.Model.PostCommentType.NameTicket;
							break;
						}
						case 71: {
							sPostCommentType = GameCommon.Model.PostCommentType.DailyQuickPlayCount;
							break;
						}
						case 72: {
							sPostCommentType = GameCommon.Model.PostCommentType.DailyJackpotKeyCharge;
							break;
						}
						default: {
							// Unmapped numbers are handed to ThrowEnumException with the enum type
							// and the raw value instead of being stored.
							reader.ThrowEnumException(typeof(GameCommon.Model.PostCommentType), value);
							break;
						}
					}
					// Assigned after the switch so that each mapped case shares this single write
					// to CommentType.
					GameCommon.Model.PostCommentType item2 = sPostCommentType;
					obj.CommentType = item2;
					break;
				}
				case 4: {
					if (obj == null) {
						GameCommon.Message.PqDevAddPost pqDevAddPost3 = new GameCommon.Message.PqDevAddPost();
						ProtoReader.NoteObject(pqDevAddPost3, reader);
						obj = pqDevAddPost3;
					}
					int value = reader.ReadInt32();
					// CommentValue is copied as the raw int32 with no range check.
					obj.CommentValue = value;
					break;
				}
				// Unknown field numbers still force creation of the instance, then SkipField
				// discards the value according to the wire type of the header just read. This lets
				// messages carrying extra fields decode without error.
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevAddPost pqDevAddPost4 = new GameCommon.Message.PqDevAddPost();
						ProtoReader.NoteObject(pqDevAddPost4, reader);
						obj = pqDevAddPost4;
					}
					reader.SkipField();
					break;
				}
			}
		}
		// A message with zero fields reaches here with obj still null when the caller passed null,
		// and gets a fresh, registered, empty instance.
		if (obj == null) {
			GameCommon.Message.PqDevAddPost pqDevAddPost5 = new GameCommon.Message.PqDevAddPost();
			ProtoReader.NoteObject(pqDevAddPost5, reader);
			obj = pqDevAddPost5;
		}
		return obj;
	}
	/// <summary>
	/// Rejects any runtime type other than exactly PqDevDeleteItem, then writes each id as its own
	/// field-1 varint (the unpacked layout). A null or empty ItemIds writes nothing at all.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevDeleteItem obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevDeleteItem)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevDeleteItem), obj.GetType());
		}
		List<int> itemIds = obj.ItemIds;
		if (itemIds != null) {
			List<int> list = itemIds;
			foreach (int itemId in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemId, writer);
			}
		}
	}

	/// <summary>
	/// Accepts both encodings of the repeated int field 1: separate varint entries, and a single
	/// packed length-delimited block. Ids are appended to any list the object already holds.
	/// </summary>
	private static GameCommon.Message.PqDevDeleteItem Read(GameCommon.Message.PqDevDeleteItem obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevDeleteItem pqDevDeleteItem = new GameCommon.Message.PqDevDeleteItem();
						ProtoReader.NoteObject(pqDevDeleteItem, reader);
						obj = pqDevDeleteItem;
					}
					List<int> itemIds = obj.ItemIds;
					// Keeps the original reference so the code can later tell whether a new list
					// was created.
					List<int> list = itemIds;
					if (itemIds == null) {
						itemIds = new List<int>();
					}
					// A length-delimited wire type on field 1 means the ids arrive packed in one
					// block; any other wire type means one varint per header.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. For the entries 1=5, 1=7, 2=x, the loop adds 5 and 7 and
						// then stops, leaving field 2 for the outer loop.
						do {
							itemIds.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block. For a
						// block holding the varints 3, 4 and 9, three ids are appended before
						// EndSubItem closes it.
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							itemIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// If the list existed on entry, the ids were appended in place and no
					// assignment is needed. Only a newly created list, as when ItemIds was null,
					// is stored back on the object.
					list = ((list == itemIds) ? null : itemIds);
					if (list != null) {
						obj.ItemIds = list;
					}
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevDeleteItem pqDevDeleteItem2 = new GameCommon.Message.PqDevDeleteItem();
						ProtoReader.NoteObject(pqDevDeleteItem2, reader);
						obj = pqDevDeleteItem2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevDeleteItem pqDevDeleteItem3 = new GameCommon.Message.PqDevDeleteItem();
			ProtoReader.NoteObject(pqDevDeleteItem3, reader);
			obj = pqDevDeleteItem3;
		}
		return obj;
	}

	/// <summary>
	/// PqDevDeleteUser has no serialized fields, so after the exact-type check nothing is written
	/// and the message body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevDeleteUser obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevDeleteUser)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevDeleteUser), obj.GetType());
		}
	}
	/// <summary>
	/// Every field that arrives is skipped, so the result carries no data from the stream. Only the
	/// instance creation and NoteObject registration matter here.
	/// </summary>
	private static GameCommon.Message.PqDevDeleteUser Read(GameCommon.Message.PqDevDeleteUser obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (obj == null) {
				GameCommon.Message.PqDevDeleteUser pqDevDeleteUser = new GameCommon.Message.PqDevDeleteUser();
				ProtoReader.NoteObject(pqDevDeleteUser, reader);
				obj = pqDevDeleteUser;
			}
			reader.SkipField();
		}
		if (obj == null) {
			GameCommon.Message.PqDevDeleteUser pqDevDeleteUser2 = new GameCommon.Message.PqDevDeleteUser();
			ProtoReader.NoteObject(pqDevDeleteUser2, reader);
			obj = pqDevDeleteUser2;
		}
		return obj;
	}

	/// <summary>
	/// Writes ProductId as field 1 and Count as field 2, both as varints. A zero value is omitted,
	/// so reading into an existing object leaves that property as it was, not zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGacha obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGacha)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGacha), obj.GetType());
		}
		int productId = obj.ProductId;
		if (productId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(productId, writer);
		}
		// Count is a short and is written with WriteInt16. Read pairs it with ReadInt16 on the
		// same field number.
		short count = obj.Count;
		if (count != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(count, writer);
		}
	}
	/// <summary>
	/// Mirrors the Write above: field 1 goes to ProductId and field 2 to Count, and every other
	/// field is skipped.
	/// </summary>
	private static GameCommon.Message.PqDevGacha Read(GameCommon.Message.PqDevGacha obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGacha pqDevGacha = new GameCommon.Message.PqDevGacha();
						ProtoReader.NoteObject(pqDevGacha, reader);
						obj = pqDevGacha;
					}
					int value = reader.ReadInt32();
					obj.ProductId = value;
					break;
				}
				case 2: {
					if (obj == null) {
						GameCommon.Message.PqDevGacha pqDevGacha2 = new GameCommon.Message.PqDevGacha();
						ProtoReader.NoteObject(pqDevGacha2, reader);
						obj = pqDevGacha2;
					}
					short shortValue = reader.ReadInt16();
					obj.Count = shortValue;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGacha pqDevGacha3 = new GameCommon.Message.PqDevGacha();
						ProtoReader.NoteObject(pqDevGacha3, reader);
						obj = pqDevGacha3;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGacha pqDevGacha4 = new GameCommon.Message.PqDevGacha();
			ProtoReader.NoteObject(pqDevGacha4, reader);
			obj = pqDevGacha4;
		}
		return obj;
	}

	/// <summary>
	/// Single-field message: Amount goes to field 1 unless it is zero. A negative amount such as -5
	/// is still written, and under protobuf int32 varint rules it takes ten bytes.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainEndlessStar obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainEndlessStar)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainEndlessStar), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
	/// <summary>
	/// Reads field 1 into Amount. Since Write omits a zero Amount, a stream without field 1 leaves
	/// Amount at whatever the target object held.
	/// </summary>
	private static GameCommon.Message.PqDevGainEndlessStar Read(GameCommon.Message.PqDevGainEndlessStar obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainEndlessStar pqDevGainEndlessStar = new GameCommon.Message.PqDevGainEndlessStar();
						ProtoReader.NoteObject(pqDevGainEndlessStar, reader);
						obj = pqDevGainEndlessStar;
					}
					int value = reader.ReadInt32();
					obj.Amount = value;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainEndlessStar pqDevGainEndlessStar2 = new GameCommon.Message.PqDevGainEndlessStar();
						ProtoReader.NoteObject(pqDevGainEndlessStar2, reader);
						obj = pqDevGainEndlessStar2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainEndlessStar pqDevGainEndlessStar3 = new GameCommon.Message.PqDevGainEndlessStar();
			ProtoReader.NoteObject(pqDevGainEndlessStar3, reader);
			obj = pqDevGainEndlessStar3;
		}
		return obj;
	}

	/// <summary>
	/// Same single-Amount layout as the other gain messages: field 1, varint, left out when zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainFame obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainFame)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainFame), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
	/// <summary>
	/// Field 1 sets Amount, and any other field is skipped. An empty body still yields a new
	/// instance when null was passed.
	/// </summary>
	private static GameCommon.Message.PqDevGainFame Read(GameCommon.Message.PqDevGainFame obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainFame pqDevGainFame = new GameCommon.Message.PqDevGainFame();
						ProtoReader.NoteObject(pqDevGainFame, reader);
						obj = pqDevGainFame;
					}
					int value = reader.ReadInt32();
					obj.Amount = value;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainFame pqDevGainFame2 = new GameCommon.Message.PqDevGainFame();
						ProtoReader.NoteObject(pqDevGainFame2, reader);
						obj = pqDevGainFame2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainFame pqDevGainFame3 = new GameCommon.Message.PqDevGainFame();
			ProtoReader.NoteObject(pqDevGainFame3, reader);
			obj = pqDevGainFame3;
		}
		return obj;
	}

	/// <summary>
	/// Writes Amount to field 1 only when it is non-zero, after the exact-type check.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainGold obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainGold)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainGold), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
	/// <summary>
	/// Decodes field 1 into Amount. If field 1 appears more than once, the last occurrence wins
	/// because each one overwrites the property.
	/// </summary>
	private static GameCommon.Message.PqDevGainGold Read(GameCommon.Message.PqDevGainGold obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainGold pqDevGainGold = new GameCommon.Message.PqDevGainGold();
						ProtoReader.NoteObject(pqDevGainGold, reader);
						obj = pqDevGainGold;
					}
					int value = reader.ReadInt32();
					obj.Amount = value;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainGold pqDevGainGold2 = new GameCommon.Message.PqDevGainGold();
						ProtoReader.NoteObject(pqDevGainGold2, reader);
						obj = pqDevGainGold2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainGold pqDevGainGold3 = new GameCommon.Message.PqDevGainGold();
			ProtoReader.NoteObject(pqDevGainGold3, reader);
			obj = pqDevGainGold3;
		}
		return obj;
	}

	/// <summary>
	/// Writes each Item as a separate length-delimited field 1. StartSubItem receives the item
	/// itself along with the writer, and the nested Write must finish before EndSubItem closes the
	/// length prefix. A null list writes nothing.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainItem obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainItem)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainItem), obj.GetType());
		}
		List<GameCommon.Message.PqDevGainItem.Item> items = obj.Items;
		if (items != null) {
			List<GameCommon.Message.PqDevGainItem.Item> list = items;
			foreach (GameCommon.Message.PqDevGainItem.Item item in list) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				GameCommonSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
	}

	/// <summary>
	/// Reads repeated field 1 as nested Item messages and appends them to Items, creating the list
	/// if it is null. Messages cannot use the packed layout, so only one-entry-per-header decoding
	/// is handled here.
	/// </summary>
	private static GameCommon.Message.PqDevGainItem Read(GameCommon.Message.PqDevGainItem obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem pqDevGainItem = new GameCommon.Message.PqDevGainItem();
						ProtoReader.NoteObject(pqDevGainItem, reader);
						obj = pqDevGainItem;
					}
					List<GameCommon.Message.PqDevGainItem.Item> items = obj.Items;
					List<GameCommon.Message.PqDevGainItem.Item> list = items;
					if (items == null) {
						items = new List<GameCommon.Message.PqDevGainItem.Item>();
					}
					// Remembers the field number so the do-while can keep taking entries only
					// while consecutive headers repeat that same number.
					int fieldNumber = reader.FieldNumber;
					do {
						List<GameCommon.Message.PqDevGainItem.Item> list2 = items;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a new Item for each entry
						// rather than merging into an earlier one.
						GameCommon.Message.PqDevGainItem.Item item = GameCommonSerializer.Read((GameCommon.Message.PqDevGainItem.Item)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					// Reassigns Items only when a new list replaced a null one. Otherwise the
					// entries were already appended to the object's own list.
					list = ((list == items) ? null : items);
					if (list != null) {
						obj.Items = list;
					}
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem pqDevGainItem2 = new GameCommon.Message.PqDevGainItem();
						ProtoReader.NoteObject(pqDevGainItem2, reader);
						obj = pqDevGainItem2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainItem pqDevGainItem3 = new GameCommon.Message.PqDevGainItem();
			ProtoReader.NoteObject(pqDevGainItem3, reader);
			obj = pqDevGainItem3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the five Item fields in order: 1 CharacterId (int), 2 Level (short), 3 Exp (int), 4
	/// PowerLevel (short) and 5 Transcendence (byte). All are varints and each is skipped when
	/// zero. Field numbers here must stay in step with the Read below.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainItem.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainItem.Item)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainItem.Item), obj.GetType());
		}
		int characterId = obj.CharacterId;
		if (characterId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(characterId, writer);
		}
		short level = obj.Level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(level, writer);
		}
		int exp = obj.Exp;
		if (exp != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		short powerLevel = obj.PowerLevel;
		if (powerLevel != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt16(powerLevel, writer);
		}
		byte transcendence = obj.Transcendence;
		if (transcendence != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteByte(transcendence, writer);
		}
	}
	/// <summary>
	/// Decodes fields 1 to 5 back into the same properties using the matching width readers, so
	/// Level and PowerLevel go through ReadInt16 and Transcendence through ReadByte. Unknown fields
	/// are skipped.
	/// </summary>
	private static GameCommon.Message.PqDevGainItem.Item Read(GameCommon.Message.PqDevGainItem.Item obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item, reader);
						obj = item;
					}
					int value = reader.ReadInt32();
					obj.CharacterId = value;
					break;
				}
				case 2: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item2 = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item2, reader);
						obj = item2;
					}
					short shortValue = reader.ReadInt16();
					obj.Level = shortValue;
					break;
				}
				case 3: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item3 = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item3, reader);
						obj = item3;
					}
					int value = reader.ReadInt32();
					obj.Exp = value;
					break;
				}
				case 4: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item4 = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item4, reader);
						obj = item4;
					}
					short shortValue = reader.ReadInt16();
					obj.PowerLevel = shortValue;
					break;
				}
				case 5: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item5 = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item5, reader);
						obj = item5;
					}
					// Transcendence is read with ReadByte, matching the WriteByte used for field 5
					// when writing.
					byte byteValue = reader.ReadByte();
					obj.Transcendence = byteValue;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainItem.Item item6 = new GameCommon.Message.PqDevGainItem.Item();
						ProtoReader.NoteObject(item6, reader);
						obj = item6;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainItem.Item item7 = new GameCommon.Message.PqDevGainItem.Item();
			ProtoReader.NoteObject(item7, reader);
			obj = item7;
		}
		return obj;
	}

	/// <summary>
	/// Amount goes to field 1 as a varint when it is not zero. A value of 0 produces an empty body.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainMedal obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainMedal)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainMedal), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
	/// <summary>
	/// Field 1 becomes Amount, and everything else is discarded via SkipField.
	/// </summary>
	private static GameCommon.Message.PqDevGainMedal Read(GameCommon.Message.PqDevGainMedal obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainMedal pqDevGainMedal = new GameCommon.Message.PqDevGainMedal();
						ProtoReader.NoteObject(pqDevGainMedal, reader);
						obj = pqDevGainMedal;
					}
					int value = reader.ReadInt32();
					obj.Amount = value;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainMedal pqDevGainMedal2 = new GameCommon.Message.PqDevGainMedal();
						ProtoReader.NoteObject(pqDevGainMedal2, reader);
						obj = pqDevGainMedal2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainMedal pqDevGainMedal3 = new GameCommon.Message.PqDevGainMedal();
			ProtoReader.NoteObject(pqDevGainMedal3, reader);
			obj = pqDevGainMedal3;
		}
		return obj;
	}

	/// <summary>
	/// Same one-field shape: exact-type check, then Amount on field 1 unless it is zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainPvpSoul obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainPvpSoul)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainPvpSoul), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
	/// <summary>
	/// Reads Amount from field 1 and returns a registered instance even if the body was empty.
	/// </summary>
	private static GameCommon.Message.PqDevGainPvpSoul Read(GameCommon.Message.PqDevGainPvpSoul obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: {
					if (obj == null) {
						GameCommon.Message.PqDevGainPvpSoul pqDevGainPvpSoul = new GameCommon.Message.PqDevGainPvpSoul();
						ProtoReader.NoteObject(pqDevGainPvpSoul, reader);
						obj = pqDevGainPvpSoul;
					}
					int value = reader.ReadInt32();
					obj.Amount = value;
					break;
				}
				default: {
					if (obj == null) {
						GameCommon.Message.PqDevGainPvpSoul pqDevGainPvpSoul2 = new GameCommon.Message.PqDevGainPvpSoul();
						ProtoReader.NoteObject(pqDevGainPvpSoul2, reader);
						obj = pqDevGainPvpSoul2;
					}
					reader.SkipField();
					break;
				}
			}
		}
		if (obj == null) {
			GameCommon.Message.PqDevGainPvpSoul pqDevGainPvpSoul3 = new GameCommon.Message.PqDevGainPvpSoul();
			ProtoReader.NoteObject(pqDevGainPvpSoul3, reader);
			obj = pqDevGainPvpSoul3;
		}
		return obj;
	}

	/// <summary>
	/// Rejects subtypes, then writes Amount as field 1 when it is non-zero, using the same encoding
	/// as the other single-amount gain messages.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevGainRuby obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(GameCommon.Message.PqDevGainRuby)) {
			ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevGainRuby), obj.GetType());
		}
		int amount = obj.Amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
	}
}
