// Stand-in for Android.Runtime: JNIEnv over the Java-side object table of Stubs.JavaVM, registration attributes and collections.
using Java.Interop;
using Stubs;

namespace Android.Runtime;

public enum JniHandleOwnership
{
    DoNotTransfer = 0,
    TransferLocalRef = 1,
    TransferGlobalRef = 2,
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
    public RegisterAttribute(string name) => Name = name;

    public RegisterAttribute(string name, string signature, string connector)
    {
        Name = name;
        Signature = signature;
        Connector = connector;
    }

    public string Name { get; }
    public string Signature { get; set; }
    public string Connector { get; set; }
    public bool DoNotGenerateAcw { get; set; }
}

public class XAPeerMembers : JniPeerMembers
{
    public XAPeerMembers(string jniPeerTypeName, Type managedPeerType) : base(jniPeerTypeName, managedPeerType) { }
}

public interface IJavaObject : IDisposable
{
    IntPtr Handle { get; }
}

public static class JNINativeWrapper
{
    /// <summary>
    /// The delegate is returned unchanged here, whereas Xamarin.Android wraps it so an exception
    /// thrown from a Java callback goes to the runtime's unhandled-exception handling.
    /// </summary>
    public static Delegate CreateDelegate(Delegate dlg) => dlg;
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct JValue
{
    [System.Runtime.InteropServices.FieldOffset(0)] JniArgumentValue value;

    public JValue(int value) => this.value = new JniArgumentValue(value);
    public JValue(bool value) => this.value = new JniArgumentValue(value);
    public JValue(IntPtr value) => this.value = new JniArgumentValue(value);
}

public static class JNIEnv
{
    static void Release(IntPtr handle, JniHandleOwnership transfer)
    {
        if (transfer != JniHandleOwnership.DoNotTransfer)
            JavaVM.Delete(handle);
    }

    public static IntPtr NewString(string text) => JavaVM.HandleOf(text);

    public static string GetString(IntPtr handle, JniHandleOwnership transfer)
    {
        var text = (string)JavaVM.Get(handle);
        Release(handle, transfer);
        return text;
    }

    public static IntPtr NewArray<T>(T[] array) => JavaVM.HandleOf(JavaVM.ToJava(array));

    public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
    {
        var array = (Array)JavaVM.FromJava(JavaVM.Get(handle), elementType.MakeArrayType());
        Release(handle, transfer);
        return array;
    }

    /// <summary>Java array to managed array.</summary>
    public static void CopyArray<T>(IntPtr src, T[] dest)
    {
        var from = (Array)JavaVM.Get(src);
        for (int i = 0; i < dest.Length && i < from.Length; i++)
            dest[i] = (T)JavaVM.FromJava(from.GetValue(i), typeof(T));
    }

    /// <summary>Managed array to Java array.</summary>
    public static void CopyArray<T>(T[] src, IntPtr dest)
    {
        var to = (Array)JavaVM.Get(dest);
        for (int i = 0; i < src.Length && i < to.Length; i++)
            to.SetValue(JavaVM.ToJava(src[i]), i);
    }

    public static void DeleteLocalRef(IntPtr handle) => JavaVM.Delete(handle);
    /// <summary>
    /// Unlike JNI, no new reference is made: the same handle comes back, and DeleteGlobalRef does
    /// nothing, so the handle stays valid after it.
    /// </summary>
    public static IntPtr NewGlobalRef(IntPtr handle) => handle;
    public static void DeleteGlobalRef(IntPtr handle) { }

    public static IntPtr ToLocalJniHandle(IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

    public static IntPtr GetObjectClass(IntPtr handle) => JavaVM.ClassHandle(JavaVM.JniName(JavaVM.Get(handle).GetType()));
    public static bool IsInstanceOf(IntPtr handle, IntPtr klass) => JavaVM.IsInstanceOf(JavaVM.Get(handle), ((JavaVM.Class)JavaVM.Get(klass)).Name);
    public static string GetClassNameFromInstance(IntPtr handle) => JavaVM.JniName(JavaVM.Get(handle).GetType()).Replace('/', '.');

    public static IntPtr GetMethodID(IntPtr klass, string name, string signature) => JavaVM.HandleOf(new[] { name, signature });

    public static unsafe void CallVoidMethod(IntPtr handle, IntPtr method, JValue* args)
    {
        var id = (string[])JavaVM.Get(method);
        JavaVM.Call(JavaVM.Get(handle), id[0], id[1], JavaVM.Arguments(id[1], (JniArgumentValue*)args));
    }
}

public sealed class JavaArray<T> : List<T>
{
    JavaArray(IEnumerable<T> items) : base(items) { }

    public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) =>
        handle == IntPtr.Zero ? null : new JavaArray<T>((T[])JNIEnv.GetArray(handle, transfer, typeof(T)));

    public static IntPtr ToLocalJniHandle(IList<T> value) => value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray());
}

public sealed class JavaDictionary<K, V> : Dictionary<K, V>
{
    public static IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
    {
        if (handle == IntPtr.Zero)
            return null;
        var result = new JavaDictionary<K, V>();
        // The Java map is copied into a new managed dictionary, so later changes on either side
        // are not seen by the other, unlike Xamarin.Android's JavaDictionary, which wraps the Java
        // map itself.
        foreach (System.Collections.DictionaryEntry e in (System.Collections.IDictionary)JavaVM.Get(handle))
            result[(K)JavaVM.FromJava(e.Key, typeof(K))] = (V)JavaVM.FromJava(e.Value, typeof(V));
        JNIEnv.DeleteLocalRef(transfer == JniHandleOwnership.DoNotTransfer ? IntPtr.Zero : handle);
        return result;
    }

    public static IntPtr ToLocalJniHandle(IDictionary<K, V> value)
    {
        if (value == null)
            return IntPtr.Zero;
        var map = new Dictionary<object, object>();
        foreach (var e in value)
            map[JavaVM.ToJava(e.Key)] = JavaVM.ToJava(e.Value);
        return JavaVM.HandleOf(map);
    }
}
