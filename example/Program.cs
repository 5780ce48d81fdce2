// What a caller of GameCommon does: load the rules and tables, play a new player's first moves on a
// tracked context, send the changes and a login request through GameCommonSerializer, and apply
// them on the other side.
using System;
using System.IO;
using System.Linq;
using GameCommon.Data;
using GameCommon.Message;
using GameCommon.Model;

static class Program
{
    /// <summary>
    /// Serializes the value into memory and reads it back as T, which stands in for sending it
    /// between client and server.
    /// </summary>
    static T RoundTrip<T>(GameCommonSerializer serializer, T value)
    {
        using (var stream = new MemoryStream())
        {
            serializer.Serialize(stream, value);
            // Rewinds to the start; without it the read would begin at the end of what was just
            // written.
            stream.Position = 0;
            return (T)serializer.Deserialize(stream, null, typeof(T));
        }
    }

    static void Print(string side, TrackableUserContext uc)
    {
        Console.WriteLine($"{side}: gold {uc.User.Gold}, ruby {uc.User.GetRuby()}, items [{string.Join(", ", uc.Items.Select(i => $"{i.Key}:{i.Value.CharacterId}"))}], " +
            $"missions [{string.Join(", ", uc.Missions.OrderBy(m => m.Key).Select(m => $"{m.Key}:{m.Value.State}/{m.Value.Progress}"))}]");
    }

    static void Main()
    {
        // The rules and the static tables must be in place before the context methods below look
        // up products, characters and missions.
        GameRule.Load("{\"GoldMax\":100000,\"RubyMax\":10000,\"InventoryBaseSizes\":[50]}");
        Character.Table = new CharacterTable();
        Character.Table.Load("[{\"Id\":10011011,\"MaxLevel\":30,\"DamageBase\":100}]");
        Mission.Table = new MissionTable();
        // Mission 400001 has a goal of 1, so the single StageClear update below meets it, and its
        // NextMissionId of 400002 is the mission that completing it opens.
        Mission.Table.Load("[{\"Id\":400001,\"Type\":\"StageClear\",\"Goal\":1,\"NextMissionId\":400002},{\"Id\":400002,\"Type\":\"StageClear\",\"Goal\":3}]");
        ShopProduct.Table = new ShopProductTable();
        ShopProduct.Table.Load("[{\"Id\":300206,\"Type\":\"Gold\",\"Value\":500,\"Price\":10}]");

        var player = new TrackableUserContext();
        var server = new TrackableUserContext();
        // Both sides start with the same open mission, so applying the player's later changes to
        // the server should leave the two alike.
        foreach (var uc in new[] { player, server })
            uc.Missions.Add(400001, new UserMission(MissionState.Open, 0));
        // The tracker is attached only after this shared setup, so the server needs only the
        // changes made from here on.
        player.Tracker = new TrackableUserContextTracker();

        player.GainGoods(new Goods(GoodsType.Ruby, 50, 0));
        player.GainGoods(new Goods(GoodsType.Character, 10011011, 0));
        player.UpdateMission(MissionType.StageClear);
        var product = ShopProduct.Table[EidTable.ShopProduct.Gold];
        var result = player.CheckBuyCondition(product);
        // Gold is granted only when the buy check passes and the ruby can be spent; the product
        // row has Price 10 and the player has just gained 50 ruby.
        if (result == ResultCode.Ok && player.SpendRuby(player.GetProductPrice(product)))
            player.GainShopProduct(product);
        Console.WriteLine($"buy {product.Id}: {result}");

        var serializer = new GameCommonSerializer();
        var tracker = RoundTrip(serializer, player.Tracker);
        var login = RoundTrip(serializer, new PqLogin { AuthType = AuthType.Guest, AuthToken = "token", DeviceModel = "phone", Country = "KR", Locale = Core.Utility.LocaleCode.Korean, ClientAppVersion = 7 });
        // Replays the deserialized changes on the server's context.
        tracker.ApplyTo(server);

        Print("player", player);
        Print("server", server);
        Console.WriteLine($"PqLogin: {login.AuthType} {login.AuthToken} {login.DeviceModel} {login.Country} {login.Locale} {login.ClientAppVersion}");
    }
}
