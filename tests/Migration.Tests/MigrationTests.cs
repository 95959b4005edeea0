/*
 * Checks every generated Bond struct in the contracts assembly by reflection. Each struct is
 * filled with non-default values, then cloned, marshalled and round-tripped through the compact
 * binary and simple protocols, and each copy is compared memberwise with the original. Its runtime
 * schema is then checked field by field against the CLR property types. Structs() supplies the
 * concrete serializable class names to both theories, and Closed turns generic definitions into
 * types that can be instantiated. A last test checks that Read throws when a required field is
 * missing from the input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Bond;
using Xunit;

public class MigrationTests
{
    /// <summary>
    /// Any contract type locates the assembly. Every serializable struct is then taken from that
    /// assembly.
    /// </summary>
    static readonly Assembly Contracts = typeof(migration.aggregator.QueryRequest).Assembly;

    /// <summary>
    /// Sorting the names gives the theory cases a fixed order.
    /// </summary>
    public static IEnumerable<object[]> Structs() =>
        Contracts.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(IBondSerializable).IsAssignableFrom(t))
            .Select(t => new object[] { t.FullName }).OrderBy(a => (string)a[0]);

    static Type Closed(string name)
    {
        Type t = Contracts.GetType(name);
        // A generic struct definition cannot be instantiated, so it is closed over
        // GossipStatusEntry.
        return t.IsGenericTypeDefinition ? t.MakeGenericType(typeof(migration.aggregator.GossipStatusEntry)) : t;
    }

    static IEnumerable<PropertyInfo> Fields(Type t) =>
        t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0);

    /// <summary>
    /// Dropping the m_ prefix makes names compare equal whether or not either side carries it.
    /// </summary>
    static string Bare(string name) => name.StartsWith("m_") ? name.Substring(2) : name;

    // Every field property (m_X, or X in a few structs) gets a value other than the one Reset left; containers get one element.
    static object Fill(Type t, object current, int depth)
    {
        // "v" + current turns null into "v" and "v" into "vv", so the result always differs from
        // current.
        if (t == typeof(string)) return "v" + current;
        if (t == typeof(bool)) return !(bool)current;
        if (t.IsEnum)
            return Enum.GetValues(t).Cast<object>().FirstOrDefault(v => !v.Equals(current)) ?? Enum.ToObject(t, Convert.ToInt64(current) + 1);
        // A number becomes 1, or 2 when it is already 1, so it always changes: 0 → 1, 1 → 2.
        if (t.IsPrimitive) return Convert.ChangeType(Convert.ToDouble(current) == 1 ? 2 : 1, t);
        Type inner = Nullable.GetUnderlyingType(t);
        // A nullable gets a filled underlying value built from its default, so it never stays
        // null.
        if (inner != null) return Fill(inner, Activator.CreateInstance(inner), depth);
        if (t == typeof(BondBlob)) return new BondBlob(new byte[] { 1, 2, 3 });
        if (typeof(IBondSerializable).IsAssignableFrom(t))
        {
            // An existing nested struct is filled in place. Below depth 3 its fields are filled,
            // and deeper levels are left as they are, so recursive struct types end.
            object o = current ?? Activator.CreateInstance(t);
            if (depth < 3) foreach (PropertyInfo p in Fields(t)) p.SetValue(o, Fill(p.PropertyType, p.GetValue(o), depth + 1));
            return o;
        }
        // Anything else is treated as a generic container holding one element. Two type arguments
        // mean a dictionary, and one means a list, set or linked list. LinkedList is filled
        // through AddLast because it has no public Add.
        Type[] args = t.GetGenericArguments();
        object c = Activator.CreateInstance(t);
        // The element starts from default for value types and from null for reference types, then
        // is filled like a field.
        object e = Fill(args[0], args[0].IsValueType ? Activator.CreateInstance(args[0]) : null, depth);
        if (args.Length == 2)
            ((IDictionary)c).Add(e, Fill(args[1], args[1].IsValueType ? Activator.CreateInstance(args[1]) : null, depth));
        else
            t.GetMethod(t.Name.StartsWith("LinkedList") ? "AddLast" : "Add", args).Invoke(c, new[] { e });
        return c;
    }

    /// <summary>
    /// Invokes the struct's own MemberwiseCompare(object) through reflection, since the values here
    /// are typed only as object.
    /// </summary>
    static bool Same(object a, object b) => (bool)a.GetType().GetMethod("MemberwiseCompare", new[] { typeof(object) }).Invoke(a, new[] { b });

    static void AssertRoundTrip(IBondSerializable o, Func<Stream, IProtocolWriter> writer, Func<Stream, IProtocolReader> reader)
    {
        var stream = new MemoryStream();
        o.Write(writer(stream));
        // Rewinds the stream before reading. The last assertion then requires the reader to
        // consume exactly what the writer wrote.
        stream.Position = 0;
        var copy = (IBondSerializable)Activator.CreateInstance(o.GetType());
        copy.Read(reader(stream));
        Assert.True(Same(o, copy), "round trip of " + o.GetType());
        Assert.Equal(stream.Length, stream.Position);
    }

    [Theory]
    [MemberData(nameof(Structs))]
    public void EveryStructCopiesRoundTripsAndPrints(string name)
    {
        Type t = Closed(name);
        var o = (IBondSerializable)Fill(t, null, 0);
        // The filled struct must differ from a fresh one, which proves Fill changed something.
        // Structs without fields are skipped, because a filled one and a fresh one would compare
        // equal.
        if (Fields(t).Any()) Assert.False(Same(o, Activator.CreateInstance(t)));

        var clone = o.Clone();
        // Clone must return a separate object that still compares equal.
        Assert.NotSame(o, clone);
        Assert.True(Same(o, clone), "Clone");

        var marshaled = new MemoryStream();
        o.Marshal(new CompactBinaryProtocolWriter(marshaled));
        marshaled.Position = 0;
        var unmarshaled = (IBondSerializable)Activator.CreateInstance(t);
        // Marshal wrote through a compact binary writer, but Unmarshal is given the raw stream.
        unmarshaled.Unmarshal(marshaled);
        Assert.True(Same(o, unmarshaled), "Marshal/Unmarshal");

        AssertRoundTrip(o, s => new CompactBinaryProtocolWriter(s), s => new CompactBinaryProtocolReader(s));
        AssertRoundTrip(o, s => new SimpleProtocolWriter(s), s => new SimpleProtocolReader(s));

        string text = o.ToString();
        // ToString must mention every field by its bare name.
        foreach (PropertyInfo p in Fields(t)) Assert.Contains(Bare(p.Name), text);
    }

    static string StructName(Type t) => t.Name.Split('`')[0];
    /// <summary>
    /// Runtime generic names end in a backtick arity, and schema names end in an angle-bracketed
    /// argument. Both are cut to the base, so "S`1" and "S&lt;X&gt;" both give "S".
    /// </summary>
    static string StructName(string name) => name.Split('<')[0];   // generic structs name their argument

    /// <summary>
    /// Enums are carried as 32-bit ints. Any type that does not match a scalar is treated as a
    /// struct.
    /// </summary>
    static BondDataType Scalar(Type t) =>
        t.IsEnum ? BondDataType.BT_INT32 :
        t == typeof(bool) ? BondDataType.BT_BOOL : t == typeof(string) ? BondDataType.BT_STRING :
        t == typeof(byte) ? BondDataType.BT_UINT8 : t == typeof(ushort) ? BondDataType.BT_UINT16 :
        t == typeof(uint) ? BondDataType.BT_UINT32 : t == typeof(ulong) ? BondDataType.BT_UINT64 :
        t == typeof(sbyte) ? BondDataType.BT_INT8 : t == typeof(int) ? BondDataType.BT_INT32 :
        t == typeof(long) ? BondDataType.BT_INT64 : t == typeof(float) ? BondDataType.BT_FLOAT :
        t == typeof(double) ? BondDataType.BT_DOUBLE : BondDataType.BT_STRUCT;

    static void AssertDescribes(SchemaDef schema, TypeDef type, Type t)
    {
        // Type arguments are only used for containers. A generic struct is itself serializable and
        // is checked as a struct.
        Type[] args = t.IsGenericType && !typeof(IBondSerializable).IsAssignableFrom(t) ? t.GetGenericArguments() : Type.EmptyTypes;
        // A blob is described as a list of int8.
        if (t == typeof(BondBlob))
            Assert.Equal((BondDataType.BT_LIST, BondDataType.BT_INT8), (type.id, type.element.id));
        else if (args.Length == 2)
        {
            // A dictionary is a map, and its key and value types are checked recursively.
            Assert.Equal(BondDataType.BT_MAP, type.id);
            AssertDescribes(schema, type.key, args[0]);
            AssertDescribes(schema, type.element, args[1]);
        }
        else if (args.Length == 1 && Nullable.GetUnderlyingType(t) == null)
        {
            Assert.Equal(t.Name.StartsWith("HashSet") ? BondDataType.BT_SET : BondDataType.BT_LIST, type.id);
            AssertDescribes(schema, type.element, args[0]);
        }
        else if (type.id == BondDataType.BT_LIST || type.id == BondDataType.BT_SET)   // nullable<T>: at most one element
            AssertDescribes(schema, type.element, Nullable.GetUnderlyingType(t) ?? t);
        else if (Scalar(t) == BondDataType.BT_STRUCT)
        {
            Assert.Equal(BondDataType.BT_STRUCT, type.id);
            // struct_def indexes schema.structs, and the entry's name must match the CLR type.
            Assert.Equal(StructName(t), StructName(schema.structs[type.struct_def].metadata.name));
        }
        else
            Assert.Equal(Scalar(t), type.id);
    }

    [Theory]
    [MemberData(nameof(Structs))]
    public void RuntimeSchemaDescribesTheFields(string name)
    {
        Type t = Closed(name);
        // GetRuntimeSchema is static, so it is invoked without a target.
        var schema = (SchemaDef)t.GetMethod("GetRuntimeSchema").Invoke(null, null);
        StructDef root = schema.structs[schema.root.struct_def];
        Assert.Equal(StructName(t), StructName(root.metadata.name));
        // When the non-public nested __ordinals type exists, it holds each field's id in a static
        // field named after the property, and those ids are checked as well.
        Type ordinals = t.GetNestedType("__ordinals", BindingFlags.NonPublic);
        foreach (PropertyInfo p in Fields(t))
        {
            // Single() fails if a property has no matching schema field, or more than one with the
            // same bare name.
            FieldDef field = root.fields.Single(f => Bare(f.metadata.name) == Bare(p.Name));
            if (ordinals != null) Assert.Equal(Convert.ToUInt16(ordinals.GetField(p.Name).GetValue(null)), field.id);
            AssertDescribes(schema, field.type, p.PropertyType);
        }
        // Equal counts mean the schema has no fields beyond the properties.
        Assert.Equal(Fields(t).Count(), root.fields.Count);
    }

    [Fact]
    public void RequiredFieldLeftOutIsRefused()
    {
        var tagged = new MemoryStream();
        // Void writes a struct with no fields, so every required field of QueryParams is absent.
        new Microsoft.Bond.Void().Write(new CompactBinaryProtocolWriter(tagged));
        tagged.Position = 0;
        Assert.Throws<BondException>(() => new migration.social.QueryParams().Read(new CompactBinaryProtocolReader(tagged)));

        var untagged = new MemoryStream(new byte[] { 0 });   // the first field, m_DocType, marked omitted
        Assert.Throws<BondException>(() => new migration.social.QueryParams().Read(new SimpleProtocolReader(untagged)));
    }
}
