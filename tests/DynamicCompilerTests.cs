/*
 * Checks that DynamicCompiler turns C# source into a live instance of the named class, callable
 * through dynamic, and that code which fails to compile throws InvalidOperationException carrying
 * the compiler's error code.
 */
using MauiPlus;
using Xunit;

namespace Tests;

public class DynamicCompilerTests
{
    [Fact]
    public void CompileAndLoad_GivesAWorkingInstance_ErrorsThrowTheCompilersMessage()
    {
        dynamic sum = DynamicCompiler.CompileAndLoad("public class Sum { public int Of(int a, int b) => a + b; }", "Sum");
        Assert.Equal(5, sum.Of(2, 3));

        var error = Assert.Throws<InvalidOperationException>(() => DynamicCompiler.CompileAndLoad("public class Broken { int x = \"text\"; }", "Broken"));
        Assert.Contains("CS0029", error.Message);
    }
}
