public sealed partial class GameCommonSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes every member of a PqFinishGame as protobuf fields 1 through 14 in ascending number
	/// order, and leaves out each scalar that holds its zero or None value. Read below uses the
	/// same field numbers and wire types, so a field number or wire type changed here must also be
	/// changed there.
	/// </summary>
	private static void Write(GameCommon.Message.PqFinishGame message, ProtoBuf.ProtoWriter writer) {
		// The check is for the exact type, so an instance of any subclass throws through
		// ThrowUnexpectedSubtype before anything is written. Its extra members are never silently
		// dropped.
		if (message.GetType() != typeof(GameCommon.Message.PqFinishGame)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishGame), message.GetType());
		}
		// None is left off the wire. A reader that starts from a fresh instance then keeps
		// whatever Result the constructor set, which is the enum's default when nothing else
		// assigns it.
		GameCommon.Message.GameResult result = message.Result;
		if (result != GameCommon.Message.GameResult.None) {
			// The header goes out before the value is mapped, so the mapping below must produce
			// exactly one varint after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			GameCommon.Message.GameResult value = result;
			if (value != GameCommon.Message.GameResult.None) {
				// Each enum member maps to a fixed wire number: Victory 1, Defeat 2, Abort 3,
				// QuickPlay 4, Disconnected 5. Read mirrors these numbers, so both chains must
				// change together.
				if (value != GameCommon.Message.GameResult.Victory) {
					if (value != GameCommon.Message.GameResult.Defeat) {
						if (value != GameCommon.Message.GameResult.Abort) {
							if (value != GameCommon.Message.GameResult.QuickPlay) {
								if (value != GameCommon.Message.GameResult.Disconnected) {
									// Any value outside the listed members, such as a cast integer
									// like (GameResult)9, throws instead of being written.
									ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
								} else {
									ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
							} else {
								ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
						} else {
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
					} else {
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				} else {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			} else {
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		// Float fields are left out when they compare equal to 0f. Negative zero also compares
		// equal, so -0f is dropped and reads back as the default. NaN does not compare equal to
		// anything, so a NaN value is written.
		float playTime = message.PlayTime;
		if (playTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(playTime, writer);
		}
		// The byte goes out as a varint under wire type Variant. Values up to 127 take one byte
		// and 128 to 255 take two.
		byte waveProgress = message.WaveProgress;
		if (waveProgress != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(waveProgress, writer);
		}
		float coreHealth = message.CoreHealth;
		if (coreHealth != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(coreHealth, writer);
		}
		// Int32 values use a plain varint, not zigzag. Under the protobuf varint rule a negative
		// number such as -1 takes ten bytes, while 300 takes two.
		int coreMaxHp = message.CoreMaxHp;
		if (coreMaxHp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(coreMaxHp, writer);
		}
		int totalCoreHeal = message.TotalCoreHeal;
		if (totalCoreHeal != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalCoreHeal, writer);
		}
		int totalCoreDamage = message.TotalCoreDamage;
		if (totalCoreDamage != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalCoreDamage, writer);
		}
		int attackPower = message.AttackPower;
		if (attackPower != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackPower, writer);
		}
		// The shorts are also written as plain varints under field headers 9 and 10, so a negative
		// count costs the full sign-extended length.
		short skillUseCount = message.SkillUseCount;
		if (skillUseCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(skillUseCount, writer);
		}
		short manualMoveCount = message.ManualMoveCount;
		if (manualMoveCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(manualMoveCount, writer);
		}
		float gameFpsAvg = message.GameFpsAvg;
		if (gameFpsAvg != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(gameFpsAvg, writer);
		}
		float gameFpsMin = message.GameFpsMin;
		if (gameFpsMin != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(gameFpsMin, writer);
		}
		// The list is written unpacked, with a separate field 13 header before every element, and
		// zero elements are not skipped. For example, [1.5, 0, 2] produces three headers and three
		// Fixed32 values, so the length is kept. A null or empty list writes nothing, and the two
		// read back the same way.
		System.Collections.Generic.List<float> wavePlayTimes = message.WavePlayTimes;
		if (wavePlayTimes != null) {
			System.Collections.Generic.List<float>.Enumerator enumerator = wavePlayTimes.GetEnumerator();
			while (enumerator.MoveNext()) {
				float wavePlayTime = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(wavePlayTime, writer);
			}
		}
		// PauseTime is field 14 here. The infinite-game message uses field 4 for the same
		// property.
		float pauseTime = message.PauseTime;
		if (pauseTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(pauseTime, writer);
		}
	}
	/// <summary>
	/// Fills the given instance, or a new one when it is null, from the reader's fields until the
	/// message ends, and returns it. A field seen more than once overwrites the earlier scalar
	/// value, so the last one wins. Repeated field 13 values are appended instead.
	/// </summary>
	private static GameCommon.Message.PqFinishGame Read(GameCommon.Message.PqFinishGame message, ProtoBuf.ProtoReader reader) {
		// Declared once outside the loop. Each field 1 branch assigns it before it is stored, so a
		// value from an earlier field 1 never leaks into a later one.
		GameCommon.Message.GameResult result = default(GameCommon.Message.GameResult);
		int field;
		// ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
		// the loop. Any other value is the field number of the next field.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The instance is created lazily, on the first field of any kind. NoteObject
				// registers it with the reader before any member is set. The same block repeats in
				// every branch, so each path that touches message has a non-null instance.
				if (message == null) {
					GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The raw varint is mapped back through the same numbers Write uses. For example,
				// 3 becomes Abort, and anything outside 0 to 5 throws through ThrowEnumException
				// rather than storing an undefined enum value.
				int rawResult = reader.ReadInt32();
				if (rawResult != 0) {
					if (rawResult != 1) {
						if (rawResult != 2) {
							if (rawResult != 3) {
								if (rawResult != 4) {
									if (rawResult != 5) {
										reader.ThrowEnumException(typeof(GameCommon.Message.GameResult), rawResult);
									} else {
										result = GameCommon.Message.GameResult.Disconnected;
									}
								} else {
									result = GameCommon.Message.GameResult.QuickPlay;
								}
							} else {
								result = GameCommon.Message.GameResult.Abort;
							}
						} else {
							result = GameCommon.Message.GameResult.Defeat;
						}
					} else {
						result = GameCommon.Message.GameResult.Victory;
					}
				} else {
					result = GameCommon.Message.GameResult.None;
				}
				GameCommon.Message.GameResult readResult = result;
				message.Result = readResult;
			} else {
				if (field == 2) {
					if (message == null) {
						GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					float playTime = reader.ReadSingle();
					// Reading PlayTime as Single assumes the Fixed32 wire type that Write uses for
					// field 2. Every other field in this chain likewise relies on its wire type
					// matching Write.
					message.PlayTime = playTime;
				} else {
					if (field == 3) {
						if (message == null) {
							GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						byte waveProgress = reader.ReadByte();
						message.WaveProgress = waveProgress;
					} else {
						if (field == 4) {
							if (message == null) {
								GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							float coreHealth = reader.ReadSingle();
							message.CoreHealth = coreHealth;
						} else {
							if (field == 5) {
								if (message == null) {
									GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									message = created;
								}
								int coreMaxHp = reader.ReadInt32();
								message.CoreMaxHp = coreMaxHp;
							} else {
								if (field == 6) {
									if (message == null) {
										GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										message = created;
									}
									int totalCoreHeal = reader.ReadInt32();
									message.TotalCoreHeal = totalCoreHeal;
								} else {
									if (field == 7) {
										if (message == null) {
											GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											message = created;
										}
										int totalCoreDamage = reader.ReadInt32();
										message.TotalCoreDamage = totalCoreDamage;
									} else {
										if (field == 8) {
											if (message == null) {
												GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												message = created;
											}
											int attackPower = reader.ReadInt32();
											message.AttackPower = attackPower;
										} else {
											if (field == 9) {
												if (message == null) {
													GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													message = created;
												}
												short skillUseCount = reader.ReadInt16();
												message.SkillUseCount = skillUseCount;
											} else {
												if (field == 10) {
													if (message == null) {
														GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														message = created;
													}
													short manualMoveCount = reader.ReadInt16();
													message.ManualMoveCount = manualMoveCount;
												} else {
													if (field == 11) {
														if (message == null) {
															GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															message = created;
														}
														float gameFpsAvg = reader.ReadSingle();
														message.GameFpsAvg = gameFpsAvg;
													} else {
														if (field == 12) {
															if (message == null) {
																GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															float gameFpsMin = reader.ReadSingle();
															message.GameFpsMin = gameFpsMin;
														} else {
															if (field == 13) {
																if (message == null) {
																	GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	message = created;
																}
																// New values are appended to the list the message
																// already holds rather than replacing it. For
																// example, an existing [1] plus wire values 2 and 3
																// gives [1, 2, 3].
																System.Collections.Generic.List<float> list = message.WavePlayTimes;
																System.Collections.Generic.List<float> toAssign = list;
																if (list == null) {
																	list = new System.Collections.Generic.List<float>();
																}
																// Both encodings of a repeated float are accepted.
																// The unpacked form, which Write produces, has one
																// header per element. The packed form is a single
																// length-delimited block, which the reader reports
																// as wire type String.
																if (reader.WireType != ProtoBuf.WireType.String) {
																	int fieldNumber = reader.FieldNumber;
																	// The first value is already positioned after its
																	// header. TryReadFieldHeader then consumes the
																	// following header only while it carries the same
																	// field number, so a run of field 13 entries is read
																	// in one pass. A different header is left for the
																	// outer loop.
																	do {
																		list.Add(reader.ReadSingle());
																	} while (reader.TryReadFieldHeader(fieldNumber));
																} else {
																	// In the packed form the values are read until the
																	// sub-item's length is used up. EndSubItem must be
																	// called with the token from StartSubItem, so the
																	// reader moves back to the enclosing message.
																	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																	while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
																		list.Add(reader.ReadSingle());
																	}
																	ProtoBuf.ProtoReader.EndSubItem(token, reader);
																}
																// If the message already held a list, the values
																// were appended in place and the setter is not
																// called. Only a list newly created here is assigned
																// back to the message.
																toAssign = (toAssign == list) ? null : list;
																if (toAssign != null) {
																	message.WavePlayTimes = toAssign;
																}
															} else {
																if (field == 14) {
																	if (message == null) {
																		GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		message = created;
																	}
																	float pauseTime = reader.ReadSingle();
																	message.PauseTime = pauseTime;
																} else {
																	// Unknown field numbers are skipped whatever their
																	// wire type, so data written with extra fields still
																	// reads. The instance is still created first, so
																	// even a message made only of unknown fields returns
																	// a non-null result.
																	if (message == null) {
																		GameCommon.Message.PqFinishGame created = new GameCommon.Message.PqFinishGame();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		message = created;
																	}
																	reader.SkipField();
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// An empty message yields a new instance instead of null. When the caller passed an
		// instance, it is returned unchanged.
		if (message == null) {
			GameCommon.Message.PqFinishGame emptyMessage = new GameCommon.Message.PqFinishGame();
			ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
			message = emptyMessage;
		}
		return message;
	}

	/// <summary>
	/// Writes a PqFinishHordeGame with the same field numbers, wire types and zero-omission rules
	/// as PqFinishGame. Bytes written for one of the two types therefore read back as the other
	/// with the same values.
	/// </summary>
	private static void Write(GameCommon.Message.PqFinishHordeGame message, ProtoBuf.ProtoWriter writer) {
		// As for PqFinishGame, only the exact type passes, and a subclass instance throws before
		// any output.
		if (message.GetType() != typeof(GameCommon.Message.PqFinishHordeGame)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishHordeGame), message.GetType());
		}
		// Result uses the same None omission and the same enum-to-number mapping as above. An
		// unknown value throws after the field 1 header has been written.
		GameCommon.Message.GameResult result = message.Result;
		if (result != GameCommon.Message.GameResult.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			GameCommon.Message.GameResult value = result;
			if (value != GameCommon.Message.GameResult.None) {
				if (value != GameCommon.Message.GameResult.Victory) {
					if (value != GameCommon.Message.GameResult.Defeat) {
						if (value != GameCommon.Message.GameResult.Abort) {
							if (value != GameCommon.Message.GameResult.QuickPlay) {
								if (value != GameCommon.Message.GameResult.Disconnected) {
									ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
								} else {
									ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
							} else {
								ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
						} else {
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
					} else {
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				} else {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			} else {
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		// Scalars from PlayTime through GameFpsMin are each written only when non-zero, in field
		// order 2 to 12.
		float playTime = message.PlayTime;
		if (playTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(playTime, writer);
		}
		byte waveProgress = message.WaveProgress;
		if (waveProgress != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteByte(waveProgress, writer);
		}
		float coreHealth = message.CoreHealth;
		if (coreHealth != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(coreHealth, writer);
		}
		int coreMaxHp = message.CoreMaxHp;
		if (coreMaxHp != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(coreMaxHp, writer);
		}
		int totalCoreHeal = message.TotalCoreHeal;
		if (totalCoreHeal != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalCoreHeal, writer);
		}
		int totalCoreDamage = message.TotalCoreDamage;
		if (totalCoreDamage != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalCoreDamage, writer);
		}
		int attackPower = message.AttackPower;
		if (attackPower != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attackPower, writer);
		}
		short skillUseCount = message.SkillUseCount;
		if (skillUseCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(skillUseCount, writer);
		}
		short manualMoveCount = message.ManualMoveCount;
		if (manualMoveCount != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt16(manualMoveCount, writer);
		}
		float gameFpsAvg = message.GameFpsAvg;
		if (gameFpsAvg != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(gameFpsAvg, writer);
		}
		float gameFpsMin = message.GameFpsMin;
		if (gameFpsMin != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(gameFpsMin, writer);
		}
		// Wave times are written unpacked, one field 13 header per element, and zero entries are
		// included so the element count survives.
		System.Collections.Generic.List<float> wavePlayTimes = message.WavePlayTimes;
		if (wavePlayTimes != null) {
			System.Collections.Generic.List<float>.Enumerator enumerator = wavePlayTimes.GetEnumerator();
			while (enumerator.MoveNext()) {
				float wavePlayTime = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(wavePlayTime, writer);
			}
		}
		// Field 14 is written last, after the whole list, which keeps the output in ascending
		// field order.
		float pauseTime = message.PauseTime;
		if (pauseTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(pauseTime, writer);
		}
	}
	/// <summary>
	/// Reads a PqFinishHordeGame field by field, creating the instance on the first field when none
	/// was passed. It accepts the same encodings as the PqFinishGame reader.
	/// </summary>
	private static GameCommon.Message.PqFinishHordeGame Read(GameCommon.Message.PqFinishHordeGame message, ProtoBuf.ProtoReader reader) {
		GameCommon.Message.GameResult result = default(GameCommon.Message.GameResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (message == null) {
					GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The same integer-to-GameResult mapping as the PqFinishGame reader. An unknown
				// number throws and leaves the message partly filled.
				int rawResult = reader.ReadInt32();
				if (rawResult != 0) {
					if (rawResult != 1) {
						if (rawResult != 2) {
							if (rawResult != 3) {
								if (rawResult != 4) {
									if (rawResult != 5) {
										reader.ThrowEnumException(typeof(GameCommon.Message.GameResult), rawResult);
									} else {
										result = GameCommon.Message.GameResult.Disconnected;
									}
								} else {
									result = GameCommon.Message.GameResult.QuickPlay;
								}
							} else {
								result = GameCommon.Message.GameResult.Abort;
							}
						} else {
							result = GameCommon.Message.GameResult.Defeat;
						}
					} else {
						result = GameCommon.Message.GameResult.Victory;
					}
				} else {
					result = GameCommon.Message.GameResult.None;
				}
				GameCommon.Message.GameResult readResult = result;
				message.Result = readResult;
			} else {
				if (field == 2) {
					if (message == null) {
						GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					float playTime = reader.ReadSingle();
					message.PlayTime = playTime;
				} else {
					if (field == 3) {
						if (message == null) {
							GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Field 3 is read as a byte, matching the single-byte member that Write
						// sends as a varint.
						byte waveProgress = reader.ReadByte();
						message.WaveProgress = waveProgress;
					} else {
						if (field == 4) {
							if (message == null) {
								GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							float coreHealth = reader.ReadSingle();
							message.CoreHealth = coreHealth;
						} else {
							if (field == 5) {
								if (message == null) {
									GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									message = created;
								}
								int coreMaxHp = reader.ReadInt32();
								message.CoreMaxHp = coreMaxHp;
							} else {
								if (field == 6) {
									if (message == null) {
										GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										message = created;
									}
									int totalCoreHeal = reader.ReadInt32();
									message.TotalCoreHeal = totalCoreHeal;
								} else {
									if (field == 7) {
										if (message == null) {
											GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											message = created;
										}
										int totalCoreDamage = reader.ReadInt32();
										message.TotalCoreDamage = totalCoreDamage;
									} else {
										if (field == 8) {
											if (message == null) {
												GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												message = created;
											}
											int attackPower = reader.ReadInt32();
											message.AttackPower = attackPower;
										} else {
											if (field == 9) {
												if (message == null) {
													GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													message = created;
												}
												short skillUseCount = reader.ReadInt16();
												message.SkillUseCount = skillUseCount;
											} else {
												if (field == 10) {
													if (message == null) {
														GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														message = created;
													}
													short manualMoveCount = reader.ReadInt16();
													message.ManualMoveCount = manualMoveCount;
												} else {
													if (field == 11) {
														if (message == null) {
															GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															message = created;
														}
														float gameFpsAvg = reader.ReadSingle();
														message.GameFpsAvg = gameFpsAvg;
													} else {
														if (field == 12) {
															if (message == null) {
																GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															float gameFpsMin = reader.ReadSingle();
															message.GameFpsMin = gameFpsMin;
														} else {
															if (field == 13) {
																if (message == null) {
																	GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
																	ProtoBuf.ProtoReader.NoteObject(created, reader);
																	message = created;
																}
																// As in the PqFinishGame reader, values are appended
																// to any existing list, and only a newly created
																// list is passed to the setter.
																System.Collections.Generic.List<float> list = message.WavePlayTimes;
																System.Collections.Generic.List<float> toAssign = list;
																if (list == null) {
																	list = new System.Collections.Generic.List<float>();
																}
																// Packed and unpacked encodings of field 13 are both
																// accepted, even though Write only produces the
																// unpacked one.
																if (reader.WireType != ProtoBuf.WireType.String) {
																	int fieldNumber = reader.FieldNumber;
																	do {
																		list.Add(reader.ReadSingle());
																	} while (reader.TryReadFieldHeader(fieldNumber));
																} else {
																	ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																	while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
																		list.Add(reader.ReadSingle());
																	}
																	ProtoBuf.ProtoReader.EndSubItem(token, reader);
																}
																toAssign = (toAssign == list) ? null : list;
																if (toAssign != null) {
																	message.WavePlayTimes = toAssign;
																}
															} else {
																if (field == 14) {
																	if (message == null) {
																		GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		message = created;
																	}
																	float pauseTime = reader.ReadSingle();
																	message.PauseTime = pauseTime;
																} else {
																	// Fields other than 1 to 14 are skipped, after the
																	// instance has been created.
																	if (message == null) {
																		GameCommon.Message.PqFinishHordeGame created = new GameCommon.Message.PqFinishHordeGame();
																		ProtoBuf.ProtoReader.NoteObject(created, reader);
																		message = created;
																	}
																	reader.SkipField();
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		// With no fields read and no instance passed in, a fresh instance is created, registered
		// with the reader, and returned.
		if (message == null) {
			GameCommon.Message.PqFinishHordeGame emptyMessage = new GameCommon.Message.PqFinishHordeGame();
			ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
			message = emptyMessage;
		}
		return message;
	}

	/// <summary>
	/// Writes a PqFinishInfiniteGame as four fields: Result 1, PlayTime 2, Distance 3, PauseTime 4.
	/// Zero and None values are left out, as in the other writers.
	/// </summary>
	private static void Write(GameCommon.Message.PqFinishInfiniteGame message, ProtoBuf.ProtoWriter writer) {
		// Only the exact PqFinishInfiniteGame type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype.
		if (message.GetType() != typeof(GameCommon.Message.PqFinishInfiniteGame)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameCommon.Message.PqFinishInfiniteGame), message.GetType());
		}
		// The Result mapping and its None omission match the two finish-game writers above.
		GameCommon.Message.GameResult result = message.Result;
		if (result != GameCommon.Message.GameResult.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			GameCommon.Message.GameResult value = result;
			if (value != GameCommon.Message.GameResult.None) {
				if (value != GameCommon.Message.GameResult.Victory) {
					if (value != GameCommon.Message.GameResult.Defeat) {
						if (value != GameCommon.Message.GameResult.Abort) {
							if (value != GameCommon.Message.GameResult.QuickPlay) {
								if (value != GameCommon.Message.GameResult.Disconnected) {
									ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
								} else {
									ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
							} else {
								ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
						} else {
							ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
					} else {
						ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
				} else {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
			} else {
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		float playTime = message.PlayTime;
		if (playTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(playTime, writer);
		}
		// Distance reuses field number 3, which the other two message types use for WaveProgress,
		// so the two layouts are not interchangeable beyond fields 1 and 2.
		int distance = message.Distance;
		if (distance != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(distance, writer);
		}
		// PauseTime is field 4 here, not 14 as in the other two message types.
		float pauseTime = message.PauseTime;
		if (pauseTime != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(pauseTime, writer);
		}
	}
	/// <summary>
	/// Reads a PqFinishInfiniteGame from fields 1 to 4 and skips any other field. Bytes from a
	/// PqFinishGame would load WaveProgress into Distance and CoreHealth into PauseTime, and fields
	/// 5 to 14 would be dropped.
	/// </summary>
	private static GameCommon.Message.PqFinishInfiniteGame Read(GameCommon.Message.PqFinishInfiniteGame message, ProtoBuf.ProtoReader reader) {
		GameCommon.Message.GameResult result = default(GameCommon.Message.GameResult);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if (message == null) {
					GameCommon.Message.PqFinishInfiniteGame created = new GameCommon.Message.PqFinishInfiniteGame();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The raw number is mapped back to GameResult with the same table as Write. A
				// value outside 0 to 5 throws.
				int rawResult = reader.ReadInt32();
				if (rawResult != 0) {
					if (rawResult != 1) {
						if (rawResult != 2) {
							if (rawResult != 3) {
								if (rawResult != 4) {
									if (rawResult != 5) {
										reader.ThrowEnumException(typeof(GameCommon.Message.GameResult), rawResult);
									} else {
										result = GameCommon.Message.GameResult.Disconnected;
									}
								} else {
									result = GameCommon.Message.GameResult.QuickPlay;
								}
							} else {
								result = GameCommon.Message.GameResult.Abort;
							}
						} else {
							result = GameCommon.Message.GameResult.Defeat;
						}
					} else {
						result = GameCommon.Message.GameResult.Victory;
					}
				} else {
					result = GameCommon.Message.GameResult.None;
				}
				GameCommon.Message.GameResult readResult = result;
				message.Result = readResult;
			} else {
				if (field == 2) {
					if (message == null) {
						GameCommon.Message.PqFinishInfiniteGame created = new GameCommon.Message.PqFinishInfiniteGame();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					float playTime = reader.ReadSingle();
					message.PlayTime = playTime;
				} else {
					if (field == 3) {
						if (message == null) {
							GameCommon.Message.PqFinishInfiniteGame created = new GameCommon.Message.PqFinishInfiniteGame();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Distance is read as a plain varint Int32, so a negative value written as
						// ten bytes reads back as the same negative number.
						int distance = reader.ReadInt32();
						message.Distance = distance;
					} else {
						if (field == 4) {
							if (message == null) {
								GameCommon.Message.PqFinishInfiniteGame created = new GameCommon.Message.PqFinishInfiniteGame();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							// PauseTime is read as Single from field 4, matching the Fixed32 that
							// Write uses for it.
							float pauseTime = reader.ReadSingle();
							message.PauseTime = pauseTime;
						} else {
							// Any other field, including those from the larger finish-game
							// layouts, is skipped after the instance has been created and
							// registered.
							if (message == null) {
								GameCommon.Message.PqFinishInfiniteGame created = new GameCommon.Message.PqFinishInfiniteGame();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							reader.SkipField();
						}
					}
				}
			}
		}
		// Input with no fields gives a new, registered instance, so callers never receive null
		// from this method.
		if (message == null) {
			GameCommon.Message.PqFinishInfiniteGame emptyMessage = new GameCommon.Message.PqFinishInfiniteGame();
			ProtoBuf.ProtoReader.NoteObject(emptyMessage, reader);
			message = emptyMessage;
		}
		return message;
	}
}
