public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Rebuilds an AuthType-to-string pair from a nested message. Key and value start from the
	/// incoming pair, so a field absent from the stream leaves that half unchanged. The loop runs
	/// until ReadFieldHeader returns zero or less, which ends the current message. KeyValuePair
	/// cannot be modified in place, so the parts are gathered in locals and a new pair is built at
	/// the end.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string> Read(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string> pair, ProtoBuf.ProtoReader reader)
	{
		System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string> result;
		GameCommon.Data.AuthType key = pair.Key;
		string value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				GameCommon.Data.AuthType authType = default(GameCommon.Data.AuthType);
				int num2;
				if ((num2 = reader.ReadInt32()) == 1)
				{
					authType = GameCommon.Data.AuthType.Impersonation;
				}
				else if (num2 == 2)
				{
					authType = GameCommon.Data.AuthType.Bot;
				}
				else if (num2 == 3)
				{
					authType = GameCommon.Data.AuthType.Simple;
				}
				else if (num2 == 4)
				{
					authType = GameCommon.Data.AuthType.Guest;
				}
				else if (num2 == 5)
				{
					authType = GameCommon.Data.AuthType.Google;
				}
				else if (num2 == 7)
				{
					authType = GameCommon.Data.AuthType.Facebook;
				}
				else
				{
					if (num2 != 8)
					{
						// Only wire numbers 1–5, 7 and 8 have a branch. Anything else, including 0
						// and 6, reaches ThrowEnumException, which throws, so the GameCenter
						// assignment below is reached for 8 alone. For example, 7 yields Facebook
						// and 6 raises.
						reader.ThrowEnumException(typeof(GameCommon.Data.AuthType), num2);
					}
					authType = GameCommon.Data.AuthType.GameCenter;
				}
				key = authType;
				break;
			}
			case 2:
			{
				string text;
				// A null from ReadString keeps the value taken from the incoming pair instead of
				// overwriting it with null.
				if ((text = reader.ReadString()) != null)
				{
					value = text;
				}
				break;
			}
			default:
				// Field numbers other than 1 and 2 are skipped, not rejected, so a message with
				// extra fields still yields its key and value.
				reader.SkipField();
				break;
			}
		}
		// If a field appears more than once, the last occurrence wins, because each case
		// overwrites its local.
		result = new System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, string>(key, value);
		return result;
	}

	/// <summary>
	/// Writes an OsType as field 1, wire type varint, with IOS 1, Android 2, Tizen 3 and Windows 4.
	/// The header is written before the value is checked, so an OsType with no branch here reaches
	/// ThrowEnumException with the header already in the stream. Each branch returns, so exactly
	/// one number follows the header.
	/// </summary>
	private static void Write(GameCommon.Data.OsType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Data.OsType.IOS)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == GameCommon.Data.OsType.Android)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == GameCommon.Data.OsType.Tizen)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == GameCommon.Data.OsType.Windows)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reverses the OsType table. It reads only the varint and never calls ReadFieldHeader, so the
	/// caller must already have consumed the field header. For example, 3 gives Tizen, while 0,
	/// unlike in some other tables here, raises.
	/// </summary>
	private static GameCommon.Data.OsType Read(GameCommon.Data.OsType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Data.OsType result = default(GameCommon.Data.OsType);
		int num = reader.ReadInt32();
		if (num == 1)
		{
			result = GameCommon.Data.OsType.IOS;
		}
		else if (num == 2)
		{
			result = GameCommon.Data.OsType.Android;
		}
		else if (num == 3)
		{
			result = GameCommon.Data.OsType.Tizen;
		}
		else
		{
			if (num != 4)
			{
				reader.ThrowEnumException(typeof(GameCommon.Data.OsType), num);
			}
			result = GameCommon.Data.OsType.Windows;
		}
		return result;
	}

	/// <summary>
	/// MarketType wire numbers are not contiguous: None is 0, then 11, 12 and 14 through 18. Write
	/// and Read must keep identical tables. If one side changes alone, values already stored fail
	/// in ThrowEnumException on decode.
	/// </summary>
	private static void Write(GameCommon.Data.MarketType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Data.MarketType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.AppleStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.GoogleStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.OllelStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.OZStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.SamsungStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.AppFree)
		{
			ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			return;
		}
		if (value == GameCommon.Data.MarketType.NStore)
		{
			ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// The value 13 has no branch, so a stored 13 raises like any out-of-range number. The value 0
	/// is valid and yields None.
	/// </summary>
	private static GameCommon.Data.MarketType Read(GameCommon.Data.MarketType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Data.MarketType result = default(GameCommon.Data.MarketType);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = GameCommon.Data.MarketType.None;
		}
		else if (num == 11)
		{
			result = GameCommon.Data.MarketType.AppleStore;
		}
		else if (num == 12)
		{
			result = GameCommon.Data.MarketType.GoogleStore;
		}
		else if (num == 14)
		{
			result = GameCommon.Data.MarketType.OllelStore;
		}
		else if (num == 15)
		{
			result = GameCommon.Data.MarketType.OZStore;
		}
		else if (num == 16)
		{
			result = GameCommon.Data.MarketType.SamsungStore;
		}
		else if (num == 17)
		{
			result = GameCommon.Data.MarketType.AppFree;
		}
		else
		{
			if (num != 18)
			{
				reader.ThrowEnumException(typeof(GameCommon.Data.MarketType), num);
			}
			result = GameCommon.Data.MarketType.NStore;
		}
		return result;
	}

	/// <summary>
	/// UserConfigFlag is written by a plain cast with no table of allowed members, so any numeric
	/// value, named or not, passes through.
	/// </summary>
	private static void Write(GameCommon.Model.UserConfigFlag value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
	}

	private static GameCommon.Model.UserConfigFlag Read(GameCommon.Model.UserConfigFlag value, ProtoBuf.ProtoReader reader)
	{
		// The checked narrowing to short makes a wire value outside -32768 to 32767 throw
		// OverflowException instead of wrapping. For example, 40000 raises, while 300 passes
		// unchanged.
		return (GameCommon.Model.UserConfigFlag)checked((short)reader.ReadInt32());
	}

	/// <summary>
	/// GameResult uses the contiguous numbers 0–5: None 0, Victory 1, Defeat 2, Abort 3, QuickPlay
	/// 4 and Disconnected 5.
	/// </summary>
	private static void Write(GameCommon.Message.GameResult value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Message.GameResult.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == GameCommon.Message.GameResult.Victory)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == GameCommon.Message.GameResult.Defeat)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == GameCommon.Message.GameResult.Abort)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == GameCommon.Message.GameResult.QuickPlay)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (value == GameCommon.Message.GameResult.Disconnected)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Disconnected is the fall-through case after the check for 5, so any number outside 0–5
	/// raises before that assignment.
	/// </summary>
	private static GameCommon.Message.GameResult Read(GameCommon.Message.GameResult value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Message.GameResult result = default(GameCommon.Message.GameResult);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = GameCommon.Message.GameResult.None;
		}
		else if (num == 1)
		{
			result = GameCommon.Message.GameResult.Victory;
		}
		else if (num == 2)
		{
			result = GameCommon.Message.GameResult.Defeat;
		}
		else if (num == 3)
		{
			result = GameCommon.Message.GameResult.Abort;
		}
		else if (num == 4)
		{
			result = GameCommon.Message.GameResult.QuickPlay;
		}
		else
		{
			if (num != 5)
			{
				reader.ThrowEnumException(typeof(GameCommon.Message.GameResult), num);
			}
			result = GameCommon.Message.GameResult.Disconnected;
		}
		return result;
	}

	/// <summary>
	/// ChatChannelType uses 0–3. A member added to the enum needs a branch here and in the matching
	/// Read, or writing it raises.
	/// </summary>
	private static void Write(GameCommon.Model.ChatChannelType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Model.ChatChannelType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == GameCommon.Model.ChatChannelType.Normal)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == GameCommon.Model.ChatChannelType.Private)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == GameCommon.Model.ChatChannelType.Guild)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Uses the same 0–3 table as Write. For example, 2 yields Private and 4 raises.
	/// </summary>
	private static GameCommon.Model.ChatChannelType Read(GameCommon.Model.ChatChannelType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Model.ChatChannelType result = default(GameCommon.Model.ChatChannelType);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = GameCommon.Model.ChatChannelType.None;
		}
		else if (num == 1)
		{
			result = GameCommon.Model.ChatChannelType.Normal;
		}
		else if (num == 2)
		{
			result = GameCommon.Model.ChatChannelType.Private;
		}
		else
		{
			if (num != 3)
			{
				reader.ThrowEnumException(typeof(GameCommon.Model.ChatChannelType), num);
			}
			result = GameCommon.Model.ChatChannelType.Guild;
		}
		return result;
	}

	/// <summary>
	/// ShopProductType numbers are grouped by hundreds from 100 to 803, with gaps; for example
	/// nothing sits at 121, 600 or 601. The order of the branches does not matter because each
	/// comparison is exact, but the Write and Read tables must agree entry for entry.
	/// </summary>
	private static void Write(GameCommon.Data.ShopProductType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Data.ShopProductType.Ruby)
		{
			ProtoBuf.ProtoWriter.WriteInt32(100, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.JackpotKey)
		{
			ProtoBuf.ProtoWriter.WriteInt32(120, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.RubySubscription)
		{
			ProtoBuf.ProtoWriter.WriteInt32(200, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.NpcUpgrade)
		{
			ProtoBuf.ProtoWriter.WriteInt32(201, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.QuickPlayBonus)
		{
			ProtoBuf.ProtoWriter.WriteInt32(202, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.Package)
		{
			ProtoBuf.ProtoWriter.WriteInt32(300, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.GrowPackage)
		{
			ProtoBuf.ProtoWriter.WriteInt32(301, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.RefillStamina)
		{
			ProtoBuf.ProtoWriter.WriteInt32(400, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.InventorySize)
		{
			ProtoBuf.ProtoWriter.WriteInt32(401, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(402, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetFriendsCoolTime)
		{
			ProtoBuf.ProtoWriter.WriteInt32(403, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetRegionPlayCount)
		{
			ProtoBuf.ProtoWriter.WriteInt32(404, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.RechargeQuickPlayCount)
		{
			ProtoBuf.ProtoWriter.WriteInt32(405, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.NameTicket)
		{
			ProtoBuf.ProtoWriter.WriteInt32(406, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.MedalCharacter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(407, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetStagePlayCount)
		{
			ProtoBuf.ProtoWriter.WriteInt32(408, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.RubyGacha)
		{
			ProtoBuf.ProtoWriter.WriteInt32(500, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.FameGacha)
		{
			ProtoBuf.ProtoWriter.WriteInt32(501, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.AdsGacha)
		{
			ProtoBuf.ProtoWriter.WriteInt32(502, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ContinueGame)
		{
			ProtoBuf.ProtoWriter.WriteInt32(602, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.RewardAdditional)
		{
			ProtoBuf.ProtoWriter.WriteInt32(603, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.JackpotBox)
		{
			ProtoBuf.ProtoWriter.WriteInt32(700, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetWaveCard)
		{
			ProtoBuf.ProtoWriter.WriteInt32(800, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.BuyWaveCard)
		{
			ProtoBuf.ProtoWriter.WriteInt32(801, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetPvpFreeRefresh)
		{
			ProtoBuf.ProtoWriter.WriteInt32(802, writer);
			return;
		}
		if (value == GameCommon.Data.ShopProductType.ResetPvPRemainingPlayCount)
		{
			ProtoBuf.ProtoWriter.WriteInt32(803, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// A chain of exact comparisons. A number such as 600 or 409 fails every branch and raises. For
	/// example, 405 yields RechargeQuickPlayCount and 803 yields ResetPvPRemainingPlayCount.
	/// </summary>
	private static GameCommon.Data.ShopProductType Read(GameCommon.Data.ShopProductType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Data.ShopProductType result = default(GameCommon.Data.ShopProductType);
		int num = reader.ReadInt32();
		if (num == 100)
		{
			result = GameCommon.Data.ShopProductType.Ruby;
		}
		else if (num == 120)
		{
			result = GameCommon.Data.ShopProductType.JackpotKey;
		}
		else if (num == 200)
		{
			result = GameCommon.Data.ShopProductType.RubySubscription;
		}
		else if (num == 201)
		{
			result = GameCommon.Data.ShopProductType.NpcUpgrade;
		}
		else if (num == 202)
		{
			result = GameCommon.Data.ShopProductType.QuickPlayBonus;
		}
		else if (num == 300)
		{
			result = GameCommon.Data.ShopProductType.Package;
		}
		else if (num == 301)
		{
			result = GameCommon.Data.ShopProductType.GrowPackage;
		}
		else if (num == 400)
		{
			result = GameCommon.Data.ShopProductType.RefillStamina;
		}
		else if (num == 401)
		{
			result = GameCommon.Data.ShopProductType.InventorySize;
		}
		else if (num == 402)
		{
			result = GameCommon.Data.ShopProductType.Gold;
		}
		else if (num == 403)
		{
			result = GameCommon.Data.ShopProductType.ResetFriendsCoolTime;
		}
		else if (num == 404)
		{
			result = GameCommon.Data.ShopProductType.ResetRegionPlayCount;
		}
		else if (num == 405)
		{
			result = GameCommon.Data.ShopProductType.RechargeQuickPlayCount;
		}
		else if (num == 406)
		{
			result = GameCommon.Data.ShopProductType.NameTicket;
		}
		else if (num == 407)
		{
			result = GameCommon.Data.ShopProductType.MedalCharacter;
		}
		else if (num == 408)
		{
			result = GameCommon.Data.ShopProductType.ResetStagePlayCount;
		}
		else if (num == 500)
		{
			result = GameCommon.Data.ShopProductType.RubyGacha;
		}
		else if (num == 501)
		{
			result = GameCommon.Data.ShopProductType.FameGacha;
		}
		else if (num == 502)
		{
			result = GameCommon.Data.ShopProductType.AdsGacha;
		}
		else if (num == 602)
		{
			result = GameCommon.Data.ShopProductType.ContinueGame;
		}
		else if (num == 603)
		{
			result = GameCommon.Data.ShopProductType.RewardAdditional;
		}
		else if (num == 700)
		{
			result = GameCommon.Data.ShopProductType.JackpotBox;
		}
		else if (num == 800)
		{
			result = GameCommon.Data.ShopProductType.ResetWaveCard;
		}
		else if (num == 801)
		{
			result = GameCommon.Data.ShopProductType.BuyWaveCard;
		}
		else if (num == 802)
		{
			result = GameCommon.Data.ShopProductType.ResetPvpFreeRefresh;
		}
		else
		{
			if (num != 803)
			{
				reader.ThrowEnumException(typeof(GameCommon.Data.ShopProductType), num);
			}
			result = GameCommon.Data.ShopProductType.ResetPvPRemainingPlayCount;
		}
		return result;
	}

	/// <summary>
	/// LocaleCode numbers are sparse and are tested out of numeric order, with 1042 before 1041.
	/// That order is harmless because every comparison is exact. Undefined is written as 0.
	/// </summary>
	private static void Write(Core.Utility.LocaleCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == Core.Utility.LocaleCode.Undefined)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.English)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1033, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.Korean)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1042, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.Japanese)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1041, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.ChineseSimplified)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.ChineseTraditional)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1028, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.German)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1031, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.French)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1036, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.Spanish)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1034, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.Russian)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1049, writer);
			return;
		}
		if (value == Core.Utility.LocaleCode.Thai)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1054, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Uses the same table as Write. A 0 reads back as Undefined, and a number not listed, such as
	/// 1040, raises.
	/// </summary>
	private static Core.Utility.LocaleCode Read(Core.Utility.LocaleCode value, ProtoBuf.ProtoReader reader)
	{
		Core.Utility.LocaleCode result = default(Core.Utility.LocaleCode);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = Core.Utility.LocaleCode.Undefined;
		}
		else if (num == 1033)
		{
			result = Core.Utility.LocaleCode.English;
		}
		else if (num == 1042)
		{
			result = Core.Utility.LocaleCode.Korean;
		}
		else if (num == 1041)
		{
			result = Core.Utility.LocaleCode.Japanese;
		}
		else if (num == 2052)
		{
			result = Core.Utility.LocaleCode.ChineseSimplified;
		}
		else if (num == 1028)
		{
			result = Core.Utility.LocaleCode.ChineseTraditional;
		}
		else if (num == 1031)
		{
			result = Core.Utility.LocaleCode.German;
		}
		else if (num == 1036)
		{
			result = Core.Utility.LocaleCode.French;
		}
		else if (num == 1034)
		{
			result = Core.Utility.LocaleCode.Spanish;
		}
		else if (num == 1049)
		{
			result = Core.Utility.LocaleCode.Russian;
		}
		else
		{
			if (num != 1054)
			{
				reader.ThrowEnumException(typeof(Core.Utility.LocaleCode), num);
			}
			result = Core.Utility.LocaleCode.Thai;
		}
		return result;
	}

	/// <summary>
	/// UserTutorial is written by a direct cast, with no check that the value is a named member.
	/// </summary>
	private static void Write(GameCommon.Model.UserTutorial value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
	}

	/// <summary>
	/// No validation on read. Any int becomes a UserTutorial, even one with no named member, so
	/// callers get unknown values instead of an exception.
	/// </summary>
	private static GameCommon.Model.UserTutorial Read(GameCommon.Model.UserTutorial value, ProtoBuf.ProtoReader reader)
	{
		return (GameCommon.Model.UserTutorial)reader.ReadInt32();
	}

	/// <summary>
	/// Same direct-cast scheme as UserTutorial, with no table of allowed members.
	/// </summary>
	private static void Write(GameCommon.Model.UserTutorialProgress value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
	}

	private static GameCommon.Model.UserTutorialProgress Read(GameCommon.Model.UserTutorialProgress value, ProtoBuf.ProtoReader reader)
	{
		// Any int read here is accepted as a UserTutorialProgress without a range check.
		return (GameCommon.Model.UserTutorialProgress)reader.ReadInt32();
	}

	/// <summary>
	/// CoplayType uses 0–3: None 0, Group 1, GuildMember 2 and Adventurer 3.
	/// </summary>
	private static void Write(GameCommon.Data.CoplayType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Data.CoplayType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == GameCommon.Data.CoplayType.Group)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == GameCommon.Data.CoplayType.GuildMember)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == GameCommon.Data.CoplayType.Adventurer)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Mirrors the CoplayType writer. Numbers outside 0–3 raise.
	/// </summary>
	private static GameCommon.Data.CoplayType Read(GameCommon.Data.CoplayType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Data.CoplayType result = default(GameCommon.Data.CoplayType);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = GameCommon.Data.CoplayType.None;
		}
		else if (num == 1)
		{
			result = GameCommon.Data.CoplayType.Group;
		}
		else if (num == 2)
		{
			result = GameCommon.Data.CoplayType.GuildMember;
		}
		else
		{
			if (num != 3)
			{
				reader.ThrowEnumException(typeof(GameCommon.Data.CoplayType), num);
			}
			result = GameCommon.Data.CoplayType.Adventurer;
		}
		return result;
	}

	/// <summary>
	/// Writes an AuthType-to-int pair as a two-field message, the key as field 1 and the value as
	/// field 2. Unlike the single-enum writers, these branches do not return, because the value
	/// must still follow. Key numbers skip 6, with Facebook at 7, matching the readers. A key with
	/// no branch raises before field 2 is written.
	/// </summary>
	private static void Write(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int> pair, ProtoBuf.ProtoWriter writer)
	{
		GameCommon.Data.AuthType key = pair.Key;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (key == GameCommon.Data.AuthType.Impersonation)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		}
		else if (key == GameCommon.Data.AuthType.Bot)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		}
		else if (key == GameCommon.Data.AuthType.Simple)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		}
		else if (key == GameCommon.Data.AuthType.Guest)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		}
		else if (key == GameCommon.Data.AuthType.Google)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		}
		else if (key == GameCommon.Data.AuthType.Facebook)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		}
		else if (key == GameCommon.Data.AuthType.GameCenter)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, key);
		}
		// Field 2 is written even when the int is 0, so the reader always receives an explicit
		// value instead of keeping its incoming one.
		int value = pair.Value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
	}

	/// <summary>
	/// Decodes the pair the writer above produces. It matches the AuthType-to-string reader except
	/// that field 2 is a varint int. If field 2 is missing, the incoming pair's value is kept.
	/// </summary>
	private static System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int> Read(System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int> pair, ProtoBuf.ProtoReader reader)
	{
		System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int> result;
		GameCommon.Data.AuthType key = pair.Key;
		int value = pair.Value;
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				GameCommon.Data.AuthType authType = default(GameCommon.Data.AuthType);
				int num2;
				// Accepts the same key numbers as the writer (1–5, 7, 8). Any other number, for
				// example 6, raises through ThrowEnumException.
				if ((num2 = reader.ReadInt32()) == 1)
				{
					authType = GameCommon.Data.AuthType.Impersonation;
				}
				else if (num2 == 2)
				{
					authType = GameCommon.Data.AuthType.Bot;
				}
				else if (num2 == 3)
				{
					authType = GameCommon.Data.AuthType.Simple;
				}
				else if (num2 == 4)
				{
					authType = GameCommon.Data.AuthType.Guest;
				}
				else if (num2 == 5)
				{
					authType = GameCommon.Data.AuthType.Google;
				}
				else if (num2 == 7)
				{
					authType = GameCommon.Data.AuthType.Facebook;
				}
				else
				{
					if (num2 != 8)
					{
						reader.ThrowEnumException(typeof(GameCommon.Data.AuthType), num2);
					}
					authType = GameCommon.Data.AuthType.GameCenter;
				}
				key = authType;
				break;
			}
			case 2:
				// A repeated field 2 overwrites the earlier one, so the last value wins.
				value = reader.ReadInt32();
				break;
			default:
				// Unrecognised fields are skipped so the remaining fields of the pair still
				// decode.
				reader.SkipField();
				break;
			}
		}
		result = new System.Collections.Generic.KeyValuePair<GameCommon.Data.AuthType, int>(key, value);
		return result;
	}

	/// <summary>
	/// EndlessLeagueType maps contiguously onto 0–9. Max is a real wire value, 9, so it round-trips
	/// like the other leagues.
	/// </summary>
	private static void Write(GameCommon.Data.EndlessLeagueType value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if (value == GameCommon.Data.EndlessLeagueType.None)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Newbie)
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Bronze)
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Silver)
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Gold)
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Platinum)
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Diamond)
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Master)
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Champion)
		{
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			return;
		}
		if (value == GameCommon.Data.EndlessLeagueType.Max)
		{
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// The reverse of the table above. For example, 4 gives Gold, and 10 or any negative number
	/// raises.
	/// </summary>
	private static GameCommon.Data.EndlessLeagueType Read(GameCommon.Data.EndlessLeagueType value, ProtoBuf.ProtoReader reader)
	{
		GameCommon.Data.EndlessLeagueType result = default(GameCommon.Data.EndlessLeagueType);
		int num = reader.ReadInt32();
		if (num == 0)
		{
			result = GameCommon.Data.EndlessLeagueType.None;
		}
		else if (num == 1)
		{
			result = GameCommon.Data.EndlessLeagueType.Newbie;
		}
		else if (num == 2)
		{
			result = GameCommon.Data.EndlessLeagueType.Bronze;
		}
		else if (num == 3)
		{
			result = GameCommon.Data.EndlessLeagueType.Silver;
		}
		else if (num == 4)
		{
			result = GameCommon.Data.EndlessLeagueType.Gold;
		}
		else if (num == 5)
		{
			result = GameCommon.Data.EndlessLeagueType.Platinum;
		}
		else if (num == 6)
		{
			result = GameCommon.Data.EndlessLeagueType.Diamond;
		}
		else if (num == 7)
		{
			result = GameCommon.Data.EndlessLeagueType.Master;
		}
		else if (num == 8)
		{
			result = GameCommon.Data.EndlessLeagueType.Champion;
		}
		else
		{
			if (num != 9)
			{
				reader.ThrowEnumException(typeof(GameCommon.Data.EndlessLeagueType), num);
			}
			result = GameCommon.Data.EndlessLeagueType.Max;
		}
		return result;
	}
}
