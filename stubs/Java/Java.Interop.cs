// Stand-in for Java.Interop: peer members, argument values and references, dispatched to the Java side by Stubs.JavaVM.
namespace Java.Interop;

public struct JniObjectReference
{
    public JniObjectReference(IntPtr handle) => Handle = handle;

    public IntPtr Handle { get; }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct JniArgumentValue
{
    [System.Runtime.InteropServices.FieldOffset(0)] internal bool z;
    [System.Runtime.InteropServices.FieldOffset(0)] internal sbyte b;
    [System.Runtime.InteropServices.FieldOffset(0)] internal char c;
    [System.Runtime.InteropServices.FieldOffset(0)] internal short s;
    [System.Runtime.InteropServices.FieldOffset(0)] internal int i;
    [System.Runtime.InteropServices.FieldOffset(0)] internal long j;
    [System.Runtime.InteropServices.FieldOffset(0)] internal float f;
    [System.Runtime.InteropServices.FieldOffset(0)] internal double d;
    [System.Runtime.InteropServices.FieldOffset(0)] internal IntPtr l;

    public JniArgumentValue(bool value) : this() => z = value;
    public JniArgumentValue(sbyte value) : this() => b = value;
    public JniArgumentValue(char value) : this() => c = value;
    public JniArgumentValue(short value) : this() => s = value;
    public JniArgumentValue(int value) : this() => i = value;
    public JniArgumentValue(long value) : this() => j = value;
    public JniArgumentValue(float value) : this() => f = value;
    public JniArgumentValue(double value) : this() => d = value;
    public JniArgumentValue(IntPtr value) : this() => l = value;
    public JniArgumentValue(JniObjectReference value) : this() => l = value.Handle;
}

public interface IJavaPeerable : IDisposable
{
    JniObjectReference PeerReference { get; }
}

public sealed class JniType
{
    internal JniType(string name) => PeerReference = new JniObjectReference(Stubs.JavaVM.ClassHandle(name));

    public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers
{
    public JniPeerMembers(string jniPeerTypeName, Type managedPeerType)
    {
        JniPeerTypeName = jniPeerTypeName;
        ManagedPeerType = managedPeerType;
        InstanceMethods = new JniInstanceMethods(this);
        StaticMethods = new JniStaticMethods(this);
        InstanceFields = new JniInstanceFields(this);
        StaticFields = new JniStaticFields(this);
    }

    public string JniPeerTypeName { get; }
    public Type ManagedPeerType { get; }
    public JniType JniPeerType => field ??= new JniType(JniPeerTypeName);
    public JniInstanceMethods InstanceMethods { get; }
    public JniStaticMethods StaticMethods { get; }
    public JniInstanceFields InstanceFields { get; }
    public JniStaticFields StaticFields { get; }

    public sealed unsafe class JniInstanceMethods
    {
        readonly JniPeerMembers m;
        internal JniInstanceMethods(JniPeerMembers members) => m = members;

        /// <summary>
        /// declaringType is ignored: the Java object made is always of this member table's type,
        /// whereas Java.Interop takes the Java type from declaringType, so that a managed subclass
        /// gets its own Java class.
        /// </summary>
        public JniObjectReference StartCreateInstance(string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
            new(Stubs.JavaVM.New(m.JniPeerTypeName, constructorSignature, parameters));

        public void FinishCreateInstance(string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

        object Invoke(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
            Stubs.JavaVM.Invoke(m.JniPeerTypeName, Stubs.JavaVM.Get(self.PeerReference.Handle), encodedMember, parameters);

        public void InvokeVirtualVoidMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke(encodedMember, self, parameters);
        public int InvokeVirtualInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(Invoke(encodedMember, self, parameters));
        public int InvokeAbstractInt32Method(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Convert.ToInt32(Invoke(encodedMember, self, parameters));
        public bool InvokeVirtualBooleanMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool)Invoke(encodedMember, self, parameters);
        public JniObjectReference InvokeVirtualObjectMethod(string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
            new(Stubs.JavaVM.HandleOf(Invoke(encodedMember, self, parameters)));
    }

    public sealed unsafe class JniStaticMethods
    {
        readonly JniPeerMembers m;
        internal JniStaticMethods(JniPeerMembers members) => m = members;

        object Invoke(string encodedMember, JniArgumentValue* parameters) => Stubs.JavaVM.Invoke(m.JniPeerTypeName, null, encodedMember, parameters);

        public void InvokeVoidMethod(string encodedMember, JniArgumentValue* parameters) => Invoke(encodedMember, parameters);
        public int InvokeInt32Method(string encodedMember, JniArgumentValue* parameters) => Convert.ToInt32(Invoke(encodedMember, parameters));
        public JniObjectReference InvokeObjectMethod(string encodedMember, JniArgumentValue* parameters) => new(Stubs.JavaVM.HandleOf(Invoke(encodedMember, parameters)));
    }

    public sealed class JniInstanceFields
    {
        readonly JniPeerMembers m;
        internal JniInstanceFields(JniPeerMembers members) => m = members;

        public JniObjectReference GetObjectValue(string encodedMember, IJavaPeerable self) =>
            new(Stubs.JavaVM.HandleOf(Stubs.JavaVM.GetField(m.JniPeerTypeName, Stubs.JavaVM.Get(self.PeerReference.Handle), encodedMember)));

        public void SetValue(string encodedMember, IJavaPeerable self, JniObjectReference value) =>
            Stubs.JavaVM.SetField(m.JniPeerTypeName, Stubs.JavaVM.Get(self.PeerReference.Handle), encodedMember, Stubs.JavaVM.Get(value.Handle));
    }

    public sealed class JniStaticFields
    {
        readonly JniPeerMembers m;
        internal JniStaticFields(JniPeerMembers members) => m = members;

        public JniObjectReference GetObjectValue(string encodedMember) => new(Stubs.JavaVM.HandleOf(Stubs.JavaVM.GetField(m.JniPeerTypeName, null, encodedMember)));
        public int GetInt32Value(string encodedMember) => Convert.ToInt32(Stubs.JavaVM.GetField(m.JniPeerTypeName, null, encodedMember));
        public void SetValue(string encodedMember, int value) => Stubs.JavaVM.SetField(m.JniPeerTypeName, null, encodedMember, value);
    }
}
