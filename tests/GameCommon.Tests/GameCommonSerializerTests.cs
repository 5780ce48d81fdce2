/*
 * Round-trips every type registered with GameCommonSerializer and compares the two sides by their
 * JSON. The id-to-type map is read by reflection from the serializer's private static knownTypes
 * field. Sample fills an instance of each type with distinct non-default values, RoundTrip writes
 * it with one model and reads it back with the serializer, and Json renders both sides with
 * tracker state left out. Further tests send a context tracker through the serializer, skip
 * unknown wire fields, and check the serializer against a plain attribute-based protobuf-net
 * model.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GameCommon.Data;
using GameCommon.Message;
using GameCommon.Model;
using Newtonsoft.Json;
using ProtoBuf;
using ProtoBuf.Meta;
using TrackableData;
using Xunit;

namespace GameCommon.Tests
{
    public class GameCommonSerializerTests
    {
        static readonly GameCommonSerializer Serializer = new GameCommonSerializer();

        /// <summary>
        /// Reference loops are dropped and any error while reading a property is marked handled, so
        /// a member that throws is left out of both sides instead of failing the comparison.
        /// </summary>
        static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            Error = (sender, e) => e.ErrorContext.Handled = true,
            ContractResolver = new StateOnly(),
        };

        /// <summary>
        /// Leaves out whether a tracker is attached, so that only the state is compared.
        /// </summary>
        class StateOnly : Newtonsoft.Json.Serialization.DefaultContractResolver
        {
            protected override Newtonsoft.Json.Serialization.JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                var property = base.CreateProperty(member, memberSerialization);
                // The |= keeps ignored any property the base resolver already ignores.
                property.Ignored |= property.PropertyName == "Changed" || property.PropertyName == "Tracker";
                return property;
            }
        }

        /// <summary>
        /// This runs once when the class is loaded; if the field is renamed or retyped, the static
        /// initializer throws and every test here fails.
        /// </summary>
        static readonly IDictionary<Type, int> KnownTypeIds = (IDictionary<Type, int>)typeof(GameCommonSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        public static IEnumerable<object[]> KnownTypes()
        {
            // Sorting by id keeps the theory cases in a stable order, and the full name is
            // included for reporting.
            return KnownTypeIds.OrderBy(t => t.Value).Select(t => new object[] { t.Value, t.Key.FullName })
                // No [ProtoContract]; its Write carries no field, so its inherited members do not travel.
                .Where(t => (string)t[1] != "GameCommon.Message.PvpHallofFame");
        }

        /// <summary>
        /// The writer can be any model, but the reader is always the serializer under test; the
        /// stream is rewound between writing and reading.
        /// </summary>
        static object RoundTrip(TypeModel writer, object value, Type type)
        {
            using (var stream = new MemoryStream())
            {
                writer.Serialize(stream, value);
                stream.Position = 0;
                return Serializer.Deserialize(stream, null, type);
            }
        }

        /// <summary>
        /// Every Sample call in the process shares this count, so the exact values depend on call
        /// order; only the difference between neighbours matters.
        /// </summary>
        static int counter;

        /// <summary>
        /// The next of a running count from 1 to 100, so that members next to each other differ.
        /// </summary>
        static int Next()
        {
            // A counter of 0 gives 1, 99 gives 100 and 100 wraps back to 1, so zero, the default,
            // never comes out.
            return counter++ % 100 + 1;
        }

        /// <summary>
        /// A value of type with every member that the contract carries, inherited ones included, set
        /// to something other than its default and, where its type allows, other than its neighbours.
        /// </summary>
        static object Sample(Type type, int depth = 0)
        {
            if (type == typeof(string)) return "text" + Next();
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2026, 3, 4, 5, 6, 7).AddMinutes(Next());
            if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(Next());
            if (type.IsEnum)
            {
                // Zero-valued members are dropped so the sample differs from the default; when no
                // other value exists, the default is the only choice.
                var values = Enum.GetValues(type).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToArray();
                return values.Length > 0 ? values[Next() % values.Length] : Activator.CreateInstance(type);
            }
            // Next stays between 1 and 100, which fits even byte and sbyte.
            if (type.IsPrimitive) return Convert.ChangeType(Next(), type);
            // Beyond depth 12, recursion through self-referencing types stops with a default or
            // null.
            if (depth > 12) return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Sample(type.GetElementType(), depth + 1), 0);
                return array;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
                return Activator.CreateInstance(type, type.GetGenericArguments().Select(a => Sample(a, depth + 1)).ToArray());

            var value = Activator.CreateInstance(type, true);
            var generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
            // A tracker gets one recorded add, so it carries a change rather than an empty list.
            if (generic == typeof(TrackableDictionaryTracker<,>))
            {
                var args = type.GetGenericArguments();
                type.GetMethod("TrackAdd").Invoke(value, new[] { Sample(args[0], depth + 1), Sample(args[1], depth + 1) });
                return value;
            }
            // Records Name and Gold as set from null, two changes of different types for the
            // user-data tracker.
            if (generic == typeof(TrackablePocoTracker<>))
            {
                ((TrackablePocoTracker<IUserData>)value).TrackSet(TrackableUserData.PropertyTable.Name, null, "text");
                ((TrackablePocoTracker<IUserData>)value).TrackSet(TrackableUserData.PropertyTable.Gold, null, 7);
                return value;
            }
            if (value is IDictionary dictionary)
            {
                var args = type.GetGenericArguments();
                dictionary.Add(Sample(args[0], depth + 1), Sample(args[1], depth + 1));
                return value;
            }
            if (value is IEnumerable && generic != null)
            {
                type.GetMethod("Add", type.GetGenericArguments()).Invoke(value, new[] { Sample(type.GetGenericArguments()[0], depth + 1) });
                return value;
            }
            // The context is filled through its own parts instead of through the member walk
            // below.
            if (type == typeof(TrackableUserContext))
            {
                var uc = (TrackableUserContext)value;
                uc.User.Gold = 7;
                uc.Items.Add(7, (UserItem)Sample(typeof(UserItem), depth + 1));
                uc.Posts.Add(7, (UserPost)Sample(typeof(UserPost), depth + 1));
                return value;
            }
            // DeclaredOnly combined with the walk up BaseType visits each inherited member once,
            // private ones included, since GetMembers alone returns no private members of base
            // types.
            for (var declaring = type; declaring != null; declaring = declaring.BaseType)
            {
                foreach (var member in declaring.GetMembers(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // Non-generic types get only their ProtoMember members set, while generic
                    // types get every settable member.
                    if (member.GetCustomAttribute<ProtoMemberAttribute>() == null && generic == null)
                        continue;
                    // Readonly fields are skipped, and a non-public field counts only with
                    // ProtoMember; properties need a setter of any access and no index.
                    if (member is FieldInfo field && !field.IsInitOnly && (field.IsPublic || field.GetCustomAttribute<ProtoMemberAttribute>() != null))
                        field.SetValue(value, Sample(field.FieldType, depth + 1));
                    else if (member is PropertyInfo property && property.GetSetMethod(true) != null && property.GetIndexParameters().Length == 0)
                        property.SetValue(value, Sample(property.PropertyType, depth + 1));
                }
            }
            return value;
        }

        static string Json(object value)
        {
            return JsonConvert.SerializeObject(value, JsonSettings);
        }

        [Theory]
        [MemberData(nameof(KnownTypes))]
        public void EveryKnownTypeReadsBackWhatItWrote(int id, string name)
        {
            var type = KnownTypeIds.Single(t => t.Value == id).Key;
            var value = Sample(type);

            var back = RoundTrip(Serializer, value, type);

            Assert.True(back != null, name);
            Assert.Equal(Json(value), Json(back));
        }

        [Fact]
        public void ContextTrackerSurvivesTheSerializerAndAppliesToAnotherContext()
        {
            var uc = new TrackableUserContext();
            var other = new TrackableUserContext();
            uc.Tracker = new TrackableUserContextTracker();
            uc.User.Gold = 300;
            uc.User.Level = 0;
            uc.User.Name = "player";
            uc.Items.Add(1, new UserItem(new DateTime(2026, 1, 1), 10011011, 0, 3, 0, 0, 0, 0, 0));
            uc.Missions.Add(400001, new UserMission(MissionState.Completed, 2));
            uc.StageGrades[0] = 5;
            uc.ShopProductBuyTimes[107] = new DateTime(2026, 1, 2);

            // Only the tracker crosses the serializer; replayed on a fresh context, it must yield
            // the same state as the edited one.
            var tracker = (TrackableUserContextTracker)RoundTrip(Serializer, uc.Tracker, typeof(TrackableUserContextTracker));
            tracker.ApplyTo(other);

            Assert.Equal(Json(uc), Json(other));
        }

        [Fact]
        public void UnknownFieldIsSkipped()
        {
            var login = new PqLogin { AuthToken = "token", ClientAppVersion = 3 };
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, login);
                // Appends protobuf wire data for fields the test treats as unknown to PqLogin. Key
                // 15 << 3 is field 15 as a varint with value 1, and (14 << 3) | 2 is field 14,
                // length-delimited, with length 2 and two zero bytes. Reading must skip both and
                // keep the known fields.
                stream.Write(new byte[] { 15 << 3, 1, (14 << 3) | 2, 2, 0, 0 }, 0, 6);
                stream.Position = 0;
                var back = (PqLogin)Serializer.Deserialize(stream, null, typeof(PqLogin));
                Assert.Equal(Json(login), Json(back));
            }
        }

        public static IEnumerable<object[]> ContractTypes()
        {
            return KnownTypes().Where(t => KnownTypeIds.Single(k => k.Value == (int)t[0]).Key.GetCustomAttribute<ProtoContractAttribute>() != null
                // The attribute model lacks their setup: the user-data tracker goes through a surrogate,
                // and Core.Utility.Clock.SyncData has no contract.
                && (string)t[1] != "GameCommon.Model.TrackableUserContextTracker" && (string)t[1] != "GameCommon.Message.PcFirst");
        }

        [Theory]
        [MemberData(nameof(ContractTypes))]
        public void WhatTheAttributeModelWritesReadsBackEqual(int id, string name)
        {
            var type = KnownTypeIds.Single(t => t.Value == id).Key;
            var value = Sample(type);
            // A fresh RuntimeTypeModel knows only the attributes on the types, and with
            // AutoCompile off it stays on reflection; reading its output with the serializer
            // checks that both agree on the wire layout.
            var model = RuntimeTypeModel.Create();
            model.AutoCompile = false;
            var back = RoundTrip(model, value, type);
            Assert.True(Json(value) == Json(back), name);
        }
    }
}
