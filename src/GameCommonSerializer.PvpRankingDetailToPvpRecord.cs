public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes a PvpRankingDetail as two nested messages in field order: Score at field 1, then
/// DefensePlayInfo at field 2. A null part is left off the wire entirely, so a reader sees it as
/// absent, not as an empty message.
/// </summary>
private static void Write(GameCommon.Message.PvpRankingDetail obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact declared type is accepted. A subclass instance throws here before
			// anything is written, because this method writes only the base type's fields and
			// would silently drop the rest.
			if (typeof(GameCommon.Message.PvpRankingDetail) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingDetail), obj.GetType());
			var tmp = obj.Score;
			if (null != tmp)
			{
				// Wire type String marks a length-delimited field, which is how a nested message
				// is framed. The header must come before StartSubItem so the reader knows which
				// field the following length belongs to.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested payload so its length can be
				// recorded. The token returned here must go to the matching EndSubItem, and nested
				// items must close in the reverse order of opening.
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				// Overload resolution on the declared type of tmp picks the RankingScore overload
				// of Write in this class, so the nested message uses its own field numbering.
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
			var tmp0 = obj.DefensePlayInfo;
			if (null != tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
				Write(tmp0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		/// <summary>
		/// Reads fields until ReadFieldHeader returns 0, which ends the current sub-item or stream.
		/// When obj is passed in, fields are merged into it. When it is null, an instance is
		/// created on the first field, or at the end if no field came, so an empty payload still
		/// yields a default PvpRankingDetail rather than null.
		/// </summary>
		private static GameCommon.Message.PvpRankingDetail Read(GameCommon.Message.PvpRankingDetail obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						// Creation waits until a field is seen, and NoteObject registers the new
						// instance with the reader before any of its children are read.
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingDetail(), source);
						// The current Score is passed down so incoming fields merge into an
						// existing RankingScore instead of replacing it. With a null Score, the
						// nested Read creates a fresh one.
						var _ret = obj.Score;
						var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
						var paramRet = Read(_ret, source);
						ProtoBuf.ProtoReader.EndSubItem(stoken, source);
						GameCommon.Message.RankingScore _out;
						if (null != (_out = paramRet))
						{
							obj.Score = _out;
						}
						// continue goes back to the header loop. If field 1 appears twice in one
						// payload, the second copy is read and merged into the same Score object.
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingDetail(), source);
						var _ret = obj.DefensePlayInfo;
						var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
						var paramRet = Read(_ret, source);
						ProtoBuf.ProtoReader.EndSubItem(stoken, source);
						// Field 2 carries the same DefensePlayInfo message type as
						// PvpRankingPlay.Defense, so both go through one reader and one writer in
						// this class.
						GameCommon.Message.PvpRankingPlay.DefensePlayInfo _out;
						if (null != (_out = paramRet))
						{
							obj.DefensePlayInfo = _out;
						}
						continue;
					}
					// Unknown field numbers are skipped rather than rejected, so payloads with
					// fields this code does not know still load. The skipped data is not kept on
					// the object, so writing it back drops those fields.
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingDetail(), source);
						source.SkipField();
						continue;
					}
				}
			}
			// Reached when the payload held no fields at all, for example a zero-length
			// sub-message.
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingDetail(), source);
			return obj;
		}

		/// <summary>
		/// Writes the three nested parts in field order: 1 Basic, 2 Defense, 3 Offense. Each null
		/// part is omitted, and each non-null part is framed as its own length-delimited
		/// sub-message.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay), obj.GetType());
			var tmp = obj.Basic;
			if (null != tmp)
			{
				// These field numbers are the wire contract shared with the matching Read below.
				// Changing one here without changing it there, or renumbering after data has been
				// stored, makes fields land in the wrong property or get skipped.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
			var tmp0 = obj.Defense;
			if (null != tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp0, dest);
				Write(tmp0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
			var tmp1 = obj.Offense;
			if (null != tmp1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
				Write(tmp1, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
		/// <summary>
		/// Same merge rules as the PvpRankingDetail reader. Existing Basic, Defense and Offense
		/// objects receive incoming fields, missing ones are created by the nested readers, and
		/// parts not on the wire keep their current values.
		/// </summary>
		private static GameCommon.Message.PvpRankingPlay Read(GameCommon.Message.PvpRankingPlay obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay(), source);
						var _ret = obj.Basic;
						var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
						var paramRet = Read(_ret, source);
						ProtoBuf.ProtoReader.EndSubItem(stoken, source);
						GameCommon.Message.PvpRankingPlay.BasicInfo _out;
						if (null != (_out = paramRet))
						{
							obj.Basic = _out;
						}
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay(), source);
						var _ret = obj.Defense;
						var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
						var paramRet = Read(_ret, source);
						ProtoBuf.ProtoReader.EndSubItem(stoken, source);
						GameCommon.Message.PvpRankingPlay.DefensePlayInfo _out;
						if (null != (_out = paramRet))
						{
							obj.Defense = _out;
						}
						continue;
					}
					case 3:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay(), source);
						var _ret = obj.Offense;
						var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
						var paramRet = Read(_ret, source);
						ProtoBuf.ProtoReader.EndSubItem(stoken, source);
						GameCommon.Message.PvpRankingPlay.OffensePlayInfo _out;
						if (null != (_out = paramRet))
						{
							obj.Offense = _out;
						}
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay(), source);
			return obj;
		}





		/// <summary>
		/// Every scalar is written only when it differs from its default: 0 for the ints and false
		/// for IsBot. For example, a BasicInfo with Uid 42 and everything else zero produces only
		/// field 1, so a reader cannot tell a zero from an absent field.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay.BasicInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay.BasicInfo) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay.BasicInfo), obj.GetType());
			var tmp = obj.Uid;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// WriteInt32 uses a plain varint. A negative value such as a Ranking of -1 still
				// round-trips, but it takes ten bytes on the wire because negatives are
				// sign-extended to 64 bits.
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.Score;
			if (0 != tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
			}
			var tmp1 = obj.Ranking;
			if (0 != tmp1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
			}
			var tmp2 = obj.IsBot;
			if (tmp2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
			}
			var tmp3 = obj.BestScore;
			if (0 != tmp3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}
			var tmp4 = obj.BestRanking;
			if (0 != tmp4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}
		}
		/// <summary>
		/// Each case overwrites its property with the decoded value. Properties whose fields are
		/// absent, including any that were zero when written, keep whatever the passed-in or
		/// freshly constructed object already holds.
		/// </summary>
		private static GameCommon.Message.PvpRankingPlay.BasicInfo Read(GameCommon.Message.PvpRankingPlay.BasicInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						int paramRet = source.ReadInt32();
						obj.Uid = paramRet;
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						int paramRet = source.ReadInt32();
						obj.Score = paramRet;
						continue;
					}
					case 3:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						int paramRet = source.ReadInt32();
						obj.Ranking = paramRet;
						continue;
					}
					case 4:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						// Field 4 maps to IsBot here, while in DefensePlayInfo IsBot is field 2.
						// Field numbers belong to each message type and must match that type's
						// writer exactly.
						bool paramRet = source.ReadBoolean();
						obj.IsBot = paramRet;
						continue;
					}
					case 5:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						int paramRet = source.ReadInt32();
						obj.BestScore = paramRet;
						continue;
					}
					case 6:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						int paramRet = source.ReadInt32();
						obj.BestRanking = paramRet;
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.BasicInfo(), source);
			return obj;
		}

		/// <summary>
		/// Uid and IsBot follow the skip-if-default rule. Items is a repeated field: each element
		/// gets its own field 3 header and sub-message rather than one packed block. A null list
		/// and an empty list both write nothing.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay.DefensePlayInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay.DefensePlayInfo) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay.DefensePlayInfo), obj.GetType());
			var tmp = obj.Uid;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.IsBot;
			if (tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
			}
			var tmp1 = obj.Items;
			if (null != tmp1)
			{
				var customObj = tmp1;
				// Elements go on the wire in the list's enumeration order, and the reader appends
				// them in the order it meets them, so list order survives a round trip.
				foreach (var item in customObj)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					var stoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
				}
			}
		}
		private static GameCommon.Message.PvpRankingPlay.DefensePlayInfo Read(GameCommon.Message.PvpRankingPlay.DefensePlayInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayInfo(), source);
						int paramRet = source.ReadInt32();
						obj.Uid = paramRet;
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayInfo(), source);
						bool paramRet = source.ReadBoolean();
						obj.IsBot = paramRet;
						continue;
					}
					case 3:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayInfo(), source);
						// New items are appended to the existing list when there is one, so
						// reading into an object that already holds items extends its list rather
						// than replacing it.
						var _ret = obj.Items;
						var paramRet = null == _ret ? new System.Collections.Generic.List<GameCommon.Message.PvpRankingPlay.DefensePlayItem>() : _ret;
						// FieldNumber is saved so the loop keeps reading elements while the next
						// header has the same number. For headers 3, 3, 1, 3, the first pass adds
						// two items, field 1 sets Uid, and a second pass through this case adds
						// the third item to the same list.
						int subNum = source.FieldNumber;
						do
						{
							var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
							// Each element is read into a new instance by passing null, so element
							// objects are never shared with or merged into earlier ones.
							paramRet.Add(Read((GameCommon.Message.PvpRankingPlay.DefensePlayItem) null, source));
							ProtoBuf.ProtoReader.EndSubItem(stoken, source);

						}while (source.TryReadFieldHeader(subNum));
						System.Collections.Generic.List<GameCommon.Message.PvpRankingPlay.DefensePlayItem> _out;
						// The list is assigned back only when this case created it. When an
						// existing list was filled in place, the reference has not changed and no
						// assignment is needed.
						if (!object.ReferenceEquals(_ret, (_out = paramRet)) && _out != null)
						{
							obj.Items = _out;
						}
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayInfo(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayInfo(), source);
			return obj;
		}

		/// <summary>
		/// Writes Id, Level and SkillSlotOpen as fields 1 to 3, each only when it is not the
		/// default. Level is written as a short, and SkillSlotOpen as its underlying int.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay.DefensePlayItem obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay.DefensePlayItem) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay.DefensePlayItem), obj.GetType());
			var tmp = obj.Id;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.Level;
			if (0 != tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(tmp0, dest);
			}
			var tmp1 = obj.SkillSlotOpen;
			// The default of the enum is its zero value, so a SkillSlotOpen whose numeric value is
			// 0 is omitted like any other zero field.
			if (default(GameCommon.Data.WaveCardSkillSlotOpen) != tmp1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				// The enum is written by its numeric value, unlike PvpRecord.Status, which is
				// mapped case by case. Renumbering members of WaveCardSkillSlotOpen therefore
				// changes what already stored data decodes to.
				ProtoBuf.ProtoWriter.WriteInt32((int) tmp1, dest);
			}
		}
		private static GameCommon.Message.PvpRankingPlay.DefensePlayItem Read(GameCommon.Message.PvpRankingPlay.DefensePlayItem obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayItem(), source);
						int paramRet = source.ReadInt32();
						obj.Id = paramRet;
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayItem(), source);
						short paramRet = source.ReadInt16();
						obj.Level = paramRet;
						continue;
					}
					case 3:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayItem(), source);
						// The int is cast straight to the enum with no range check, so a number
						// with no named member, say 7, is stored in SkillSlotOpen as it is.
						GameCommon.Data.WaveCardSkillSlotOpen paramRet = (GameCommon.Data.WaveCardSkillSlotOpen) source.ReadInt32();
						obj.SkillSlotOpen = paramRet;
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayItem(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.DefensePlayItem(), source);
			return obj;
		}

		/// <summary>
		/// Like the DefensePlayInfo writer but without IsBot, and with Items at field 2 instead of
		/// 3. The per-element headers, the skip on null or empty, and the element order rules are
		/// the same.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay.OffensePlayInfo obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay.OffensePlayInfo) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay.OffensePlayInfo), obj.GetType());
			var tmp = obj.Uid;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.Items;
			if (null != tmp0)
			{
				var customObj = tmp0;
				foreach (var item in customObj)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					var stoken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
				}
			}
		}
		private static GameCommon.Message.PvpRankingPlay.OffensePlayInfo Read(GameCommon.Message.PvpRankingPlay.OffensePlayInfo obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayInfo(), source);
						int paramRet = source.ReadInt32();
						obj.Uid = paramRet;
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayInfo(), source);
						// Same list handling as DefensePlayInfo.Items. Elements are appended to
						// any existing list, consecutive field 2 headers are read in one pass, and
						// a newly created list is assigned back only after reading.
						var _ret = obj.Items;
						var paramRet = null == _ret ? new System.Collections.Generic.List<GameCommon.Message.PvpRankingPlay.OffensePlayItem>() : _ret;
						int subNum = source.FieldNumber;
						do
						{
							var stoken = ProtoBuf.ProtoReader.StartSubItem(source);
							paramRet.Add(Read((GameCommon.Message.PvpRankingPlay.OffensePlayItem) null, source));
							ProtoBuf.ProtoReader.EndSubItem(stoken, source);

						}while (source.TryReadFieldHeader(subNum));
						System.Collections.Generic.List<GameCommon.Message.PvpRankingPlay.OffensePlayItem> _out;
						if (!object.ReferenceEquals(_ret, (_out = paramRet)) && _out != null)
						{
							obj.Items = _out;
						}
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayInfo(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayInfo(), source);
			return obj;
		}

		/// <summary>
		/// Writes the same Id and Level fields as DefensePlayItem, with no third field. A zero Id
		/// or Level is omitted, and a reader keeps its own value for it.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRankingPlay.OffensePlayItem obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRankingPlay.OffensePlayItem) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRankingPlay.OffensePlayItem), obj.GetType());
			var tmp = obj.Id;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.Level;
			if (0 != tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt16(tmp0, dest);
			}
		}
		/// <summary>
		/// Reads field 1 into Id and field 2 into Level and skips everything else. An empty payload
		/// yields a new OffensePlayItem with its constructor defaults.
		/// </summary>
		private static GameCommon.Message.PvpRankingPlay.OffensePlayItem Read(GameCommon.Message.PvpRankingPlay.OffensePlayItem obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while (0 < (num = source.ReadFieldHeader()))
			{
				switch (num)
				{
					case 1:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayItem(), source);
						int paramRet = source.ReadInt32();
						obj.Id = paramRet;
						continue;
					}
					case 2:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayItem(), source);
						short paramRet = source.ReadInt16();
						obj.Level = paramRet;
						continue;
					}
					default:
					{
						if (null == obj)
							ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayItem(), source);
						source.SkipField();
						continue;
					}
				}
			}
			if (null == obj)
				ProtoBuf.ProtoReader.NoteObject(obj = new GameCommon.Message.PvpRankingPlay.OffensePlayItem(), source);
			return obj;
		}

		/// <summary>
		/// Writes a PvpRecord with scalars at fields 1 to 5, the Date at 6, and the Defense and
		/// Offense sub-messages at 7 and 8. Unlike every other field, Date has no default check and
		/// is written on every call.
		/// </summary>
		private static void Write(GameCommon.Message.PvpRecord obj, ProtoBuf.ProtoWriter dest)
		{
			if (typeof(GameCommon.Message.PvpRecord) != obj.GetType())
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PvpRecord), obj.GetType());
			var tmp = obj.TargetUid;
			if (0 != tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
			}
			var tmp0 = obj.IsOffense;
			if (tmp0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(tmp0, dest);
			}
			var tmp1 = obj.Status;
			// None is the default and is never written, so a record with Status None puts no field
			// 3 on the wire, and a reader that sees no field 3 must treat the status as None. The
			// switch below only handles Entered and Played in practice; the None case inside it
			// cannot be reached from this branch.
			if (GameCommon.Model.PvpPlayStatus.None != tmp1)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				// Status values are mapped to fixed wire numbers case by case rather than cast.
				// The wire form, Entered as 1 and Played as 2, therefore does not depend on the
				// enum's own numeric values.
				switch (tmp1)
				{
					case GameCommon.Model.PvpPlayStatus.None:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					}
					case GameCommon.Model.PvpPlayStatus.Entered:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
					case GameCommon.Model.PvpPlayStatus.Played:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
					// Any PvpPlayStatus value other than None, Entered or Played stops the write with an
					// enum exception, which leaves the field 3 header already written. Adding a
					// new status member needs a new case here with its own wire number, or every
					// record carrying it will fail to serialize.
					default:
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1);
						break;
					}
				}
			}
			var tmp2 = obj.Score;
			if (0 != tmp2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
			}
			var tmp3 = obj.Soul;
			if (0 != tmp3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
			}
			var tmp4 = obj.Date;
			// WriteDateTime encodes the value as a nested structure rather than a single varint,
			// which is why this header uses the length-delimited wire type.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.BclHelpers.WriteDateTime(tmp4, dest);
			var tmp5 = obj.Defense;
			if (null != tmp5)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
				// The overload is chosen by the declared type of Defense, so the nested message
				// follows that type's own field numbering and default-skipping rules.
				Write(tmp5, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
			var tmp6 = obj.Offense;
			if (null != tmp6)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				var stoken = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
				Write(tmp6, dest);
				ProtoBuf.ProtoWriter.EndSubItem(stoken, dest);
			}
		}
}
