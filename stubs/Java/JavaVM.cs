// Stand-in for the Java VM behind JNI: one table of Java-side objects and the dispatch of binding calls to the Java-side classes.
//
// Convention. A binding call such as _members.InstanceMethods.InvokeVirtualInt32Method ("PrintChars.(Ljava/lang/String;)I", this, args)
// goes to the Java-side class named after the Java class of its _members: Java class a/b/C$D is the C# type JavaSide.a.b.C+D
// in stubs/JavaSide (lower-case namespaces as in Java). Its members are named exactly as in Java, static where Java's are; a
// method is found by name and by the JNI signature of its C# parameters (I int, Z bool, B sbyte, J long, [B byte[],
// Ljava/lang/String; string, Landroid/graphics/Bitmap; SKBitmap, a JavaSide type by its Java name, `object` for any other
// reference), a constructor by its signature, a field or property by name. Java-side values are plain C# values: strings,
// arrays (byte[], int[][], object[] for arrays of objects), JavaSide instances, SKBitmap for a bitmap, boxed bool for a Boolean,
// a dictionary for a HashMap; an object made in managed code (an activity, a listener) is its own Java-side value.
// Handles are keys into the table; each object that has a managed peer keeps one handle, so it has one peer, made through the
// (IntPtr, JniHandleOwnership) constructor. A Java-side class calls back a managed listener with
// JavaVM.Call (listener, "onGetResult", "(Ljava/lang/String;)V", text): the binding's own callback (the Register connector) runs.
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Stubs;

public static class JavaVM
{
    public sealed record Class(string Name);

    static readonly object gate = new();
    static readonly Dictionary<IntPtr, object> objects = new();
    static readonly Dictionary<object, IntPtr> pinned = new(ReferenceEqualityComparer.Instance);
    static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new();
    static readonly ConcurrentDictionary<string, IntPtr> classes = new();
    static readonly ConcurrentDictionary<string, MethodBase> methods = new();
    static long next;

    // The table.

    public static IntPtr HandleOf(object value)
    {
        if (value == null)
            return IntPtr.Zero;
        lock (gate)
        {
            if (pinned.TryGetValue(value, out var kept))
                return kept;
            var handle = (IntPtr)Interlocked.Increment(ref next);
            objects[handle] = value;
            return handle;
        }
    }

    public static object Get(IntPtr handle)
    {
        if (handle == IntPtr.Zero)
            return null;
        lock (gate)
            return objects.TryGetValue(handle, out var value) ? value : throw new ArgumentException($"no Java-side object for handle {handle}");
    }

    public static void Delete(IntPtr handle)
    {
        lock (gate)
            if (handle != IntPtr.Zero && objects.TryGetValue(handle, out var value) && !pinned.ContainsKey(value))
                objects.Remove(handle);
    }

    static IntPtr Pin(object value)
    {
        lock (gate)
        {
            var handle = HandleOf(value);
            pinned[value] = handle;
            return handle;
        }
    }

    public static IntPtr ClassHandle(string name) => classes.GetOrAdd(name, n => Pin(new Class(n)));

    public static void Bind(IntPtr handle, Java.Lang.Object peer)
    {
        lock (gate)
        {
            peers[handle] = peer;
            pinned[objects[handle]] = handle;
        }
    }

    /// <summary>The managed peer of a Java-side object, made once.</summary>
    public static object Peer(IntPtr handle, Type type)
    {
        if (handle == IntPtr.Zero)
            return null;
        lock (gate)
        {
            if (peers.TryGetValue(handle, out var peer))
                return peer;
            if (Get(handle) is Java.Lang.Object self)
                return self;
            if (type.IsInterface || type.IsAbstract)
                type = type.Assembly.GetType((type.GetCustomAttribute<RegisterAttribute>()?.Connector is { Length: > 0 } invoker ? invoker : type.FullName + "Invoker").Replace('/', '+'), true);
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
        }
    }

    // Values across the boundary.

    static Type JavaArrayElement(Type element) =>
        element.IsPrimitive || element == typeof(string) ? element : element.IsArray ? JavaArrayElement(element.GetElementType()).MakeArrayType() : typeof(object);

    /// <summary>The Java-side value of a managed value; arrays are copied.</summary>
    public static object ToJava(object value)
    {
        switch (value)
        {
            case Java.Lang.Object peer:
                return Get(peer.Handle);
            case Array array:
                var copy = Array.CreateInstance(JavaArrayElement(array.GetType().GetElementType()), array.Length);
                for (int i = 0; i < array.Length; i++)
                    copy.SetValue(ToJava(array.GetValue(i)), i);
                return copy;
            default:
                return value;
        }
    }

    /// <summary>The managed value of a Java-side value: arrays are copied, objects come as their peers.</summary>
    public static object FromJava(object value, Type type)
    {
        if (value == null)
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        if (type.IsArray && value is Array array)
        {
            var element = type.GetElementType();
            var copy = Array.CreateInstance(element, array.Length);
            for (int i = 0; i < array.Length; i++)
                copy.SetValue(FromJava(array.GetValue(i), element), i);
            return copy;
        }
        if (typeof(IJavaObject).IsAssignableFrom(type))
            return Peer(HandleOf(value), type);
        return Adapt(value, type);
    }

    static object Adapt(object value, Type type) => value switch
    {
        null => type.IsValueType ? Activator.CreateInstance(type) : null,
        _ when type.IsInstanceOfType(value) => value,
        sbyte b when type == typeof(byte) => unchecked((byte)b),
        byte b when type == typeof(sbyte) => unchecked((sbyte)b),
        _ => Convert.ChangeType(value, type),
    };

    // Signatures.

    public static string JniName(Type type)
    {
        if (type.FullName.StartsWith("JavaSide."))
            return type.FullName["JavaSide.".Length..].Replace('.', '/').Replace('+', '$');
        if (type == typeof(string))
            return "java/lang/String";
        if (type == typeof(SKBitmap))
            return "android/graphics/Bitmap";
        for (var t = type; t != null; t = t.BaseType)
            if (t.GetCustomAttribute<RegisterAttribute>(false) is { } register)
                return register.Name;
        return "java/lang/Object";
    }

    static string Signature(Type type) => type switch
    {
        _ when type == typeof(bool) => "Z",
        _ when type == typeof(sbyte) || type == typeof(byte) => "B",
        _ when type == typeof(char) => "C",
        _ when type == typeof(short) => "S",
        _ when type == typeof(int) => "I",
        _ when type == typeof(long) => "J",
        _ when type == typeof(float) => "F",
        _ when type == typeof(double) => "D",
        _ when type.IsArray => "[" + Signature(type.GetElementType()),
        _ when type == typeof(string) || type == typeof(SKBitmap) || type.FullName.StartsWith("JavaSide.") => "L" + JniName(type) + ";",
        _ => "*",
    };

    static List<string> Parameters(string signature)
    {
        var list = new List<string>();
        for (int i = 1; signature[i] != ')';)
        {
            int start = i;
            while (signature[i] == '[')
                i++;
            i = signature[i] == 'L' ? signature.IndexOf(';', i) + 1 : i + 1;
            list.Add(signature[start..i]);
        }
        return list;
    }

    static bool Matches(string cs, string jni) =>
        cs == jni || cs == "*" && (jni[0] == 'L' || jni[0] == '[') || cs.Length > 0 && cs[0] == '[' && jni[0] == '[' && Matches(cs[1..], jni[1..]);

    static bool Matches(MethodBase method, List<string> parameters)
    {
        var ps = method.GetParameters();
        return ps.Length == parameters.Count && ps.Select((p, i) => Matches(Signature(p.ParameterType), parameters[i])).All(m => m);
    }

    public static Type JavaType(string jniName) =>
        typeof(JavaVM).Assembly.GetType("JavaSide." + jniName.Replace('/', '.').Replace('$', '+'));

    static Type JavaTypeOrThrow(string jniName) => JavaType(jniName) ?? throw new TypeLoadException($"no Java side for {jniName}");

    static MethodBase Find(Type type, string name, string signature)
    {
        return methods.GetOrAdd(type.AssemblyQualifiedName + " " + name + signature, _ =>
        {
            var parameters = Parameters(signature);
            IEnumerable<MethodBase> candidates = name == "<init>"
                ? type.GetConstructors()
                : type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy).Where(m => m.Name == name);
            return candidates.FirstOrDefault(m => Matches(m, parameters)) ?? throw new MissingMethodException($"{JniName(type)}.{name}{signature}");
        });
    }

    static object Run(MethodBase method, object target, object[] args)
    {
        var ps = method.GetParameters();
        var adapted = args.Select((a, i) => Adapt(a, ps[i].ParameterType)).ToArray();
        try
        {
            return method is ConstructorInfo ctor ? ctor.Invoke(adapted) : method.Invoke(target, adapted);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Throw(e.InnerException);
            throw;
        }
    }

    /// <summary>The Java-side values of the arguments, read by the JNI signature.</summary>
    public static unsafe object[] Arguments(string signature, JniArgumentValue* args)
    {
        var parameters = Parameters(signature);
        var values = new object[parameters.Count];
        for (int i = 0; i < values.Length; i++)
            values[i] = parameters[i][0] switch
            {
                'Z' => args[i].z,
                'B' => args[i].b,
                'C' => args[i].c,
                'S' => args[i].s,
                'I' => args[i].i,
                'J' => args[i].j,
                'F' => args[i].f,
                'D' => args[i].d,
                _ => Get(args[i].l),
            };
        return values;
    }

    // Calls.

    public static unsafe IntPtr New(string className, string signature, JniArgumentValue* args) =>
        HandleOf(Run(Find(JavaTypeOrThrow(className), "<init>", signature), null, Arguments(signature, args)));

    /// <summary>A binding call: encodedMember is "name.(signature)return"; target is null for a static call.</summary>
    public static unsafe object Invoke(string className, object target, string encodedMember, JniArgumentValue* args)
    {
        int dot = encodedMember.IndexOf('.');
        string name = encodedMember[..dot], signature = encodedMember[(dot + 1)..];
        var values = Arguments(signature, args);
        return target == null ? Run(Find(JavaTypeOrThrow(className), name, signature), null, values) : Call(target, name, signature, values);
    }

    /// <summary>Calls a Java method on a Java-side object, or on a managed object (a listener) through its binding's callback.</summary>
    public static object Call(object target, string name, string signature, params object[] args)
    {
        if (target is not Java.Lang.Object managed)
            return Run(Find(target.GetType(), name, signature), target, args);
        var method = managed.GetType().GetInterfaces().SelectMany(i => i.GetMethods()).Concat(Declared(managed.GetType()))
            .FirstOrDefault(m => m.GetCustomAttribute<RegisterAttribute>(false) is { } r && r.Name == name && r.Signature == signature)
            ?? throw new MissingMethodException($"{managed.GetType()}: {name}{signature}");
        var connector = method.GetCustomAttribute<RegisterAttribute>(false).Connector;
        if (string.IsNullOrEmpty(connector))
            return Run(method, managed, args.Select((a, i) => FromJava(a, method.GetParameters()[i].ParameterType)).ToArray());
        var parts = connector.Split(':', 2);
        var holder = parts.Length > 1 ? Type.GetType(parts[1].Replace('/', '+'), true) : method.DeclaringType;
        var handler = (Delegate)holder.GetMethod(parts[0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, null);
        var parameters = Parameters(signature);
        var native = new object[] { IntPtr.Zero, managed.Handle }.Concat(args.Select((a, i) => parameters[i][0] is 'L' or '[' ? HandleOf(a) : a)).ToArray();
        object result;
        try
        {
            result = handler.DynamicInvoke(native);
        }
        catch (TargetInvocationException e)
        {
            ExceptionDispatchInfo.Throw(e.InnerException);
            throw;
        }
        return result is IntPtr handle ? Get(handle) : result;
    }

    static IEnumerable<MethodInfo> Declared(Type type)
    {
        for (; type != null; type = type.BaseType)
            foreach (var m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                yield return m;
    }

    public static bool IsInstanceOf(object value, string className)
    {
        if (JavaType(className) is { } type && type.IsInstanceOfType(value))
            return true;
        var t = value.GetType();
        return t.GetInterfaces().Append(t).Any(i => i.GetCustomAttribute<RegisterAttribute>(false)?.Name == className);
    }

    // Fields: encodedMember is "name.signature".

    static MemberInfo Field(string className, object target, string encodedMember)
    {
        var name = encodedMember[..encodedMember.IndexOf('.')];
        var type = target?.GetType() ?? JavaTypeOrThrow(className);
        return (MemberInfo)type.GetField(name) ?? type.GetProperty(name) ?? throw new MissingFieldException($"{className}.{encodedMember}");
    }

    public static object GetField(string className, object target, string encodedMember) => Field(className, target, encodedMember) switch
    {
        FieldInfo f => f.GetValue(target),
        PropertyInfo p => p.GetValue(target),
        _ => null,
    };

    public static void SetField(string className, object target, string encodedMember, object value)
    {
        switch (Field(className, target, encodedMember))
        {
            case FieldInfo f: f.SetValue(target, Adapt(value, f.FieldType)); break;
            case PropertyInfo p: p.SetValue(target, Adapt(value, p.PropertyType)); break;
        }
    }
}
