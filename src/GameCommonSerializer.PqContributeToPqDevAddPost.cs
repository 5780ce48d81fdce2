public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills a PqContributeToGuild from the reader. It reuses `instance` when the caller passes one
	/// and creates it only when it is null, so existing values survive unless field 1 is present.
	/// The result is never null, because the code after the loop creates a default instance for an
	/// empty message.
	/// </summary>
	private static GameCommon.Message.PqContributeToGuild Read(GameCommon.Message.PqContributeToGuild instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
		// ends the loop; each positive value is the field number of the next field in the stream.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// The object is created only when the first field arrives and is passed to
					// NoteObject before any value is applied, so protobuf-net can record it before
					// nested reads run. This same block is repeated in every case and after the
					// loop.
					if (instance == null) {
						GameCommon.Message.PqContributeToGuild __newinstance = new GameCommon.Message.PqContributeToGuild();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					// The current Goods is handed to the Goods overload of Read, so a second field
					// 1 in the same stream is passed the object built from the first one rather
					// than null.
					GameCommon.Data.Goods prev = instance.Goods;
					// Field 1 is a length-delimited nested message; StartSubItem limits the reader
					// to that length so the nested Read stops at the end of Goods instead of
					// consuming the outer fields.
					ProtoBuf.SubItemToken __sub = ProtoBuf.ProtoReader.StartSubItem(source);
					GameCommon.Data.Goods var_Goods = Read(prev, source);
					// EndSubItem must be called with the token from StartSubItem, after the nested
					// read, to restore the outer message's limit; skipping it would leave the
					// reader bounded to the Goods bytes.
					ProtoBuf.ProtoReader.EndSubItem(__sub, source);
					GameCommon.Data.Goods val = var_Goods;
					instance.Goods = val;
					break;
				}
				default: {
					if (instance == null) {
						GameCommon.Message.PqContributeToGuild __newinstance = new GameCommon.Message.PqContributeToGuild();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					// Field numbers this type does not know are skipped by their wire type, so
					// extra fields from a newer sender are ignored instead of failing the read.
					source.SkipField();
					break;
				}
			}
		}
		// This is reached with a null instance only when the stream held no fields at all, e.g. an
		// empty byte sequence, so the caller still gets a new object with default values.
		if (instance == null) {
			GameCommon.Message.PqContributeToGuild __newinstance = new GameCommon.Message.PqContributeToGuild();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes PqCraftingSoulStone as at most one varint field; a SoulStoneId of 0 produces no
	/// bytes.
	/// </summary>
	private static void Write(GameCommon.Message.PqCraftingSoulStone instance, ProtoBuf.ProtoWriter dest) {
		// An instance of a derived type is rejected, because this method knows only the fields of
		// this exact class and would otherwise silently drop the subclass's extra data.
		if (instance.GetType() != typeof(GameCommon.Message.PqCraftingSoulStone)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqCraftingSoulStone), instance.GetType());
		}
		int val = instance.SoulStoneId;
		// Zero is treated as the default and omitted. Reading such a message therefore leaves
		// SoulStoneId at whatever the target instance already holds, e.g. 0 for a new object.
		if (val != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
	}
	private static GameCommon.Message.PqCraftingSoulStone Read(GameCommon.Message.PqCraftingSoulStone instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						GameCommon.Message.PqCraftingSoulStone __newinstance = new GameCommon.Message.PqCraftingSoulStone();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					// The value was written as a varint by WriteInt32, and ReadInt32 decodes it
					// back, including negative numbers.
					int var_SoulStoneId = source.ReadInt32();
					instance.SoulStoneId = var_SoulStoneId;
					break;
				}
				default: {
					if (instance == null) {
						GameCommon.Message.PqCraftingSoulStone __newinstance = new GameCommon.Message.PqCraftingSoulStone();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			GameCommon.Message.PqCraftingSoulStone __newinstance = new GameCommon.Message.PqCraftingSoulStone();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes only the guild Name as field 1 with the length-delimited String wire type.
	/// </summary>
	private static void Write(GameCommon.Message.PqCreateGuild instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqCreateGuild)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqCreateGuild), instance.GetType());
		}
		string val = instance.Name;
		// A null Name writes nothing, while an empty string is still written as a zero-length
		// field, so the reader can tell the two apart.
		if (val != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
	}
	private static GameCommon.Message.PqCreateGuild Read(GameCommon.Message.PqCreateGuild instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						GameCommon.Message.PqCreateGuild __newinstance = new GameCommon.Message.PqCreateGuild();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					string var_Name = source.ReadString();
					// A null result does not overwrite Name, so the value already on a reused
					// instance is kept.
					if (var_Name != null) {
						instance.Name = var_Name;
					}
					break;
				}
				default: {
					if (instance == null) {
						GameCommon.Message.PqCreateGuild __newinstance = new GameCommon.Message.PqCreateGuild();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			GameCommon.Message.PqCreateGuild __newinstance = new GameCommon.Message.PqCreateGuild();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// PqCreatePrivateChatChannel has no serialized fields, so after the subtype check the message
	/// body is empty.
	/// </summary>
	private static void Write(GameCommon.Message.PqCreatePrivateChatChannel instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqCreatePrivateChatChannel)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqCreatePrivateChatChannel), instance.GetType());
		}
	}
	private static GameCommon.Message.PqCreatePrivateChatChannel Read(GameCommon.Message.PqCreatePrivateChatChannel instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// Because this type has no known fields, every field header leads to a skip. The loop
		// still creates the instance on the first field so that NoteObject sees it.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (instance == null) {
				GameCommon.Message.PqCreatePrivateChatChannel __newinstance = new GameCommon.Message.PqCreatePrivateChatChannel();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
				instance = __newinstance;
			}
			source.SkipField();
		}
		if (instance == null) {
			GameCommon.Message.PqCreatePrivateChatChannel __newinstance = new GameCommon.Message.PqCreatePrivateChatChannel();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Like the private chat channel message, PqCreateTutorialFriendRaid serializes to an empty
	/// body after the subtype check.
	/// </summary>
	private static void Write(GameCommon.Message.PqCreateTutorialFriendRaid instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqCreateTutorialFriendRaid)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqCreateTutorialFriendRaid), instance.GetType());
		}
	}
	/// <summary>
	/// Reads only to consume and skip any fields present, then returns an existing, new or default
	/// instance.
	/// </summary>
	private static GameCommon.Message.PqCreateTutorialFriendRaid Read(GameCommon.Message.PqCreateTutorialFriendRaid instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (instance == null) {
				GameCommon.Message.PqCreateTutorialFriendRaid __newinstance = new GameCommon.Message.PqCreateTutorialFriendRaid();
				ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
				instance = __newinstance;
			}
			source.SkipField();
		}
		if (instance == null) {
			GameCommon.Message.PqCreateTutorialFriendRaid __newinstance = new GameCommon.Message.PqCreateTutorialFriendRaid();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes Name, CharacterInitialId and UserConfigFlag as fields 1, 2 and 3, skipping each one
	/// that is null or zero.
	/// </summary>
	private static void Write(GameCommon.Message.PqCreateUser instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqCreateUser)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqCreateUser), instance.GetType());
		}
		string val = instance.Name;
		if (val != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		int val2 = instance.CharacterInitialId;
		if (val2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		GameCommon.Model.UserConfigFlag val3 = instance.UserConfigFlag;
		// The flags value is written as its integer value rather than through a member table, so
		// combined flag bits are written as one number, e.g. bits 1 and 4 set give varint 5.
		if (val3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32((int)val3, dest);
		}
	}
	private static GameCommon.Message.PqCreateUser Read(GameCommon.Message.PqCreateUser instance, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						GameCommon.Message.PqCreateUser __newinstance = new GameCommon.Message.PqCreateUser();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					string var_Name = source.ReadString();
					if (var_Name != null) {
						instance.Name = var_Name;
					}
					break;
				}
				case 2: {
					if (instance == null) {
						GameCommon.Message.PqCreateUser __newinstance = new GameCommon.Message.PqCreateUser();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					int var_CharacterInitialId = source.ReadInt32();
					instance.CharacterInitialId = var_CharacterInitialId;
					break;
				}
				case 3: {
					if (instance == null) {
						GameCommon.Message.PqCreateUser __newinstance = new GameCommon.Message.PqCreateUser();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
#pragma warning disable 251
					// The decoded int must fit in a 16-bit short or the checked cast throws
					// OverflowException. For example, 5 is accepted, while 40000 fails even though
					// it is a valid varint.
					GameCommon.Model.UserConfigFlag var_UserConfigFlag = (GameCommon.Model.UserConfigFlag)checked((short)source.ReadInt32());
#pragma warning restore 251
					instance.UserConfigFlag = var_UserConfigFlag;
					break;
				}
				default: {
					if (instance == null) {
						GameCommon.Message.PqCreateUser __newinstance = new GameCommon.Message.PqCreateUser();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			GameCommon.Message.PqCreateUser __newinstance = new GameCommon.Message.PqCreateUser();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes FriendUid as field 1, then Type as field 2 using a fixed member-to-number table
	/// instead of the enum's numeric value.
	/// </summary>
	private static void Write(GameCommon.Message.PqDeleteFriend instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqDeleteFriend)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDeleteFriend), instance.GetType());
		}
		int val = instance.FriendUid;
		if (val != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		GameCommon.Model.FriendRequestType val2 = instance.Type;
		if (val2 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// The wire numbers are set per member here (0, 20 to 23 and 52), so renumbering the C#
			// enum would not change the bytes. The reading switch below must keep the same pairs.
			switch (val2) {
				case GameCommon.Model.FriendRequestType.None: {
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				}
				case GameCommon.Model.FriendRequestType.GroupRequest: {
					ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				}
				case GameCommon.Model.FriendRequestType.GroupRequested: {
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				}
				case GameCommon.Model.FriendRequestType.GroupRequestAccepted: {
					ProtoBuf.ProtoWriter.WriteInt32(22, dest);
					break;
				}
				case GameCommon.Model.FriendRequestType.GroupRequestDenied: {
					ProtoBuf.ProtoWriter.WriteInt32(23, dest);
					break;
				}
				case GameCommon.Model.FriendRequestType.DeleteGroup: {
					ProtoBuf.ProtoWriter.WriteInt32(52, dest);
					break;
				}
				default: {
					// A value matching none of the listed members, such as a cast integer, throws
					// instead of writing an undefined number.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
					break;
				}
			}
		}
	}
	private static GameCommon.Message.PqDeleteFriend Read(GameCommon.Message.PqDeleteFriend instance, ProtoBuf.ProtoReader source) {
		// Declared outside the loop, so if field 2 appears more than once, each occurrence is
		// decoded in turn and the last one wins on the instance.
		GameCommon.Model.FriendRequestType var_Type = default(GameCommon.Model.FriendRequestType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (instance == null) {
						GameCommon.Message.PqDeleteFriend __newinstance = new GameCommon.Message.PqDeleteFriend();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					int var_FriendUid = source.ReadInt32();
					instance.FriendUid = var_FriendUid;
					break;
				}
				case 2: {
					if (instance == null) {
						GameCommon.Message.PqDeleteFriend __newinstance = new GameCommon.Message.PqDeleteFriend();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					int var_TypeValue = source.ReadInt32();
					// The inverse of the write table: wire 20 becomes GroupRequest, 52 becomes
					// DeleteGroup, and so on.
					switch (var_TypeValue) {
						case 0: {
							var_Type = GameCommon.Model.FriendRequestType.None;
							break;
						}
						case 20: {
							var_Type = GameCommon.Model.FriendRequestType.GroupRequest;
							break;
						}
						case 21: {
							var_Type = GameCommon.Model.FriendRequestType.GroupRequested;
							break;
						}
						case 22: {
							var_Type = GameCommon.Model.FriendRequestType.GroupRequestAccepted;
							break;
						}
						case 23: {
							var_Type = GameCommon.Model.FriendRequestType.GroupRequestDenied;
							break;
						}
						case 52: {
							var_Type = GameCommon.Model.FriendRequestType.DeleteGroup;
							break;
						}
						default: {
							// An unlisted wire number, e.g. 24, throws, so the read fails instead
							// of storing an unknown Type.
							source.ThrowEnumException(typeof(GameCommon.Model.FriendRequestType), var_TypeValue);
							break;
						}
					}
					instance.Type = var_Type;
					break;
				}
				default: {
					if (instance == null) {
						GameCommon.Message.PqDeleteFriend __newinstance = new GameCommon.Message.PqDeleteFriend();
						ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
						instance = __newinstance;
					}
					source.SkipField();
					break;
				}
			}
		}
		if (instance == null) {
			GameCommon.Message.PqDeleteFriend __newinstance = new GameCommon.Message.PqDeleteFriend();
			ProtoBuf.ProtoReader.NoteObject(__newinstance, source);
			instance = __newinstance;
		}
		return instance;
	}
	/// <summary>
	/// Writes Goods as field 1 (a nested message), then Comment, CommentType and CommentValue as
	/// fields 2, 3 and 4.
	/// </summary>
	private static void Write(GameCommon.Message.PqDevAddPost instance, ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(GameCommon.Message.PqDevAddPost)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqDevAddPost), instance.GetType());
		}
		GameCommon.Data.Goods val = instance.Goods;
		// Unlike the other three fields, Goods is written with no null or default check, so field
		// 1 is emitted on every call.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		// Passing null as the object starts a length-prefixed sub-item without registering an
		// object for reference tracking; the prefix is completed by EndSubItem after the Goods
		// overload of Write has run.
		ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
		Write(val, dest);
		ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
		string val2 = instance.Comment;
		if (val2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(val2, dest);
		}
		GameCommon.Model.PostCommentType val3 = instance.CommentType;
		if (val3 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			// Each PostCommentType member is written with an explicit wire number. Adding a member
			// needs a case here, or writing it falls to the default case and throws.
			switch (val3) {
				case GameCommon.Model.PostCommentType.Normal: {
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.Match: {
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.Transaction: {
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.Gift: {
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.Friend: {
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.Challenge: {
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.ItemUpgrade: {
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.CheckIn: {
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyCard: {
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyHero: {
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyGem: {
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyEnergy: {
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyCardPackage: {
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.UpgradeSkill: {
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.DropCount: {
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.DropCard: {
					ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyAlliance: {
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyMysticalShop: {
					ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.WarehourseStorage: {
					ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyAndShipping: {
					ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				}
				// No member here is written as 20, so the table goes from 19 for BuyAndShipping
				// straight to 21.
				case GameCommon.Model.PostCommentType.BanForbidden: {
					ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppPay: {
					ProtoBuf.ProtoWriter.WriteInt32(22, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppPayFail: {
					ProtoBuf.ProtoWriter.WriteInt32(23, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppLogin: {
					ProtoBuf.ProtoWriter.WriteInt32(24, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyVipGift: {
					ProtoBuf.ProtoWriter.WriteInt32(25, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyVipLevelGift: {
					ProtoBuf.ProtoWriter.WriteInt32(26, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyMonthCard: {
					ProtoBuf.ProtoWriter.WriteInt32(27, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BoxReset: {
					ProtoBuf.ProtoWriter.WriteInt32(28, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyHonorGift: {
					ProtoBuf.ProtoWriter.WriteInt32(29, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyDailyGift: {
					ProtoBuf.ProtoWriter.WriteInt32(30, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.WarehourseCardPackageStorage: {
					ProtoBuf.ProtoWriter.WriteInt32(31, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyNoah: {
					ProtoBuf.ProtoWriter.WriteInt32(32, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.BuyPhantomsNextRefresh: {
					ProtoBuf.ProtoWriter.WriteInt32(33, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.RefreshPiecePool: {
					ProtoBuf.ProtoWriter.WriteInt32(34, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.InitPiecePool: {
					ProtoBuf.ProtoWriter.WriteInt32(35, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentUpgrade: {
					ProtoBuf.ProtoWriter.WriteInt32(36, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentSure: {
					ProtoBuf.ProtoWriter.WriteInt32(37, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentRefine: {
					ProtoBuf.ProtoWriter.WriteInt32(38, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentWash: {
					ProtoBuf.ProtoWriter.WriteInt32(39, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentShopBuy: {
					ProtoBuf.ProtoWriter.WriteInt32(40, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentFuse: {
					ProtoBuf.ProtoWriter.WriteInt32(41, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentSmelt: {
					ProtoBuf.ProtoWriter.WriteInt32(42, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppTowerTake: {
					ProtoBuf.ProtoWriter.WriteInt32(43, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppEquipmentUnload: {
					ProtoBuf.ProtoWriter.WriteInt32(44, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppCardPackage: {
					ProtoBuf.ProtoWriter.WriteInt32(45, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppStrengthen: {
					ProtoBuf.ProtoWriter.WriteInt32(46, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppCollection: {
					ProtoBuf.ProtoWriter.WriteInt32(47, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppCollectionReward: {
					ProtoBuf.ProtoWriter.WriteInt32(48, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppBattleAttribute: {
					ProtoBuf.ProtoWriter.WriteInt32(49, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppCostMonthCard: {
					ProtoBuf.ProtoWriter.WriteInt32(50, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.AppChangeTitle: {
					ProtoBuf.ProtoWriter.WriteInt32(51, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.RefreshTemporaryShop: {
					ProtoBuf.ProtoWriter.WriteInt32(52, dest);
					break;
				}
				// The numbers jump from 52 to 65 here, so 53 to 64 are never written by this
				// table.
				case GameCommon.Model.PostCommentType.BuyTemporaryShop: {
					ProtoBuf.ProtoWriter.WriteInt32(65, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.ApiMarketSell: {
					ProtoBuf.ProtoWriter.WriteInt32(66, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.ApiMarketBuyItem: {
					ProtoBuf.ProtoWriter.WriteInt32(67, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.GenericFestivalShopProduct: {
					ProtoBuf.ProtoWriter.WriteInt32(68, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.VipLevelUpPackage: {
					ProtoBuf.ProtoWriter.WriteInt32(69, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.NameTicket: {
					ProtoBuf.ProtoWriter.WriteInt32(70, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.DailyQuickPlayCount: {
					ProtoBuf.ProtoWriter.WriteInt32(71, dest);
					break;
				}
				case GameCommon.Model.PostCommentType.DailyJackpotKeyCharge: {
					ProtoBuf.ProtoWriter.WriteInt32(72, dest);
					break;
				}
				// Any value not listed above, including combined or cast values, throws through
				// the writer instead of producing an unmapped number.
				default: {
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, val3);
					break;
				}
			}
		}
		// CommentValue is a plain int with no table and is omitted when 0, like the other optional
		// numeric fields.
		int val4 = instance.CommentValue;
		if (val4 != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
		}
	}
}
