/*
 * Runs one theory case per type in the serializer's table. TableTypes lists the types,
 * EveryTypeKeepsItsValues fills instances through Fill and encodes and decodes them with
 * StartTests, and AssertSame compares the result field by field. Fill and AssertSame share the
 * same reflection rules: public instance fields, lists as List<T>, and IExtensible types treated
 * as nested messages. WholeClassTests reuses AssertSame to compare a deep clone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// Every type of the table, each public member given a non-default value, serialized, deserialized
// and compared: a reader and a writer of one type that disagree on a field show up here.
public class RoundTripTests
{
    /// <summary>
    /// Types are passed as full-name strings and resolved again in the theory. Sorting by full name
    /// keeps the case order stable.
    /// </summary>
    public static IEnumerable<object[]> TableTypes()
    {
        var model = new ProtoSerializer();
        return typeof(ProtoSerializer).Assembly.GetTypes()
            .Where(t => t.Namespace != null && t.Namespace.StartsWith("Assets.Code.Model.Proto") && model.IsDefined(t))
            .OrderBy(t => t.FullName)
            .Select(t => new object[] { t.FullName });
    }

    [Theory]
    [MemberData(nameof(TableTypes))]
    public void EveryTypeKeepsItsValues(string name)
    {
        var type = typeof(ProtoSerializer).Assembly.GetType(name);
        // Several fills, so that each enum field meets several of its members.
        var values = type.IsEnum ? EnumValues(type) : Enumerable.Range(0, 6).Select(i => Fill(type, i, 0)).ToArray();
        foreach (var value in values)
        {
            var back = StartTests.Decode(type, StartTests.Encode(value));
            AssertSame(value, back, type.Name);
        }
    }

    private static object[] EnumValues(Type type)
    {
        var defined = Enum.GetValues(type).Cast<object>().ToArray();
        // An enum with no named members falls back to the raw value 1.
        return defined.Length > 0 ? defined : new[] { Enum.ToObject(type, 1) };
    }

    /// <summary>
    /// Shared by every call and every case and never reset, so each filled value differs from the
    /// others, but the exact values depend on run order.
    /// </summary>
    private static int counter;

    // A non-default value for every public field, nested messages filled to a small depth.
    internal static object Fill(Type type, int seed, int depth)
    {
        if (type == typeof(string)) return "s" + (++counter);
        if (type == typeof(bool)) return true;
        if (type == typeof(int)) return 10 + (++counter);
        if (type == typeof(uint)) return (uint)(20 + (++counter));
        // Bit 40 is set so the value needs more than 32 bits. For example, counter 5 gives
        // 1099511627781. The ulong line below does the same with bit 41.
        if (type == typeof(long)) return 1L << 40 | (uint)(++counter);
        if (type == typeof(ulong)) return 1UL << 41 | (uint)(++counter);
        if (type == typeof(float)) return 0.5f + (++counter);
        if (type == typeof(double)) return 0.25 + (++counter);
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)(++counter) };
        // The member chosen is (seed + counter) mod count. For example, seed 2, counter becoming 9
        // and three members give 11 % 3 = 2.
        if (type.IsEnum) { var v = EnumValues(type); return v[(seed + ++counter) % v.Length]; }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            var item = type.GetGenericArguments()[0];
            // From depth 3 on, lists of messages stay empty so that recursive types terminate.
            // Lists of other items still get two entries.
            if (depth < 3 || !IsMessage(item))
                for (int i = 0; i < 2; i++) list.Add(Fill(item, seed, depth + 1));
            return list;
        }
        var obj = Activator.CreateInstance(type);
        foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            // Message fields at depth 3 or more keep whatever the constructor gave them, which
            // stops the recursion.
            if (IsMessage(field.FieldType) && depth >= 3) continue;
            field.SetValue(obj, Fill(field.FieldType, seed, depth + 1));
        }
        return obj;
    }

    private static bool IsMessage(Type type) => typeof(ProtoBuf.IExtensible).IsAssignableFrom(type);

    internal static void AssertSame(object expected, object actual, string path)
    {
        // Null on both sides counts as equal; null on one side fails.
        if (expected == null || actual == null)
        {
            Assert.True(expected == null && actual == null, $"{path}: {expected ?? "null"} != {actual ?? "null"}");
            return;
        }
        var type = expected.GetType();
        // The runtime types must match exactly, so a reader that built a different type would fail
        // here.
        Assert.True(type == actual.GetType(), $"{path}: {type} != {actual.GetType()}");
        // Each list item is compared with its index added to the path, e.g. ranking.fish[1].
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: {list.Count} items != {other.Count}");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], $"{path}[{i}]");
        }
        else if (IsMessage(type))
        {
            // Only public instance fields are compared, the same set that Fill sets.
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        }
        else if (expected is byte[] bytes)
            Assert.True(bytes.SequenceEqual((byte[])actual), path);
        else
            Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}");
    }
}
