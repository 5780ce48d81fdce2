/*
 * Declares the protobuf contract for the user visit record and its nested Team and Character
 * types; their ProtoMember numbers are the field numbers that the GameCommonSerializer Read and
 * Write overloads switch on and write. Teams hang off the record and Characters off each Team,
 * giving a three-level message that is serialized by nesting sub-items. TwosComplement marks
 * integers encoded as plain varints, and Name gives each field's proto name.
 */
namespace GameCommon.Message {
    [global::System.Serializable, global::ProtoBuf.ProtoContract()]
    public partial class UserVisitData {
        /// <summary>
        /// Field numbers here must stay in step with the case labels in Read and the
        /// WriteFieldHeader calls in Write; changing only one side sends values to the wrong
        /// property or makes them skipped as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int  Uid{ get; set; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string  Name{ get; set; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="photoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string  PhotoUrl{ get; set; }
        /// <summary>
        /// Neither DateTime member has a default check in the serializer, so both are written on
        /// every serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lastOnlineTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime LastOnlineTime { get; set; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short  Rank{ get; set; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short  VipLevel{ get; set; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="mainStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int  MainStage{ get; set; }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string  Comment{ get; set; }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="commentModifyTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.DateTime CommentModifyTime { get; set; }
        /// <summary>
        /// A repeated field with no IsRequired setting. The serializer appends decoded teams to a
        /// list already present, and a null list and an empty list serialize the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name="teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserVisitData.Team> Teams { get; set; }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="mainTankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int  MainTankId{ get; set; }
        /// <summary>
        /// A byte, so it holds only 0 to 255; the serializer reads and writes it with the byte
        /// routines.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="endlessLastLeagueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public byte  EndlessLastLeagueId{ get; set; }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public short  GuildLevel{ get; set; }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string  GuildName{ get; set; }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="facebookId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string  FacebookId{ get; set; }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int  Level{ get; set; }
        [global::System.Serializable, global::ProtoBuf.ProtoContract()]
        public partial class Team {
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public byte  TeamId{ get; set; }
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string  Name{ get; set; }
            /// <summary>
            /// Repeated Character sub-messages, filled on read the same way as Teams.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name="characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<UserVisitData.Team.Character> Characters { get; set; }
            [global::System.Serializable, global::ProtoBuf.ProtoContract()]
            public partial class Character {
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int  ItemId{ get; set; }
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="characterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int  CharacterId{ get; set; }
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public short  Level{ get; set; }
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="powerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public short  PowerLevel{ get; set; }
                /// <summary>
                /// Transcendence is a byte, matching the ReadByte and WriteByte calls used for
                /// field 5.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="transcendence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public byte  Transcendence{ get; set; }
                [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="awakeningData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int  AwakeningData{ get; set; }
            }
        }
    }
}
