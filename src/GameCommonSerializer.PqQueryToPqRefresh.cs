/*
 * Encodes and decodes a series of message types in protocol-buffer form through protobuf-net's
 * ProtoWriter and ProtoReader, with a Write and a Read overload per type. Each Write rejects any
 * object whose runtime type is not exactly the declared type, then emits only fields holding
 * non-default values, each under a fixed field number. Each Read loops over field headers until
 * the reader reports none left, creates its target lazily and registers it with NoteObject,
 * assigns known fields and skips unknown ones. Enum fields travel as explicit numeric codes, and a
 * nested UserItem goes through the class's UserItem overloads inside a sub-item frame.
 */
using System.Collections.Generic;
using GameCommon.Data;
using GameCommon.Message;
using GameCommon.Model;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameCommonSerializer : TypeModel
{
	/// <summary>
	/// Knows no field numbers for this type, so every field in the input is skipped and the result
	/// is either the passed instance unchanged or a fresh empty object.
	/// </summary>
	private static PqQueryConnectPointData Read(PqQueryConnectPointData instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created on the first field rather than up front so that a
			// caller-supplied instance is reused, and NoteObject registers the new object with the
			// reader before any of its data is read.
			if (instance == null)
			{
				PqQueryConnectPointData pqQueryConnectPointData = new PqQueryConnectPointData();
				ProtoReader.NoteObject(pqQueryConnectPointData, reader);
				instance = pqQueryConnectPointData;
			}
			reader.SkipField();
		}
		// An input with no fields at all never enters the loop, so this guarantees the caller
		// still gets a non-null object.
		if (instance == null)
		{
			PqQueryConnectPointData pqQueryConnectPointData2 = new PqQueryConnectPointData();
			ProtoReader.NoteObject(pqQueryConnectPointData2, reader);
			instance = pqQueryConnectPointData2;
		}
		return instance;
	}

	/// <summary>
	/// Field numbers 1 to 4 here must match the cases in the matching Read; a zero value is left
	/// out entirely, so reading it back leaves the property at whatever the new object starts with.
	/// </summary>
	private static void Write(PqQuickPlayFriendRaid value, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method writes just these four properties
		// and would silently drop anything a subclass adds.
		if (value.GetType() != typeof(PqQuickPlayFriendRaid))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqQuickPlayFriendRaid), value.GetType());
		}
		int stageId = value.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		int instanceId = value.InstanceId;
		if (instanceId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instanceId, writer);
		}
		// TeamId is a byte but still goes out as a varint; Read takes it back with ReadByte under
		// the same field number 3.
		byte teamId = value.TeamId;
		if (teamId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(teamId, writer);
		}
		int enterableRaidCount = value.EnterableRaidCount;
		if (enterableRaidCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(enterableRaidCount, writer);
		}
	}

	/// <summary>
	/// If a field number appears twice, the later value overwrites the earlier one, since each case
	/// assigns the property directly.
	/// </summary>
	private static PqQuickPlayFriendRaid Read(PqQuickPlayFriendRaid instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					PqQuickPlayFriendRaid pqQuickPlayFriendRaid = new PqQuickPlayFriendRaid();
					ProtoReader.NoteObject(pqQuickPlayFriendRaid, reader);
					instance = pqQuickPlayFriendRaid;
				}
				instance.StageId = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PqQuickPlayFriendRaid pqQuickPlayFriendRaid2 = new PqQuickPlayFriendRaid();
					ProtoReader.NoteObject(pqQuickPlayFriendRaid2, reader);
					instance = pqQuickPlayFriendRaid2;
				}
				instance.InstanceId = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PqQuickPlayFriendRaid pqQuickPlayFriendRaid3 = new PqQuickPlayFriendRaid();
					ProtoReader.NoteObject(pqQuickPlayFriendRaid3, reader);
					instance = pqQuickPlayFriendRaid3;
				}
				instance.TeamId = reader.ReadByte();
				continue;
			case 4:
				if (instance == null)
				{
					PqQuickPlayFriendRaid pqQuickPlayFriendRaid4 = new PqQuickPlayFriendRaid();
					ProtoReader.NoteObject(pqQuickPlayFriendRaid4, reader);
					instance = pqQuickPlayFriendRaid4;
				}
				instance.EnterableRaidCount = reader.ReadInt32();
				continue;
			}
			// Reached only for field numbers outside 1 to 4, because every matched case ends with
			// continue; SkipField consumes the unknown value so the next header lines up.
			if (instance == null)
			{
				PqQuickPlayFriendRaid pqQuickPlayFriendRaid5 = new PqQuickPlayFriendRaid();
				ProtoReader.NoteObject(pqQuickPlayFriendRaid5, reader);
				instance = pqQuickPlayFriendRaid5;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PqQuickPlayFriendRaid pqQuickPlayFriendRaid6 = new PqQuickPlayFriendRaid();
			ProtoReader.NoteObject(pqQuickPlayFriendRaid6, reader);
			instance = pqQuickPlayFriendRaid6;
		}
		return instance;
	}

	/// <summary>
	/// Field number 2 is not used by this type; the sequence is 1, then 3 to 8.
	/// </summary>
	private static void Write(PqQuickPlayGame value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqQuickPlayGame))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqQuickPlayGame), value.GetType());
		}
		int stageId = value.StageId;
		if (stageId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
		}
		byte teamId = value.TeamId;
		if (teamId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteByte(teamId, writer);
		}
		int coplayUid = value.CoplayUid;
		if (coplayUid != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(coplayUid, writer);
		}
		bool coplayQuickBonus = value.CoplayQuickBonus;
		if (coplayQuickBonus)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(coplayQuickBonus, writer);
		}
		UserItem coplayFriendItem = value.CoplayFriendItem;
		if (coplayFriendItem != null)
		{
			// The nested UserItem is length-delimited, so StartSubItem and EndSubItem must bracket
			// the inner Write for the length prefix to be filled in.
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(coplayFriendItem, writer);
			GameCommonSerializer.Write(coplayFriendItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		CoplayType coplayType = value.CoplayType;
		// CoplayType.None is treated as the default and omitted, so only the other three members
		// reach the table below.
		if (coplayType != CoplayType.None)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// Maps the enum to its wire code, for example GuildMember is written as 2; any value
			// not listed throws rather than writing an unknown code.
			switch (coplayType)
			{
			case CoplayType.None:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case CoplayType.Group:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case CoplayType.GuildMember:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case CoplayType.Adventurer:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, coplayType);
				break;
			}
		}
		bool coplayFriendSecondaryItem = value.CoplayFriendSecondaryItem;
		if (coplayFriendSecondaryItem)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(coplayFriendSecondaryItem, writer);
		}
	}

	private static PqQuickPlayGame Read(PqQuickPlayGame instance, ProtoReader reader)
	{
		// Holds the decoded enum between the code table and the assignment; it is declared outside
		// the loop and starts at the enum's default.
		CoplayType coplayType = default(CoplayType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame, reader);
					instance = pqQuickPlayGame;
				}
				int stageId = reader.ReadInt32();
				instance.StageId = stageId;
				continue;
			}
			case 3:
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame2 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame2, reader);
					instance = pqQuickPlayGame2;
				}
				instance.TeamId = reader.ReadByte();
				continue;
			case 4:
			{
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame3 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame3, reader);
					instance = pqQuickPlayGame3;
				}
				int coplayUid = reader.ReadInt32();
				instance.CoplayUid = coplayUid;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame4 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame4, reader);
					instance = pqQuickPlayGame4;
				}
				bool coplayQuickBonus = reader.ReadBoolean();
				instance.CoplayQuickBonus = coplayQuickBonus;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame5 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame5, reader);
					instance = pqQuickPlayGame5;
				}
				// The existing CoplayFriendItem is handed to the UserItem Read so that it can be
				// filled in, and the property is only replaced when that call returns a non-null
				// object.
				UserItem coplayFriendItem = instance.CoplayFriendItem;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				UserItem userItem = GameCommonSerializer.Read(coplayFriendItem, reader);
				ProtoReader.EndSubItem(token, reader);
				UserItem userItem2 = userItem;
				if (userItem2 != null)
				{
					instance.CoplayFriendItem = userItem2;
				}
				continue;
			}
			case 7:
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame6 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame6, reader);
					instance = pqQuickPlayGame6;
				}
				// Reverses the table in Write: 0 to 3 map back to None, Group, GuildMember and
				// Adventurer, and any other code, such as 4, throws.
				int rawCoplayType = reader.ReadInt32();
				switch (rawCoplayType)
				{
				case 0:
					coplayType = CoplayType.None;
					break;
				case 1:
					coplayType = CoplayType.Group;
					break;
				case 2:
					coplayType = CoplayType.GuildMember;
					break;
				case 3:
					coplayType = CoplayType.Adventurer;
					break;
				default:
					reader.ThrowEnumException(typeof(CoplayType), rawCoplayType);
					break;
				}
				instance.CoplayType = coplayType;
				continue;
			case 8:
				if (instance == null)
				{
					PqQuickPlayGame pqQuickPlayGame7 = new PqQuickPlayGame();
					ProtoReader.NoteObject(pqQuickPlayGame7, reader);
					instance = pqQuickPlayGame7;
				}
				instance.CoplayFriendSecondaryItem = reader.ReadBoolean();
				continue;
			}
			if (instance == null)
			{
				PqQuickPlayGame pqQuickPlayGame8 = new PqQuickPlayGame();
				ProtoReader.NoteObject(pqQuickPlayGame8, reader);
				instance = pqQuickPlayGame8;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PqQuickPlayGame pqQuickPlayGame9 = new PqQuickPlayGame();
			ProtoReader.NoteObject(pqQuickPlayGame9, reader);
			instance = pqQuickPlayGame9;
		}
		return instance;
	}

	/// <summary>
	/// MaterialItemIds is written unpacked, one field-2 header per element, so [5, 7] becomes two
	/// separate field-2 entries; an empty list writes nothing.
	/// </summary>
	private static void Write(PqRaiseItem value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRaiseItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRaiseItem), value.GetType());
		}
		int targetItemId = value.TargetItemId;
		if (targetItemId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(targetItemId, writer);
		}
		List<int> materialItemIds = value.MaterialItemIds;
		if (materialItemIds == null)
		{
			// A null list ends the method here; this is safe only because the list is the last
			// field written.
			return;
		}
		foreach (int current in materialItemIds)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(current, writer);
		}
	}

	private static PqRaiseItem Read(PqRaiseItem instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (instance == null)
					{
						PqRaiseItem pqRaiseItem = new PqRaiseItem();
						ProtoReader.NoteObject(pqRaiseItem, reader);
						instance = pqRaiseItem;
					}
					reader.SkipField();
				}
				else
				{
					if (instance == null)
					{
						PqRaiseItem pqRaiseItem2 = new PqRaiseItem();
						ProtoReader.NoteObject(pqRaiseItem2, reader);
						instance = pqRaiseItem2;
					}
					// result keeps the original list reference so the code can tell afterwards
					// whether a new list had to be created.
					List<int> materialItemIds = instance.MaterialItemIds;
					List<int> result = materialItemIds;
					if (materialItemIds == null)
					{
						materialItemIds = new List<int>();
					}
					// Both list encodings are accepted: one varint per header, as Write produces,
					// or a single length-delimited block of packed varints.
					if (reader.WireType != WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						// Reads the value under the current header, then keeps consuming while the
						// next header carries the same field number, so consecutive entries are
						// gathered in one pass.
						do
						{
							materialItemIds.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// For a packed block, values are read until the sub-item's length is
						// exhausted, so a block holding 5 and 7 appends both.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							materialItemIds.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					// When the existing list was reused, the new elements were already appended in
					// place and no setter call is needed; only a newly created list is assigned,
					// for example when the property started as null.
					result = (result == materialItemIds) ? null : materialItemIds;
					if (result != null)
					{
						instance.MaterialItemIds = result;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					PqRaiseItem pqRaiseItem3 = new PqRaiseItem();
					ProtoReader.NoteObject(pqRaiseItem3, reader);
					instance = pqRaiseItem3;
				}
				instance.TargetItemId = reader.ReadInt32();
			}
		}
		if (instance == null)
		{
			PqRaiseItem pqRaiseItem4 = new PqRaiseItem();
			ProtoReader.NoteObject(pqRaiseItem4, reader);
			instance = pqRaiseItem4;
		}
		return instance;
	}

	/// <summary>
	/// A zero TankId is omitted, leaving the message body empty.
	/// </summary>
	private static void Write(PqRaiseTank value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRaiseTank))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRaiseTank), value.GetType());
		}
		int tankId = value.TankId;
		if (tankId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tankId, writer);
		}
	}

	/// <summary>
	/// Field 1 maps to TankId; anything else is skipped.
	/// </summary>
	private static PqRaiseTank Read(PqRaiseTank instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					PqRaiseTank pqRaiseTank = new PqRaiseTank();
					ProtoReader.NoteObject(pqRaiseTank, reader);
					instance = pqRaiseTank;
				}
				instance.TankId = reader.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					PqRaiseTank pqRaiseTank2 = new PqRaiseTank();
					ProtoReader.NoteObject(pqRaiseTank2, reader);
					instance = pqRaiseTank2;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PqRaiseTank pqRaiseTank3 = new PqRaiseTank();
			ProtoReader.NoteObject(pqRaiseTank3, reader);
			instance = pqRaiseTank3;
		}
		return instance;
	}

	/// <summary>
	/// A zero TargetWaveCardId is omitted from the output.
	/// </summary>
	private static void Write(PqRaiseWaveCard value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRaiseWaveCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRaiseWaveCard), value.GetType());
		}
		int targetWaveCardId = value.TargetWaveCardId;
		if (targetWaveCardId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(targetWaveCardId, writer);
		}
	}

	/// <summary>
	/// Field 1 maps to TargetWaveCardId; anything else is skipped.
	/// </summary>
	private static PqRaiseWaveCard Read(PqRaiseWaveCard instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					PqRaiseWaveCard pqRaiseWaveCard = new PqRaiseWaveCard();
					ProtoReader.NoteObject(pqRaiseWaveCard, reader);
					instance = pqRaiseWaveCard;
				}
				instance.TargetWaveCardId = reader.ReadInt32();
			}
			else
			{
				if (instance == null)
				{
					PqRaiseWaveCard pqRaiseWaveCard2 = new PqRaiseWaveCard();
					ProtoReader.NoteObject(pqRaiseWaveCard2, reader);
					instance = pqRaiseWaveCard2;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PqRaiseWaveCard pqRaiseWaveCard3 = new PqRaiseWaveCard();
			ProtoReader.NoteObject(pqRaiseWaveCard3, reader);
			instance = pqRaiseWaveCard3;
		}
		return instance;
	}

	/// <summary>
	/// This type has no serialized fields, so after the type check nothing is written and the
	/// message body is empty.
	/// </summary>
	private static void Write(PqRefillRaidStamina value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRefillRaidStamina))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRefillRaidStamina), value.GetType());
		}
	}

	/// <summary>
	/// With no known fields, every incoming field is skipped and an empty object comes back.
	/// </summary>
	private static PqRefillRaidStamina Read(PqRefillRaidStamina instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PqRefillRaidStamina pqRefillRaidStamina = new PqRefillRaidStamina();
				ProtoReader.NoteObject(pqRefillRaidStamina, reader);
				instance = pqRefillRaidStamina;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PqRefillRaidStamina pqRefillRaidStamina2 = new PqRefillRaidStamina();
			ProtoReader.NoteObject(pqRefillRaidStamina2, reader);
			instance = pqRefillRaidStamina2;
		}
		return instance;
	}

	/// <summary>
	/// As with the raid-stamina message, only the type check runs and the body is empty.
	/// </summary>
	private static void Write(PqRefillStamina value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRefillStamina))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRefillStamina), value.GetType());
		}
	}

	/// <summary>
	/// Every incoming field is skipped; the result carries no data from the input.
	/// </summary>
	private static PqRefillStamina Read(PqRefillStamina instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PqRefillStamina pqRefillStamina = new PqRefillStamina();
				ProtoReader.NoteObject(pqRefillStamina, reader);
				instance = pqRefillStamina;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PqRefillStamina pqRefillStamina2 = new PqRefillStamina();
			ProtoReader.NoteObject(pqRefillStamina2, reader);
			instance = pqRefillStamina2;
		}
		return instance;
	}

	/// <summary>
	/// The comparison with 0 omits the enum's zero value, so a ShopProductType of that value is
	/// never written and reads back as whatever the new object starts with.
	/// </summary>
	private static void Write(PqRefreahWaveCard value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRefreahWaveCard))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRefreahWaveCard), value.GetType());
		}
		ShopProductType shopProductType = value.ShopProductType;
		if (shopProductType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire numbers come from this table, not from the enum's own values. The Read
			// table must map them back the same way: RubySubscription goes out as 200, and 200 reads
			// back as RubySubscription. A value missing from the table throws instead of being written.
			switch (shopProductType)
			{
			case ShopProductType.Ruby:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case ShopProductType.JackpotKey:
				ProtoWriter.WriteInt32(120, writer);
				break;
			case ShopProductType.RubySubscription:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case ShopProductType.NpcUpgrade:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case ShopProductType.QuickPlayBonus:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case ShopProductType.Package:
				ProtoWriter.WriteInt32(300, writer);
				break;
			case ShopProductType.GrowPackage:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case ShopProductType.RefillStamina:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case ShopProductType.InventorySize:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case ShopProductType.Gold:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case ShopProductType.ResetFriendsCoolTime:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case ShopProductType.ResetRegionPlayCount:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case ShopProductType.RechargeQuickPlayCount:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case ShopProductType.NameTicket:
				ProtoWriter.WriteInt32(406, writer);
				break;
			case ShopProductType.MedalCharacter:
				ProtoWriter.WriteInt32(407, writer);
				break;
			case ShopProductType.ResetStagePlayCount:
				ProtoWriter.WriteInt32(408, writer);
				break;
			case ShopProductType.RubyGacha:
				ProtoWriter.WriteInt32(500, writer);
				break;
			case ShopProductType.FameGacha:
				ProtoWriter.WriteInt32(501, writer);
				break;
			case ShopProductType.AdsGacha:
				ProtoWriter.WriteInt32(502, writer);
				break;
			case ShopProductType.ContinueGame:
				ProtoWriter.WriteInt32(602, writer);
				break;
			case ShopProductType.RewardAdditional:
				ProtoWriter.WriteInt32(603, writer);
				break;
			case ShopProductType.JackpotBox:
				ProtoWriter.WriteInt32(700, writer);
				break;
			case ShopProductType.ResetWaveCard:
				ProtoWriter.WriteInt32(800, writer);
				break;
			case ShopProductType.BuyWaveCard:
				ProtoWriter.WriteInt32(801, writer);
				break;
			case ShopProductType.ResetPvpFreeRefresh:
				ProtoWriter.WriteInt32(802, writer);
				break;
			case ShopProductType.ResetPvPRemainingPlayCount:
				ProtoWriter.WriteInt32(803, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, shopProductType);
				break;
			}
		}
	}

	/// <summary>
	/// Field 1 decodes ShopProductType through the reverse code table; other fields are skipped.
	/// </summary>
	private static PqRefreahWaveCard Read(PqRefreahWaveCard instance, ProtoReader reader)
	{
		ShopProductType shopProductType = default(ShopProductType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (instance == null)
				{
					PqRefreahWaveCard pqRefreahWaveCard = new PqRefreahWaveCard();
					ProtoReader.NoteObject(pqRefreahWaveCard, reader);
					instance = pqRefreahWaveCard;
				}
				// For example, 801 becomes BuyWaveCard, while a code absent from the table, such
				// as 0 or 600, throws.
				int rawShopProductType = reader.ReadInt32();
				switch (rawShopProductType)
				{
				case 100:
					shopProductType = ShopProductType.Ruby;
					break;
				case 120:
					shopProductType = ShopProductType.JackpotKey;
					break;
				case 200:
					shopProductType = ShopProductType.RubySubscription;
					break;
				case 201:
					shopProductType = ShopProductType.NpcUpgrade;
					break;
				case 202:
					shopProductType = ShopProductType.QuickPlayBonus;
					break;
				case 300:
					shopProductType = ShopProductType.Package;
					break;
				case 301:
					shopProductType = ShopProductType.GrowPackage;
					break;
				case 400:
					shopProductType = ShopProductType.RefillStamina;
					break;
				case 401:
					shopProductType = ShopProductType.InventorySize;
					break;
				case 402:
					shopProductType = ShopProductType.Gold;
					break;
				case 403:
					shopProductType = ShopProductType.ResetFriendsCoolTime;
					break;
				case 404:
					shopProductType = ShopProductType.ResetRegionPlayCount;
					break;
				case 405:
					shopProductType = ShopProductType.RechargeQuickPlayCount;
					break;
				case 406:
					shopProductType = ShopProductType.NameTicket;
					break;
				case 407:
					shopProductType = ShopProductType.MedalCharacter;
					break;
				case 408:
					shopProductType = ShopProductType.ResetStagePlayCount;
					break;
				case 500:
					shopProductType = ShopProductType.RubyGacha;
					break;
				case 501:
					shopProductType = ShopProductType.FameGacha;
					break;
				case 502:
					shopProductType = ShopProductType.AdsGacha;
					break;
				case 602:
					shopProductType = ShopProductType.ContinueGame;
					break;
				case 603:
					shopProductType = ShopProductType.RewardAdditional;
					break;
				case 700:
					shopProductType = ShopProductType.JackpotBox;
					break;
				case 800:
					shopProductType = ShopProductType.ResetWaveCard;
					break;
				case 801:
					shopProductType = ShopProductType.BuyWaveCard;
					break;
				case 802:
					shopProductType = ShopProductType.ResetPvpFreeRefresh;
					break;
				case 803:
					shopProductType = ShopProductType.ResetPvPRemainingPlayCount;
					break;
				default:
					reader.ThrowEnumException(typeof(ShopProductType), rawShopProductType);
					break;
				}
				instance.ShopProductType = shopProductType;
			}
			else
			{
				if (instance == null)
				{
					PqRefreahWaveCard pqRefreahWaveCard2 = new PqRefreahWaveCard();
					ProtoReader.NoteObject(pqRefreahWaveCard2, reader);
					instance = pqRefreahWaveCard2;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PqRefreahWaveCard pqRefreahWaveCard3 = new PqRefreahWaveCard();
			ProtoReader.NoteObject(pqRefreahWaveCard3, reader);
			instance = pqRefreahWaveCard3;
		}
		return instance;
	}

	/// <summary>
	/// Empty message: only the exact-type check runs.
	/// </summary>
	private static void Write(PqRefreshFriendOnlineTimes value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRefreshFriendOnlineTimes))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRefreshFriendOnlineTimes), value.GetType());
		}
	}

	/// <summary>
	/// Every field is skipped, so the returned object never takes any data from the input.
	/// </summary>
	private static PqRefreshFriendOnlineTimes Read(PqRefreshFriendOnlineTimes instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PqRefreshFriendOnlineTimes pqRefreshFriendOnlineTimes = new PqRefreshFriendOnlineTimes();
				ProtoReader.NoteObject(pqRefreshFriendOnlineTimes, reader);
				instance = pqRefreshFriendOnlineTimes;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PqRefreshFriendOnlineTimes pqRefreshFriendOnlineTimes2 = new PqRefreshFriendOnlineTimes();
			ProtoReader.NoteObject(pqRefreshFriendOnlineTimes2, reader);
			instance = pqRefreshFriendOnlineTimes2;
		}
		return instance;
	}

	/// <summary>
	/// Empty message: only the exact-type check runs and no fields are written.
	/// </summary>
	private static void Write(PqRefreshPvpMatch value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(PqRefreshPvpMatch))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PqRefreshPvpMatch), value.GetType());
		}
	}
}
