// Stand-in for Java.Lang: managed peers of Java-side objects (one per object, kept by Stubs.JavaVM) and the few java.lang types the code names.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
    static readonly JniPeerMembers _members = new XAPeerMembers("java/lang/Object", typeof(Object));

    /// <summary>A managed object made in managed code (an activity, a listener) is its own Java-side object.</summary>
    public Object() => SetHandle(Stubs.JavaVM.HandleOf(this), JniHandleOwnership.DoNotTransfer);

    public Object(IntPtr handle, JniHandleOwnership transfer) => SetHandle(handle, transfer);

    public IntPtr Handle { get; private set; }

    public JniObjectReference PeerReference => new(Handle);

    public virtual JniPeerMembers JniPeerMembers => _members;

    protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    protected virtual Type ThresholdType => _members.ManagedPeerType;

    protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
    {
        Handle = value;
        if (value != IntPtr.Zero)
            Stubs.JavaVM.Bind(value, this);
    }

    /// <summary>
    /// Ignores transfer, unlike Xamarin.Android, which releases a transferred local reference.
    /// </summary>
    public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class => (T)Stubs.JavaVM.Peer(handle, typeof(T));

    public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T>(handle, transfer);

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Empty in this stub, so the peer stays bound in Stubs.JavaVM, unlike Xamarin.Android, whose
    /// Dispose releases the object's Java reference.
    /// </summary>
    protected virtual void Dispose(bool disposing) { }
}

[Register("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
    protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
}

[Register("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
    public Boolean(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    public bool BooleanValue() => (bool)Stubs.JavaVM.Get(Handle);
}

[Register("java/lang/Runnable", "", "")]
public interface IRunnable : IJavaObject, IJavaPeerable
{
    [Register("run", "()V", "")]
    void Run();
}

public class InterruptedException : System.Exception { }

public class SecurityException(string message) : System.Exception(message) { }

public class IllegalArgumentException(string message) : System.Exception(message) { }
