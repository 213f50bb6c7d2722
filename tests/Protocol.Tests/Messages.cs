using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using CCC2.GS.Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Test helpers: messages with every field set, a field-by-field comparison, and bytes through a
/// model the way a caller moves them.
/// </summary>
static class Messages
{
    public static readonly TypeModel Model = new CCC2Serializer();
    static readonly Random bools = new Random(1);
    static readonly ModuleBuilder subs = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("Subs"), AssemblyBuilderAccess.Run).DefineDynamicModule("Subs");
    static int next;

    /// <summary>Every message class: Request, Response and the classes nested in them.</summary>
    public static TheoryData<Type> Types() => new TheoryData<Type>(typeof(Request).Assembly.GetTypes().Where(t => t.IsClass && t.IsDefined(typeof(ProtoContractAttribute))));

    /// <summary>
    /// A new t with every property set: numbers and strings distinct, bools random, lists two
    /// items long. The xSpecified flags follow from setting x. Wherever a swap is made, it is a
    /// subclass of swap.
    /// </summary>
    public static object Fill(Type t, Type swap = null)
    {
        var o = Activator.CreateInstance(t == swap ? subs.DefineType("Sub" + next, TypeAttributes.Public, t).CreateType() : t);
        foreach (var p in t.GetProperties().Where(p => !p.Name.EndsWith("Specified")))
            if (p.GetValue(o) is IList list) { var item = p.PropertyType.GetGenericArguments()[0]; list.Add(Value(item, swap)); list.Add(Value(item, swap)); }
            else p.SetValue(o, Value(p.PropertyType, swap));
        return o;
    }

    static object Value(Type t, Type swap)
    {
        next++;
        if (t == typeof(bool)) return bools.Next(2) == 1;
        if (t == typeof(int)) return next;
        if (t == typeof(long)) return (long)next << 33;
        if (t == typeof(float)) return next + 0.5f;
        if (t == typeof(string)) return "s" + next;
        if (t.IsEnum) return Enum.GetValues(t).GetValue(next % Enum.GetValues(t).Length);
        return Fill(t, swap);
    }

    /// <summary>Asserts that y holds the same fields as x, nested messages and lists included.</summary>
    public static void Same(object x, object y, string at = "")
    {
        if (x is IList xs) { var ys = (IList)y; Assert.True(xs.Count == ys.Count, at + ".Count"); for (int i = 0; i < xs.Count; i++) Same(xs[i], ys[i], at + "[" + i + "]"); }
        else if (x != null && x.GetType().IsDefined(typeof(ProtoContractAttribute)) && !x.GetType().IsEnum)
        {
            Assert.True(y != null, at + " is null");
            foreach (var p in x.GetType().GetProperties()) Same(p.GetValue(x), p.GetValue(y), at + "." + p.Name);
        }
        else Assert.True(Equals(x, y), $"{at}: {x} != {y}");
    }

    public static byte[] Bytes(TypeModel model, object message) { var s = new MemoryStream(); model.Serialize(s, message); return s.ToArray(); }

    public static object Read(TypeModel model, Type t, byte[] bytes) => model.Deserialize(new MemoryStream(bytes), null, t);
}
