// Stand-in for the Java side of com.SELREMEX.MainHandlerUtil: runs work on the main thread (the host has one thread).
using Stubs;

namespace JavaSide.com.SELREMEX;

public class MainHandlerUtil
{
    public static void init() { }

    public static void run(object runnalble) => JavaVM.Call(runnalble, "run", "()V");
}
