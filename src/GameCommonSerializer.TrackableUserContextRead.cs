/*
 * Deserializes a TrackableUserContext from a protobuf-net ProtoReader by reading field headers one
 * at a time and branching on the field number. Field 1 is a nested user message. Fields 2 to 17
 * and 21 to 28 are maps written as repeated key/value sub-messages. Each pair is decoded by a
 * matching Read overload of this partial class and then added to a TrackableDictionary on the
 * context. The target object is created on the first header and returned even for an empty
 * message, while field numbers with no branch are skipped so the read continues past them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using GameCommon.Model;
using TrackableData;

public sealed partial class GameCommonSerializer
    : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads until ReadFieldHeader returns zero or less, which is how the reader marks the end of
	/// the current message or sub-item. The same method therefore serves a top-level message and
	/// one nested inside a parent whose Read opened a sub-item around it. The instance argument may
	/// be null or an existing context. With an existing context, maps found in the stream are
	/// extended in place rather than replaced, and the current User is handed to the nested reader.
	/// The return value is the object that was filled, which is a new one when instance was null.
	/// </summary>
	private static GameCommon.Model.TrackableUserContext Read(GameCommon.Model.TrackableUserContext instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader moves past the tag and yields its field number, and 0 ends the loop.
		// Each branch below must consume exactly the value of the field it matched, through
		// sub-item reads or SkipField, or the next header would be read from the middle of a
		// value. The branches form one chain tested in field-number order, and each field is
		// handled by exactly one branch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Holds the result of the nested user read; only the field 1 branch uses it.
			GameCommon.Model.TrackableUserData value;
			if (num == 1)
			{
				// Every branch repeats this null check so the context is built only when the first
				// field arrives. NoteObject records the new object with the reader before any
				// nested read runs, so the context is known to the reader while its children are
				// being decoded.
				if (instance == null)
				{
					GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
					ProtoReader.NoteObject(trackableUserContext, source);
					instance = trackableUserContext;
				}
				// The current User, which may be null, is passed to the UserData overload so that
				// an existing object can be filled rather than a fresh one always being allocated.
				// StartSubItem and EndSubItem bound that nested read to the length-prefixed bytes
				// of this field and must stay paired, even if the call between them changes.
				GameCommon.Model.TrackableUserData user = instance.User;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				GameCommon.Model.TrackableUserData value2 = GameCommonSerializer.Read(user, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				value = value2;
				// A null result leaves the existing User untouched. A non-null result is stored
				// back, whether it is the same object filled in place or a new one.
				if (value != null)
				{
					instance.User = value;
				}
			}
			else
			{
				// Each map branch uses two references of the same type: one keeps the property's
				// original value, and the other is the dictionary that receives entries. Comparing
				// them after the loop shows whether a new dictionary was made and must be assigned
				// to the property.
				TrackableDictionary<int, GameCommon.Model.UserItem> trackableDictionary;
				TrackableDictionary<int, GameCommon.Model.UserItem> trackableDictionary2;
				if (num == 2)
				{
					if (instance == null)
					{
						GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
						ProtoReader.NoteObject(trackableUserContext, source);
						instance = trackableUserContext;
					}
					// The chained assignment stores the current Items value in both references
					// before the null check replaces only the working one, so the saved copy still
					// shows whether the property was null.
					trackableDictionary2 = (trackableDictionary = instance.Items);
					if (trackableDictionary == null)
					{
						trackableDictionary = new TrackableDictionary<int, GameCommon.Model.UserItem>();
					}
					// FieldNumber still holds the number of the header just read. It is kept so
					// the inner loop can take further entries of the same field without going back
					// through the outer branch chain.
					int fieldNumber = source.FieldNumber;
					// A do/while is needed because the header for the first entry was already
					// consumed by the outer loop, so at least one entry is always present when
					// this branch is entered.
					do
					{
						TrackableDictionary<int, GameCommon.Model.UserItem> trackableDictionary3 = trackableDictionary;
						// KeyValuePair is an immutable struct, so the default pair only seeds the
						// overload. The Read overload for KeyValuePair<int, UserItem> returns a
						// new pair built from the key and value fields of the entry message, and
						// that returned pair is what gets added.
						KeyValuePair<int, GameCommon.Model.UserItem> value2 = default(KeyValuePair<int, GameCommon.Model.UserItem>);
						KeyValuePair<int, GameCommon.Model.UserItem> instance2 = value2;
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						KeyValuePair<int, GameCommon.Model.UserItem> item = GameCommonSerializer.Read(instance2, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Entries are added as whole pairs through Add rather than assigned
						// through the indexer; the dictionary's own Add decides what a repeated
						// key does.
						trackableDictionary3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					// Suppose Items was null: the working dictionary is new, differs from the
					// saved null, and is assigned to the property. Suppose Items already existed:
					// both references point to the same object, the result becomes null, and no
					// setter runs because the entries were added in place. A later, non-adjacent
					// group of field-2 entries finds the dictionary already set and appends to it.
					trackableDictionary2 = ((trackableDictionary2 != trackableDictionary) ? trackableDictionary : null);
					if (trackableDictionary2 != null)
					{
						instance.Items = trackableDictionary2;
					}
				}
				else
				{
					TrackableDictionary<byte, GameCommon.Model.UserTeam> trackableDictionary4;
					TrackableDictionary<byte, GameCommon.Model.UserTeam> trackableDictionary5;
					// Field 3 fills Teams with the same steps as Items, keyed by byte. How the
					// entry's key is read and narrowed to a byte is decided inside the
					// KeyValuePair<byte, UserTeam> overload, not in this branch.
					if (num == 3)
					{
						if (instance == null)
						{
							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
							ProtoReader.NoteObject(trackableUserContext, source);
							instance = trackableUserContext;
						}
						// When Teams already holds a dictionary, the new entries join the ones
						// already present, so a caller that passes in a filled context gets a
						// union of old and decoded teams.
						trackableDictionary5 = (trackableDictionary4 = instance.Teams);
						if (trackableDictionary4 == null)
						{
							trackableDictionary4 = new TrackableDictionary<byte, GameCommon.Model.UserTeam>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							TrackableDictionary<byte, GameCommon.Model.UserTeam> trackableDictionary6 = trackableDictionary4;
							KeyValuePair<byte, GameCommon.Model.UserTeam> value2 = default(KeyValuePair<byte, GameCommon.Model.UserTeam>);
							KeyValuePair<byte, GameCommon.Model.UserTeam> instance2 = value2;
							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							KeyValuePair<byte, GameCommon.Model.UserTeam> item = GameCommonSerializer.Read(instance2, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							trackableDictionary6.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						// Assigning back only when a new dictionary was made avoids running the
						// Teams setter on the same object the property already returns.
						trackableDictionary5 = ((trackableDictionary5 != trackableDictionary4) ? trackableDictionary4 : null);
						if (trackableDictionary5 != null)
						{
							instance.Teams = trackableDictionary5;
						}
					}
					else
					{
						TrackableDictionary<byte, GameCommon.Model.UserTeamEndless> trackableDictionary7;
						TrackableDictionary<byte, GameCommon.Model.UserTeamEndless> trackableDictionary8;
						// Field 4 fills TeamEndless, another byte-keyed map, with the same
						// create-if-null, append, then assign-if-new sequence.
						if (num == 4)
						{
							if (instance == null)
							{
								GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
								ProtoReader.NoteObject(trackableUserContext, source);
								instance = trackableUserContext;
							}
							trackableDictionary8 = (trackableDictionary7 = instance.TeamEndless);
							if (trackableDictionary7 == null)
							{
								trackableDictionary7 = new TrackableDictionary<byte, GameCommon.Model.UserTeamEndless>();
							}
							// The saved field number is 4 here, so only consecutive field-4
							// entries are taken by the inner loop; entries of any other field end
							// it.
							int fieldNumber = source.FieldNumber;
							do
							{
								TrackableDictionary<byte, GameCommon.Model.UserTeamEndless> trackableDictionary9 = trackableDictionary7;
								KeyValuePair<byte, GameCommon.Model.UserTeamEndless> value2 = default(KeyValuePair<byte, GameCommon.Model.UserTeamEndless>);
								KeyValuePair<byte, GameCommon.Model.UserTeamEndless> instance2 = value2;
								SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								KeyValuePair<byte, GameCommon.Model.UserTeamEndless> item = GameCommonSerializer.Read(instance2, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								trackableDictionary9.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
							trackableDictionary8 = ((trackableDictionary8 != trackableDictionary7) ? trackableDictionary7 : null);
							if (trackableDictionary8 != null)
							{
								instance.TeamEndless = trackableDictionary8;
							}
						}
						else
						{
							TrackableDictionary<int, GameCommon.Model.UserTank> trackableDictionary10;
							TrackableDictionary<int, GameCommon.Model.UserTank> trackableDictionary11;
							// Field 5 fills Tanks, keyed by int, with the same sequence as the
							// maps above.
							if (num == 5)
							{
								if (instance == null)
								{
									GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
									ProtoReader.NoteObject(trackableUserContext, source);
									instance = trackableUserContext;
								}
								trackableDictionary11 = (trackableDictionary10 = instance.Tanks);
								if (trackableDictionary10 == null)
								{
									trackableDictionary10 = new TrackableDictionary<int, GameCommon.Model.UserTank>();
								}
								int fieldNumber = source.FieldNumber;
								do
								{
									TrackableDictionary<int, GameCommon.Model.UserTank> trackableDictionary12 = trackableDictionary10;
									KeyValuePair<int, GameCommon.Model.UserTank> value2 = default(KeyValuePair<int, GameCommon.Model.UserTank>);
									KeyValuePair<int, GameCommon.Model.UserTank> instance2 = value2;
									SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
									// Each tank entry is decoded inside its own sub-item scope, so
									// a bad length or an over-read in one entry is contained by
									// EndSubItem before the next entry is attempted.
									KeyValuePair<int, GameCommon.Model.UserTank> item = GameCommonSerializer.Read(instance2, source);
									global::ProtoBuf.ProtoReader.EndSubItem(token, source);
									trackableDictionary12.Add(item);
								}
								while (source.TryReadFieldHeader(fieldNumber));
								trackableDictionary11 = ((trackableDictionary11 != trackableDictionary10) ? trackableDictionary10 : null);
								if (trackableDictionary11 != null)
								{
									instance.Tanks = trackableDictionary11;
								}
							}
							else
							{
								TrackableDictionary<int, GameCommon.Model.UserSoulStone> trackableDictionary13;
								TrackableDictionary<int, GameCommon.Model.UserSoulStone> trackableDictionary14;
								// Field 6 fills SoulStones, keyed by int, with the same sequence
								// as the maps above.
								if (num == 6)
								{
									if (instance == null)
									{
										GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
										ProtoReader.NoteObject(trackableUserContext, source);
										instance = trackableUserContext;
									}
									trackableDictionary14 = (trackableDictionary13 = instance.SoulStones);
									if (trackableDictionary13 == null)
									{
										trackableDictionary13 = new TrackableDictionary<int, GameCommon.Model.UserSoulStone>();
									}
									int fieldNumber = source.FieldNumber;
									do
									{
										TrackableDictionary<int, GameCommon.Model.UserSoulStone> trackableDictionary15 = trackableDictionary13;
										KeyValuePair<int, GameCommon.Model.UserSoulStone> value2 = default(KeyValuePair<int, GameCommon.Model.UserSoulStone>);
										KeyValuePair<int, GameCommon.Model.UserSoulStone> instance2 = value2;
										SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
										KeyValuePair<int, GameCommon.Model.UserSoulStone> item = GameCommonSerializer.Read(instance2, source);
										global::ProtoBuf.ProtoReader.EndSubItem(token, source);
										trackableDictionary15.Add(item);
									}
									while (source.TryReadFieldHeader(fieldNumber));
									// With SoulStones null before the read and three entries in
									// the stream, the new dictionary holds three pairs, differs
									// from the saved null, and becomes the property value.
									trackableDictionary14 = ((trackableDictionary14 != trackableDictionary13) ? trackableDictionary13 : null);
									if (trackableDictionary14 != null)
									{
										instance.SoulStones = trackableDictionary14;
									}
								}
								else
								{
									// These two byte/long variables are shared by the Cards,
									// BaseCards and StageGrades branches. In this branch
									// trackableDictionary16 is the working dictionary and
									// trackableDictionary17 keeps the original value, and the
									// later branches swap those roles.
									TrackableDictionary<byte, long> trackableDictionary16;
									TrackableDictionary<byte, long> trackableDictionary17;
									// Field 7 fills Cards, whose values are plain longs, so the
									// pair overload reads a scalar value rather than a nested
									// message.
									if (num == 7)
									{
										if (instance == null)
										{
											GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
											ProtoReader.NoteObject(trackableUserContext, source);
											instance = trackableUserContext;
										}
										trackableDictionary17 = (trackableDictionary16 = instance.Cards);
										if (trackableDictionary16 == null)
										{
											trackableDictionary16 = new TrackableDictionary<byte, long>();
										}
										int fieldNumber = source.FieldNumber;
										do
										{
											TrackableDictionary<byte, long> trackableDictionary18 = trackableDictionary16;
											KeyValuePair<byte, long> value2 = default(KeyValuePair<byte, long>);
											KeyValuePair<byte, long> instance2 = value2;
											SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
											KeyValuePair<byte, long> item = GameCommonSerializer.Read(instance2, source);
											global::ProtoBuf.ProtoReader.EndSubItem(token, source);
											trackableDictionary18.Add(item);
										}
										while (source.TryReadFieldHeader(fieldNumber));
										// The test reads "original differs from working", matching
										// the roles of this branch: trackableDictionary17 is the
										// saved Cards value and trackableDictionary16 is the one
										// filled.
										trackableDictionary17 = ((trackableDictionary17 != trackableDictionary16) ? trackableDictionary16 : null);
										if (trackableDictionary17 != null)
										{
											instance.Cards = trackableDictionary17;
										}
									}
									else if (num == 8)
									{
										if (instance == null)
										{
											GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
											ProtoReader.NoteObject(trackableUserContext, source);
											instance = trackableUserContext;
										}
										// Here trackableDictionary16 keeps the original BaseCards
										// value and trackableDictionary17 is the working
										// dictionary, the reverse of the Cards branch. The null
										// check, the loop and the final comparison all follow this
										// order, so renaming in only one of them would assign the
										// wrong reference or skip a needed assignment.
										trackableDictionary16 = (trackableDictionary17 = instance.BaseCards);
										if (trackableDictionary17 == null)
										{
											trackableDictionary17 = new TrackableDictionary<byte, long>();
										}
										int fieldNumber = source.FieldNumber;
										do
										{
											TrackableDictionary<byte, long> trackableDictionary18 = trackableDictionary17;
											KeyValuePair<byte, long> value2 = default(KeyValuePair<byte, long>);
											KeyValuePair<byte, long> instance2 = value2;
											SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
											KeyValuePair<byte, long> item = GameCommonSerializer.Read(instance2, source);
											global::ProtoBuf.ProtoReader.EndSubItem(token, source);
											trackableDictionary18.Add(item);
										}
										while (source.TryReadFieldHeader(fieldNumber));
										// Because roles are swapped, the assign-if-new test
										// compares the saved value, trackableDictionary16, against
										// the working one, trackableDictionary17, and keeps the
										// working one when they differ.
										trackableDictionary16 = ((trackableDictionary16 != trackableDictionary17) ? trackableDictionary17 : null);
										if (trackableDictionary16 != null)
										{
											instance.BaseCards = trackableDictionary16;
										}
									}
									else
									{
										TrackableDictionary<int, GameCommon.Model.UserFriend> trackableDictionary19;
										TrackableDictionary<int, GameCommon.Model.UserFriend> trackableDictionary20;
										// Field 9 fills Friends, keyed by int, with the same
										// sequence as the maps above.
										if (num == 9)
										{
											if (instance == null)
											{
												GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
												ProtoReader.NoteObject(trackableUserContext, source);
												instance = trackableUserContext;
											}
											trackableDictionary20 = (trackableDictionary19 = instance.Friends);
											if (trackableDictionary19 == null)
											{
												trackableDictionary19 = new TrackableDictionary<int, GameCommon.Model.UserFriend>();
											}
											int fieldNumber = source.FieldNumber;
											do
											{
												TrackableDictionary<int, GameCommon.Model.UserFriend> trackableDictionary21 = trackableDictionary19;
												KeyValuePair<int, GameCommon.Model.UserFriend> value2 = default(KeyValuePair<int, GameCommon.Model.UserFriend>);
												KeyValuePair<int, GameCommon.Model.UserFriend> instance2 = value2;
												SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
												KeyValuePair<int, GameCommon.Model.UserFriend> item = GameCommonSerializer.Read(instance2, source);
												global::ProtoBuf.ProtoReader.EndSubItem(token, source);
												trackableDictionary21.Add(item);
											}
											while (source.TryReadFieldHeader(fieldNumber));
											// If Friends already existed, the result is null and
											// the decoded friends remain only in the existing
											// dictionary they were added to.
											trackableDictionary20 = ((trackableDictionary20 != trackableDictionary19) ? trackableDictionary19 : null);
											if (trackableDictionary20 != null)
											{
												instance.Friends = trackableDictionary20;
											}
										}
										else
										{
											TrackableDictionary<int, GameCommon.Model.UserMission> trackableDictionary22;
											TrackableDictionary<int, GameCommon.Model.UserMission> trackableDictionary23;
											// Field 10 fills Missions, keyed by int, with the same
											// sequence as the maps above.
											if (num == 10)
											{
												if (instance == null)
												{
													GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
													ProtoReader.NoteObject(trackableUserContext, source);
													instance = trackableUserContext;
												}
												trackableDictionary23 = (trackableDictionary22 = instance.Missions);
												if (trackableDictionary22 == null)
												{
													trackableDictionary22 = new TrackableDictionary<int, GameCommon.Model.UserMission>();
												}
												int fieldNumber = source.FieldNumber;
												do
												{
													TrackableDictionary<int, GameCommon.Model.UserMission> trackableDictionary24 = trackableDictionary22;
													KeyValuePair<int, GameCommon.Model.UserMission> value2 = default(KeyValuePair<int, GameCommon.Model.UserMission>);
													KeyValuePair<int, GameCommon.Model.UserMission> instance2 = value2;
													SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
													KeyValuePair<int, GameCommon.Model.UserMission> item = GameCommonSerializer.Read(instance2, source);
													global::ProtoBuf.ProtoReader.EndSubItem(token, source);
													trackableDictionary24.Add(item);
												}
												while (source.TryReadFieldHeader(fieldNumber));
												trackableDictionary23 = ((trackableDictionary23 != trackableDictionary22) ? trackableDictionary22 : null);
												if (trackableDictionary23 != null)
												{
													instance.Missions = trackableDictionary23;
												}
											}
											else if (num == 11)
											{
												if (instance == null)
												{
													GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
													ProtoReader.NoteObject(trackableUserContext, source);
													instance = trackableUserContext;
												}
												trackableDictionary17 = (trackableDictionary16 = instance.StageGrades);
												if (trackableDictionary17 == null)
												{
													trackableDictionary17 = new TrackableDictionary<byte, long>();
												}
												int fieldNumber = source.FieldNumber;
												do
												{
													TrackableDictionary<byte, long> trackableDictionary25 = trackableDictionary17;
													KeyValuePair<byte, long> value2 = default(KeyValuePair<byte, long>);
													KeyValuePair<byte, long> instance2 = value2;
													SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
													KeyValuePair<byte, long> item = GameCommonSerializer.Read(instance2, source);
													global::ProtoBuf.ProtoReader.EndSubItem(token, source);
													trackableDictionary25.Add(item);
												}
												while (source.TryReadFieldHeader(fieldNumber));
												// With StageGrades previously null,
												// trackableDictionary16 is null and
												// trackableDictionary17 is new, so they differ and
												// the new dictionary is stored on the property.
												trackableDictionary16 = ((trackableDictionary16 != trackableDictionary17) ? trackableDictionary17 : null);
												if (trackableDictionary16 != null)
												{
													instance.StageGrades = trackableDictionary16;
												}
											}
											else
											{
												TrackableDictionary<int, int> trackableDictionary26;
												TrackableDictionary<int, int> trackableDictionary27;
												// Field 12 fills RegionMaxScores, an int-to-int map
												// whose values are scalars read by the pair
												// overload.
												if (num == 12)
												{
													if (instance == null)
													{
														GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
														ProtoReader.NoteObject(trackableUserContext, source);
														instance = trackableUserContext;
													}
													trackableDictionary27 = (trackableDictionary26 = instance.RegionMaxScores);
													if (trackableDictionary26 == null)
													{
														trackableDictionary26 = new TrackableDictionary<int, int>();
													}
													int fieldNumber = source.FieldNumber;
													do
													{
														TrackableDictionary<int, int> trackableDictionary28 = trackableDictionary26;
														KeyValuePair<int, int> value2 = default(KeyValuePair<int, int>);
														KeyValuePair<int, int> instance2 = value2;
														SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
														KeyValuePair<int, int> item = GameCommonSerializer.Read(instance2, source);
														global::ProtoBuf.ProtoReader.EndSubItem(token, source);
														trackableDictionary28.Add(item);
													}
													while (source.TryReadFieldHeader(fieldNumber));
													trackableDictionary27 = ((trackableDictionary27 != trackableDictionary26) ? trackableDictionary26 : null);
													if (trackableDictionary27 != null)
													{
														instance.RegionMaxScores = trackableDictionary27;
													}
												}
												else
												{
													TrackableDictionary<int, GameCommon.Model.UserPost> trackableDictionary29;
													TrackableDictionary<int, GameCommon.Model.UserPost> trackableDictionary30;
													// Field 13 fills Posts, keyed by int, with the same
													// sequence as the maps above.
													if (num == 13)
													{
														if (instance == null)
														{
															GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
															ProtoReader.NoteObject(trackableUserContext, source);
															instance = trackableUserContext;
														}
														trackableDictionary30 = (trackableDictionary29 = instance.Posts);
														if (trackableDictionary29 == null)
														{
															trackableDictionary29 = new TrackableDictionary<int, GameCommon.Model.UserPost>();
														}
														int fieldNumber = source.FieldNumber;
														do
														{
															TrackableDictionary<int, GameCommon.Model.UserPost> trackableDictionary31 = trackableDictionary29;
															KeyValuePair<int, GameCommon.Model.UserPost> value2 = default(KeyValuePair<int, GameCommon.Model.UserPost>);
															KeyValuePair<int, GameCommon.Model.UserPost> instance2 = value2;
															SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
															KeyValuePair<int, GameCommon.Model.UserPost> item = GameCommonSerializer.Read(instance2, source);
															global::ProtoBuf.ProtoReader.EndSubItem(token, source);
															trackableDictionary31.Add(item);
														}
														while (source.TryReadFieldHeader(fieldNumber));
														trackableDictionary30 = ((trackableDictionary30 != trackableDictionary29) ? trackableDictionary29 : null);
														if (trackableDictionary30 != null)
														{
															instance.Posts = trackableDictionary30;
														}
													}
													else
													{
														TrackableDictionary<byte, GameCommon.Model.UserPurchase> trackableDictionary32;
														TrackableDictionary<byte, GameCommon.Model.UserPurchase> trackableDictionary33;
														// Field 14 fills Purchases, keyed by byte, with the
														// same sequence as the maps above.
														if (num == 14)
														{
															if (instance == null)
															{
																GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																ProtoReader.NoteObject(trackableUserContext, source);
																instance = trackableUserContext;
															}
															trackableDictionary33 = (trackableDictionary32 = instance.Purchases);
															if (trackableDictionary32 == null)
															{
																trackableDictionary32 = new TrackableDictionary<byte, GameCommon.Model.UserPurchase>();
															}
															int fieldNumber = source.FieldNumber;
															do
															{
																TrackableDictionary<byte, GameCommon.Model.UserPurchase> trackableDictionary34 = trackableDictionary32;
																KeyValuePair<byte, GameCommon.Model.UserPurchase> value2 = default(KeyValuePair<byte, GameCommon.Model.UserPurchase>);
																KeyValuePair<byte, GameCommon.Model.UserPurchase> instance2 = value2;
																SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																KeyValuePair<byte, GameCommon.Model.UserPurchase> item = GameCommonSerializer.Read(instance2, source);
																global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																trackableDictionary34.Add(item);
															}
															while (source.TryReadFieldHeader(fieldNumber));
															trackableDictionary33 = ((trackableDictionary33 != trackableDictionary32) ? trackableDictionary32 : null);
															if (trackableDictionary33 != null)
															{
																instance.Purchases = trackableDictionary33;
															}
														}
														else
														{
															TrackableDictionary<int, GameCommon.Model.UserWaveCard> trackableDictionary35;
															TrackableDictionary<int, GameCommon.Model.UserWaveCard> trackableDictionary36;
															// Field 15 fills WaveCards, keyed by int, with the
															// same sequence as the maps above.
															if (num == 15)
															{
																if (instance == null)
																{
																	GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																	ProtoReader.NoteObject(trackableUserContext, source);
																	instance = trackableUserContext;
																}
																trackableDictionary36 = (trackableDictionary35 = instance.WaveCards);
																if (trackableDictionary35 == null)
																{
																	trackableDictionary35 = new TrackableDictionary<int, GameCommon.Model.UserWaveCard>();
																}
																int fieldNumber = source.FieldNumber;
																do
																{
																	TrackableDictionary<int, GameCommon.Model.UserWaveCard> trackableDictionary37 = trackableDictionary35;
																	KeyValuePair<int, GameCommon.Model.UserWaveCard> value2 = default(KeyValuePair<int, GameCommon.Model.UserWaveCard>);
																	KeyValuePair<int, GameCommon.Model.UserWaveCard> instance2 = value2;
																	SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																	KeyValuePair<int, GameCommon.Model.UserWaveCard> item = GameCommonSerializer.Read(instance2, source);
																	global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																	trackableDictionary37.Add(item);
																}
																while (source.TryReadFieldHeader(fieldNumber));
																trackableDictionary36 = ((trackableDictionary36 != trackableDictionary35) ? trackableDictionary35 : null);
																if (trackableDictionary36 != null)
																{
																	instance.WaveCards = trackableDictionary36;
																}
															}
															else
															{
																TrackableDictionary<byte, GameCommon.Model.UserTeamWaveCard> trackableDictionary38;
																TrackableDictionary<byte, GameCommon.Model.UserTeamWaveCard> trackableDictionary39;
																// Field 16 fills TeamWaveCard, keyed by byte, with
																// the same sequence as the maps above.
																if (num == 16)
																{
																	if (instance == null)
																	{
																		GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																		ProtoReader.NoteObject(trackableUserContext, source);
																		instance = trackableUserContext;
																	}
																	trackableDictionary39 = (trackableDictionary38 = instance.TeamWaveCard);
																	if (trackableDictionary38 == null)
																	{
																		trackableDictionary38 = new TrackableDictionary<byte, GameCommon.Model.UserTeamWaveCard>();
																	}
																	int fieldNumber = source.FieldNumber;
																	do
																	{
																		TrackableDictionary<byte, GameCommon.Model.UserTeamWaveCard> trackableDictionary40 = trackableDictionary38;
																		KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard> value2 = default(KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard>);
																		KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard> instance2 = value2;
																		SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																		KeyValuePair<byte, GameCommon.Model.UserTeamWaveCard> item = GameCommonSerializer.Read(instance2, source);
																		global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																		trackableDictionary40.Add(item);
																	}
																	while (source.TryReadFieldHeader(fieldNumber));
																	trackableDictionary39 = ((trackableDictionary39 != trackableDictionary38) ? trackableDictionary38 : null);
																	if (trackableDictionary39 != null)
																	{
																		instance.TeamWaveCard = trackableDictionary39;
																	}
																}
																else
																{
																	TrackableDictionary<byte, GameCommon.Model.UserShopItem> trackableDictionary41;
																	TrackableDictionary<byte, GameCommon.Model.UserShopItem> trackableDictionary42;
																	// Field 17 fills ShopItems, keyed by byte, with the
																	// same sequence as the maps above.
																	if (num == 17)
																	{
																		if (instance == null)
																		{
																			GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																			ProtoReader.NoteObject(trackableUserContext, source);
																			instance = trackableUserContext;
																		}
																		trackableDictionary42 = (trackableDictionary41 = instance.ShopItems);
																		if (trackableDictionary41 == null)
																		{
																			trackableDictionary41 = new TrackableDictionary<byte, GameCommon.Model.UserShopItem>();
																		}
																		int fieldNumber = source.FieldNumber;
																		do
																		{
																			TrackableDictionary<byte, GameCommon.Model.UserShopItem> trackableDictionary43 = trackableDictionary41;
																			KeyValuePair<byte, GameCommon.Model.UserShopItem> value2 = default(KeyValuePair<byte, GameCommon.Model.UserShopItem>);
																			KeyValuePair<byte, GameCommon.Model.UserShopItem> instance2 = value2;
																			SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																			KeyValuePair<byte, GameCommon.Model.UserShopItem> item = GameCommonSerializer.Read(instance2, source);
																			global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																			trackableDictionary43.Add(item);
																		}
																		while (source.TryReadFieldHeader(fieldNumber));
																		trackableDictionary42 = ((trackableDictionary42 != trackableDictionary41) ? trackableDictionary41 : null);
																		if (trackableDictionary42 != null)
																		{
																			instance.ShopItems = trackableDictionary42;
																		}
																	}
																	else
																	{
																		// These int/short variables are shared by the
																		// RegionPlayCounts, RegionDiscountCounts and
																		// StagePlayCounts branches, always with
																		// trackableDictionary45 as the saved value and
																		// trackableDictionary44 as the working one.
																		TrackableDictionary<int, short> trackableDictionary44;
																		TrackableDictionary<int, short> trackableDictionary45;
																		// The field numbers jump from 17 to 21. Headers
																		// numbered 18, 19 or 20 match no branch and reach
																		// the final else, where their values are skipped.
																		if (num == 21)
																		{
																			if (instance == null)
																			{
																				GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																				ProtoReader.NoteObject(trackableUserContext, source);
																				instance = trackableUserContext;
																			}
																			trackableDictionary45 = (trackableDictionary44 = instance.RegionPlayCounts);
																			if (trackableDictionary44 == null)
																			{
																				trackableDictionary44 = new TrackableDictionary<int, short>();
																			}
																			int fieldNumber = source.FieldNumber;
																			do
																			{
																				TrackableDictionary<int, short> trackableDictionary46 = trackableDictionary44;
																				KeyValuePair<int, short> value2 = default(KeyValuePair<int, short>);
																				KeyValuePair<int, short> instance2 = value2;
																				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																				KeyValuePair<int, short> item = GameCommonSerializer.Read(instance2, source);
																				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																				trackableDictionary46.Add(item);
																			}
																			while (source.TryReadFieldHeader(fieldNumber));
																			trackableDictionary45 = ((trackableDictionary45 != trackableDictionary44) ? trackableDictionary44 : null);
																			if (trackableDictionary45 != null)
																			{
																				instance.RegionPlayCounts = trackableDictionary45;
																			}
																		}
																		else
																		{
																			TrackableDictionary<short, short> trackableDictionary47;
																			TrackableDictionary<short, short> trackableDictionary48;
																			// Field 22 fills ShopProductBuyCounts, where both
																			// key and value are shorts, and the pair overload
																			// handles narrowing both from the wire.
																			if (num == 22)
																			{
																				if (instance == null)
																				{
																					GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																					ProtoReader.NoteObject(trackableUserContext, source);
																					instance = trackableUserContext;
																				}
																				trackableDictionary48 = (trackableDictionary47 = instance.ShopProductBuyCounts);
																				if (trackableDictionary47 == null)
																				{
																					trackableDictionary47 = new TrackableDictionary<short, short>();
																				}
																				int fieldNumber = source.FieldNumber;
																				do
																				{
																					TrackableDictionary<short, short> trackableDictionary49 = trackableDictionary47;
																					KeyValuePair<short, short> value2 = default(KeyValuePair<short, short>);
																					KeyValuePair<short, short> instance2 = value2;
																					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																					KeyValuePair<short, short> item = GameCommonSerializer.Read(instance2, source);
																					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																					trackableDictionary49.Add(item);
																				}
																				while (source.TryReadFieldHeader(fieldNumber));
																				trackableDictionary48 = ((trackableDictionary48 != trackableDictionary47) ? trackableDictionary47 : null);
																				if (trackableDictionary48 != null)
																				{
																					instance.ShopProductBuyCounts = trackableDictionary48;
																				}
																			}
																			else
																			{
																				TrackableDictionary<short, DateTime> trackableDictionary50;
																				TrackableDictionary<short, DateTime> trackableDictionary51;
																				// Field 23 fills ShopProductBuyTimes with DateTime
																				// values. How a time is encoded on the wire is left
																				// to the pair overload; this branch only stores the
																				// pairs it returns.
																				if (num == 23)
																				{
																					if (instance == null)
																					{
																						GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																						ProtoReader.NoteObject(trackableUserContext, source);
																						instance = trackableUserContext;
																					}
																					trackableDictionary51 = (trackableDictionary50 = instance.ShopProductBuyTimes);
																					if (trackableDictionary50 == null)
																					{
																						trackableDictionary50 = new TrackableDictionary<short, DateTime>();
																					}
																					int fieldNumber = source.FieldNumber;
																					do
																					{
																						TrackableDictionary<short, DateTime> trackableDictionary52 = trackableDictionary50;
																						KeyValuePair<short, DateTime> value2 = default(KeyValuePair<short, DateTime>);
																						KeyValuePair<short, DateTime> instance2 = value2;
																						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																						KeyValuePair<short, DateTime> item = GameCommonSerializer.Read(instance2, source);
																						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																						trackableDictionary52.Add(item);
																					}
																					while (source.TryReadFieldHeader(fieldNumber));
																					trackableDictionary51 = ((trackableDictionary51 != trackableDictionary50) ? trackableDictionary50 : null);
																					if (trackableDictionary51 != null)
																					{
																						instance.ShopProductBuyTimes = trackableDictionary51;
																					}
																				}
																				else
																				{
																					// These byte/short variables are shared by the
																					// GuildCoplayCount and GuildFreeContributionCount
																					// branches, with trackableDictionary54 as the saved
																					// value and trackableDictionary53 as the working
																					// dictionary in both.
																					TrackableDictionary<byte, short> trackableDictionary53;
																					TrackableDictionary<byte, short> trackableDictionary54;
																					if (num == 24)
																					{
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						trackableDictionary54 = (trackableDictionary53 = instance.GuildCoplayCount);
																						if (trackableDictionary53 == null)
																						{
																							trackableDictionary53 = new TrackableDictionary<byte, short>();
																						}
																						int fieldNumber = source.FieldNumber;
																						do
																						{
																							TrackableDictionary<byte, short> trackableDictionary55 = trackableDictionary53;
																							KeyValuePair<byte, short> value2 = default(KeyValuePair<byte, short>);
																							KeyValuePair<byte, short> instance2 = value2;
																							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																							KeyValuePair<byte, short> item = GameCommonSerializer.Read(instance2, source);
																							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																							trackableDictionary55.Add(item);
																						}
																						while (source.TryReadFieldHeader(fieldNumber));
																						trackableDictionary54 = ((trackableDictionary54 != trackableDictionary53) ? trackableDictionary53 : null);
																						if (trackableDictionary54 != null)
																						{
																							instance.GuildCoplayCount = trackableDictionary54;
																						}
																					}
																					else if (num == 25)
																					{
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						trackableDictionary54 = (trackableDictionary53 = instance.GuildFreeContributionCount);
																						if (trackableDictionary53 == null)
																						{
																							trackableDictionary53 = new TrackableDictionary<byte, short>();
																						}
																						int fieldNumber = source.FieldNumber;
																						do
																						{
																							TrackableDictionary<byte, short> trackableDictionary56 = trackableDictionary53;
																							KeyValuePair<byte, short> value2 = default(KeyValuePair<byte, short>);
																							KeyValuePair<byte, short> instance2 = value2;
																							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																							KeyValuePair<byte, short> item = GameCommonSerializer.Read(instance2, source);
																							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																							trackableDictionary56.Add(item);
																						}
																						while (source.TryReadFieldHeader(fieldNumber));
																						trackableDictionary54 = ((trackableDictionary54 != trackableDictionary53) ? trackableDictionary53 : null);
																						if (trackableDictionary54 != null)
																						{
																							instance.GuildFreeContributionCount = trackableDictionary54;
																						}
																					}
																					else if (num == 26)
																					{
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						trackableDictionary45 = (trackableDictionary44 = instance.RegionDiscountCounts);
																						if (trackableDictionary44 == null)
																						{
																							trackableDictionary44 = new TrackableDictionary<int, short>();
																						}
																						int fieldNumber = source.FieldNumber;
																						do
																						{
																							TrackableDictionary<int, short> trackableDictionary57 = trackableDictionary44;
																							KeyValuePair<int, short> value2 = default(KeyValuePair<int, short>);
																							KeyValuePair<int, short> instance2 = value2;
																							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																							KeyValuePair<int, short> item = GameCommonSerializer.Read(instance2, source);
																							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																							trackableDictionary57.Add(item);
																						}
																						while (source.TryReadFieldHeader(fieldNumber));
																						trackableDictionary45 = ((trackableDictionary45 != trackableDictionary44) ? trackableDictionary44 : null);
																						if (trackableDictionary45 != null)
																						{
																							instance.RegionDiscountCounts = trackableDictionary45;
																						}
																					}
																					else if (num == 27)
																					{
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						trackableDictionary45 = (trackableDictionary44 = instance.StagePlayCounts);
																						if (trackableDictionary44 == null)
																						{
																							trackableDictionary44 = new TrackableDictionary<int, short>();
																						}
																						int fieldNumber = source.FieldNumber;
																						do
																						{
																							TrackableDictionary<int, short> trackableDictionary58 = trackableDictionary44;
																							KeyValuePair<int, short> value2 = default(KeyValuePair<int, short>);
																							KeyValuePair<int, short> instance2 = value2;
																							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																							KeyValuePair<int, short> item = GameCommonSerializer.Read(instance2, source);
																							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																							trackableDictionary58.Add(item);
																						}
																						while (source.TryReadFieldHeader(fieldNumber));
																						trackableDictionary45 = ((trackableDictionary45 != trackableDictionary44) ? trackableDictionary44 : null);
																						if (trackableDictionary45 != null)
																						{
																							instance.StagePlayCounts = trackableDictionary45;
																						}
																					}
																					else if (num == 28)
																					{
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						TrackableDictionary<byte, UserPvpMatch> value29;
																						TrackableDictionary<byte, UserPvpMatch> value30;
																						value30 = (value29 = instance.UserPvpMatchs);
																						if (value29 == null)
																						{
																							value29 = new TrackableDictionary<byte, UserPvpMatch>();
																						}
																						int fieldNumber = source.FieldNumber;
																						do
																						{
																							TrackableDictionary<byte, UserPvpMatch> value31 = value29;
																							global::System.Collections.Generic.KeyValuePair<byte, UserPvpMatch> value2;
																							value2 = default(global::System.Collections.Generic.KeyValuePair<byte, UserPvpMatch>);
																							KeyValuePair<byte, UserPvpMatch> instance2 = value2;
																							SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
																							KeyValuePair<byte, UserPvpMatch> item = GameCommonSerializer.Read(instance2, source);
																							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
																							value31.Add(item);
																						}
																						while (source.TryReadFieldHeader(fieldNumber));
																						// This test is written the other way round, with
																						// null when the two references are equal and the
																						// working dictionary otherwise, but it chooses
																						// exactly the same result as the other branches.
																						value30 = ((value30 == value29) ? null : value29);
																						if (value30 != null)
																						{
																							instance.UserPvpMatchs = value30;
																						}
																					}
																					else
																					{
																						// Any other field number still creates the context
																						// first, so a message holding only unrecognised
																						// fields returns an empty object rather than null.
																						if (instance == null)
																						{
																							GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
																							ProtoReader.NoteObject(trackableUserContext, source);
																							instance = trackableUserContext;
																						}
																						// SkipField consumes the value according to the wire
																						// type in the header just read, which keeps the
																						// stream aligned for the next ReadFieldHeader.
																						source.SkipField();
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
						}
					}
				}
			}
		}
		// Reached when the loop ends. For an empty message no branch ran, so a new, empty context
		// is created and noted here, and callers never receive null from this method.
		if (instance == null)
		{
			GameCommon.Model.TrackableUserContext trackableUserContext = new GameCommon.Model.TrackableUserContext();
			ProtoReader.NoteObject(trackableUserContext, source);
			instance = trackableUserContext;
		}
		return instance;
	}
}
