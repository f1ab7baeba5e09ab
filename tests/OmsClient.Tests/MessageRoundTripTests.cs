using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Xunit;

namespace OmsClient.Tests
{
    /// <summary>
    /// Every OMS message class: all fields set to distinct values, written, parsed back and
    /// compared field by field, then cloned, merged and hashed.
    /// </summary>
    public class MessageRoundTripTests
    {
        static readonly Assembly Protos = typeof(OMSPROTOS.upload_file).Assembly;

        public static IEnumerable<object[]> MessageTypes =>
            Protos.GetTypes()
                .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract)
                .OrderBy(t => t.Name)
                .Select(t => new object[] { t.FullName });

        int counter;

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryFieldSurvivesWriteParseCloneAndMerge(string typeName)
        {
            var type = Protos.GetType(typeName);
            var message = (IMessage)Activator.CreateInstance(type);
            Fill(message, 0);

            var bytes = message.ToByteArray();
            Assert.Equal(message.CalculateSize(), bytes.Length);

            var parser = (MessageParser)type.GetProperty("Parser").GetValue(null);
            var parsed = parser.ParseFrom(bytes);
            AssertSameFields(message, parsed, type.Name);
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            Assert.Equal(bytes, parsed.ToByteArray());

            var clone = (IMessage)type.GetMethod("Clone", Type.EmptyTypes).Invoke(message, null);
            Assert.NotSame(message, clone);
            AssertSameFields(message, clone, type.Name);
            Assert.Equal(message, clone);

            var merged = (IMessage)Activator.CreateInstance(type);
            type.GetMethod("MergeFrom", new[] { type }).Invoke(merged, new object[] { message });
            AssertSameFields(message, merged, type.Name);
            Assert.Equal(bytes, merged.ToByteArray());

            // A field this schema doesn't know is kept and written back.
            var unknown = bytes.Concat(new byte[] { 0xF8, 0xFF, 0x03, 0x2A }).ToArray(); // field 8191, varint 42
            Assert.Equal(unknown, parser.ParseFrom(unknown).ToByteArray());

            // Equals looks at every field: changing any one of them makes the messages differ.
            foreach (var prop in Fields(type).Where(p => p.CanWrite && p.PropertyType != typeof(bool)))
            {
                var other = Value(prop.PropertyType, 1);
                if (Equals(other, prop.GetValue(message))) continue; // a message type without fields
                var changed = (IMessage)type.GetMethod("Clone", Type.EmptyTypes).Invoke(message, null);
                prop.SetValue(changed, other);
                Assert.False(message.Equals(changed), type.Name + "." + prop.Name + " is not compared");
            }
        }

        static IEnumerable<PropertyInfo> Fields(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && !p.Name.StartsWith("Has"));

        void Fill(IMessage message, int depth)
        {
            foreach (var prop in Fields(message.GetType()))
            {
                var t = prop.PropertyType;
                if (t.IsGenericType && t.Name.StartsWith("RepeatedField"))
                {
                    var list = (IList)prop.GetValue(message);
                    var item = t.GetGenericArguments()[0];
                    if (!typeof(IMessage).IsAssignableFrom(item) || depth < 2)
                    {
                        list.Add(Value(item, depth + 1));
                        list.Add(Value(item, depth + 1));
                    }
                }
                else if (prop.CanWrite && (!typeof(IMessage).IsAssignableFrom(t) || depth < 2))
                {
                    prop.SetValue(message, Value(t, depth + 1));
                }
            }
        }

        object Value(Type t, int depth)
        {
            var n = ++counter;
            if (t == typeof(string)) return "v" + n;
            if (t == typeof(long)) return n * 1000003L * (n % 2 == 0 ? 1 : -1);
            if (t == typeof(ulong)) return (ulong)n << 40;
            if (t == typeof(int)) return n * 1009 * (n % 2 == 0 ? 1 : -1);
            if (t == typeof(uint)) return (uint)n * 100003u;
            if (t == typeof(bool)) return true;
            if (t == typeof(double)) return n + 0.25;
            if (t == typeof(float)) return n + 0.5f;
            if (t == typeof(ByteString)) return ByteString.CopyFromUtf8("b" + n);
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().Last();
            var nested = (IMessage)Activator.CreateInstance(t);
            Fill(nested, depth);
            return nested;
        }

        static void AssertSameFields(object expected, object actual, string path)
        {
            var type = expected.GetType();
            foreach (var prop in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (prop.GetIndexParameters().Length > 0) continue;
                var e = prop.GetValue(expected);
                var a = prop.GetValue(actual);
                var where = path + "." + prop.Name;
                if (e is IMessage)
                    AssertSameFields(e, a, where);
                else if (e is IEnumerable seq && !(e is string))
                    Assert.True(seq.Cast<object>().SequenceEqual(((IEnumerable)a).Cast<object>()), where);
                else
                    Assert.True(Equals(e, a), $"{where}: {e} != {a}");
            }
        }
    }
}
